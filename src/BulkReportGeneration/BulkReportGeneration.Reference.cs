namespace Report_Initiator.BulkReportGeneration {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BulkReportGeneration.DwBulkReportGenerationServiceHttpGet")]
    public interface DwBulkReportGenerationServiceHttpGet {
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DwBulkReportGenerationServiceHttpGet/saveAsyncBulkReportReq" +
            "uest", ReplyAction="http://tempuri.org/DwBulkReportGenerationServiceHttpGet/saveAsyncBulkReportResp" +
            "onse")]
        Report_Initiator.BulkReportGeneration.saveAsyncBulkReportResponse saveAsyncBulkReport(Report_Initiator.BulkReportGeneration.saveAsyncBulkReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DwBulkReportGenerationServiceHttpGet/deleteAsyncBulkReportReq" +
            "uest", ReplyAction="http://tempuri.org/DwBulkReportGenerationServiceHttpGet/deleteAsyncBulkReportRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Report_Initiator.BulkReportGeneration.deleteAsyncBulkReportResponse deleteAsyncBulkReport(Report_Initiator.BulkReportGeneration.deleteAsyncBulkReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DwBulkReportGenerationServiceHttpGet/fetchAsyncBulkReportRe" +
            "quest", ReplyAction="http://tempuri.org/DwBulkReportGenerationServiceHttpGet/fetchAsyncBulkReportRe" +
            "sponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Report_Initiator.BulkReportGeneration.fetchAsyncBulkReportResponse fetchAsyncBulkReport(Report_Initiator.BulkReportGeneration.fetchAsyncBulkReportRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BulkReportGeneration.DwBulkReportGenerationServiceSoap")]
    public interface DwBulkReportGenerationServiceSoap {
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/saveAsyncBulkReport", ReplyAction="*")]
        string saveAsyncBulkReport(string a_strInputXML);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/deleteAsyncBulkReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        string deleteAsyncBulkReport(string a_strInputXML);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/fetchAsyncBulkReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        string fetchAsyncBulkReport(string a_strInputXML);
    }
}
