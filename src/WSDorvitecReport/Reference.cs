/*
 * Calls two remote SOAP operations that each take a user number and return a DataTable; the
 * constructor takes the endpoint from application settings, so that setting must exist before any
 * call.
 */
using System.Configuration;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace Dorvitec.Report.WarehouseGeneric.WSDorvitecReport
{
    /// <summary>
    /// SOAP proxy of the DorvitecReport service; its address is the appSettings key "DorvitecReport".
    /// </summary>
    [WebServiceBinding(Namespace = "http://tempuri.org/")]
    public class DorvitecReport : SoapHttpClientProtocol
    {
        public DorvitecReport()
        {
            // The address is read once, when the proxy is built.
            Url = ConfigurationManager.AppSettings["DorvitecReport"];
        }

        [SoapDocumentMethod]
        public DataTable GetDownlineChannel(string userNo)
        {
            // Invoke returns the response values as an array, and element 0 is the operation's
            // return value; the cast throws if that value is not a DataTable.
            return (DataTable)Invoke("GetDownlineChannel", new object[] { userNo })[0];
        }

        [SoapDocumentMethod]
        public DataTable GetAgentCustomerOfDownlineChannel(string userNo)
        {
            // Same pattern as GetDownlineChannel, with only the operation name differing.
            return (DataTable)Invoke("GetAgentCustomerOfDownlineChannel", new object[] { userNo })[0];
        }
    }
}
