using System;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;

namespace QuavoLix
{
    /// <summary>
    /// Summary for SMS COM-Object nativ C#
    /// 
    /// Example:
    /// 
    ///	<code>
    ///   QuavoLix.SMSMessage msg = new QuavoLix.SMSMessage();
    ///   msg.User = "YourLoginName";
    ///   msg.Password = "YourLoginPasswort";
    ///   msg.AddRecpient("491700000000");
    ///   msg.SMSText="Test message from DotNet Framework";
    ///   if(msg.Send())
    ///      Console.WriteLine("MessageId = {0}",msg.MessageId);
    ///    else 
    ///      Console.WriteLine("Error = {0}",msg.ErrorMessage);
    /// </code>
    /// 	
    /// 
    /// allowed characters for the field sender:
    /// 
    /// 0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,V,W,X,Y,Z,a,b,c,d,e,f,g,h,i,j,k,l,m,n,o,p,q,r,s,t,u,v,w,x,y,z
    /// </summary>
    /// 
    [System.Runtime.InteropServices.Guid("810A141F-3920-3649-8F9D-DC52D5F3BDDD")]
    [ComVisible(true)]
    public class SMSMessage
    {
        #region Context
        string proxy;
        string proxyuser;
        string proxypasswort;

		Web myweb=null;
        string messageid;
        StringBuilder sbrecipient;
        bool useSSL=false;
        string user;
        string password;        
        string sender;
        string smstext;
        string responsemsg;
        int smstyp;        
        System.DateTime sendDate;
        System.Net.WebProxy wp=null;

        public SMSMessage()
        {           
            sbrecipient=new StringBuilder();
            User=string.Empty;
            Password=string.Empty;
            SMSText=string.Empty;
            Sender = string.Empty;
            ResponseMsg=string.Empty;            
            messageid = string.Empty;
            // Type 6 is the default and the only type that uses the personal texts from
            // AddRecpient2.
            SMSTyp = 6;
            // The default SendDate is DateTime.MinValue.
            SendDate=new System.DateTime();
        }

        #endregion

        #region Properties
        public string Proxy {
            get
            {
                return proxy;
            }
            set 
            {
                wp=null;
                proxy = value;
            }
        }
        public string ProxyUser {
            get
            {
                return proxyuser;
            }
            set 
            {
                wp=null;
                proxyuser = value;
            }
        }
        public string ProxyPasswort {
            get
            {
                return proxypasswort;
            }
            set 
            {
                proxypasswort = value;
                wp=null;
            }
        }

        /// <summary>
        /// Set this true to use SSL 
        /// </summary>
        public bool UseSSL
        {
            get { return useSSL; }
            set { useSSL = value; }
        }
        #endregion

        internal Web MyWeb
        {
            get
            {
                if (myweb==null)
                {
                    myweb=new Web();                              
                }
                // UseSSL is copied on every access, so it can be toggled between sends without
                // recreating the Web instance.
                myweb.UseSSL = UseSSL;

                if (proxy != null && proxy.Length > 0)
                {
                    // The proxy is rebuilt from the current Proxy, ProxyUser and ProxyPasswort on
                    // every access, so changes made between sends take effect on the next Send.
                    wp = new WebProxy(proxy);
                    // Credentials are attached only when both user and password are non-empty;
                    // otherwise the proxy is used without authentication.
                    if (proxyuser != null && proxyuser.Length > 0 &&
                        proxypasswort != null && proxypasswort.Length > 0)
                    {
                        wp.Credentials = new NetworkCredential(proxyuser, proxypasswort);
                    }

                    myweb.SetProxy(wp);
                }
                else
                {
                    wp=null;
                }
                return myweb;
            }
        }

        public string User
        {
            get { return user; }
            set { user = value; }
        }
        public string Password
        {
            get { return password; }
            set { password = value; }
        }
              public string Sender
        {
            get { return sender; }
            set { sender = value; }
        }
        public string SMSText
        {
            get { return smstext; }
            set { smstext = value; }
        }        
        public string ResponseMsg
        {
            get { return responsemsg; }
            set { responsemsg = value; }
        }
        public int SMSTyp
        {
            get { return smstyp; }
            set { smstyp = value; }
        }

        /// <summary>
        /// ReadOnly - Property to get back the MessageId
        /// </summary>
        public string MessageId
        {
            get { return messageid; }
        }
        /// <summary>
        /// Readonly - Property to get back Error Message, if send return false 
        /// </summary>
        public string ErrorMessage
        {
            // ResponseMsg also holds the gateway reply after a successful send.
            get { return ResponseMsg; }
        }
        /// <summary>
        /// Set a date to delay the send of the message
        /// </summary>
        public System.DateTime SendDate
        {
            get { return sendDate; }
            set { sendDate = value; }
        }


        /// <summary>
        /// Call this, after you set all  properties and send the message to the SMS gateway
        /// Return True if the gateway response starts with "ok" otherwise you received false 
        /// </summary>    
        public bool Send()
        {
            bool b = false;

            // The empty checks assume these properties are not null. The constructor sets them to
            // empty strings.
            if (User.Length > 0 && Password.Length > 0 &&
                sbrecipient.ToString().Length > 0 && SMSText.Length > 0)
            {            
                int typ = SMSTyp;
                if (Sender.Trim().Length > 0)
                {
                    // With a non-blank sender, type 6 is switched to 18 for this send only; the
                    // property keeps the value the caller set.
                    if (typ == 6)
                        typ = 18;
                }

                ResponseMsg = MyWeb.SendSMS(User, Password, String.Empty, Sender, SMSText, sbrecipient.ToString(), typ, SendDate);
                // The "ok" check ignores case and surrounding whitespace.
                if (ResponseMsg.ToLower().Trim().StartsWith("ok"))
                {
                    // Everything after the first three characters is taken as the id, e.g. "OK
                    // 12345" gives "12345".
                    messageid = ResponseMsg.Substring(3).Trim();                    
                    b = true;
                }
                else
                {
                    messageid = string.Empty;
                }

            }
            else
                ResponseMsg = "Set User,Password and SMSText before send!";
            return b;
        }
        /// <summary>
        /// Clear all recipients already set
        /// </summary>
        public void Clear()
        {           
            // Setting Length to zero empties the list but keeps the buffer's capacity.
            sbrecipient.Length=0;
        }
    /// <summary>
        /// Add more recipients 
        /// </summary>
        /// <param name="mobilid">Phone number  e.g. 491711234567)</param>        
        public void AddRecpient(string mobilid)
        {                  
            // Each recipient ends with a newline, so the gateway receives one number per line.
            sbrecipient.Append(mobilid + "\n");
        }
        /// <summary>
        /// (Optional) You can use this method for Personalization supported types, 
        /// if you use other msg type than 6, text1 and text2 will be ignored.
        /// </summary>
        /// <param name="mobilid">Phone number  e.g. 491711234567)</param>
        /// <param name="text1">A replacement for variable {1}</param>
        /// <param name="text2">A replacement for variable {2}</param>
        public void AddRecpient2(string mobilid,string text1,string text2)
        {
            // A semicolon separates the fields, so any semicolon in the texts becomes a space. A
            // null text2 is sent as empty, but text1 must not be null.
            sbrecipient.Append(mobilid + ";" + text1.Replace(";", " ") + ";" + (text2 == null ? string.Empty : text2.Replace(";", " ")) + "\n");
        }

    }
}
