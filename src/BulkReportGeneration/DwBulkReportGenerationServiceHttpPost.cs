namespace Report_Initiator.BulkReportGeneration {
    using System.Xml.Serialization;
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BulkReportGeneration.DwBulkReportGenerationServiceHttpPost")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface DwBulkReportGenerationServiceHttpPost {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DwBulkReportGenerationServiceHttpPost/saveAsyncBulkReportRe" +
            "quest", ReplyAction="http://tempuri.org/DwBulkReportGenerationServiceHttpPost/saveAsyncBulkReportRe" +
            "sponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Report_Initiator.BulkReportGeneration.saveAsyncBulkReportResponse1 saveAsyncBulkReport(Report_Initiator.BulkReportGeneration.saveAsyncBulkReportRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DwBulkReportGenerationServiceHttpPost/deleteAsyncBulkReportR" +
            "equest", ReplyAction="http://tempuri.org/DwBulkReportGenerationServiceHttpPost/deleteAsyncBulkReportR" +
            "esponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Report_Initiator.BulkReportGeneration.deleteAsyncBulkReportResponse1 deleteAsyncBulkReport(Report_Initiator.BulkReportGeneration.deleteAsyncBulkReportRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DwBulkReportGenerationServiceHttpPost/fetchAsyncBulkReportReq" +
            "uest", ReplyAction="http://tempuri.org/DwBulkReportGenerationServiceHttpPost/fetchAsyncBulkReportRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Report_Initiator.BulkReportGeneration.fetchAsyncBulkReportResponse1 fetchAsyncBulkReport(Report_Initiator.BulkReportGeneration.fetchAsyncBulkReportRequest1 request);
    }
}
