namespace garriren.BCF_REST_API.API.ProjectServices {
  using System;

  using garriren.BCF_API.v1.Public;
  using garriren.BCF_REST_API.REST;

  /// <summary>
  /// Reads the extensions (allowed topic types, statuses, labels, ...) of a project; null and an
  /// error message on failure.
  /// </summary>
  public class extensions_GET {
    public static garriren.BCF_API.v1.Project_Services.extensions_GET Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance, out string ErrorMessage) {
      Perform_GET GetExtensions = new Perform_GET(OAuth2ToUse.ServerURL + "/1.0/projects/" + ProjectInstance.project_id + "/extensions", OAuth2ToUse);

      try {
        string ResponseString = GetExtensions.ResponseString();

        try {
          garriren.BCF_API.v1.Project_Services.extensions_GET Extensions = Newtonsoft.Json.JsonConvert.DeserializeObject<garriren.BCF_API.v1.Project_Services.extensions_GET>(ResponseString);

          ErrorMessage = null;
          return Extensions;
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
