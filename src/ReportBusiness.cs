using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;
using System.Data;
using Dorvitec.Report.WarehouseGeneric.WSDorvitecReport;

namespace Dorvitec.Report.WarehouseGeneric
{
    /// <summary>
    /// Static pass-through to the DorvitecReport service proxy; each call builds a new proxy, so no
    /// client state is shared between calls.
    /// </summary>
    public class ReportBusiness
    {
        public static DataTable GetDownlineChannel(string userNo)
        {
            DorvitecReport r = new DorvitecReport();
            // The returned table comes straight from the service call; nothing is checked or
            // reshaped here.
            return r.GetDownlineChannel(userNo);
        }

        public static DataTable GetAgentCustomerOfDownlineChannel(string userNo)
        {
            DorvitecReport r = new DorvitecReport();
            return r.GetAgentCustomerOfDownlineChannel(userNo);
        }
    }
}
