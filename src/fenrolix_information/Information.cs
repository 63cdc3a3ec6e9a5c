#pragma warning disable 1591

namespace QuavoLix.fenrolix_information {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="InformationSoap", Namespace="http://www.sms-gateway.example/")]
    public partial class Information : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public Information() {
            this.Url = global::QuavoLix.Properties.Settings.Default.QuavoLix_fenrolix_information_Information;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sms-gateway.example/QueryAccountBalance", RequestNamespace="http://www.sms-gateway.example/", ResponseNamespace="http://www.sms-gateway.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SOAPResponseOfDouble QueryAccountBalance(string User, string Password) {
            object[] results = this.Invoke("QueryAccountBalance", new object[] {
                        User,
                        Password});
            return ((SOAPResponseOfDouble)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sms-gateway.example/QueryReceivedSMS", RequestNamespace="http://www.sms-gateway.example/", ResponseNamespace="http://www.sms-gateway.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SOAPResponseOfListOfdbReceivedSMS QueryReceivedSMS(string User, string Password, System.DateTime StartDate) {
            object[] results = this.Invoke("QueryReceivedSMS", new object[] {
                        User,
                        Password,
                        StartDate});
            return ((SOAPResponseOfListOfdbReceivedSMS)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sms-gateway.example/QueryReceivedNewSMS", RequestNamespace="http://www.sms-gateway.example/", ResponseNamespace="http://www.sms-gateway.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SOAPResponseOfListOfdbReceivedSMS QueryReceivedNewSMS(string User, string Password) {
            object[] results = this.Invoke("QueryReceivedNewSMS", new object[] {
                        User,
                        Password});
            return ((SOAPResponseOfListOfdbReceivedSMS)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sms-gateway.example/QueryJobs", RequestNamespace="http://www.sms-gateway.example/", ResponseNamespace="http://www.sms-gateway.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SOAPResponseOfListOfdbSMSJob QueryJobs(string User, string Password, System.DateTime StartDate, System.DateTime EndDate) {
            object[] results = this.Invoke("QueryJobs", new object[] {
                        User,
                        Password,
                        StartDate,
                        EndDate});
            return ((SOAPResponseOfListOfdbSMSJob)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sms-gateway.example/QueryOpenJobs", RequestNamespace="http://www.sms-gateway.example/", ResponseNamespace="http://www.sms-gateway.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SOAPResponseOfListOfdbSMSJob QueryOpenJobs(string User, string Password) {
            object[] results = this.Invoke("QueryOpenJobs", new object[] {
                        User,
                        Password});
            return ((SOAPResponseOfListOfdbSMSJob)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sms-gateway.example/")]
    public enum LoginStatus {
        
        /// <remarks/>
        Ok,
        
        /// <remarks/>
        WrongUserOrPassword,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sms-gateway.example/")]
    public partial class SOAPResponseOfDouble {
        
        /// <remarks/>
        public LoginStatus StatusCode;
        
        /// <remarks/>
        public double Value;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sms-gateway.example/")]
    public partial class SOAPResponseOfListOfdbReceivedSMS {
        
        /// <remarks/>
        public LoginStatus StatusCode;
        
        /// <remarks/>
        public dbReceivedSMS[] Value;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sms-gateway.example/")]
    public partial class SOAPResponseOfListOfdbSMSJob {
        
        /// <remarks/>
        public LoginStatus StatusCode;
        
        /// <remarks/>
        public dbSMSJob[] Value;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sms-gateway.example/")]
    public partial class dbReceivedSMS {
        
        /// <remarks/>
        public int Id;
        
        /// <remarks/>
        public string Sender;
        
        /// <remarks/>
        public string Recipient;
        
        /// <remarks/>
        public string SMSText;
        
        /// <remarks/>
        public System.DateTime ReceivedDate;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sms-gateway.example/")]
    public partial class dbSMSJob {
        
        /// <remarks/>
        public int JobId;
        
        /// <remarks/>
        public string Caption;
        
        /// <remarks/>
        public string Sender;
        
        /// <remarks/>
        public string Recipient;
        
        /// <remarks/>
        public string SMSText;
        
        /// <remarks/>
        public string SmsTyp;
        
        /// <remarks/>
        public System.DateTime SendDate;
        
        /// <remarks/>
        public string Status;
    }
}

#pragma warning restore 1591
