/*
 * Creates a topic in a project by posting the topic's JSON to the project's topics URL. It returns
 * the topic the server sends back, or null with an error text when the request fails or the reply
 * is not a topic.
 */
namespace garriren.BCF_REST_API.API.ProjectServices.BCF_Services {
  using System;

  using garriren.BCF_API.v1.Project_Services;
  using garriren.BCF_API.v1.Project_Services.BCF_Services;
  using garriren.BCF_API.v1.Public;
  using garriren.BCF_REST_API.REST;

  public class topic_POST {
    #region Functions

    public static topic_GET Get(OAuth2 OAuth2ToUse, project_GET ProjectInstance, garriren.BCF_API.v1.Project_Services.BCF_Services.topic_POST TopicToPost) {
      string ErrorMessage;

      return Get(OAuth2ToUse, ProjectInstance, TopicToPost, out ErrorMessage);
    }

    public static topic_GET Get(OAuth2 OAuth2ToUse, project_GET ProjectInstance, garriren.BCF_API.v1.Project_Services.BCF_Services.topic_POST TopicToPost, out string ErrorMessage) {
      Perform_POST PostATopic = new Perform_POST(OAuth2ToUse.ServerURL + "/1.0/projects/" + ProjectInstance.project_id + "/topics", TopicToPost.CreateJSON(), OAuth2ToUse);

      try {
        string ResponseString = PostATopic.ResponseString();

        // The reply is first read as a topic. If that throws, it is read again as a BCF error
        // object, and if that also throws, the raw body goes into the error text.
        try {
          topic_GET ReceivedTopic = topic_GET.CreateFromJSON(ResponseString);

          // Success is shown by a null error text here, while the delete call uses an empty
          // string.
          ErrorMessage = null;
          return ReceivedTopic;
        }
        catch {
          try {
            error_GET ErrorMessages = Newtonsoft.Json.JsonConvert.DeserializeObject<error_GET>(ResponseString);

            ErrorMessage = ErrorMessages.message;
            return null;
          }
          catch (Exception Exc) {
            ErrorMessage = "Response was not an BCF REST API error message:\r\n" + ResponseString + "\r\nCaught an exception:\r\n" + Exc.Message;

            return null;
          }
        }
      }
      catch (Exception Exc) {
        ErrorMessage = "Unknown error while trying to perform the HTTP request: " + Exc.Message;
        return null;
      }
    }

    #endregion
  }

}
