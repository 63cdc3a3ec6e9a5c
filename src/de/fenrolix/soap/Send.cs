#pragma warning disable 1591

namespace QuavoLix.de.fenrolix.soap {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="SendSoap", Namespace="http://garbefen.de/SendSMS")]
    public class Send : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback SendSimpleSMS2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSimpleSMS3OperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSimpleSMS4OperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSimpleSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendText2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSMS2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SMSCROperationCompleted;
        
        private System.Threading.SendOrPostCallback SendBinURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendBinDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendBinData2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SendUDHOperationCompleted;
        
        private System.Threading.SendOrPostCallback WapPushOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryBalance2OperationCompleted;
        
        private System.Threading.SendOrPostCallback RecivedSMS2OperationCompleted;
        
        private System.Threading.SendOrPostCallback RecivedSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewRecivedSMS2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewRecivedSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobs1OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public Send() {
            this.Url = global::QuavoLix.Properties.Settings.Default.COMFenrolix_de_fenrolix_soap_Send;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event SendSimpleSMS2CompletedEventHandler SendSimpleSMS2Completed;
        
        /// <remarks/>
        public event SendSimpleSMS3CompletedEventHandler SendSimpleSMS3Completed;
        
        /// <remarks/>
        public event SendSimpleSMS4CompletedEventHandler SendSimpleSMS4Completed;
        
        /// <remarks/>
        public event SendSimpleSMSCompletedEventHandler SendSimpleSMSCompleted;
        
        /// <remarks/>
        public event SendTextCompletedEventHandler SendTextCompleted;
        
        /// <remarks/>
        public event SendText2CompletedEventHandler SendText2Completed;
        
        /// <remarks/>
        public event SendSMSCompletedEventHandler SendSMSCompleted;
        
        /// <remarks/>
        public event SendSMS2CompletedEventHandler SendSMS2Completed;
        
        /// <remarks/>
        public event SMSCRCompletedEventHandler SMSCRCompleted;
        
        /// <remarks/>
        public event SendBinURLCompletedEventHandler SendBinURLCompleted;
        
        /// <remarks/>
        public event SendBinDataCompletedEventHandler SendBinDataCompleted;
        
        /// <remarks/>
        public event SendBinData2CompletedEventHandler SendBinData2Completed;
        
        /// <remarks/>
        public event SendUDHCompletedEventHandler SendUDHCompleted;
        
        /// <remarks/>
        public event WapPushCompletedEventHandler WapPushCompleted;
        
        /// <remarks/>
        public event SendMMSCompletedEventHandler SendMMSCompleted;
        
        /// <remarks/>
        public event QueryBalanceCompletedEventHandler QueryBalanceCompleted;
        
        /// <remarks/>
        public event QueryBalance2CompletedEventHandler QueryBalance2Completed;
        
        /// <remarks/>
        public event RecivedSMS2CompletedEventHandler RecivedSMS2Completed;
        
        /// <remarks/>
        public event RecivedSMSCompletedEventHandler RecivedSMSCompleted;
        
        /// <remarks/>
        public event GetNewRecivedSMS2CompletedEventHandler GetNewRecivedSMS2Completed;
        
        /// <remarks/>
        public event GetNewRecivedSMSCompletedEventHandler GetNewRecivedSMSCompleted;
        
        /// <remarks/>
        public event GetJobsCompletedEventHandler GetJobsCompleted;
        
        /// <remarks/>
        public event GetJobs1CompletedEventHandler GetJobs1Completed;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://garbefen.de/SendSMS/SendSimpleSMS2", RequestNamespace="http://garbefen.de/SendSMS", ResponseNamespace="http://garbefen.de/SendSMS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendSimpleSMS2(string User, string Password, string Recipient, string SMSText) {
            object[] results = this.Invoke("SendSimpleSMS2", new object[] {
                        User,
                        Password,
                        Recipient,
                        SMSText});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendSimpleSMS2Async(string User, string Password, string Recipient, string SMSText) {
            this.SendSimpleSMS2Async(User, Password, Recipient, SMSText, null);
        }

        public void SendSimpleSMS2Async(string User, string Password, string Recipient, string SMSText, object userState) {
                    if ((this.SendSimpleSMS2OperationCompleted == null)) {
                this.SendSimpleSMS2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSimpleSMS2OperationCompleted);
            }
            this.InvokeAsync("SendSimpleSMS2", new object[] {
                        User,
                        Password,
                        Recipient,
                        SMSText}, this.SendSimpleSMS2OperationCompleted, userState);
        }
        
        private void OnSendSimpleSMS2OperationCompleted(object arg) {
            if ((this.SendSimpleSMS2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSimpleSMS2Completed(this, new SendSimpleSMS2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://garbefen.de/SendSMS/SendSimpleSMS3", RequestNamespace="http://garbefen.de/SendSMS", ResponseNamespace="http://garbefen.de/SendSMS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendSimpleSMS3(string ID, string USERNAME, string PASSWORD, string DESTADDR, string SOURCEADDR, string MESSAGE) {
            object[] results = this.Invoke("SendSimpleSMS3", new object[] {
                        ID,
                        USERNAME,
                        PASSWORD,
                        DESTADDR,
                        SOURCEADDR,
                        MESSAGE});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendSimpleSMS3Async(string ID, string USERNAME, string PASSWORD, string DESTADDR, string SOURCEADDR, string MESSAGE) {
            this.SendSimpleSMS3Async(ID, USERNAME, PASSWORD, DESTADDR, SOURCEADDR, MESSAGE, null);
        }

        public void SendSimpleSMS3Async(string ID, string USERNAME, string PASSWORD, string DESTADDR, string SOURCEADDR, string MESSAGE, object userState) {
                    if ((this.SendSimpleSMS3OperationCompleted == null)) {
                this.SendSimpleSMS3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSimpleSMS3OperationCompleted);
            }
            this.InvokeAsync("SendSimpleSMS3", new object[] {
                        ID,
                        USERNAME,
                        PASSWORD,
                        DESTADDR,
                        SOURCEADDR,
                        MESSAGE}, this.SendSimpleSMS3OperationCompleted, userState);
        }
        
        private void OnSendSimpleSMS3OperationCompleted(object arg) {
            if ((this.SendSimpleSMS3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSimpleSMS3Completed(this, new SendSimpleSMS3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://garbefen.de/SendSMS/SendSimpleSMS4", RequestNamespace="http://garbefen.de/SendSMS", ResponseNamespace="http://garbefen.de/SendSMS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendSimpleSMS4(string USER, string PASS, string VON, string AN, string TEXT) {
            object[] results = this.Invoke("SendSimpleSMS4", new object[] {
                        USER,
                        PASS,
                        VON,
                        AN,
                        TEXT});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendSimpleSMS4Async(string USER, string PASS, string VON, string AN, string TEXT) {
            this.SendSimpleSMS4Async(USER, PASS, VON, AN, TEXT, null);
        }

        public void SendSimpleSMS4Async(string USER, string PASS, string VON, string AN, string TEXT, object userState) {
                    if ((this.SendSimpleSMS4OperationCompleted == null)) {
                this.SendSimpleSMS4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSimpleSMS4OperationCompleted);
            }
            this.InvokeAsync("SendSimpleSMS4", new object[] {
                        USER,
                        PASS,
                        VON,
                        AN,
                        TEXT}, this.SendSimpleSMS4OperationCompleted, userState);
        }
        
        private void OnSendSimpleSMS4OperationCompleted(object arg) {
            if ((this.SendSimpleSMS4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSimpleSMS4Completed(this, new SendSimpleSMS4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://garbefen.de/SendSMS/SendSimpleSMS", RequestNamespace="http://garbefen.de/SendSMS", ResponseNamespace="http://garbefen.de/SendSMS")]
        public string SendSimpleSMS(string User, string Password, string Recipient, string SMSText) {
            object[] results = this.Invoke("SendSimpleSMS", new object[] {
                        User,
                        Password,
                        Recipient,
                        SMSText});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendSimpleSMSAsync(string User, string Password, string Recipient, string SMSText) {
            this.SendSimpleSMSAsync(User, Password, Recipient, SMSText, null);
        }

        public void SendSimpleSMSAsync(string User, string Password, string Recipient, string SMSText, object userState) {
                    if ((this.SendSimpleSMSOperationCompleted == null)) {
                this.SendSimpleSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSimpleSMSOperationCompleted);
            }
            this.InvokeAsync("SendSimpleSMS", new object[] {
                        User,
                        Password,
                        Recipient,
                        SMSText}, this.SendSimpleSMSOperationCompleted, userState);
        }
        
        private void OnSendSimpleSMSOperationCompleted(object arg) {
            if ((this.SendSimpleSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSimpleSMSCompleted(this, new SendSimpleSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://garbefen.de/SendSMS/SendText", RequestNamespace="http://garbefen.de/SendSMS", ResponseNamespace="http://garbefen.de/SendSMS")]
        public string SendText(string User, string Password, string Caption, string Sender, string Recipient, string SMSText, string SmsTyp, string SendDate) {
            object[] results = this.Invoke("SendText", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        SmsTyp,
                        SendDate});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendTextAsync(string User, string Password, string Caption, string Sender, string Recipient, string SMSText, string SmsTyp, string SendDate) {
            this.SendTextAsync(User, Password, Caption, Sender, Recipient, SMSText, SmsTyp, SendDate, null);
        }

        public void SendTextAsync(string User, string Password, string Caption, string Sender, string Recipient, string SMSText, string SmsTyp, string SendDate, object userState) {
                    if ((this.SendTextOperationCompleted == null)) {
                this.SendTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendTextOperationCompleted);
            }
            this.InvokeAsync("SendText", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        SmsTyp,
                        SendDate}, this.SendTextOperationCompleted, userState);
        }
        
        private void OnSendTextOperationCompleted(object arg) {
            if ((this.SendTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendTextCompleted(this, new SendTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://garbefen.de/SendSMS/SendText2", RequestNamespace="http://garbefen.de/SendSMS", ResponseNamespace="http://garbefen.de/SendSMS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendText2(string User, string Password, string Caption, string Sender, string Recipient, string SMSText, string SmsTyp, string SendDate) {
            object[] results = this.Invoke("SendText2", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        SmsTyp,
                        SendDate});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendText2Async(string User, string Password, string Caption, string Sender, string Recipient, string SMSText, string SmsTyp, string SendDate) {
            this.SendText2Async(User, Password, Caption, Sender, Recipient, SMSText, SmsTyp, SendDate, null);
        }

        public void SendText2Async(string User, string Password, string Caption, string Sender, string Recipient, string SMSText, string SmsTyp, string SendDate, object userState) {
                    if ((this.SendText2OperationCompleted == null)) {
                this.SendText2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendText2OperationCompleted);
            }
            this.InvokeAsync("SendText2", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        SmsTyp,
                        SendDate}, this.SendText2OperationCompleted, userState);
        }
        
        private void OnSendText2OperationCompleted(object arg) {
            if ((this.SendText2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendText2Completed(this, new SendText2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://garbefen.de/SendSMS/SendSMS", RequestNamespace="http://garbefen.de/SendSMS", ResponseNamespace="http://garbefen.de/SendSMS")]
        public string SendSMS(string User, string Password, string Caption, string Sender, string[] Recipient, string SMSText, int SmsTyp, System.DateTime SendDate) {
            object[] results = this.Invoke("SendSMS", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        SmsTyp,
                        SendDate});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendSMSAsync(string User, string Password, string Caption, string Sender, string[] Recipient, string SMSText, int SmsTyp, System.DateTime SendDate) {
            this.SendSMSAsync(User, Password, Caption, Sender, Recipient, SMSText, SmsTyp, SendDate, null);
        }

        public void SendSMSAsync(string User, string Password, string Caption, string Sender, string[] Recipient, string SMSText, int SmsTyp, System.DateTime SendDate, object userState) {
                    if ((this.SendSMSOperationCompleted == null)) {
                this.SendSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSMSOperationCompleted);
            }
            this.InvokeAsync("SendSMS", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        SmsTyp,
                        SendDate}, this.SendSMSOperationCompleted, userState);
        }
        
        private void OnSendSMSOperationCompleted(object arg) {
            if ((this.SendSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSMSCompleted(this, new SendSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://garbefen.de/SendSMS/SendSMS2", RequestNamespace="http://garbefen.de/SendSMS", ResponseNamespace="http://garbefen.de/SendSMS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendSMS2(string User, string Password, string Caption, string Sender, string[] Recipient, string SMSText, int SmsTyp, System.DateTime SendDate) {
            object[] results = this.Invoke("SendSMS2", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        SmsTyp,
                        SendDate});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendSMS2Async(string User, string Password, string Caption, string Sender, string[] Recipient, string SMSText, int SmsTyp, System.DateTime SendDate) {
            this.SendSMS2Async(User, Password, Caption, Sender, Recipient, SMSText, SmsTyp, SendDate, null);
        }

        public void SendSMS2Async(string User, string Password, string Caption, string Sender, string[] Recipient, string SMSText, int SmsTyp, System.DateTime SendDate, object userState) {
                    if ((this.SendSMS2OperationCompleted == null)) {
                this.SendSMS2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSMS2OperationCompleted);
            }
            this.InvokeAsync("SendSMS2", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        SmsTyp,
                        SendDate}, this.SendSMS2OperationCompleted, userState);
        }
        
        private void OnSendSMS2OperationCompleted(object arg) {
            if ((this.SendSMS2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSMS2Completed(this, new SendSMS2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://garbefen.de/SendSMS/SMSCR", RequestNamespace="http://garbefen.de/SendSMS", ResponseNamespace="http://garbefen.de/SendSMS")]
        public string SMSCR(string serial, string password, string caption, string Msg, string Sender, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] bRecipient, System.DateTime SendDate, int SmsTyp) {
            object[] results = this.Invoke("SMSCR", new object[] {
                        serial,
                        password,
                        caption,
                        Msg,
                        Sender,
                        bRecipient,
                        SendDate,
                        SmsTyp});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SMSCRAsync(string serial, string password, string caption, string Msg, string Sender, byte[] bRecipient, System.DateTime SendDate, int SmsTyp) {
            this.SMSCRAsync(serial, password, caption, Msg, Sender, bRecipient, SendDate, SmsTyp, null);
        }

        public void SMSCRAsync(string serial, string password, string caption, string Msg, string Sender, byte[] bRecipient, System.DateTime SendDate, int SmsTyp, object userState) {
                    if ((this.SMSCROperationCompleted == null)) {
                this.SMSCROperationCompleted = new System.Threading.SendOrPostCallback(this.OnSMSCROperationCompleted);
            }
            this.InvokeAsync("SMSCR", new object[] {
                        serial,
                        password,
                        caption,
                        Msg,
                        Sender,
                        bRecipient,
                        SendDate,
                        SmsTyp}, this.SMSCROperationCompleted, userState);
        }
        
        private void OnSMSCROperationCompleted(object arg) {
            if ((this.SMSCRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SMSCRCompleted(this, new SMSCRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://garbefen.de/SendSMS/SendBinURL", RequestNamespace="http://garbefen.de/SendSMS", ResponseNamespace="http://garbefen.de/SendSMS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendBinURL(string User, string Password, string Recipient, int MsgType, int binTyp, string URL, System.DateTime sendDate) {
            object[] results = this.Invoke("SendBinURL", new object[] {
                        User,
                        Password,
                        Recipient,
                        MsgType,
                        binTyp,
                        URL,
                        sendDate});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendBinURLAsync(string User, string Password, string Recipient, int MsgType, int binTyp, string URL, System.DateTime sendDate) {
            this.SendBinURLAsync(User, Password, Recipient, MsgType, binTyp, URL, sendDate, null);
        }

        public void SendBinURLAsync(string User, string Password, string Recipient, int MsgType, int binTyp, string URL, System.DateTime sendDate, object userState) {
                    if ((this.SendBinURLOperationCompleted == null)) {
                this.SendBinURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendBinURLOperationCompleted);
            }
            this.InvokeAsync("SendBinURL", new object[] {
                        User,
                        Password,
                        Recipient,
                        MsgType,
                        binTyp,
                        URL,
                        sendDate}, this.SendBinURLOperationCompleted, userState);
        }
        
        private void OnSendBinURLOperationCompleted(object arg) {
            if ((this.SendBinURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendBinURLCompleted(this, new SendBinURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://garbefen.de/SendSMS/SendBinData", RequestNamespace="http://garbefen.de/SendSMS", ResponseNamespace="http://garbefen.de/SendSMS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendBinData(string User, string Password, string Recipient, string strMsg, int MsgType, int binTyp, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Data, System.DateTime sendDate) {
            object[] results = this.Invoke("SendBinData", new object[] {
                        User,
                        Password,
                        Recipient,
                        strMsg,
                        MsgType,
                        binTyp,
                        Data,
                        sendDate});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendBinDataAsync(string User, string Password, string Recipient, string strMsg, int MsgType, int binTyp, byte[] Data, System.DateTime sendDate) {
            this.SendBinDataAsync(User, Password, Recipient, strMsg, MsgType, binTyp, Data, sendDate, null);
        }

        public void SendBinDataAsync(string User, string Password, string Recipient, string strMsg, int MsgType, int binTyp, byte[] Data, System.DateTime sendDate, object userState) {
                    if ((this.SendBinDataOperationCompleted == null)) {
                this.SendBinDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendBinDataOperationCompleted);
            }
            this.InvokeAsync("SendBinData", new object[] {
                        User,
                        Password,
                        Recipient,
                        strMsg,
                        MsgType,
                        binTyp,
                        Data,
                        sendDate}, this.SendBinDataOperationCompleted, userState);
        }
        
        private void OnSendBinDataOperationCompleted(object arg) {
            if ((this.SendBinDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendBinDataCompleted(this, new SendBinDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://garbefen.de/SendSMS/SendBinData2", RequestNamespace="http://garbefen.de/SendSMS", ResponseNamespace="http://garbefen.de/SendSMS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendBinData2(string User, string Password, string Recipient, string strMsg, int MsgType, int binTyp, string Data, string sendDate) {
            object[] results = this.Invoke("SendBinData2", new object[] {
                        User,
                        Password,
                        Recipient,
                        strMsg,
                        MsgType,
                        binTyp,
                        Data,
                        sendDate});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendBinData2Async(string User, string Password, string Recipient, string strMsg, int MsgType, int binTyp, string Data, string sendDate) {
            this.SendBinData2Async(User, Password, Recipient, strMsg, MsgType, binTyp, Data, sendDate, null);
        }

        public void SendBinData2Async(string User, string Password, string Recipient, string strMsg, int MsgType, int binTyp, string Data, string sendDate, object userState) {
                    if ((this.SendBinData2OperationCompleted == null)) {
                this.SendBinData2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendBinData2OperationCompleted);
            }
            this.InvokeAsync("SendBinData2", new object[] {
                        User,
                        Password,
                        Recipient,
                        strMsg,
                        MsgType,
                        binTyp,
                        Data,
                        sendDate}, this.SendBinData2OperationCompleted, userState);
        }
        
        private void OnSendBinData2OperationCompleted(object arg) {
            if ((this.SendBinData2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendBinData2Completed(this, new SendBinData2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://garbefen.de/SendSMS/SendUDH", RequestNamespace="http://garbefen.de/SendSMS", ResponseNamespace="http://garbefen.de/SendSMS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendUDH(string User, string Password, string Recipient, string Sender, string Data, string sendDate) {
            object[] results = this.Invoke("SendUDH", new object[] {
                        User,
                        Password,
                        Recipient,
                        Sender,
                        Data,
                        sendDate});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendUDHAsync(string User, string Password, string Recipient, string Sender, string Data, string sendDate) {
            this.SendUDHAsync(User, Password, Recipient, Sender, Data, sendDate, null);
        }

        public void SendUDHAsync(string User, string Password, string Recipient, string Sender, string Data, string sendDate, object userState) {
                    if ((this.SendUDHOperationCompleted == null)) {
                this.SendUDHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendUDHOperationCompleted);
            }
            this.InvokeAsync("SendUDH", new object[] {
                        User,
                        Password,
                        Recipient,
                        Sender,
                        Data,
                        sendDate}, this.SendUDHOperationCompleted, userState);
        }
        
        private void OnSendUDHOperationCompleted(object arg) {
            if ((this.SendUDHCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendUDHCompleted(this, new SendUDHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://garbefen.de/SendSMS/WapPush", RequestNamespace="http://garbefen.de/SendSMS", ResponseNamespace="http://garbefen.de/SendSMS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WapPush(string User, string Password, string Recipient, string Text, string Url, string sendDate) {
            object[] results = this.Invoke("WapPush", new object[] {
                        User,
                        Password,
                        Recipient,
                        Text,
                        Url,
                        sendDate});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WapPushAsync(string User, string Password, string Recipient, string Text, string Url, string sendDate) {
            this.WapPushAsync(User, Password, Recipient, Text, Url, sendDate, null);
        }

        public void WapPushAsync(string User, string Password, string Recipient, string Text, string Url, string sendDate, object userState) {
                    if ((this.WapPushOperationCompleted == null)) {
                this.WapPushOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWapPushOperationCompleted);
            }
            this.InvokeAsync("WapPush", new object[] {
                        User,
                        Password,
                        Recipient,
                        Text,
                        Url,
                        sendDate}, this.WapPushOperationCompleted, userState);
        }
        
        private void OnWapPushOperationCompleted(object arg) {
            if ((this.WapPushCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WapPushCompleted(this, new WapPushCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://garbefen.de/SendSMS/SendMMS", RequestNamespace="http://garbefen.de/SendSMS", ResponseNamespace="http://garbefen.de/SendSMS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendMMS(string User, string Password, string Recipient, string Sender, string Data, string SendDate) {
            object[] results = this.Invoke("SendMMS", new object[] {
                        User,
                        Password,
                        Recipient,
                        Sender,
                        Data,
                        SendDate});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendMMSAsync(string User, string Password, string Recipient, string Sender, string Data, string SendDate) {
            this.SendMMSAsync(User, Password, Recipient, Sender, Data, SendDate, null);
        }

        public void SendMMSAsync(string User, string Password, string Recipient, string Sender, string Data, string SendDate, object userState) {
                    if ((this.SendMMSOperationCompleted == null)) {
                this.SendMMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMMSOperationCompleted);
            }
            this.InvokeAsync("SendMMS", new object[] {
                        User,
                        Password,
                        Recipient,
                        Sender,
                        Data,
                        SendDate}, this.SendMMSOperationCompleted, userState);
        }
        
        private void OnSendMMSOperationCompleted(object arg) {
            if ((this.SendMMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMMSCompleted(this, new SendMMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://garbefen.de/SendSMS/QueryBalance", RequestNamespace="http://garbefen.de/SendSMS", ResponseNamespace="http://garbefen.de/SendSMS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string QueryBalance(string User, string Password) {
            object[] results = this.Invoke("QueryBalance", new object[] {
                        User,
                        Password});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void QueryBalanceAsync(string User, string Password) {
            this.QueryBalanceAsync(User, Password, null);
        }

        public void QueryBalanceAsync(string User, string Password, object userState) {
                    if ((this.QueryBalanceOperationCompleted == null)) {
                this.QueryBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryBalanceOperationCompleted);
            }
            this.InvokeAsync("QueryBalance", new object[] {
                        User,
                        Password}, this.QueryBalanceOperationCompleted, userState);
        }
        
        private void OnQueryBalanceOperationCompleted(object arg) {
            if ((this.QueryBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryBalanceCompleted(this, new QueryBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://garbefen.de/SendSMS/QueryBalance2", RequestNamespace="http://garbefen.de/SendSMS", ResponseNamespace="http://garbefen.de/SendSMS")]
        public string QueryBalance2(string User, string Password) {
            object[] results = this.Invoke("QueryBalance2", new object[] {
                        User,
                        Password});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void QueryBalance2Async(string User, string Password) {
            this.QueryBalance2Async(User, Password, null);
        }

        public void QueryBalance2Async(string User, string Password, object userState) {
                    if ((this.QueryBalance2OperationCompleted == null)) {
                this.QueryBalance2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryBalance2OperationCompleted);
            }
            this.InvokeAsync("QueryBalance2", new object[] {
                        User,
                        Password}, this.QueryBalance2OperationCompleted, userState);
        }
        
        private void OnQueryBalance2OperationCompleted(object arg) {
            if ((this.QueryBalance2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryBalance2Completed(this, new QueryBalance2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://garbefen.de/SendSMS/RecivedSMS2", RequestNamespace="http://garbefen.de/SendSMS", ResponseNamespace="http://garbefen.de/SendSMS")]
        public string RecivedSMS2(string User, string Password, string strLastDate) {
            object[] results = this.Invoke("RecivedSMS2", new object[] {
                        User,
                        Password,
                        strLastDate});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RecivedSMS2Async(string User, string Password, string strLastDate) {
            this.RecivedSMS2Async(User, Password, strLastDate, null);
        }

        public void RecivedSMS2Async(string User, string Password, string strLastDate, object userState) {
                    if ((this.RecivedSMS2OperationCompleted == null)) {
                this.RecivedSMS2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecivedSMS2OperationCompleted);
            }
            this.InvokeAsync("RecivedSMS2", new object[] {
                        User,
                        Password,
                        strLastDate}, this.RecivedSMS2OperationCompleted, userState);
        }
        
        private void OnRecivedSMS2OperationCompleted(object arg) {
            if ((this.RecivedSMS2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RecivedSMS2Completed(this, new RecivedSMS2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://garbefen.de/SendSMS/RecivedSMS", RequestNamespace="http://garbefen.de/SendSMS", ResponseNamespace="http://garbefen.de/SendSMS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RecivedSMS(string User, string Password, string strLastDate) {
            object[] results = this.Invoke("RecivedSMS", new object[] {
                        User,
                        Password,
                        strLastDate});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RecivedSMSAsync(string User, string Password, string strLastDate) {
            this.RecivedSMSAsync(User, Password, strLastDate, null);
        }

        public void RecivedSMSAsync(string User, string Password, string strLastDate, object userState) {
                    if ((this.RecivedSMSOperationCompleted == null)) {
                this.RecivedSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecivedSMSOperationCompleted);
            }
            this.InvokeAsync("RecivedSMS", new object[] {
                        User,
                        Password,
                        strLastDate}, this.RecivedSMSOperationCompleted, userState);
        }
        
        private void OnRecivedSMSOperationCompleted(object arg) {
            if ((this.RecivedSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RecivedSMSCompleted(this, new RecivedSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://garbefen.de/SendSMS/GetNewRecivedSMS2", RequestNamespace="http://garbefen.de/SendSMS", ResponseNamespace="http://garbefen.de/SendSMS")]
        public string GetNewRecivedSMS2(string User, string Password) {
            object[] results = this.Invoke("GetNewRecivedSMS2", new object[] {
                        User,
                        Password});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewRecivedSMS2Async(string User, string Password) {
            this.GetNewRecivedSMS2Async(User, Password, null);
        }

        public void GetNewRecivedSMS2Async(string User, string Password, object userState) {
                    if ((this.GetNewRecivedSMS2OperationCompleted == null)) {
                this.GetNewRecivedSMS2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewRecivedSMS2OperationCompleted);
            }
            this.InvokeAsync("GetNewRecivedSMS2", new object[] {
                        User,
                        Password}, this.GetNewRecivedSMS2OperationCompleted, userState);
        }
        
        private void OnGetNewRecivedSMS2OperationCompleted(object arg) {
            if ((this.GetNewRecivedSMS2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewRecivedSMS2Completed(this, new GetNewRecivedSMS2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://garbefen.de/SendSMS/GetNewRecivedSMS", RequestNamespace="http://garbefen.de/SendSMS", ResponseNamespace="http://garbefen.de/SendSMS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetNewRecivedSMS(string User, string Password) {
            object[] results = this.Invoke("GetNewRecivedSMS", new object[] {
                        User,
                        Password});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewRecivedSMSAsync(string User, string Password) {
            this.GetNewRecivedSMSAsync(User, Password, null);
        }

        public void GetNewRecivedSMSAsync(string User, string Password, object userState) {
                    if ((this.GetNewRecivedSMSOperationCompleted == null)) {
                this.GetNewRecivedSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewRecivedSMSOperationCompleted);
            }
            this.InvokeAsync("GetNewRecivedSMS", new object[] {
                        User,
                        Password}, this.GetNewRecivedSMSOperationCompleted, userState);
        }
        
        private void OnGetNewRecivedSMSOperationCompleted(object arg) {
            if ((this.GetNewRecivedSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewRecivedSMSCompleted(this, new GetNewRecivedSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://garbefen.de/SendSMS/GetJobs", RequestNamespace="http://garbefen.de/SendSMS", ResponseNamespace="http://garbefen.de/SendSMS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetJobs(string User, string Password, string StartDate, string EndDate) {
            object[] results = this.Invoke("GetJobs", new object[] {
                        User,
                        Password,
                        StartDate,
                        EndDate});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetJobsAsync(string User, string Password, string StartDate, string EndDate) {
            this.GetJobsAsync(User, Password, StartDate, EndDate, null);
        }

        public void GetJobsAsync(string User, string Password, string StartDate, string EndDate, object userState) {
                    if ((this.GetJobsOperationCompleted == null)) {
                this.GetJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobsOperationCompleted);
            }
            this.InvokeAsync("GetJobs", new object[] {
                        User,
                        Password,
                        StartDate,
                        EndDate}, this.GetJobsOperationCompleted, userState);
        }
        
        private void OnGetJobsOperationCompleted(object arg) {
            if ((this.GetJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobsCompleted(this, new GetJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://garbefen.de/SendSMS/GetJobs1", RequestNamespace="http://garbefen.de/SendSMS", ResponseNamespace="http://garbefen.de/SendSMS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetJobs1(string User, string Password, string StartDate, string EndDate, string Trennzeichen, string JobId) {
            object[] results = this.Invoke("GetJobs1", new object[] {
                        User,
                        Password,
                        StartDate,
                        EndDate,
                        Trennzeichen,
                        JobId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetJobs1Async(string User, string Password, string StartDate, string EndDate, string Trennzeichen, string JobId) {
            this.GetJobs1Async(User, Password, StartDate, EndDate, Trennzeichen, JobId, null);
        }

        public void GetJobs1Async(string User, string Password, string StartDate, string EndDate, string Trennzeichen, string JobId, object userState) {
                    if ((this.GetJobs1OperationCompleted == null)) {
                this.GetJobs1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobs1OperationCompleted);
            }
            this.InvokeAsync("GetJobs1", new object[] {
                        User,
                        Password,
                        StartDate,
                        EndDate,
                        Trennzeichen,
                        JobId}, this.GetJobs1OperationCompleted, userState);
        }
        
        private void OnGetJobs1OperationCompleted(object arg) {
            if ((this.GetJobs1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobs1Completed(this, new GetJobs1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
