/*
 * Downloads a viewpoint's snapshot image as raw bytes. The short overload discards the error text.
 * The other requests the URL stored in the viewpoint's snapshot reference directly, instead of a
 * path built from the server URL, and returns the buffered body as a byte array.
 */
using garriren.BCF_API.v1.Project_Services.BCF_Services.Viewpoint;
using garriren.BCF_REST_API.REST;
using System;
using Newtonsoft.Json;

namespace garriren.BCF_REST_API.API.ProjectServices.BCF_Services.Viewpoint
{
    /// <summary>
    /// Class representing the snapshot_GET REST API service
    /// </summary>
    public class snapshot_GET
    {
        public static byte[] Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.BCF_Services.Viewpoint.viewpoint_GET ViewpointInstance)
        {
            string ErrorMessage;
            return Get(OAuth2ToUse, ViewpointInstance, out ErrorMessage);
        }

        public static byte[] Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.BCF_Services.Viewpoint.viewpoint_GET ViewpointInstance, out string ErrorMessage)
        {
            // This is built outside the try, so a null viewpoint or snapshot throws to the caller
            // instead of setting ErrorMessage.
            Perform_GET myRequest = new Perform_GET(ViewpointInstance.snapshot.reference, OAuth2ToUse);
            try
            {
                string contentDisposition;
                // The content disposition is read but not used, so any body, even an error document,
                // comes back as bytes.
                System.IO.MemoryStream stream = myRequest.ResponseStream(out contentDisposition);
                try
                {
                    try
                    {
                        ErrorMessage = null;
                        return stream.ToArray();
                    }
                    catch
                    {
                        // Runs only if copying the buffer throws. It then reads the same request's
                        // reply as text and tries it as an error_GET.
                        garriren.BCF_API.v1.Public.error_GET ErrorMessageResponse = JsonConvert.DeserializeObject<garriren.BCF_API.v1.Public.error_GET>(myRequest.ResponseString());
                        ErrorMessage = ErrorMessageResponse.message;
                        return null;
                    }
                }
                catch (Exception ex)
                {
                    // Catches a failed error parse. Unlike the other services, no response body is
                    // included in the message.
                    ErrorMessage = "Response was not an BCF REST API error message:" + Environment.NewLine
                        + "Caught an exception:" + Environment.NewLine + ex.Message;
                    return null;
                }
            }
            catch (Exception ex)
            {
                ErrorMessage = "Unknown error while trying to perform the HTTP request: " + ex.Message;
                return null;
            }
        }
    }
}
