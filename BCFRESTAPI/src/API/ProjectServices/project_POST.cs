namespace garriren.BCF_REST_API.API.ProjectServices {
  using System;

  using garriren.BCF_API.v1.Public;
  using garriren.BCF_REST_API.REST;

  /// <summary>
  /// Creates a project and returns the project the server sends back, or null on failure.
  /// </summary>
  public class project_POST {
    public static garriren.BCF_API.v1.Project_Services.project_GET Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_POST ProjectToPost, out string ErrorMessage) {
      Perform_POST PostAProject = new Perform_POST(OAuth2ToUse.ServerURL + "/1.0/projects", ProjectToPost.CreateJSON(), OAuth2ToUse);

      try {
        string ResponseString = PostAProject.ResponseString();

        try {
          garriren.BCF_API.v1.Project_Services.project_GET ReceivedProject = Newtonsoft.Json.JsonConvert.DeserializeObject<garriren.BCF_API.v1.Project_Services.project_GET>(ResponseString);

          ErrorMessage = null;
          return ReceivedProject;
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
