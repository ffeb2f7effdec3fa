/*
 * Uploads an image as a viewpoint's snapshot with an HTTP PUT, even though the method is named
 * Get. The short overload drops the error text. The other builds the snapshot URL from the project
 * id, topic guid and viewpoint guid, checks the image type, sends the bytes and interprets the
 * reply. Success shows only as ErrorMessage being null.
 */
using garriren.BCF_API.v1.Project_Services.BCF_Services.Viewpoint;
using garriren.BCF_REST_API.REST;
using System;
using Newtonsoft.Json;

namespace garriren.BCF_REST_API.API.ProjectServices.BCF_Services.Viewpoint
{
    /// <summary>
    /// Class representing the snapshot_PUT REST API service
    /// </summary>
    public class snapshot_PUT
    {
        public static void Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance,
			garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET TopicInstance, garriren.BCF_API.v1.Project_Services.BCF_Services.Viewpoint.viewpoint_GET ViewpointInstance,
			byte[] ImageAsBinary, string ImageType)
        {
            string ErrorMessage;
            Get(OAuth2ToUse, ProjectInstance, TopicInstance, ViewpointInstance, ImageAsBinary, ImageType, out ErrorMessage);
        }

        public static void Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance,
			garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET TopicInstance, garriren.BCF_API.v1.Project_Services.BCF_Services.Viewpoint.viewpoint_GET ViewpointInstance,
			byte[] ImageAsBinary, string ImageType, out string ErrorMessage)
        {
            string QueryAddress = OAuth2ToUse.ServerURL + "/1.0/projects/" + ProjectInstance.project_id
				+ "/topics/" + TopicInstance.guid + "/viewpoints/" + ViewpointInstance.guid + "/snapshot";
			// The check ignores case, so "Png" passes, but the original string still forms the
			// content type. A null ImageType throws to the caller, because this check runs before
			// the try.
			if (ImageType.ToUpperInvariant() != "PNG" && ImageType.ToUpperInvariant() != "JPG" && ImageType.ToUpperInvariant() != "BMP")
			{
				ErrorMessage = "Invalid image type given, only png, jpg and bmp supported.";
				return;
			}
            // For ImageType "JPG" the header is image/JPG. No content disposition is sent.
            Perform_PUT myRequest = new Perform_PUT(QueryAddress, ImageAsBinary, OAuth2ToUse, "image/" + ImageType, null);
            try
            {
                string myResponse = myRequest.ResponseString();
                // An empty or whitespace reply means success. Any other body is treated as an
                // error report.
                if (String.IsNullOrWhiteSpace(myResponse))
                {
                    ErrorMessage = null;
                    return;
                }
                try
                {
                    garriren.BCF_API.v1.Public.error_GET ErrorMessageResponse = JsonConvert.DeserializeObject<garriren.BCF_API.v1.Public.error_GET>(myResponse);
                    ErrorMessage = ErrorMessageResponse.message;
                    return;
                }
                catch (Exception ex)
                {
                    // Reached when error_GET parsing throws, including when the body deserializes
                    // to null.
                    ErrorMessage = "Response was not an BCF REST API error message:" + Environment.NewLine + myResponse
                        + Environment.NewLine + "Caught an exception:" + Environment.NewLine + ex.Message;
                    return;
                }
            }
            catch (Exception ex)
            {
                ErrorMessage = "Unknown error while trying to perform the HTTP request: " + ex.Message;
            }
        }
    }
}
