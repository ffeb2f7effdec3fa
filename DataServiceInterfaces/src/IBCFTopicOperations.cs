using System;
using System.Collections.Generic;

namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    /// <summary>
    /// none is the default (0), so an unset result reads as none rather than failure; pending means
    /// the result is not yet known.
    /// </summary>
    public enum OperationResult { none, pending, success, failure }

    /// <summary>
    /// A value type: copies taken out of BcfProjectList do not change the list entry.
    /// </summary>
    public struct BcfProjectItem
    {
        public string Name { get; set; }

        /// <summary>
        /// Project id in the BCF service, passed as the projectOid arguments.
        /// </summary>
        public string ID { get; set; }
    }

    /// <summary>
    /// Items are structs, so changing list[i].Name directly will not compile; replace the whole
    /// element instead.
    /// </summary>
    public class BcfProjectList : List<BcfProjectItem> { }

    /// <summary>
    /// A value type: editing a copy taken from BcfTopicList leaves the list unchanged.
    /// </summary>
    public struct BcfTopicItem
    {
        string _id;

        /// <summary>
        /// Internal identifier of the topic in this BCF service
        /// </summary>
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }

        string _title;

        /// <summary>
        /// Title of the topic
        /// </summary>
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// Defaults to 0 when unset.
        /// </summary>
        int _index;

        /// <summary>
        /// Index of the topic
        /// </summary>
        public int Index
        {
            get { return _index; }
            set { _index = value; }
        }

        string _description;

        /// <summary>
        /// Detailed description of the topic
        /// </summary>
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// The array is shared by reference; copying the struct does not copy the labels.
        /// </summary>
        string[] _label;

        /// <summary>
        /// Label of the topic
        /// </summary>
        public string[] Labels
        {
            get { return _label; }
            set { _label = value; }
        }

        string _assignedTo;

        /// <summary>
        /// Assigned to 
        /// </summary>
        public string AssignedTo
        {
            get { return _assignedTo; }
            set { _assignedTo = value; }
        }

        /// <summary>
        /// Author information
        /// </summary>
        public AuthorInfo Info;

        string _priority;

        /// <summary>
        /// Priority of the topic
        /// </summary>
        public string Priority
        {
            get { return _priority; }
            set { _priority = value; }
        }

        string _topicStatus;

        /// <summary>
        /// topic status
        /// </summary>
        public string TopicStatus
        {
            get { return _topicStatus; }
            set { _topicStatus = value; }
        }

        string _topicType;

        /// <summary>
        /// topic type
        /// </summary>
        public string TopicType
        {
            get { return _topicType; }
            set { _topicType = value; }
        }

        /// <summary>
        /// Keeps a lowercase, underscored name, unlike the other properties; rename it only
        /// together with every user.
        /// </summary>
        string _reference_link;

        /// <summary>
        /// reference link
        /// </summary>
        public string reference_link
        {
            get { return _reference_link; }
            set { _reference_link = value; }
        }
    }

    /// <summary>
    /// Items are structs; replace elements rather than mutating them in place.
    /// </summary>
    public class BcfTopicList : List<BcfTopicItem> { }

    /// <summary>
    /// A value type: copies taken from the list do not write back to it.
    /// </summary>
    public struct BcfTopicCommentItem
    {
        /// <summary>
        /// All backing fields default to null.
        /// </summary>
        string _id, _comment, _replyToCommentGuid, _status, _topicGuid, _verbalStatus, _viewpointGuid;

        /// <summary>
        /// Id of a comment
        /// </summary>
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// comment
        /// </summary>
        public string Comment
        {
            get { return _comment; }
            set { _comment = value; }
        }

        /// <summary>
        /// replyToCommentGuid
        /// </summary>
        public string ReplyToCommentGuid
        {
            get { return _replyToCommentGuid; }
            set { _replyToCommentGuid = value; }
        }

        /// <summary>
        /// comment status
        /// </summary>
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// topic id
        /// </summary>
        public string TopicGuid
        {
            get { return _topicGuid; }
            set { _topicGuid = value; }
        }

        /// <summary>
        /// comment verbal status
        /// </summary>
        public string VerbalStatus
        {
            get { return _verbalStatus; }
            set { _verbalStatus = value; }
        }

        /// <summary>
        /// viewpoint id
        /// </summary>
        public string ViewpointGuid
        {
            get { return _viewpointGuid; }
            set { _viewpointGuid = value; }
        }

        /// <summary>
        /// Author information
        /// </summary>
        public AuthorInfo Info;
    }

    /// <summary>
    /// Items are structs; replace elements rather than mutating them in place.
    /// </summary>
    public class BcfTopicCommentList : List<BcfTopicCommentItem> { }

    /// <summary>
    /// File reference in Topic Comment object
    /// </summary>
    public struct BcfDocumentReferenceItem
    {
        /// <summary>
        /// Get/set the project id of this file reference object
        /// </summary>
        public string Project { get; set; }
        /// <summary>
        /// Get/set the filename of this file reference object
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// Get/set the reference of this file reference object
        /// </summary>
        public string Reference { get; set; }
    }

    /// <summary>
    /// List of BCF file reference items
    /// </summary>
    public class BcfDocumentReferenceList : List<BcfDocumentReferenceItem> { }

    /// <summary>
    /// Extensions service information
    /// </summary>
    public class BcfExtensions
    {
        /// <summary>
        /// List of available topic types
        /// </summary>
        public string[] TopicType { get; set; }

        /// <summary>
        /// List of available topic status
        /// </summary>
        public string[] TopicStatus { get; set; }

        /// <summary>
        /// List of available topic label
        /// </summary>
        public string[] TopicLabel { get; set; }

        /// <summary>
        /// List of available snippet types
        /// </summary>
        public string[] SnippetType { get; set; }

        /// <summary>
        /// List of available priorities
        /// </summary>
        public string[] Priority { get; set; }

        /// <summary>
        /// List of available user id types
        /// </summary>
        public string[] UserIdType { get; set; }
    }
}
