/*
 * Deletes one topic of a project over the BCF REST API by sending an HTTP DELETE to a URL built
 * from the server URL, the project id and the topic guid. The response becomes an error text:
 * empty on success, otherwise the server's error message or a description of what failed.
 */
namespace garriren.BCF_REST_API.API.ProjectServices.BCF_Services {
  using System;

  using garriren.BCF_API.v1.Project_Services;
  using garriren.BCF_API.v1.Project_Services.BCF_Services;
  using garriren.BCF_API.v1.Public;
  using garriren.BCF_REST_API.REST;

  public class topic_DELETE {
    public static void Get(OAuth2 OAuth2ToUse, project_GET ProjectInstance, topic_GET TopicToDelete) {
      string ErrorMessage;

      // The error text is discarded, so callers of this overload cannot tell success from failure.
      Get(OAuth2ToUse, ProjectInstance, TopicToDelete, out ErrorMessage);
    }

    public static void Get(OAuth2 OAuth2ToUse, project_GET ProjectInstance, topic_GET TopicToDelete, out string ErrorMessage) {
      Perform_DELETE DeleteATopic = new Perform_DELETE(OAuth2ToUse.ServerURL + "/1.0/projects/" + ProjectInstance.project_id + "/topics/" + TopicToDelete.guid, OAuth2ToUse);

      try {
        string ResponseString = DeleteATopic.ResponseString();

        // A blank body counts as success, and any other content is read as an error reply.
        if(string.IsNullOrWhiteSpace(ResponseString)) {
          ErrorMessage = string.Empty;

          return;
        }
        else {
          try {
            error_GET ErrorMessages = Newtonsoft.Json.JsonConvert.DeserializeObject<error_GET>(ResponseString);

            ErrorMessage = ErrorMessages.message;

            return;
          }
          catch (Exception Exc) {
            ErrorMessage = "Response was not an BCF REST API error message:\r\n" + ResponseString + "\r\nCaught an exception:\r\n" + Exc.Message;

            return;
          }
        }
      }
      catch (Exception Exc) {
        ErrorMessage = "Unknown error while trying to perform the HTTP request: " + Exc.Message;
      }
    }

  }

}
