/*
 * Item kinds used by CmisFolderItem and FolderItem to tell folders from documents.
 */
namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    public enum EFolderItemType { typeFolder, typeDocument, typeOther };
}
