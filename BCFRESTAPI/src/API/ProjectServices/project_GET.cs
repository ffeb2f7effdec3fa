namespace garriren.BCF_REST_API.API.ProjectServices {
  using System;

  using garriren.BCF_API.v1.Public;
  using garriren.BCF_REST_API.REST;

  /// <summary>
  /// Reads one project by its id; null and an error message on failure.
  /// </summary>
  public class project_GET {
    public static garriren.BCF_API.v1.Project_Services.project_GET Get(OAuth2 OAuth2ToUse, string ProjectId, out string ErrorMessage) {
      Perform_GET GetAProject = new Perform_GET(OAuth2ToUse.ServerURL + "/1.0/projects/" + ProjectId, OAuth2ToUse);

      try {
        string ResponseString = GetAProject.ResponseString();

        try {
          garriren.BCF_API.v1.Project_Services.project_GET Project = Newtonsoft.Json.JsonConvert.DeserializeObject<garriren.BCF_API.v1.Project_Services.project_GET>(ResponseString);

          ErrorMessage = null;
          return Project;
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
