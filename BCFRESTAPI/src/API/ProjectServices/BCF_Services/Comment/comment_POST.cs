namespace garriren.BCF_REST_API.API.ProjectServices.BCF_Services.Comment {
  using System;

  using garriren.BCF_API.v1.Public;
  using garriren.BCF_REST_API.REST;

  /// <summary>
  /// Adds a comment to a topic and returns the comment the server sends back, or null on failure.
  /// </summary>
  public class comment_POST {
    public static garriren.BCF_API.v1.Project_Services.BCF_Services.Comment.comment_GET Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance,
      garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET TopicInstance, garriren.BCF_API.v1.Project_Services.BCF_Services.Comment.comment_POST CommentToPost, out string ErrorMessage) {
      Perform_POST PostAComment = new Perform_POST(OAuth2ToUse.ServerURL + "/1.0/projects/" + ProjectInstance.project_id + "/topics/" + TopicInstance.guid + "/comments", CommentToPost.CreateJSON(), OAuth2ToUse);

      try {
        string ResponseString = PostAComment.ResponseString();

        try {
          garriren.BCF_API.v1.Project_Services.BCF_Services.Comment.comment_GET ReceivedComment = Newtonsoft.Json.JsonConvert.DeserializeObject<garriren.BCF_API.v1.Project_Services.BCF_Services.Comment.comment_GET>(ResponseString);

          ErrorMessage = null;
          return ReceivedComment;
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
  }

}
