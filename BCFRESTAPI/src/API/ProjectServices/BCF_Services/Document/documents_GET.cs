/*
 * Fetches a project's document list from a BCF REST server as document_GET objects. The overloads
 * fill absent paging, sorting and filtering with 0 or null, drop any ErrorMessage or ServerETag
 * they don't expose, and call the nine-argument Get. That method builds the /documents URL, runs
 * Perform_GET with an optional client ETag, and parses the body as a list, falling back to an
 * error_GET. A failure inside its try yields null plus an ErrorMessage.
 */
using garriren.BCF_API.v1.Project_Services.BCF_Services;
using garriren.BCF_API.v1.Project_Services.BCF_Services.Document;
using garriren.BCF_REST_API.REST;
using System;
using System.Collections.Generic;

namespace garriren.BCF_REST_API.API.ProjectServices.BCF_Services.Document
{
	/// <summary>
	/// Class representing the documents_GET REST API service
	/// </summary>
	public class documents_GET
	{
        public static List<garriren.BCF_API.v1.Project_Services.BCF_Services.Document.document_GET> Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance)
        {
            string ErrorMessage;
            string ServerETag;
            return Get(OAuth2ToUse, ProjectInstance, 0, 0, null, null, out ErrorMessage, null, out ServerETag);
        }

        /// <summary>
        /// No error text is available here, so a null result cannot be told apart between an
        /// unchanged list and a failed request.
        /// </summary>
        public static List<garriren.BCF_API.v1.Project_Services.BCF_Services.Document.document_GET> Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance, string ClientETag, out string ServerETag)
        {
            string ErrorMessage;
            return Get(OAuth2ToUse, ProjectInstance, 0, 0, null, null, out ErrorMessage, ClientETag, out ServerETag);
        }

        public static List<garriren.BCF_API.v1.Project_Services.BCF_Services.Document.document_GET> Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance, out string ErrorMessage)
        {
            string ServerETag;
            return Get(OAuth2ToUse, ProjectInstance, 0, 0, null, null, out ErrorMessage, null, out ServerETag);
        }

        public static List<garriren.BCF_API.v1.Project_Services.BCF_Services.Document.document_GET> Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance, out string ErrorMessage, string ClientETag, out string ServerETag)
        {
            return Get(OAuth2ToUse, ProjectInstance, 0, 0, null, null, out ErrorMessage, ClientETag, out ServerETag);
        }

        /// <summary>
        /// Use 0 or null to omit any query part. No ETag is sent.
        /// </summary>
        public static List<garriren.BCF_API.v1.Project_Services.BCF_Services.Document.document_GET> Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance, int StartPage, int PageSize, string SortingParameters, string FilteringParameters, out string ErrorMessage)
        {
            string ServerETag;
            return Get(OAuth2ToUse, ProjectInstance, StartPage, PageSize, SortingParameters, FilteringParameters, out ErrorMessage, null, out ServerETag);
        }

        public static List<garriren.BCF_API.v1.Project_Services.BCF_Services.Document.document_GET> Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance, int StartPage, int PageSize, string SortingParameters, string FilteringParameters, out string ErrorMessage, string ClientETag, out string ServerETag)
        {
            // Each parameter is appended only when it is non-zero or non-null, in the order page,
            // page_size, sort, filter, with '?' before the first and '&' before the rest. Example:
            // StartPage 3, PageSize 0, sort null and filter "x" give
            // .../documents?page=3&filter=x. A negative StartPage is still sent, since only zero
            // is skipped. This runs outside the try, so null arguments throw to the caller.
            Perform_GET myRequest = new Perform_GET(OAuth2ToUse.ServerURL + "/1.0/projects/" + ProjectInstance.project_id
				+ "/documents" + (StartPage != 0 ? "?page=" + StartPage.ToString() : "")
                 + (PageSize != 0 ? (StartPage != 0 ? "&" : "?") + "page_size=" + PageSize.ToString() : "")
                 + (SortingParameters != null ? (StartPage != 0 || PageSize != 0 ? "&" : "?") + "sort=" + SortingParameters : "")
                 + (FilteringParameters != null ? (StartPage != 0 || PageSize != 0 || SortingParameters != null ? "&" : "?") + "filter=" + FilteringParameters : ""), OAuth2ToUse);
            try
            {
                string myResponse;
                if (ClientETag != null)
                {
                    myResponse = myRequest.ResponseString(ClientETag, out ServerETag);
                    // When the server ETag equals the one sent, the client's copy is current. Null
                    // is returned with a null ErrorMessage and the server ETag kept, and the body
                    // is not parsed.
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
                    // This throws for an error object or a non-JSON body, which hands control to
                    // the error parse.
                    List<garriren.BCF_API.v1.Project_Services.BCF_Services.Document.document_GET> ReturnValue = Newtonsoft.Json.JsonConvert.DeserializeObject<List<garriren.BCF_API.v1.Project_Services.BCF_Services.Document.document_GET>>(myResponse);
                    ErrorMessage = null;
                    return ReturnValue;
                }
                catch
                {
                    try
                    {
                        garriren.BCF_API.v1.Public.error_GET ErrorMessageResponse = Newtonsoft.Json.JsonConvert.DeserializeObject<garriren.BCF_API.v1.Public.error_GET>(myResponse);
                        ErrorMessage = ErrorMessageResponse.message;
                        // Failures clear ServerETag so that no ETag is returned for a list that
                        // was never read.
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
