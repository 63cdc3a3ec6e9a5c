#pragma warning disable 1591

namespace QuavoLix.fenrolix_vcard {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="vcardSoap", Namespace="http://www.sms-gateway.example/")]
    public partial class vcard : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public vcard() {
            this.Url = global::QuavoLix.Properties.Settings.Default.QuavoLix_fenrolix_vcard_vcard;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sms-gateway.example/SendVCardData", RequestNamespace="http://www.sms-gateway.example/", ResponseNamespace="http://www.sms-gateway.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendVCardData(string User, string Password, string Recipient, bool UseSiemensEMSFormat, string VCard, string FileName) {
            object[] results = this.Invoke("SendVCardData", new object[] {
                        User,
                        Password,
                        Recipient,
                        UseSiemensEMSFormat,
                        VCard,
                        FileName});
            return ((string)(results[0]));
        }
    }
}

#pragma warning restore 1591
