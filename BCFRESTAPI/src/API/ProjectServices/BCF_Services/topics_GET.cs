/*
 * Fetches a project's topic list from a BCF REST server as topic_GET objects. Each short overload
 * fills paging, sorting and filtering with 0 or null, drops the outputs it doesn't expose, and
 * calls the nine-argument Get. That method builds the /topics URL, sends it through Perform_GET
 * with an optional client ETag, and parses the reply as a list or else as an error_GET. Failures
 * inside its try return null plus an ErrorMessage.
 */
using garriren.BCF_API.v1.Project_Services.BCF_Services;
using garriren.BCF_REST_API.REST;
using System;
using System.Collections.Generic;

namespace garriren.BCF_REST_API.API.ProjectServices.BCF_Services
{
	/// <summary>
	/// Class representing the topics_GET REST API service
	/// </summary>
	public class topics_GET
	{
        public static List<garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET> Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance)
        {
            string ErrorMessage;
            string ServerETag;
            return Get(OAuth2ToUse, ProjectInstance, 0, 0, null, null, out ErrorMessage, null, out ServerETag);
        }

        /// <summary>
        /// The error text is discarded here, so a null result is ambiguous between an unchanged
        /// list and a failure.
        /// </summary>
        public static List<garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET> Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance, string ClientETag, out string ServerETag)
        {
            string ErrorMessage;
            return Get(OAuth2ToUse, ProjectInstance, 0, 0, null, null, out ErrorMessage, ClientETag, out ServerETag);
        }

        public static List<garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET> Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance, out string ErrorMessage)
        {
            string ServerETag;
            return Get(OAuth2ToUse, ProjectInstance, 0, 0, null, null, out ErrorMessage, null, out ServerETag);
        }

        /// <summary>
        /// A null result with a null ErrorMessage means the server ETag matched ClientETag.
        /// </summary>
        public static List<garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET> Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance, out string ErrorMessage, string ClientETag, out string ServerETag)
        {
            return Get(OAuth2ToUse, ProjectInstance, 0, 0, null, null, out ErrorMessage, ClientETag, out ServerETag);
        }

        public static List<garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET> Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance, int StartPage, int PageSize, string SortingParameters, string FilteringParameters, out string ErrorMessage)
        {
            string ServerETag;
            return Get(OAuth2ToUse, ProjectInstance, StartPage, PageSize, SortingParameters, FilteringParameters, out ErrorMessage, null, out ServerETag);
        }

        public static List<garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET> Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance, int StartPage, int PageSize, string SortingParameters, string FilteringParameters, out string ErrorMessage, string ClientETag, out string ServerETag)
        {
            // Each part is added only when it is non-zero or non-null, in the order page,
            // page_size, sort, filter, with '?' first and '&' between. Example: StartPage 0,
            // PageSize 0, sort "title" and filter "open" give .../topics?sort=title&filter=open.
            // This runs outside the try, so null arguments throw to the caller.
            Perform_GET myRequest = new Perform_GET(OAuth2ToUse.ServerURL + "/1.0/projects/" + ProjectInstance.project_id
                 + "/topics" + (StartPage != 0 ? "?page=" + StartPage.ToString() : "")
                 + (PageSize != 0 ? (StartPage != 0 ? "&" : "?") + "page_size=" + PageSize.ToString() : "")
                 + (SortingParameters != null ? (StartPage != 0 || PageSize != 0 ? "&" : "?") + "sort=" + SortingParameters : "")
                 + (FilteringParameters != null ? (StartPage != 0 || PageSize != 0 || SortingParameters != null ? "&" : "?") + "filter=" + FilteringParameters : ""), OAuth2ToUse);
            try
            {
                string myResponse;
                if (ClientETag != null)
                {
                    myResponse = myRequest.ResponseString(ClientETag, out ServerETag);
                    // Equal ETags mean the client's copy is current. Nothing is parsed, and null
                    // is returned with a null ErrorMessage and the ETag kept.
                    if (ServerETag == ClientETag)
                    {
                        ErrorMessage = null;
                        return null;
                    }
                }
                else
                {
                    myResponse = myRequest.ResponseString(null, out ServerETag);
                }
                try
                {
                    // Throws for an error object or a non-JSON body, which hands control to the
                    // error parse.
                    List<garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET> ReturnValue = Newtonsoft.Json.JsonConvert.DeserializeObject<List<garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET>>(myResponse);
                    ErrorMessage = null;
                    return ReturnValue;
                }
                catch
                {
                    try
                    {
                        garriren.BCF_API.v1.Public.error_GET ErrorMessageResponse = Newtonsoft.Json.JsonConvert.DeserializeObject<garriren.BCF_API.v1.Public.error_GET>(myResponse);
                        ErrorMessage = ErrorMessageResponse.message;
                        // Failures clear ServerETag so that no ETag accompanies an unread list.
                        ServerETag = null;
                        return null;
                    }
                    catch (Exception ex)
                    {
                        ErrorMessage = "Response was not an BCF REST API error message:" + Environment.NewLine + myResponse
                            + Environment.NewLine + "Caught an exception:" + Environment.NewLine + ex.Message;
                        ServerETag = null;
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers exceptions from the request itself, such as those raised by
                // ResponseString.
                ErrorMessage = "Unknown error while trying to perform the HTTP request: " + ex.Message;
                ServerETag = null;
                return null;
            }
        }
    }
}
