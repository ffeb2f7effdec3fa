/*
 * Carries one list item as five public string fields, in a struct that is copied by value.
 */
namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    public struct SharepointListItem
    {
        public string Name;
        public string Title;
        public string Description;
        public string CreationDate;
        public string OID;
    }
}
