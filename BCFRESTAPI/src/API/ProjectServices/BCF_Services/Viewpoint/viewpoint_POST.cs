/*
 * Creates a viewpoint under a topic and returns the server's copy of it. The short overload drops
 * the error text. The other serializes the viewpoint_POST with its CreateJSON, posts it to the
 * topic's /viewpoints URL through Perform_POST, and parses the reply with
 * viewpoint_GET.CreateFromJSON. A reply that doesn't parse is tried as an error_GET, and failures
 * inside the try return null with ErrorMessage set.
 */
using garriren.BCF_API.v1.Project_Services.BCF_Services.Viewpoint;
using garriren.BCF_REST_API.REST;
using System;
using Newtonsoft.Json;

namespace garriren.BCF_REST_API.API.ProjectServices.BCF_Services.Viewpoint
{
    /// <summary>
    /// Class representing the viewpoint_POST REST API service
    /// </summary>
    public class viewpoint_POST
    {
        public static garriren.BCF_API.v1.Project_Services.BCF_Services.Viewpoint.viewpoint_GET Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance,
			garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET TopicInstance, garriren.BCF_API.v1.Project_Services.BCF_Services.Viewpoint.viewpoint_POST ViewpointToPost)
        {
            string ErrorMessage;
            return Get(OAuth2ToUse, ProjectInstance, TopicInstance, ViewpointToPost, out ErrorMessage);
        }

        public static garriren.BCF_API.v1.Project_Services.BCF_Services.Viewpoint.viewpoint_GET Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance,
			garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET TopicInstance, garriren.BCF_API.v1.Project_Services.BCF_Services.Viewpoint.viewpoint_POST ViewpointToPost, out string ErrorMessage)
		{
            // The address and JSON body are built before the try, so a null argument or an
            // exception from CreateJSON reaches the caller.
            string QueryAddress = OAuth2ToUse.ServerURL + "/1.0/projects/" + ProjectInstance.project_id
				+ "/topics/" + TopicInstance.guid + "/viewpoints";
            string myPostData = ViewpointToPost.CreateJSON();
            Perform_POST myRequest = new Perform_POST(QueryAddress, myPostData, OAuth2ToUse);
            try
            {
                string myResponse = myRequest.ResponseString();
                try
                {
                    // Any exception thrown by CreateFromJSON moves on to the error parse below.
                    garriren.BCF_API.v1.Project_Services.BCF_Services.Viewpoint.viewpoint_GET ReturnValue = garriren.BCF_API.v1.Project_Services.BCF_Services.Viewpoint.viewpoint_GET.CreateFromJSON(myResponse);
                    ErrorMessage = null;
                    return ReturnValue;
                }
                catch
                {
                    try
                    {
                        garriren.BCF_API.v1.Public.error_GET ErrorMessageResponse = JsonConvert.DeserializeObject<garriren.BCF_API.v1.Public.error_GET>(myResponse);
                        ErrorMessage = ErrorMessageResponse.message;
                        return null;
                    }
                    catch (Exception ex)
                    {
                        // Used when the body fits neither shape. The raw body and the exception
                        // text are returned together.
                        ErrorMessage = "Response was not an BCF REST API error message:" + Environment.NewLine + myResponse
                            + Environment.NewLine + "Caught an exception:" + Environment.NewLine + ex.Message;
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures of the request itself, such as exceptions from ResponseString.
                ErrorMessage = "Unknown error while trying to perform the HTTP request: " + ex.Message;
                return null;
            }
        }
    }
}
