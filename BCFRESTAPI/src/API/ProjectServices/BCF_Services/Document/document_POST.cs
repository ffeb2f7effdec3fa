/*
 * Uploads a file stream to a project's documents collection on a BCF REST server and returns the
 * server's record of it. Get sends the stream through Perform_POST as application/octet-stream
 * with an attachment Content-Disposition. It then reads the reply as one document_GET inside a
 * one-item list, or falls back to an error_GET. No ETag is involved.
 */
using garriren.BCF_API.v1.Project_Services.BCF_Services.Document;
using garriren.BCF_REST_API.REST;
using System;
using System.Collections.Generic;

namespace garriren.BCF_REST_API.API.ProjectServices.BCF_Services.Document
{
	/// <summary>
	/// Class representing the document_POST REST API service
	/// </summary>
	public class document_POST
	{
		public static List<garriren.BCF_API.v1.Project_Services.BCF_Services.Document.document_GET> Get(OAuth2 OAuth2ToUse, garriren.BCF_API.v1.Project_Services.project_GET ProjectInstance, System.IO.Stream StreamBody,
			string FileName, out string ErrorMessage)
		{
			string QueryAddress = OAuth2ToUse.ServerURL + "/1.0/projects/" + ProjectInstance.project_id + "/documents";
            string contentType = "application/octet-stream";
            // FileName is placed inside the quotes as given, so "a.pdf" yields attachment;
            // filename="a.pdf".
            string contentDisposition = String.Format("attachment; filename=\"{0}\"", FileName);
			Perform_POST myRequest = new Perform_POST(QueryAddress, StreamBody, OAuth2ToUse, contentType, contentDisposition);
			try
			{
				string myResponse = myRequest.ResponseString();
				try
				{
					List<garriren.BCF_API.v1.Project_Services.BCF_Services.Document.document_GET> ReturnValue = new List<garriren.BCF_API.v1.Project_Services.BCF_Services.Document.document_GET>();
					// The one-item list mirrors the return type of documents_GET. A failed parse
					// falls through to the error branch.
					ReturnValue.Add(Newtonsoft.Json.JsonConvert.DeserializeObject<garriren.BCF_API.v1.Project_Services.BCF_Services.Document.document_GET>(myResponse));
					ErrorMessage = null;
					return ReturnValue;
				}
				catch
				{
					try
					{
						garriren.BCF_API.v1.Public.error_GET ErrorMessageResponse = Newtonsoft.Json.JsonConvert.DeserializeObject<garriren.BCF_API.v1.Public.error_GET>(myResponse);
						ErrorMessage = ErrorMessageResponse.message;
						return null;
					}
					catch (Exception ex)
					{
						ErrorMessage = "Response was not an BCF REST API error message:" + Environment.NewLine + myResponse
							+ Environment.NewLine + "Caught an exception:" + Environment.NewLine + ex.Message;
						return null;
					}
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
