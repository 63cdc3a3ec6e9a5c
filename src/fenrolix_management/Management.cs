#pragma warning disable 1591

namespace QuavoLix.fenrolix_management {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="ManagementSoap", Namespace="http://www.sms-gateway.example/")]
    public partial class Management : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public Management() {
            this.Url = global::QuavoLix.Properties.Settings.Default.QuavoLix_fenrolix_management_Management;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sms-gateway.example/StornoOpenJob", RequestNamespace="http://www.sms-gateway.example/", ResponseNamespace="http://www.sms-gateway.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SOAPResponseOfBoolean StornoOpenJob(string User, string Password, int JobId) {
            object[] results = this.Invoke("StornoOpenJob", new object[] {
                        User,
                        Password,
                        JobId});
            return ((SOAPResponseOfBoolean)(results[0]));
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
    public partial class SOAPResponseOfBoolean {
        
        /// <remarks/>
        public LoginStatus StatusCode;
        
        /// <remarks/>
        public bool Value;
    }
}

#pragma warning restore 1591
