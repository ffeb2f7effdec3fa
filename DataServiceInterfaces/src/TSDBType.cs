/*
 * Lists four kinds; an unset TSDBType field defaults to Metrics, the zero value.
 */
namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    public enum TSDBType {
        Metrics,
        TagKeys,
        TagValues,
        Aggregators
    }
}
