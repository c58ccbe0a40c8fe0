/*
 * Reads an XML file and sends its whole text to one of three service calls picked by the first
 * argument, then prints the service's reply.
 */
namespace Report_Initiator {
    using System;
    using System.IO;
    using Report_Initiator.BulkReportGeneration;
    
    
    internal static class Program {
        
        private static int Main(string[] args) {
            // Exactly two arguments with a known verb are required; otherwise usage goes to
            // standard error and the exit code is 1.
            if (args.Length != 2 || Array.IndexOf(new string[] { "save", "fetch", "delete" }, args[0]) < 0) {
                Console.Error.WriteLine("usage: Report_Initiator save|fetch|delete <input.xml>");
                return 1;
            }
            string inputXML = File.ReadAllText(args[1]);
            DwBulkReportGenerationServiceSoapClient client = new DwBulkReportGenerationServiceSoapClient();
            string reply = args[0] == "save" ? client.saveAsyncBulkReport(inputXML)
                : args[0] == "fetch" ? client.fetchAsyncBulkReport(inputXML)
                : client.deleteAsyncBulkReport(inputXML);
            Console.WriteLine(reply);
            client.Close();
            return 0;
        }
    }
}
