// Stand-in for the real DwBulkReportGenerationService web service, which can't be had on this machine.
// It serves the first commit's SOAP contract at the address in src/App.config and keeps the saved
// requests in memory while it runs; it is not the real service.
namespace Report_Initiator.Stubs {
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Threading;
    using System.Xml;
    using Report_Initiator.BulkReportGeneration;
    
    
    // Mono's WCF hands a FaultException's message to the client only with exception details included.
    [ServiceBehavior(InstanceContextMode=InstanceContextMode.Single, IncludeExceptionDetailInFaults=true)]
    public class DwBulkReportGenerationService : DwBulkReportGenerationServiceSoap {
        
        private readonly Dictionary<int, string> requests = new Dictionary<int, string>();
        
        private int lastRequestId;
        
        public string saveAsyncBulkReport(string a_strInputXML) {
            Parse(a_strInputXML);
            requests[++lastRequestId] = a_strInputXML;
            return RequestIdXML(lastRequestId);
        }
        
        public string deleteAsyncBulkReport(string a_strInputXML) {
            int requestId = StoredRequestId(a_strInputXML);
            requests.Remove(requestId);
            return RequestIdXML(requestId);
        }
        
        public string fetchAsyncBulkReport(string a_strInputXML) {
            return requests[StoredRequestId(a_strInputXML)];
        }
        
        private int StoredRequestId(string inputXML) {
            XmlNode idNode = Parse(inputXML).SelectSingleNode("//RequestId");
            if (idNode == null) {
                throw new FaultException("The input XML has no RequestId element.");
            }
            int requestId;
            if (!int.TryParse(idNode.InnerText.Trim(), out requestId) || !requests.ContainsKey(requestId)) {
                throw new FaultException("No request is stored under RequestId '" + idNode.InnerText + "'.");
            }
            return requestId;
        }
        
        private static XmlDocument Parse(string inputXML) {
            XmlDocument document = new XmlDocument();
            try {
                document.LoadXml(inputXML);
            }
            catch (XmlException e) {
                throw new FaultException("Malformed input XML: " + e.Message);
            }
            return document;
        }
        
        private static string RequestIdXML(int requestId) {
            return "<RequestId>" + requestId + "</RequestId>";
        }
        
        private static void Main() {
            Uri address = new Uri("http://localhost:8731/DwBulkReportGenerationService.asmx");
            ServiceHost host = new ServiceHost(new DwBulkReportGenerationService(), address);
            host.AddServiceEndpoint(typeof(DwBulkReportGenerationServiceSoap), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine("DwBulkReportGenerationService stand-in listening at " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
