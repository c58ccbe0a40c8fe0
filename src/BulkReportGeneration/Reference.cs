namespace Report_Initiator.BulkReportGeneration {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DwBulkReportGenerationServiceSoapClient : System.ServiceModel.ClientBase<DwBulkReportGenerationServiceSoap>, DwBulkReportGenerationServiceSoap {
        
        public DwBulkReportGenerationServiceSoapClient() {
        }
        
        public DwBulkReportGenerationServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DwBulkReportGenerationServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DwBulkReportGenerationServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DwBulkReportGenerationServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string saveAsyncBulkReport(string a_strInputXML) {
            return base.Channel.saveAsyncBulkReport(a_strInputXML);
        }
        
        public string deleteAsyncBulkReport(string a_strInputXML) {
            return base.Channel.deleteAsyncBulkReport(a_strInputXML);
        }
        
        public string fetchAsyncBulkReport(string a_strInputXML) {
            return base.Channel.fetchAsyncBulkReport(a_strInputXML);
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class saveAsyncBulkReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string a_strInputXML;
        
        public saveAsyncBulkReportRequest() {
        }
        
        public saveAsyncBulkReportRequest(string a_strInputXML) {
            this.a_strInputXML = a_strInputXML;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class saveAsyncBulkReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @string;
        
        public saveAsyncBulkReportResponse() {
        }
        
        public saveAsyncBulkReportResponse(string @string) {
            this.@string = @string;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class deleteAsyncBulkReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string a_strInputXML;
        
        public deleteAsyncBulkReportRequest() {
        }
        
        public deleteAsyncBulkReportRequest(string a_strInputXML) {
            this.a_strInputXML = a_strInputXML;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class deleteAsyncBulkReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @string;
        
        public deleteAsyncBulkReportResponse() {
        }
        
        public deleteAsyncBulkReportResponse(string @string) {
            this.@string = @string;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class fetchAsyncBulkReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string a_strInputXML;
        
        public fetchAsyncBulkReportRequest() {
        }
        
        public fetchAsyncBulkReportRequest(string a_strInputXML) {
            this.a_strInputXML = a_strInputXML;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class fetchAsyncBulkReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @string;
        
        public fetchAsyncBulkReportResponse() {
        }
        
        public fetchAsyncBulkReportResponse(string @string) {
            this.@string = @string;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DwBulkReportGenerationServiceHttpGetClient : System.ServiceModel.ClientBase<DwBulkReportGenerationServiceHttpGet>, DwBulkReportGenerationServiceHttpGet {
        
        public DwBulkReportGenerationServiceHttpGetClient() {
        }
        
        public DwBulkReportGenerationServiceHttpGetClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DwBulkReportGenerationServiceHttpGetClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DwBulkReportGenerationServiceHttpGetClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DwBulkReportGenerationServiceHttpGetClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        saveAsyncBulkReportResponse DwBulkReportGenerationServiceHttpGet.saveAsyncBulkReport(saveAsyncBulkReportRequest request) {
            return base.Channel.saveAsyncBulkReport(request);
        }
        
        public string saveAsyncBulkReport(string a_strInputXML) {
            saveAsyncBulkReportRequest inValue = new saveAsyncBulkReportRequest();
            inValue.a_strInputXML = a_strInputXML;
            saveAsyncBulkReportResponse retVal = ((DwBulkReportGenerationServiceHttpGet)(this)).saveAsyncBulkReport(inValue);
            return retVal.@string;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteAsyncBulkReportResponse DwBulkReportGenerationServiceHttpGet.deleteAsyncBulkReport(deleteAsyncBulkReportRequest request) {
            return base.Channel.deleteAsyncBulkReport(request);
        }
        
        public string deleteAsyncBulkReport(string a_strInputXML) {
            deleteAsyncBulkReportRequest inValue = new deleteAsyncBulkReportRequest();
            inValue.a_strInputXML = a_strInputXML;
            deleteAsyncBulkReportResponse retVal = ((DwBulkReportGenerationServiceHttpGet)(this)).deleteAsyncBulkReport(inValue);
            return retVal.@string;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fetchAsyncBulkReportResponse DwBulkReportGenerationServiceHttpGet.fetchAsyncBulkReport(fetchAsyncBulkReportRequest request) {
            return base.Channel.fetchAsyncBulkReport(request);
        }
        
        public string fetchAsyncBulkReport(string a_strInputXML) {
            fetchAsyncBulkReportRequest inValue = new fetchAsyncBulkReportRequest();
            inValue.a_strInputXML = a_strInputXML;
            fetchAsyncBulkReportResponse retVal = ((DwBulkReportGenerationServiceHttpGet)(this)).fetchAsyncBulkReport(inValue);
            return retVal.@string;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class saveAsyncBulkReportRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string a_strInputXML;
        
        public saveAsyncBulkReportRequest1() {
        }
        
        public saveAsyncBulkReportRequest1(string a_strInputXML) {
            this.a_strInputXML = a_strInputXML;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class saveAsyncBulkReportResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @string;
        
        public saveAsyncBulkReportResponse1() {
        }
        
        public saveAsyncBulkReportResponse1(string @string) {
            this.@string = @string;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class deleteAsyncBulkReportRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string a_strInputXML;
        
        public deleteAsyncBulkReportRequest1() {
        }
        
        public deleteAsyncBulkReportRequest1(string a_strInputXML) {
            this.a_strInputXML = a_strInputXML;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class deleteAsyncBulkReportResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @string;
        
        public deleteAsyncBulkReportResponse1() {
        }
        
        public deleteAsyncBulkReportResponse1(string @string) {
            this.@string = @string;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class fetchAsyncBulkReportRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string a_strInputXML;
        
        public fetchAsyncBulkReportRequest1() {
        }
        
        public fetchAsyncBulkReportRequest1(string a_strInputXML) {
            this.a_strInputXML = a_strInputXML;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class fetchAsyncBulkReportResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @string;
        
        public fetchAsyncBulkReportResponse1() {
        }
        
        public fetchAsyncBulkReportResponse1(string @string) {
            this.@string = @string;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DwBulkReportGenerationServiceHttpPostClient : System.ServiceModel.ClientBase<DwBulkReportGenerationServiceHttpPost>, DwBulkReportGenerationServiceHttpPost {
        
        public DwBulkReportGenerationServiceHttpPostClient() {
        }
        
        public DwBulkReportGenerationServiceHttpPostClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DwBulkReportGenerationServiceHttpPostClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DwBulkReportGenerationServiceHttpPostClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DwBulkReportGenerationServiceHttpPostClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        saveAsyncBulkReportResponse1 DwBulkReportGenerationServiceHttpPost.saveAsyncBulkReport(saveAsyncBulkReportRequest1 request) {
            return base.Channel.saveAsyncBulkReport(request);
        }
        
        public string saveAsyncBulkReport(string a_strInputXML) {
            saveAsyncBulkReportRequest1 inValue = new saveAsyncBulkReportRequest1();
            inValue.a_strInputXML = a_strInputXML;
            saveAsyncBulkReportResponse1 retVal = ((DwBulkReportGenerationServiceHttpPost)(this)).saveAsyncBulkReport(inValue);
            return retVal.@string;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteAsyncBulkReportResponse1 DwBulkReportGenerationServiceHttpPost.deleteAsyncBulkReport(deleteAsyncBulkReportRequest1 request) {
            return base.Channel.deleteAsyncBulkReport(request);
        }
        
        public string deleteAsyncBulkReport(string a_strInputXML) {
            deleteAsyncBulkReportRequest1 inValue = new deleteAsyncBulkReportRequest1();
            inValue.a_strInputXML = a_strInputXML;
            deleteAsyncBulkReportResponse1 retVal = ((DwBulkReportGenerationServiceHttpPost)(this)).deleteAsyncBulkReport(inValue);
            return retVal.@string;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fetchAsyncBulkReportResponse1 DwBulkReportGenerationServiceHttpPost.fetchAsyncBulkReport(fetchAsyncBulkReportRequest1 request) {
            return base.Channel.fetchAsyncBulkReport(request);
        }
        
        public string fetchAsyncBulkReport(string a_strInputXML) {
            fetchAsyncBulkReportRequest1 inValue = new fetchAsyncBulkReportRequest1();
            inValue.a_strInputXML = a_strInputXML;
            fetchAsyncBulkReportResponse1 retVal = ((DwBulkReportGenerationServiceHttpPost)(this)).fetchAsyncBulkReport(inValue);
            return retVal.@string;
        }
    }
}
