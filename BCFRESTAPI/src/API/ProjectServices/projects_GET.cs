/*
 * Fetches the list of projects from the BCF REST API, with optional paging, sorting, filtering and
 * ETag checking. Every shorter overload passes defaults (0 for the numbers, null for the strings)
 * down to the last one. That one builds the URL, performs the GET and deserialises the JSON reply.
 * On failure it returns null, sets an error text and clears the server ETag.
 */
namespace garriren.BCF_REST_API.API.ProjectServices {
  using System;
  using System.Collections.Generic;

  using garriren.BCF_API.v1.Project_Services;
  using garriren.BCF_API.v1.Public;
  using garriren.BCF_REST_API.REST;

  public class projects_GET {
    public static List<garriren.BCF_API.v1.Project_Services.project_GET> Get(OAuth2 OAuth2ToUse) {
      string ErrorMessage;
      string ServerETag;

      return Get(OAuth2ToUse, out ErrorMessage, null, out ServerETag);
    }

    public static List<garriren.BCF_API.v1.Project_Services.project_GET> Get(OAuth2 OAuth2ToUse, string ClientETag, out string ServerETag) {
      string ErrorMessage;

      return Get(OAuth2ToUse, out ErrorMessage, ClientETag, out ServerETag);
    }

    public static List<garriren.BCF_API.v1.Project_Services.project_GET> Get(OAuth2 OAuth2ToUse, out string ErrorMessage) {
      string ServerETag;

      return Get(OAuth2ToUse, out ErrorMessage, null, out ServerETag);
    }

    public static List<garriren.BCF_API.v1.Project_Services.project_GET> Get(OAuth2 OAuth2ToUse, out string ErrorMessage, string ClientETag, out string ServerETag) {
      return Get(OAuth2ToUse, 0, 0, null, null, out ErrorMessage, ClientETag, out ServerETag);
    }

    public static List<garriren.BCF_API.v1.Project_Services.project_GET> Get(OAuth2 OAuth2ToUse, int StartPage, int PageSize, string SortingParameters, string FilteringParameters, out string ErrorMessage) {
      string ServerETag;

      return Get(OAuth2ToUse, StartPage, PageSize, SortingParameters, FilteringParameters, out ErrorMessage, null, out ServerETag);
    }

    public static List<garriren.BCF_API.v1.Project_Services.project_GET> Get(OAuth2 OAuth2ToUse, int StartPage, int PageSize, string SortingParameters, string FilteringParameters, out string ErrorMessage, string ClientETag, out string ServerETag) {
      // Each query part is added only when it is set (non-zero or non-null), and it starts with
      // "?" if no earlier part was added, else with "&". For example, StartPage 2, PageSize 0 and
      // sort "name" give "/1.0/projects?page=2&sort=name", and PageSize 50 alone gives
      // "/1.0/projects?page_size=50".
      Perform_GET GetProjects      = new Perform_GET(OAuth2ToUse.ServerURL + "/1.0/projects" + ((StartPage != 0) ? "?page=" + StartPage : "") + ((PageSize != 0) ? ((StartPage != 0) ? "&" : "?") + "page_size=" + PageSize : "") + ((SortingParameters != null) ? ((StartPage != 0 || PageSize != 0) ? "&" : "?") + "sort=" + SortingParameters : "") + ((FilteringParameters != null) ? ((StartPage != 0 || PageSize != 0 || SortingParameters != null) ? "&" : "?") + "filter=" + FilteringParameters : ""), OAuth2ToUse);

      try {
        string ResponseString;

        // With a client ETag, the server's ETag is compared to it. A match means the client's copy
        // is still current, so null is returned with a null error text, and callers must use
        // ErrorMessage to tell this apart from a failure.
        if (ClientETag != null) {
          ResponseString = GetProjects.ResponseString(ClientETag, out ServerETag);

          if (ServerETag == ClientETag) {
            ErrorMessage = null;

            return null;
          }
        }
        else {
          ResponseString = GetProjects.ResponseString(null, out ServerETag);
        }

        try {
          List<garriren.BCF_API.v1.Project_Services.project_GET> Projects = Newtonsoft.Json.JsonConvert.DeserializeObject<List<garriren.BCF_API.v1.Project_Services.project_GET>>(ResponseString);

          ErrorMessage = null;

          return Projects;
        }
        catch {
          // A body that is not a project list is read as a BCF error object. The ETag is cleared
          // on this path and on every other failure path.
          try {
            error_GET ErrorMessages = Newtonsoft.Json.JsonConvert.DeserializeObject<error_GET>(ResponseString);

            ErrorMessage = ErrorMessages.message;
            ServerETag   = null;

            return null;
          }
          catch (Exception Exc) {
            ErrorMessage = "Response was not an BCF REST API error message:\r\n" + ResponseString + "\r\nCaught an exception:\r\n" + Exc.Message;
            ServerETag   = null;

            return null;
          }
        }
      }
      catch (Exception Exc) {
        ErrorMessage = "Unknown error while trying to perform the HTTP request: " + Exc.Message;
        ServerETag   = null;

        return null;
      }
    }

  }

}
