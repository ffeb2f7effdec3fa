/*
 * Wraps a BCF REST service behind the program's handle-based request interfaces, using a
 * start-then-fetch pattern. Each Start method builds an OAuth2 client through GetLogonClient,
 * makes the REST call synchronously, stores the raw response in a BCFRequestState and registers it
 * with AddActiveRequest. The returned handle is what the matching Get method looks up to turn the
 * raw API objects into the program's Bcf and Document item types. Connect only records the server
 * URI that GetLogonClient reads, so it must run before any Start call. In most Start methods an
 * error is shown in a message box and a zero handle is returned. Downloads alone run
 * asynchronously: OnDownloadComplete writes the data to a temp file and sets the completion flag
 * that GetDownloadResult polls and SaveDownloadFile depends on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Net;

using ZENVIREX.FENROREX.TeldeTec.DataServices;
using ZENVIREX.FENROREX.TeldeTec.DataServices.UI;
using ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces;
using Point = ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces.Point;

using System.IO;

namespace ZENVIREX.FENROREX.TeldeTec.DataServices
{
    /// <summary>
    /// The base class is generic over BCFRequestState, so GetActiveRequest hands back that type
    /// directly. Every operation shares this one state shape and fills only the fields it needs.
    /// </summary>
    class BCFServiceImpl : DataServiceImplBase<BCFServiceImpl.BCFRequestState>, IBcfServiceClient, IDataServiceConnection, IRequestHandling, IFileService, IBCFStarter
    {
        #region IBCFStarter
        /// <summary>
        /// ShowDialog blocks until the window closes, and the method returns true whatever the
        /// dialog's outcome.
        /// </summary>
        bool IBCFStarter.ShowAppWindow()
        {
            BCFMainWindow window = new BCFMainWindow();
            window.ShowDialog();
           
            return true; 
        }
        #endregion
        #region IDataServiceConnection
        /// <summary>
        /// Stays null until Connect sets it; GetLogonClient copies it into each new client's
        /// ServerURL, and StartDownload builds its download address from that.
        /// </summary>
        string m_ServiceURI = null;
        Credentials m_Credentials;

        /// <summary>
        /// Makes no network call and always returns true. A bad URI or unreachable server only
        /// shows up when a later Start method runs GetLogonClient.
        /// </summary>
        bool IDataServiceConnection.Connect(string ServiceURI, Credentials cred)
        {
            m_ServiceURI = ServiceURI;
            m_Credentials = cred;
            return true;
        }
        /// <summary>
        /// Leaves the stored URI in place. Each request builds its own client, so no open client is
        /// kept here to close.
        /// </summary>
        void IDataServiceConnection.Disconnect()
        {
        }
        string IDataServiceConnection.ServiceURI
        {
            get { return m_ServiceURI; }
        }
        #endregion

        #region Files
        /// <summary>
        /// Holds one request's progress and result. bComplete and sError come from
        /// BasicRequestState, and each Start method fills only the list or single object its Get
        /// counterpart reads. keyOid remembers the project id for document requests so that
        /// GetFiles can stamp it on every item.
        /// </summary>
        public class BCFRequestState : BasicRequestState
        {
            public string keyOid;
            public List<garriren.BCF_API.v1.Project_Services.project_GET> sProjects;
            public garriren.BCF_API.v1.Project_Services.project_GET sProject;
            public List<garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET> sTopics;
            public garriren.BCF_API.v1.Project_Services.extensions_GET sExtensions;
            public List<garriren.BCF_API.v1.Project_Services.BCF_Services.Document.document_GET> sDocuments;
            public List<garriren.BCF_API.v1.Project_Services.BCF_Services.Comment.comment_GET> sComments;
            public List <garriren.BCF_API.v1.Project_Services.BCF_Services.Viewpoint.viewpoint_GET > sViewpoints;
            public List<garriren.BCF_API.v1.Project_Services.BCF_Services.Component.component_GET> sComponents;
            public garriren.BCF_API.v1.Project_Services.BCF_Services.Comment.comment_GET sComment;
            public garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET sTopic;
            public garriren.BCF_API.v1.Project_Services.BCF_Services.Component.component_GET sComponent;
            /// <summary>
            /// webClient and tempFileName are used only by downloads: the first keeps the request's
            /// WebClient with its state, and OnDownloadComplete sets the second once the bytes are
            /// on disk.
            /// </summary>
            public WebClient webClient;
            public string tempFileName;
        }

        /// <summary>
        /// A blank parentOid fetches every project, while any other value fetches that one project
        /// and wraps it in a one-element list, so GetProjectList reads both cases the same way. For
        /// example, "" gives all projects and "P1" gives [P1]. The call runs synchronously, so the
        /// handle returned already refers to a finished request.
        /// </summary>
        nint IBcfServiceClient.StartSearchProjects(string parentOid)
        {
            try
            {
                BCFRequestState state = new BCFRequestState();
                garriren.BCF_REST_API.REST.OAuth2 client = GetLogonClient();
                if (string.IsNullOrWhiteSpace(parentOid))
                {
                    string error;
                    var lst = garriren.BCF_REST_API.API.ProjectServices.projects_GET.Get(client, out error);
                    // The API reports failure through the out string instead of throwing, and
                    // turning it into an exception sends it to the catch below, which gives the
                    // caller a zero handle. Here any non-null error, even an empty one, counts as
                    // failure.
                    if (error != null) throw new ApplicationException(error);
                    state.bComplete = true;
                    state.sProjects = lst;
                }
                else
                {
                    string error;
                    var project = garriren.BCF_REST_API.API.ProjectServices.project_GET.Get(client, parentOid, out error);
                    if (error != null) throw new ApplicationException(error);
                    state.bComplete = true;
                    state.sProjects = new List<garriren.BCF_API.v1.Project_Services.project_GET>();
                    state.sProjects.Add(project);
                }

                // Registers the state and returns the handle that GetProjectList later passes to
                // GetActiveRequest.
                return AddActiveRequest(state);
            }
            catch (Exception ex)
            {
                // The message shows the outer exception and at most one level of inner exception,
                // e.g. "Exception: A" and on a new line "Exception: B"; deeper inner exceptions
                // are not shown.
                StringBuilder builder = new StringBuilder();
                builder.AppendFormat("Exception: {0}", ex.Message);
                if (ex.InnerException != null)
                {
                    builder.AppendLine();
                    builder.AppendFormat("Exception: {0}", ex.InnerException.Message);
                }
                MessageBox.Show(builder.ToString());
                // A zero handle tells the caller the request failed, and no state was registered
                // for it.
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Gives null and false for an unknown or unfinished handle. A finished request with no
        /// projects gives an empty list and true.
        /// </summary>
        bool IBcfServiceClient.GetProjectList(nint handle, out BcfProjectList results)
        {
            results = null;

            BCFRequestState state = GetActiveRequest(handle);
            if (state != null && state.bComplete)
            {
                results = new BcfProjectList();
                if (state.sProjects != null)
                {
                    foreach(garriren.BCF_API.v1.Project_Services.project_GET p in state.sProjects)
                    {
                        BcfProjectItem item = new BcfProjectItem()
                        {
                            Name = p.name,
                            ID = p.project_id
                        };
                        results.Add(item);
                    }
                }
            }
            return results != null;
        }


        /// <summary>
        /// Unlike StartSearchProjects, a non-blank filter stores the single project in sProject,
        /// while a blank filter stores the full list in sProjects. GetProjectInfo reads only
        /// sProject, so for a blank filter it returns false even though the request finished.
        /// </summary>
        nint IBcfServiceClient.StartGetProjectInfo(string filter)
        {
            try
            {
                BCFRequestState state = new BCFRequestState();
                garriren.BCF_REST_API.REST.OAuth2 client = GetLogonClient();
                if (string.IsNullOrWhiteSpace(filter))
                {
                    string error;
                    var lst = garriren.BCF_REST_API.API.ProjectServices.projects_GET.Get(client, out error);
                    if (error != null) throw new ApplicationException(error);
                    state.bComplete = true;
                    state.sProjects = lst;
                }
                else
                {
                    string error;
                    var project = garriren.BCF_REST_API.API.ProjectServices.project_GET.Get(client, filter, out error);
                    if (error != null) throw new ApplicationException(error);
                    state.bComplete = true;
                    state.sProject = project;
                }

                return AddActiveRequest(state);
            }
            catch (Exception ex)
            {
                StringBuilder builder = new StringBuilder();
                builder.AppendFormat("Exception: {0}", ex.Message);
                if (ex.InnerException != null)
                {
                    builder.AppendLine();
                    builder.AppendFormat("Exception: {0}", ex.InnerException.Message);
                }
                MessageBox.Show(builder.ToString());
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// results is always a new, non-null item, even when the method returns false, so callers
        /// must check the return value and not test for null. Name and ID are filled only from
        /// sProject.
        /// </summary>
        bool IBcfServiceClient.GetProjectInfo(nint handle, out BcfProjectItem results)
        {
            bool bResult = false;
            results = new BcfProjectItem();
            BCFRequestState state = GetActiveRequest(handle);
            if (state != null && state.bComplete)
            {
                if(state.sProject!= null)
                {
                    garriren.BCF_API.v1.Project_Services.project_GET item = state.sProject;
                    results.Name = item.name;
                    results.ID = item.project_id;
                    bResult = true;
                }
            }

            return bResult;
        }

        /// <summary>
        /// StartCreateProject stores the server's reply in sProject, so reading a created project
        /// is the same as reading a fetched one.
        /// </summary>
        bool IBcfServiceClient.GetCreateProjectResult(nint handle, out BcfProjectItem results)
        {
            return ((IBcfServiceClient)this).GetProjectInfo(handle, out results);
        }

        /// <summary>
        /// The BCF client has no project deletion: this shows a message and returns a zero handle.
        /// </summary>
        nint IBcfServiceClient.StartDeleteProject(string filter)
        {
            MessageBox.Show("Exception: Deleting a project is not supported by the BCF client.");
            return IntPtr.Zero;
        }

        /// <summary>
        /// Always reports failure, in line with StartDeleteProject returning a zero handle.
        /// </summary>
        bool IBcfServiceClient.GetDeleteProjectResult(nint handle, out OperationResult results)
        {
            results = OperationResult.failure;
            return false;
        }


        /// <summary>
        /// Sends only the id and name from newProject. The check on error uses IsNullOrEmpty, so
        /// here an empty error string counts as success.
        /// </summary>
        nint IBcfServiceClient.StartCreateProject(BcfProjectItem newProject)
        {
            try
            {
                BCFRequestState state = new BCFRequestState();
                garriren.BCF_REST_API.REST.OAuth2 client = GetLogonClient();
                garriren.BCF_API.v1.Project_Services.project_POST project = new garriren.BCF_API.v1.Project_Services.project_POST()
                {
                        project_id = newProject.ID,
                        name= newProject.Name
                };
                string error;
                // sProject holds the server's reply, not the object sent, so
                // GetCreateProjectResult reports what the server returned.
                state.sProject = garriren.BCF_REST_API.API.ProjectServices.project_POST.Get(client, project, out error);
                if (!string.IsNullOrEmpty(error))
                {
                    throw new Exception(error);
                }
                state.bComplete = true;

                return AddActiveRequest(state);
            }
            catch (Exception ex)
            {
                StringBuilder builder = new StringBuilder();
                builder.AppendFormat("Exception: {0}", ex.Message);
                if (ex.InnerException != null)
                {
                    builder.AppendLine();
                    builder.AppendFormat("Exception: {0}", ex.InnerException.Message);
                }
                MessageBox.Show(builder.ToString());
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// A blank projectOid skips the fetch, and the state is still registered with bComplete
        /// left false. GetTopicList for that handle then returns null and false rather than an
        /// empty list.
        /// </summary>
        nint IBcfServiceClient.StartSearchTopics(string projectOid)
        {
            try
            {
                BCFRequestState state = new BCFRequestState();
                garriren.BCF_REST_API.REST.OAuth2 client = GetLogonClient();

                if (string.IsNullOrWhiteSpace(projectOid))
                {

                }
                else
                {
                    string error;
                    // A stub project carrying only project_id is what the topic call receives; no
                    // other field of it is filled.
                    garriren.BCF_API.v1.Project_Services.project_GET project = new garriren.BCF_API.v1.Project_Services.project_GET()
                    {
                        project_id = projectOid
                    };

                    var lst = garriren.BCF_REST_API.API.ProjectServices.BCF_Services.topics_GET.Get(client, project, out error);
                    if (!string.IsNullOrEmpty(error))
                    {
                        throw new Exception(error);
                    }
                    state.bComplete = true;
                    state.sTopics = lst;

                }

                return AddActiveRequest(state);
            }
            catch (Exception ex)
            {
                StringBuilder builder = new StringBuilder();
                builder.AppendFormat("Exception: {0}", ex.Message);
                if (ex.InnerException != null)
                {
                    builder.AppendLine();
                    builder.AppendFormat("Exception: {0}", ex.InnerException.Message);
                }
                MessageBox.Show(builder.ToString());
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts each raw topic into a BcfTopicItem and puts its creation and modification
        /// details into item.Info. A request that finished with no topics gives an empty list and
        /// true.
        /// </summary>
        bool IBcfServiceClient.GetTopicList(nint handle, out BcfTopicList results)
        {
            results = null;

            BCFRequestState state = GetActiveRequest(handle);
            if (state != null && state.bComplete)
            {
                results = new BcfTopicList();
                if (state.sTopics != null)
                {
                    foreach (garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET t in state.sTopics)
                    {
                        BcfTopicItem item = new BcfTopicItem()
                        {
                            ID = t.guid,
                            Title = t.title,
                            Index = t.index,
                            Description = t.description,
                            Labels = (t.labels != null) ? t.labels.ToArray(): new string[0],
                            AssignedTo = t.assigned_to,
                            Priority = t.priority,
                            TopicStatus = t.topic_status,
                            TopicType = t.topic_type,
                            reference_link = t.reference_link                            
                        };
                        item.Info.CreationDate = t.creation_date;
                        item.Info.CreationAuthor = t.creation_author;
                        // A topic that was never modified gets DateTime.MinValue, so consumers
                        // should treat MinValue as "not modified" and not as a real date.
                        item.Info.ModificationDate = t.modified_date.HasValue ? t.modified_date.Value : DateTime.MinValue;
                        item.Info.ModificationAuthor = t.modified_author;

                        results.Add(item);
                    }
                }
            }
            return results != null;
        }


        /// <summary>
        /// Copies the editable fields of the BcfTopicItem into a POST body; ID, Index and Info are
        /// not sent. topic.Labels must be non-null, because ToList on null throws, and the catch
        /// then turns that into a message box and a zero handle. A blank projectOid leaves the
        /// state unfinished.
        /// </summary>
        nint IBcfServiceClient.StartAddTopic(string projectOid, BcfTopicItem topic)
        {
            try
            {
                BCFRequestState state = new BCFRequestState();
                garriren.BCF_REST_API.REST.OAuth2 client = GetLogonClient();

                if (string.IsNullOrWhiteSpace(projectOid))
                {

                }
                else
                {
                    string error;
                    garriren.BCF_API.v1.Project_Services.project_GET project = new garriren.BCF_API.v1.Project_Services.project_GET()
                    {
                        project_id = projectOid
                    };
                    garriren.BCF_API.v1.Project_Services.BCF_Services.topic_POST newTopic = new garriren.BCF_API.v1.Project_Services.BCF_Services.topic_POST();
                    newTopic.title = topic.Title;
                    newTopic.topic_type = topic.TopicType;
                    newTopic.topic_status = topic.TopicStatus;
                    newTopic.labels = topic.Labels.ToList();
                    newTopic.priority = topic.Priority;
                    newTopic.assigned_to = topic.AssignedTo;
                    newTopic.description = topic.Description;
                    newTopic.reference_link = topic.reference_link;

                    
                    // sTopic receives the created topic as the server returns it, and
                    // GetAddTopicResult reads its guid.
                    state.sTopic = garriren.BCF_REST_API.API.ProjectServices.BCF_Services.topic_POST.Get(client, project, newTopic, out error);
                    if (!string.IsNullOrEmpty(error))
                    {
                        throw new Exception(error);
                    }
                    state.bComplete = true;
                }

                return AddActiveRequest(state);
            }
            catch (Exception ex)
            {
                StringBuilder builder = new StringBuilder();
                builder.AppendFormat("Exception: {0}", ex.Message);
                if (ex.InnerException != null)
                {
                    builder.AppendLine();
                    builder.AppendFormat("Exception: {0}", ex.InnerException.Message);
                }
                MessageBox.Show(builder.ToString());
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the guid of the created topic and true once the request is finished; otherwise
        /// it returns an empty string and false. This reads sTopic with no null check, unlike
        /// GetAddTopicCommentResult.
        /// </summary>
        bool IBcfServiceClient.GetAddTopicResult(nint handle, out string topicOid)
        {
            bool bResult = false;
            topicOid = string.Empty;

            BCFRequestState state = GetActiveRequest(handle);
            if (state != null && state.bComplete)
            {
                topicOid = state.sTopic.guid;
                bResult = true;
            }

            return bResult;
        }

        /// <summary>
        /// Only topicOid is tested for blank, and projectOid is passed on as given. The comments of
        /// the topic end up in sComments for GetTopicCommentList.
        /// </summary>
        nint IBcfServiceClient.StartSearchTopicComments(string projectOid, string topicOid)
        {
            try
            {
                BCFRequestState state = new BCFRequestState();
                garriren.BCF_REST_API.REST.OAuth2 client = GetLogonClient();
                if (string.IsNullOrWhiteSpace(topicOid))
                {

                }
                else
                {
                    string error;
                    garriren.BCF_API.v1.Project_Services.project_GET project = new garriren.BCF_API.v1.Project_Services.project_GET()
                    {
                        project_id = projectOid
                    };
                    garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET topic = new garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET()
                    {
                        guid = topicOid
                    };

                    var lst = garriren.BCF_REST_API.API.ProjectServices.BCF_Services.Comment.comments_GET.Get(client, project, topic, out error);
                    if (!string.IsNullOrEmpty(error))
                    {
                        throw new Exception(error);
                    }
                    state.bComplete = true;
                    state.sComments = lst;
                }

                return AddActiveRequest(state);
            }
            catch (Exception ex)
            {
                StringBuilder builder = new StringBuilder();
                builder.AppendFormat("Exception: {0}", ex.Message);
                if (ex.InnerException != null)
                {
                    builder.AppendLine();
                    builder.AppendFormat("Exception: {0}", ex.InnerException.Message);
                }
                MessageBox.Show(builder.ToString());
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Maps each raw comment into a BcfTopicCommentItem. The raw author and date become
        /// Info.CreationAuthor and Info.CreationDate, and a null modified_date becomes
        /// DateTime.MinValue, as for topics.
        /// </summary>
        bool IBcfServiceClient.GetTopicCommentList(nint handle, out BcfTopicCommentList results)
        {
            results = null;

            BCFRequestState state = GetActiveRequest(handle);
            if (state != null && state.bComplete)
            {
                results = new BcfTopicCommentList();
                if (state.sComments != null)
                {
                    foreach (garriren.BCF_API.v1.Project_Services.BCF_Services.Comment.comment_GET t in state.sComments)
                    {
                        BcfTopicCommentItem item = new BcfTopicCommentItem()
                        {
                            ID = t.guid,
                            Comment = t.comment,
                            ReplyToCommentGuid = t.reply_to_comment_guid,
                            Status = t.status,
                            TopicGuid = t.topic_guid,
                            VerbalStatus = t.verbal_status,
                            ViewpointGuid = t.viewpoint_guid,
                            
                        };
                        item.Info.CreationAuthor = t.author;
                        item.Info.CreationDate = t.date;
                        item.Info.ModificationAuthor = t.modified_author;
                        item.Info.ModificationDate = t.modified_date.HasValue ? t.modified_date.Value : DateTime.MinValue;

                        results.Add(item);
                    }
                }
            }
            return results != null;
        }
        /// <summary>
        /// Builds the POST body from the comment item. Its author and dates come from comment.Info,
        /// and ModificationDate is sent as it stands, so a DateTime.MinValue left by
        /// GetTopicCommentList goes to the server unchanged.
        /// </summary>
        nint IBcfServiceClient.StartAddTopicComment(string projectOid, string topicOid, BcfTopicCommentItem comment)
        {
            try
            {
                BCFRequestState state = new BCFRequestState();
                garriren.BCF_REST_API.REST.OAuth2 client = GetLogonClient();

                if (string.IsNullOrWhiteSpace(topicOid))
                {

                }
                else
                {
                    string error;
                    garriren.BCF_API.v1.Project_Services.project_GET project = new garriren.BCF_API.v1.Project_Services.project_GET()
                    {
                        project_id = projectOid
                    };
                    garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET topic = new garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET()
                    {
                        guid = topicOid
                    };
                    garriren.BCF_API.v1.Project_Services.BCF_Services.Comment.comment_POST newComment = new garriren.BCF_API.v1.Project_Services.BCF_Services.Comment.comment_POST();

                    newComment.comment = comment.Comment;
                    newComment.author = comment.Info.CreationAuthor;
                    newComment.date = comment.Info.CreationDate;
                    newComment.modified_author = comment.Info.ModificationAuthor;
                    newComment.modified_date = comment.Info.ModificationDate;
                    newComment.reply_to_comment_guid = comment.ReplyToCommentGuid;
                    newComment.status = comment.Status;
                    // The topic guid sent comes from the topicOid parameter, not from
                    // comment.TopicGuid, so the URL and the body always name the same topic.
                    newComment.topic_guid = topic.guid;
                    newComment.verbal_status = comment.VerbalStatus;
                    newComment.viewpoint_guid = comment.ViewpointGuid;

                    state.sComment = garriren.BCF_REST_API.API.ProjectServices.BCF_Services.Comment.comment_POST.Get(client, project, topic, newComment, out error);
                    if (!string.IsNullOrEmpty(error))
                    {
                        throw new Exception(error);
                    }
                    state.bComplete = true;
                }

                return AddActiveRequest(state);
            }
            catch (Exception ex)
            {
                StringBuilder builder = new StringBuilder();
                builder.AppendFormat("Exception: {0}", ex.Message);
                if (ex.InnerException != null)
                {
                    builder.AppendLine();
                    builder.AppendFormat("Exception: {0}", ex.InnerException.Message);
                }
                MessageBox.Show(builder.ToString());
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the new comment's guid only when the request finished and the server returned a
        /// comment; otherwise it returns an empty string and false.
        /// </summary>
        bool IBcfServiceClient.GetAddTopicCommentResult(nint handle, out string commentOid)
        {
            bool bResult = false;
            commentOid = string.Empty;

            BCFRequestState state = GetActiveRequest(handle);
            if (state != null && state.bComplete)
            {
                if(state.sComment!= null)
                {
                    commentOid = state.sComment.guid;
                    bResult = true;
                }
                
            }

            return bResult;
        }

        /// <summary>
        /// Needs both ids. projectOid is tested with IsNullOrWhiteSpace but topicOid only with
        /// IsNullOrEmpty, so a topicOid made of spaces still reaches the API call. When either is
        /// missing, the state stays unfinished.
        /// </summary>
        nint IBcfServiceClient.StartSearchViewpoints(string projectOid, string topicOid)
        {
            try
            {
                BCFRequestState state = new BCFRequestState();
                garriren.BCF_REST_API.REST.OAuth2 client = GetLogonClient();
                if (string.IsNullOrWhiteSpace(projectOid) || string.IsNullOrEmpty(topicOid))
                {

                }
                else
                {
                    string error;
                    garriren.BCF_API.v1.Project_Services.project_GET project = new garriren.BCF_API.v1.Project_Services.project_GET()
                    {
                        project_id = projectOid
                    };
                    garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET topic = new garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET()
                    {
                        guid = topicOid
                    };

                    
                    var lst = garriren.BCF_REST_API.API.ProjectServices.BCF_Services.Viewpoint.viewpoints_GET.Get(client, project, topic, out error);
                    if (!string.IsNullOrEmpty(error))
                    {
                        throw new Exception(error);
                    }
                    state.bComplete = true;
                    state.sViewpoints = lst;
                }             

                return AddActiveRequest(state);
            }
            catch (Exception ex)
            {
                StringBuilder builder = new StringBuilder();
                builder.AppendFormat("Exception: {0}", ex.Message);
                if (ex.InnerException != null)
                {
                    builder.AppendLine();
                    builder.AppendFormat("Exception: {0}", ex.InnerException.Message);
                }
                MessageBox.Show(builder.ToString());
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// result is always a new list, even when the method returns false. Each raw viewpoint
        /// becomes a BcfViewpointItem, and lines, clipping planes and cameras are filled only when
        /// the response has them, so absent parts stay unset on the item.
        /// </summary>
        bool IBcfServiceClient.GetViewpoints(nint handle, out BcfViewpointList result)
        {
            bool bResult = false;
            result = null;

            result = new BcfViewpointList();
            BCFRequestState state = GetActiveRequest(handle);
            if (state != null && state.bComplete)
            {
                if (state.sViewpoints != null)
                {
                    foreach (var v in state.sViewpoints)
                    {
                        BcfViewpointItem item = new BcfViewpointItem();
                        item.ID = v.guid;
                        // Both the lines container and its inner array must be present before
                        // Lines is created, so a viewpoint with no lines keeps Lines unset instead
                        // of an empty collection.
                        if (v.lines != null && v.lines.line != null)
                        {
                            item.Lines = new Lines();
                            foreach (garriren.BCF_API.v1.Project_Services.BCF_Services.Viewpoint.line l in v.lines.line)
                            {
                                Line line = new Line()
                                {
                                    Start = new Point(l.start_point.x, l.start_point.y, l.start_point.z),
                                    End = new Point(l.end_point.x, l.end_point.y, l.end_point.z)
                                };
                                item.Lines.Add(line);
                            }

                        }
                        if (v.clipping_planes != null && v.clipping_planes.clipping_plane != null)
                        {
                            item.ClippingPlanes = new Planes();
                            // Each clipping plane keeps its direction and location as Points,
                            // converted component by component just like the line endpoints above.
                            foreach (garriren.BCF_API.v1.Project_Services.BCF_Services.Viewpoint.clipping_plane l in v.clipping_planes.clipping_plane)
                            {
                                Plane plane= new Plane()
                                {
                                    Direction = new Point(l.direction.x, l.direction.y, l.direction.z),
                                    Location = new Point(l.location.x, l.location.y, l.location.z)
                                };
                                item.ClippingPlanes.Add(plane);
                            }

                        }
                        // The orthogonal camera's view_to_world_scale is stored in FieldOfView.
                        // Consumers must know which camera they are reading to tell whether that
                        // value is a scale or an angle.
                        if (v.orthogonal_camera != null)
                        {
                            Camera camera = new Camera()
                            {
                                ViewPoint = new Point(v.orthogonal_camera.camera_view_point.x, v.orthogonal_camera.camera_view_point.y, v.orthogonal_camera.camera_view_point.z),
                                Direction = new Point(v.orthogonal_camera.camera_direction.x, v.orthogonal_camera.camera_direction.y, v.orthogonal_camera.camera_direction.z),
                                UpDirection = new Point(v.orthogonal_camera.camera_up_vector.x, v.orthogonal_camera.camera_up_vector.y, v.orthogonal_camera.camera_up_vector.z),
                                FieldOfView = v.orthogonal_camera.view_to_world_scale
                            };
                            item.OrthogonalCamera = camera;
                        }
                        // For the perspective camera FieldOfView holds the real field_of_view. A
                        // viewpoint can fill both cameras if the response has both.
                        if (v.perspective_camera != null)
                        {
                            Camera camera = new Camera()
                            {
                                ViewPoint = new Point(v.perspective_camera.camera_view_point.x, v.perspective_camera.camera_view_point.y, v.perspective_camera.camera_view_point.z),
                                Direction = new Point(v.perspective_camera.camera_direction.x, v.perspective_camera.camera_direction.y, v.perspective_camera.camera_direction.z),
                                UpDirection = new Point(v.perspective_camera.camera_up_vector.x, v.perspective_camera.camera_up_vector.y, v.perspective_camera.camera_up_vector.z),
                                FieldOfView = v.perspective_camera.field_of_view
                            };
                            item.PerspectiveCamera = camera;
                        }


                        result.Add(item);
                    }
                }
                bResult = true;
            }

            return bResult;
        }

        nint IBcfServiceClient.StartSearchComponents(string projectOid, string topicOid, string viewpointOid)
        {
            try
            {
                BCFRequestState state = new BCFRequestState();
                garriren.BCF_REST_API.REST.OAuth2 client = GetLogonClient();
                if (string.IsNullOrWhiteSpace(projectOid) || string.IsNullOrEmpty(topicOid))
                {

                }
                else
                {
                    garriren.BCF_API.v1.Project_Services.project_GET project = new garriren.BCF_API.v1.Project_Services.project_GET()
                    {
                        project_id = projectOid
                    };
                    garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET topic = new garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET()
                    {
                        guid = topicOid
                    };

                    garriren.BCF_API.v1.Project_Services.BCF_Services.Viewpoint.viewpoint_GET viewpoint = new garriren.BCF_API.v1.Project_Services.BCF_Services.Viewpoint.viewpoint_GET()
                    {
                        guid = viewpointOid
                    };

                    state.bComplete = true;
                }

                return AddActiveRequest(state);
            }
            catch (Exception ex)
            {
                StringBuilder builder = new StringBuilder();
                builder.AppendFormat("Exception: {0}", ex.Message);
                if (ex.InnerException != null)
                {
                    builder.AppendLine();
                    builder.AppendFormat("Exception: {0}", ex.InnerException.Message);
                }
                MessageBox.Show(builder.ToString());
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// result is always a new list. Each raw component copies its IFC guid, selection and
        /// visibility flags and authoring details into a BcfComponentItem, and true is returned
        /// once the request is finished.
        /// </summary>
        bool IBcfServiceClient.GetComponents(nint handle, out BcfComponentList result)
        {
            bool bResult = false;
            result = null;

            result = new BcfComponentList();
            BCFRequestState state = GetActiveRequest(handle);
            if (state != null && state.bComplete)
            {
                if (state.sComponents != null)
                {
                    foreach(garriren.BCF_API.v1.Project_Services.BCF_Services.Component.component_GET c in state.sComponents)
                    {
                        BcfComponentItem item = new BcfComponentItem()
                        {
                            IfcGuid = c.ifc_guid,
                            Selected = c.selected,
                            Visible = c.visible,
                            OriginatingSystem = c.originating_system,
                            AuthoringToolId = c.authoring_tool_id
                        };
                        result.Add(item);
                    }
                }
                bResult = true;
            }
            return bResult;
        }
        /// <summary>
        /// Fetches the project's allowed values for topic fields. A blank projectOid leaves the
        /// state unfinished, so GetExtensions then returns null and false.
        /// </summary>
        nint IBcfServiceClient.StartSearchExtensions(string projectOid)
        {
            try
            {
                BCFRequestState state = new BCFRequestState();
                garriren.BCF_REST_API.REST.OAuth2 client = GetLogonClient();
                if (string.IsNullOrWhiteSpace(projectOid) == false)
                {
                    string error;
                    garriren.BCF_API.v1.Project_Services.project_GET project = new garriren.BCF_API.v1.Project_Services.project_GET()
                    {
                        project_id = projectOid
                    };


                    var extensions = garriren.BCF_REST_API.API.ProjectServices.extensions_GET.Get(client, project, out error);
                    if (!string.IsNullOrEmpty(error))
                    {
                        throw new Exception(error);
                    }
                    state.bComplete = true;
                    state.sExtensions = extensions;
                }


                return AddActiveRequest(state);
            }
            catch (Exception ex)
            {
                StringBuilder builder = new StringBuilder();
                builder.AppendFormat("Exception: {0}", ex.Message);
                if (ex.InnerException != null)
                {
                    builder.AppendLine();
                    builder.AppendFormat("Exception: {0}", ex.InnerException.Message);
                }
                MessageBox.Show(builder.ToString());
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Copies each of the six value lists from the response into an array on BcfExtensions. A
        /// finished request with no extensions object gives an empty BcfExtensions and true.
        /// </summary>
        bool IBcfServiceClient.GetExtensions(nint handle, out BcfExtensions results)
        {
            results = null;

            BCFRequestState state = GetActiveRequest(handle);
            if (state != null && state.bComplete)
            {
                results = new BcfExtensions();

                if (state.sExtensions != null)
                {
                    results.TopicType = state.sExtensions.topic_type.ToArray();
                    results.TopicStatus = state.sExtensions.topic_status.ToArray();
                    results.TopicLabel = state.sExtensions.topic_label.ToArray();
                    results.SnippetType = state.sExtensions.snippet_type.ToArray();
                    results.Priority = state.sExtensions.priority.ToArray();
                    results.UserIdType = state.sExtensions.user_id_type.ToArray();
                }
            }

            return results != null;
        }



        nint IBcfServiceClient.StartSearchFileReferences(string projectOid, string topicOid)
        {
            try
            {
                BCFRequestState state = new BCFRequestState();
                garriren.BCF_REST_API.REST.OAuth2 client = GetLogonClient();
                if (string.IsNullOrWhiteSpace(projectOid) || string.IsNullOrEmpty(topicOid))
                {

                }
                else
                {
                    garriren.BCF_API.v1.Project_Services.project_GET project = new garriren.BCF_API.v1.Project_Services.project_GET()
                    {
                        project_id = projectOid
                    };
                    garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET topic = new garriren.BCF_API.v1.Project_Services.BCF_Services.topic_GET()
                    {
                        guid = topicOid
                    };

                    state.bComplete = true;
                }

                return AddActiveRequest(state);
            }
            catch (Exception ex)
            {
                StringBuilder builder = new StringBuilder();
                builder.AppendFormat("Exception: {0}", ex.Message);
                if (ex.InnerException != null)
                {
                    builder.AppendLine();
                    builder.AppendFormat("Exception: {0}", ex.InnerException.Message);
                }
                MessageBox.Show(builder.ToString());
                return IntPtr.Zero;
            }
        }

        bool IBcfServiceClient.GetDocumentReferences(nint handle, out BcfDocumentReferenceList result)
        {
            bool bResult = false;
            result = null;

            result = new BcfDocumentReferenceList();
            BCFRequestState state = GetActiveRequest(handle);
            if (state != null && state.bComplete)
            {
            }

            return bResult;
        }
        #endregion

        #region generic
        /// <summary>
        /// A new OAuth2 client is built for every request, pointed at the URI stored by Connect.
        /// When it has no client identifier, it first registers with the server and then retrieves
        /// tokens, in that order. Most Start methods call this inside their try, so a logon failure
        /// there becomes a message box and a zero handle; StartUpload and StartDownload have no
        /// such catch.
        /// </summary>
        private garriren.BCF_REST_API.REST.OAuth2 GetLogonClient()
        {
            garriren.BCF_REST_API.REST.OAuth2 client = new garriren.BCF_REST_API.REST.OAuth2();
            client.ServerURL = m_ServiceURI;


            if (string.IsNullOrWhiteSpace(client.ClientIdentifier))
            {
                client.RegisterDynamically();
                client.RetrieveTokens();
            }
            return client;
        }



        #region IFileService
        /// <summary>
        /// Lists the documents stored under a project; here the location id is a project id. keyOid
        /// records it so that every DocumentItem built by GetFiles carries its location.
        /// </summary>
        public nint StartSearchFiles(string locationOid)
        {
            try
            {
                BCFRequestState state = new BCFRequestState();
                garriren.BCF_REST_API.REST.OAuth2 client = GetLogonClient();
                if (string.IsNullOrWhiteSpace(locationOid) == false)
                {
                    string error;
                    garriren.BCF_API.v1.Project_Services.project_GET project = new garriren.BCF_API.v1.Project_Services.project_GET()
                    {
                        project_id = locationOid
                    };

                    var lst = garriren.BCF_REST_API.API.ProjectServices.BCF_Services.Document.documents_GET.Get(client, project, out error);
                    if (!string.IsNullOrEmpty(error))
                    {
                        throw new Exception(error);
                    }
                    state.bComplete = true;
                    state.sDocuments = lst;
                    state.keyOid = locationOid;
                }

                return AddActiveRequest(state);
            }
            catch (Exception ex)
            {
                StringBuilder builder = new StringBuilder();
                builder.AppendFormat("Exception: {0}", ex.Message);
                if (ex.InnerException != null)
                {
                    builder.AppendLine();
                    builder.AppendFormat("Exception: {0}", ex.InnerException.Message);
                }
                MessageBox.Show(builder.ToString());
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Each raw document becomes a DocumentItem whose LocationOid is the project id, whose Name
        /// is the file name and whose Oid is the document guid.
        /// </summary>
        public bool GetFiles(nint handle, out DocumentItemList results)
        {
            results = null;

            BCFRequestState state = GetActiveRequest(handle);
            if (state != null && state.bComplete)
            {
                results = new DocumentItemList();
                if (state.sDocuments != null)
                {
                    foreach (garriren.BCF_API.v1.Project_Services.BCF_Services.Document.document_GET d in state.sDocuments)
                    {
                        DocumentItem item = new DocumentItem()
                        {
                            LocationOid = state.keyOid,
                            Name = d.filename,
                            Oid = d.guid
                        };
                        results.Add(item);
                    }
                }
            }
            return results != null;
        }
        /// <summary>
        /// Both file-detail methods always report nothing: a zero handle here and false with a null
        /// item in GetFileDetails.
        /// </summary>
        public nint StartGetFileDetails(string sLocationOid)
        {
            return IntPtr.Zero;
        }
        public bool GetFileDetails(nint handle, out DocumentItem results)
        {
            results = null;
            return false;
        }
        /// <summary>
        /// Has no try block, so a missing file, a logon error or an API error reaches the caller as
        /// an exception and not as a zero handle. Only the name part of the path is uploaded as the
        /// file name: "C:\dir\model.ifc" is sent as "model.ifc". The stream is closed before the
        /// error check, and a blank location leaves the state unfinished.
        /// </summary>
        nint IFileService.StartUpload(string sFileName, string sLocationOid)
        {
            BCFRequestState state = new BCFRequestState();
            garriren.BCF_REST_API.REST.OAuth2 client = GetLogonClient();
            if (string.IsNullOrWhiteSpace(sLocationOid) == false)
            {
                string error;
                garriren.BCF_API.v1.Project_Services.project_GET project = new garriren.BCF_API.v1.Project_Services.project_GET()
                {
                    project_id = sLocationOid
                };
                using (FileStream fileStream = new FileStream(sFileName, FileMode.Open))
                {
                    state.sDocuments = garriren.BCF_REST_API.API.ProjectServices.BCF_Services.Document.document_POST.Get(client, project, fileStream, Path.GetFileName(sFileName), out error);
                }
                if (!string.IsNullOrEmpty(error)) throw new Exception(error);
                state.bComplete = true;
                state.keyOid = sLocationOid;
            }
            return AddActiveRequest(state);
        }
        /// <summary>
        /// Reports pending with false until the state is finished, then success with true. An
        /// upload with a blank location never finishes, so it stays pending.
        /// </summary>
        bool IFileService.GetUploadResult(nint handle, out OperationResult result)
        {
            bool bResult = false;
            result = OperationResult.pending;

            BCFRequestState state = GetActiveRequest(handle);
            if (state != null && state.bComplete)
            {
                result = OperationResult.success;
                bResult = true;
            }
            return bResult;
        }

        /// <summary>
        /// The address is the server URL followed by
        /// "/1.0/projects/{project}/documents/{document}", and the client's token goes into a
        /// Bearer Authorization header. The state is registered with bComplete false before the
        /// download starts, and it also travels as the UserState, so OnDownloadComplete finds it
        /// without a handle.
        /// </summary>
        nint IFileService.StartDownload(string parentProjectID, string documentID)
        {
            BCFRequestState state = new BCFRequestState();

            garriren.BCF_REST_API.REST.OAuth2 client = GetLogonClient();

            Uri address = new Uri(client.ServerURL + string.Format("/1.0/projects/{0}/documents/{1}", parentProjectID, documentID));
            WebClient webClient = new WebClient();
            webClient.Headers["Authorization"] = "Bearer " + client.Token;
            webClient.DownloadDataCompleted += OnDownloadComplete;
            state.webClient = webClient;
            state.bComplete = false;

            // The handle must exist before DownloadDataAsync starts, so the caller can poll it at
            // once and the state is already registered whenever the completion event fires.
            nint handle = AddActiveRequest(state);

            webClient.DownloadDataAsync(address, state);
            return handle;
        }
        /// <summary>
        /// Pending with false until OnDownloadComplete sets bComplete. After that the result is
        /// success when sError is empty and failure when it holds the download error, and both
        /// cases return true.
        /// </summary>
        bool IFileService.GetDownloadResult(nint handle, out OperationResult result)
        {
            bool bResult = false;
            result = OperationResult.pending;

            BCFRequestState state = GetActiveRequest(handle);
            if (state != null && state.bComplete)
            {
                result = string.IsNullOrEmpty(state.sError) ? OperationResult.success : OperationResult.failure;
                bResult = true;
            }
            return bResult;
        }
        /// <summary>
        /// Copies the downloaded temp file to sFileName, replacing any existing file because of
        /// FileMode.Create. It requires a finished download with a temp file, so a failed download
        /// returns false.
        /// </summary>
        bool IFileService.SaveDownloadFile(nint handle, string sFileName)
        {
            bool bResult = false;
            BCFRequestState state = GetActiveRequest(handle);
            if (state != null && state.bComplete && state.tempFileName != null)
            {
                FileStream f = new FileStream(state.tempFileName, FileMode.Open, FileAccess.Read);
                FileStream fs = new FileStream(sFileName, FileMode.Create);
                f.CopyTo(fs);
                fs.Close();
                f.Close();

                bResult = true;
            }

            return bResult;
        }
        #endregion
        #region WebClientHandling
        /// <summary>
        /// The event's UserState is the BCFRequestState that StartDownload passed to
        /// DownloadDataAsync, and that link is how the result reaches the polled handle.
        /// </summary>
        private void OnDownloadComplete (object sender, DownloadDataCompletedEventArgs e)
        {
            BCFRequestState state = e.UserState as BCFRequestState;
            // A cancelled or failed download completes with its error and tempFileName null, so
            // GetDownloadResult reports failure and SaveDownloadFile returns false.
            if (e.Cancelled == false && e.Error == null)
            {
                var filedata = e.Result;

                // Path.GetTempFileName creates a new, empty, uniquely named file, and File.Create
                // then truncates and reopens it for the downloaded bytes.
                state.tempFileName = Path.GetTempFileName();

                FileStream f = File.Create(state.tempFileName);
                f.Write(e.Result, 0, e.Result.Count());
                f.Close();

                // bComplete is set only after the file is written and closed, so a poller that
                // sees completion can open tempFileName right away.
                state.bComplete = true;
            }
            else
            {
                // The error is turned into text with the base class helper, and GetDownloadResult
                // reports failure whenever that text is not empty.
                state.sError = BasicRequestState.ToErrorString(e.Error);
                state.bComplete = true;
            }
        }
        #endregion
        #endregion
    }
}
