using System;
using System.Collections.Generic;
using System.Text;

namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    /// <summary>
    /// Tracks one request: complete or not, and an error text.
    /// </summary>
    public class BasicRequestState
    {
        /// <summary>
        /// Starts as false with the parameterless constructor; the constructor taking a message
        /// sets it at once.
        /// </summary>
        public bool bComplete = false;
        /// <summary>
        /// Callers test for an error with string.IsNullOrEmpty, since either null or empty means
        /// success.
        /// </summary>
        public string sError; // empty or null if no error occurred
        /// <summary>
        /// Builds a state that is already finished with an error, so pollers see it as complete
        /// right away.
        /// </summary>
        public BasicRequestState(string sErrMsg)
        {
            sError = sErrMsg;
            bComplete = true;
        }

        /// <summary>
        /// Pending state with no error; the owner sets bComplete once the work ends.
        /// </summary>
        public BasicRequestState()
        {
        }

        /// <summary>
        /// Walks the whole InnerException chain, one line per exception from outer to inner; for a
        /// wrapper holding one inner exception this gives two lines. A null ex gives an empty
        /// string.
        /// </summary>
        public static string ToErrorString(Exception ex)
        {
            var sb = new StringBuilder();
            while (ex != null)
            {
                sb.AppendFormat("Exception: {0}", ex.Message);
                sb.AppendLine();
                ex = ex.InnerException;
            }

            return sb.ToString();
        }
    }

    /// <summary>
    /// The comments below say null for missing dates, but DateTime fields cannot be null; a missing
    /// date stays DateTime.MinValue (default of the struct).
    /// </summary>
    public struct AuthorInfo
    {
        /// <summary>
        /// Date and time when this item has been created
        /// If no date is available, null is stored here!
        /// </summary>
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// Name of the person who has created this item
        /// If no name is available, null is stored here!
        /// </summary>
        public string CreationAuthor { get; set; }

        /// <summary>
        /// Date and time when this item has been lastly modified
        /// If no date is available, null is stored here!
        /// </summary>
        public DateTime ModificationDate { get; set; }

        /// <summary>
        /// Name of the person who has lastly modified this item
        /// If no name is available null is stored here!
        /// </summary>
        public string ModificationAuthor { get; set; }
    }

    /// <summary>
    /// Generic item for file folders in a CMIS repository
    /// </summary>
    public class FolderItem
    {
        /// <summary>
        /// Information about the author of a BCF service folder
        /// </summary>
        public AuthorInfo Info = new AuthorInfo();

        /// <summary>
        /// Get/set the name of this folder object
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Get/set the path of this folder object
        /// 
        /// Will not be used by iLCD mapping service!
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// Get/set the type of this folder item
        /// </summary>
        public EFolderItemType ItemType { get; set; }

        /// <summary>
        /// Get/set the id of this folder object
        /// 
        /// Will not be used by iLCD mapping service!
        /// </summary>
        public string Oid { get; set; }

        /// <summary>
        /// Get/set the id of the parent folder of this item
        /// 
        /// Will not be used by iLCD mapping service!
        /// </summary>
        public string LocationOid { get; set; }

        /// <summary>
        /// Get/set the description of this folder object
        /// </summary>
        public string Comment { get; set; }
    }

    /// <summary>
    /// List of folder items
    /// </summary>
    public class FolderItemList : List<FolderItem> { }

    /// <summary>
    /// Generic item for documents in a CMIS repository
    /// </summary>
    public class DocumentItem
    {
        /// <summary>
        /// Information about the author of a CMIS folder
        /// </summary>
        public AuthorInfo Info = new AuthorInfo();
        /// <summary>
        /// Get/set the name of this folder object
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Get/set the id of this folder object
        /// 
        /// Will not be used by iLCD mapping service!
        /// </summary>
        public string Oid { get; set; }
        /// <summary>
        /// Get/set the id of the parent location of this item
        /// </summary>
        public string LocationOid { get; set; }

        /// <summary>
        /// Get/set the size of the document
        /// </summary>
        public long Size { get; set; }

        /// <summary>
        /// Get/set the revision number of that item
        /// </summary>
        public string Revision { get; set; }

        /// <summary>
        /// Get/set the description of this folder object
        /// </summary>
        public string Comment { get; set; }
    }

    /// <summary>
    /// List of document items
    /// </summary>
    public class DocumentItemList : List<DocumentItem> { }

    /// <summary>
    /// Password is carried in plain text in this type.
    /// </summary>
    public class UserItem
    {
        public string ID { get; set; }

        public string Name { get; set; }

        public string EMail { get; set; }

        public string Password { get; set; }

        /// <summary>
        /// A missing value shows up as DateTime.MinValue.
        /// </summary>
        public DateTime CreationDate { get; set; }

        public DateTime ModificationDate { get; set; }
    }

    /// <summary>
    /// List of user items
    /// </summary>
    public class UserItemList : List<UserItem> { }

    /// <summary>
    /// 3D position
    /// </summary>
    public struct Point
    {
        /// <summary>
        /// Create a new point by given x, y and z values.
        /// </summary>
        /// <param name="x_">Initial value of x</param>
        /// <param name="y_">Initial value of y</param>
        /// <param name="z_">Initial value of z</param>
        public Point(double x_, double y_, double z_)
            : this()
        {
            // The constructor chains to this() because a struct must assign its auto-property
            // backing fields before it can use the setters.
            x = x_;
            y = y_;
            z = z_;
        }

        /// <summary>
        /// X value of the point in 3D space
        /// </summary>
        public double x { get; set; }

        /// <summary>
        /// Y value of the point in 3D space
        /// </summary>
        public double y { get; set; }

        /// <summary>
        /// Z value of the point in 3D space
        /// </summary>
        public double z { get; set; }
    }

    /// <summary>
    /// Line in 3D space by using two 3D positions.
    /// </summary>
    public struct Line
    {
        /// <summary>
        /// Start point of the line
        /// </summary>
        public Point Start { get; set; }

        /// <summary>
        /// End point of the line
        /// </summary>
        public Point End { get; set; }
    }

    /// <summary>
    /// List of lines as annotation strokes
    /// </summary>
    public class Lines : List<Line> { }

    /// <summary>
    /// Representation of a theoretical plane by using a 3D position and a normal vector
    /// </summary>
    public struct Plane
    {
        /// <summary>
        /// 3D positon of a point loacated in the plane
        /// </summary>
        public Point Location { get; set; }

        /// <summary>
        /// Normal vector of the plane
        /// </summary>
        public Point Direction { get; set; }
    }

    /// <summary>
    /// Collection of planes as clipping planes
    /// </summary>
    public class Planes : List<Plane> { }

    /// <summary>
    /// Camera settings used for visualising 3D models:
    /// - View position in 3D
    /// - Viewing Direction
    /// - Vertical Direction on the screen
    /// - Field-of-View value
    /// </summary>
    public struct Camera
    {
        /// <summary>
        /// Get/set the view point position in 3D
        /// </summary>
        public Point ViewPoint { get; set; }

        /// <summary>
        /// Viewing direction
        /// </summary>
        public Point Direction { get; set; }

        /// <summary>
        /// Up direction of the viewing camera
        /// </summary>
        public Point UpDirection { get; set; }

        /// <summary>
        /// Field of View value
        /// </summary>
        public double FieldOfView { get; set; }
    }
}
