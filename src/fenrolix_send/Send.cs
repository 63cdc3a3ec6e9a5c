#pragma warning disable 1591

namespace QuavoLix.fenrolix_send {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="SendSoap", Namespace="http://www.sms-gateway.example/")]
    public partial class Send : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public Send() {
            this.Url = global::QuavoLix.Properties.Settings.Default.QuavoLix_fenrolix_send_Send;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sms-gateway.example/SendSMS", RequestNamespace="http://www.sms-gateway.example/", ResponseNamespace="http://www.sms-gateway.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SOAPResponseOfCreateJobInfo SendSMS(string User, string Password, string Caption, string Sender, string[] Recipient, string SMSText, SmsTextTyp SmsTyp, System.DateTime SendDate) {
            object[] results = this.Invoke("SendSMS", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        SmsTyp,
                        SendDate});
            return ((SOAPResponseOfCreateJobInfo)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sms-gateway.example/SendWapPush", RequestNamespace="http://www.sms-gateway.example/", ResponseNamespace="http://www.sms-gateway.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SOAPResponseOfCreateBinJobInfo SendWapPush(string User, string Password, string Application, string Recipient, string Sender, string Text, string Url, string SendDate) {
            object[] results = this.Invoke("SendWapPush", new object[] {
                        User,
                        Password,
                        Application,
                        Recipient,
                        Sender,
                        Text,
                        Url,
                        SendDate});
            return ((SOAPResponseOfCreateBinJobInfo)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sms-gateway.example/SendUDH", RequestNamespace="http://www.sms-gateway.example/", ResponseNamespace="http://www.sms-gateway.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SOAPResponseOfCreateBinJobInfo SendUDH(string User, string Password, string Application, string Recipient, string Sender, string Data, string SendDate) {
            object[] results = this.Invoke("SendUDH", new object[] {
                        User,
                        Password,
                        Application,
                        Recipient,
                        Sender,
                        Data,
                        SendDate});
            return ((SOAPResponseOfCreateBinJobInfo)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sms-gateway.example/")]
    public enum SmsTextTyp {
        
        /// <remarks/>
        Standard,
        
        /// <remarks/>
        Flash,
        
        /// <remarks/>
        StandardDeliveryNotification,
        
        /// <remarks/>
        StandardLong,
        
        /// <remarks/>
        HighQuality,
        
        /// <remarks/>
        HighQualityLong,
        
        /// <remarks/>
        PSTNFixedLine,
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sms-gateway.example/")]
    public enum CreateSMSStatus {
        
        /// <remarks/>
        Ok,
        
        /// <remarks/>
        NoRecipient,
        
        /// <remarks/>
        NotEnoughCredit,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sms-gateway.example/")]
    public partial class CreateJobInfo {
        
        /// <remarks/>
        public CreateSMSStatus Status;
        
        /// <remarks/>
        public int JobId;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sms-gateway.example/")]
    public partial class CreateBinJobInfo {
        
        /// <remarks/>
        public CreateSMSStatus Status;
        
        /// <remarks/>
        public int JobId;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sms-gateway.example/")]
    public partial class SOAPResponseOfCreateJobInfo {
        
        /// <remarks/>
        public LoginStatus StatusCode;
        
        /// <remarks/>
        public CreateJobInfo Value;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sms-gateway.example/")]
    public partial class SOAPResponseOfCreateBinJobInfo {
        
        /// <remarks/>
        public LoginStatus StatusCode;
        
        /// <remarks/>
        public CreateBinJobInfo Value;
    }
}

#pragma warning restore 1591
