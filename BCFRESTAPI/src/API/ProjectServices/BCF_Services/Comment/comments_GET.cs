/*
 * Fetches one topic's comments from a BCF REST server and deserializes the JSON reply into
 * comment_GET objects. Every overload calls the ten-argument Get, passing 0 or null for omitted
 * paging, sorting and filtering, and discards any output it does not expose. That method builds
 * the URL, sends it through Perform_GET with an optional client ETag, and parses the body first as
 * a comment list and then, if that fails, as an error_GET. Request and parse failures inside its
 * try come back as a null list plus an ErrorMessage rather than as an exception.
 */
using garriren.BCF_API.v1.Project_Services.BCF_Services;
using garriren.BCF_API.v1.Project_Services.BCF_Services.Comment;
using garriren.BCF_REST_API.REST;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace garriren.BCF_REST_API.API.ProjectServices.BCF_Services.Comment
{
    /// <summary>
    /// Class representing the comments_GET REST API service
    /// </summary>
    public class comments_GET
    {
        public static List<garriren.BCF_API.v1.Project_Services.BCF_Services.Comment.comment_GET> Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance,
			garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET TopicInstance)
        {
            string ErrorMessage;
            string ServerETag;
            return Get(OAuth2ToUse, ProjectInstance, TopicInstance, 0, 0, null, null, out ErrorMessage, null, out ServerETag);
        }

        /// <summary>
        /// This overload discards the error text, so a null result can mean either an unchanged
        /// list or a failure.
        /// </summary>
        public static List<garriren.BCF_API.v1.Project_Services.BCF_Services.Comment.comment_GET> Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance,
			garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET TopicInstance, string ClientETag, out string ServerETag)
        {
            string ErrorMessage;
            return Get(OAuth2ToUse, ProjectInstance, TopicInstance, 0, 0, null, null, out ErrorMessage, ClientETag, out ServerETag);
        }

        public static List<garriren.BCF_API.v1.Project_Services.BCF_Services.Comment.comment_GET> Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance,
			garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET TopicInstance, out string ErrorMessage)
        {
            string ServerETag;
            return Get(OAuth2ToUse, ProjectInstance, TopicInstance, 0, 0, null, null, out ErrorMessage, null, out ServerETag);
        }

        /// <summary>
        /// Here a null result with a null ErrorMessage means the server ETag matched ClientETag.
        /// </summary>
        public static List<garriren.BCF_API.v1.Project_Services.BCF_Services.Comment.comment_GET> Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance,
			garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET TopicInstance, out string ErrorMessage, string ClientETag, out string ServerETag)
        {
            return Get(OAuth2ToUse, ProjectInstance, TopicInstance, 0, 0, null, null, out ErrorMessage, ClientETag, out ServerETag);
        }

        /// <summary>
        /// Pass 0 or null for any paging, sorting or filtering part to leave it out of the query.
        /// </summary>
        public static List<garriren.BCF_API.v1.Project_Services.BCF_Services.Comment.comment_GET> Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance,
			garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET TopicInstance, int StartPage, int PageSize, string SortingParameters, string FilteringParameters, out string ErrorMessage)
        {
            string ServerETag;
            return Get(OAuth2ToUse, ProjectInstance, TopicInstance, StartPage, PageSize, SortingParameters, FilteringParameters, out ErrorMessage, null, out ServerETag);
        }

        public static List<garriren.BCF_API.v1.Project_Services.BCF_Services.Comment.comment_GET> Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance,
			garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET TopicInstance, int StartPage, int PageSize, string SortingParameters, string FilteringParameters, out string ErrorMessage, string ClientETag, out string ServerETag)
        {
            // Parameters are added in the fixed order page, page_size, sort, filter, and each is
            // added only when it is non-zero or non-null. The first one present gets '?' and later
            // ones get '&'. Example: StartPage 0, PageSize 20, sort "date" and filter null give
            // .../comments?page_size=20&sort=date. Sort and filter text is inserted unescaped. The
            // URL is built outside the try, so a null OAuth2ToUse, ProjectInstance or
            // TopicInstance throws to the caller.
            Perform_GET myRequest = new Perform_GET(OAuth2ToUse.ServerURL + "/1.0/projects/" + ProjectInstance.project_id
				+ "/topics/" + TopicInstance.guid + "/comments" + (StartPage != 0 ? "?page=" + StartPage.ToString() : "")
                 + (PageSize != 0 ? (StartPage != 0 ? "&" : "?") + "page_size=" + PageSize.ToString() : "")
                 + (SortingParameters != null ? (StartPage != 0 || PageSize != 0 ? "&" : "?") + "sort=" + SortingParameters : "")
                 + (FilteringParameters != null ? (StartPage != 0 || PageSize != 0 || SortingParameters != null ? "&" : "?") + "filter=" + FilteringParameters : ""), OAuth2ToUse);
            try
            {
                string myResponse;
                if (ClientETag != null)
                {
                    myResponse = myRequest.ResponseString(ClientETag, out ServerETag);
                    // Equal ETags mean the server's list matches the client's copy, so nothing is
                    // parsed and null is returned with no error. Differing ETags fall through to
                    // parsing the new body.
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
                    // An error object or a non-JSON body makes this throw, which sends control to
                    // the error parse.
                    List<garriren.BCF_API.v1.Project_Services.BCF_Services.Comment.comment_GET> ReturnValue = JsonConvert.DeserializeObject<List<garriren.BCF_API.v1.Project_Services.BCF_Services.Comment.comment_GET>>(myResponse);
                    ErrorMessage = null;
                    return ReturnValue;
                }
                catch
                {
                    try
                    {
                        garriren.BCF_API.v1.Public.error_GET ErrorMessageResponse = JsonConvert.DeserializeObject<garriren.BCF_API.v1.Public.error_GET>(myResponse);
                        ErrorMessage = ErrorMessageResponse.message;
                        // ServerETag is cleared on every failure path, so a failed reply leaves no
                        // ETag to reuse.
                        ServerETag = null;
                        return null;
                    }
                    catch (Exception ex)
                    {
                        // Reached when the body fits neither shape, or when it deserializes to
                        // null so that reading message throws. The raw body is included for
                        // diagnosis.
                        ErrorMessage = "Response was not an BCF REST API error message:" + Environment.NewLine + myResponse
                            + Environment.NewLine + "Caught an exception:" + Environment.NewLine + ex.Message;
                        ServerETag = null;
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorMessage = "Unknown error while trying to perform the HTTP request: " + ex.Message;
                ServerETag = null;
                return null;
            }
        }
    }
}
