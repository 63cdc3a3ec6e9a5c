/*
 * Wraps four generated service clients (send, vCard, information, management) and turns their SOAP
 * responses into the simple results that QuickSMS returns. Each method makes one service call,
 * checks the login status first and then, where there is one, the job status. It reports success
 * or failure as "ok …" or "error …" strings, as concatenated record text, or as arrays and
 * booleans. Some methods also store the status text in ErrorMsg. UseSSL and SetProxy change all
 * four clients at once, and QuickSMS.MyWeb sets both before every forwarded call.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using System.Web.Services;
using QuavoLix.fenrolix_send;

using System.Runtime.InteropServices;

namespace QuavoLix
{
    [ComVisible(false)]
    class Web
    {
        /// <summary>
        /// The clients are created once in the constructor and then shared by every call on this
        /// instance.
        /// </summary>
        Send mysend;
        fenrolix_vcard.vcard mycard;
        fenrolix_information.Information myinfo;
        fenrolix_management.Management mymanager;

        /// <summary>
        /// German culture, used only to format send dates as strings for WapPush and SendUDH, so
        /// the day comes before the month, separated by periods.
        /// </summary>
        System.Globalization.CultureInfo cu;


        public Web()
        {
            usessl = false;
            mysend = new Send();
            mycard = new fenrolix_vcard.vcard();
            myinfo = new fenrolix_information.Information();
            mymanager = new fenrolix_management.Management();

            cu = new System.Globalization.CultureInfo("de-DE");
        }


        bool usessl = false;

        /// <summary>
        /// URLs are rewritten only when the value actually changes. Because usessl starts false,
        /// assigning false first leaves each client at the URL it was created with. This also makes
        /// the repeated assignment from QuickSMS.MyWeb cheap.
        /// </summary>
        public bool UseSSL
        {
            get
            {
                return usessl;
            }
            set
            {
                if (usessl != value)
                {
                    usessl = value;

                    if (value == true)
                    {
                        mysend.Url = "https://www.sms-gateway.example/gateway/Send.asmx";
                        mycard.Url = "https://www.sms-gateway.example/soap/vcard.asmx";
                        myinfo.Url = "https://www.sms-gateway.example/gateway/Information.asmx";
                        mymanager.Url = "https://www.sms-gateway.example/gateway/Management.asmx";
                    }
                    else
                    {
                        mysend.Url = "http://www.sms-gateway.example/gateway/Send.asmx";
                        mycard.Url = "http://www.sms-gateway.example/soap/vcard.asmx";
                        myinfo.Url = "http://www.sms-gateway.example/gateway/Information.asmx";
                        mymanager.Url = "http://www.sms-gateway.example/gateway/Management.asmx";
                    }
                }
            }
        }

        /// <summary>
        /// Only some methods write this, and only CancelJob clears it, so it can still hold text
        /// from an earlier failed call.
        /// </summary>
        string errormsg;

        public string ErrorMsg
        {
            get { return errormsg; }
            set { errormsg = value; }
        }


        /// <summary>
        /// The same proxy object is assigned to all four clients.
        /// </summary>
        public void SetProxy(System.Net.WebProxy wp)
        {
            mysend.Proxy = wp;
            mycard.Proxy = wp;
            myinfo.Proxy = wp;
            mymanager.Proxy = wp;
        }

        /// <summary>
        /// Recipients are given one per line; CRLF is first turned into LF, so "a\r\nb" becomes
        /// ["a","b"]. A trailing newline adds an empty entry, and a null recipient throws. A null
        /// response returns "". Otherwise the result is "ok &lt;JobId&gt;", or "error" followed by
        /// the job status or the login status.
        /// </summary>
        public string SendSMS(string user, string password, string caption, string sender, string smstext, string recipient, int smstyp, DateTime senddate)
        {
            string r = "";
            string recipienttxt = recipient.Replace("\r\n","\n"); 
            string[] recipients = recipienttxt.Split('\n');

            SOAPResponseOfCreateJobInfo smsjob = mysend.SendSMS(user, password, caption, sender, recipients, smstext, GetTyp(smstyp) , senddate);
            if (smsjob != null)
            {
                if (smsjob.StatusCode == LoginStatus.Ok)
                {
                    if (smsjob.Value.Status == CreateSMSStatus.Ok)
                    {
                        r = "ok " + smsjob.Value.JobId;
                    }
                    else
                    {
                        r = "error " + smsjob.Value.Status;
                    }
                }
                else
                {
                    r = "error " + smsjob.StatusCode;
                }
            }

            return r;
        }

        /// <summary>
        /// On success, the balance is formatted with the current thread culture, so the decimal
        /// separator depends on the caller's machine. A null response returns "".
        /// </summary>
        public string QueryAccount(string user, string password)
        {
            string r = "";
            fenrolix_information.SOAPResponseOfDouble s = myinfo.QueryAccountBalance(user, password);
            if (s != null)
            {
                if (s.StatusCode == fenrolix_information.LoginStatus.Ok)
                {
                    r = s.Value.ToString();
                }
                else
                {
                    r = "ERROR: " + s.StatusCode.ToString();
                }
            }

            return r;
        }

        /// <summary>
        /// Concatenates the ToString text of each received message with no separator between them.
        /// An empty list and a null response both return "". A login failure also sets ErrorMsg.
        /// </summary>
        public string RecivedSMS(string user, string password, DateTime startdate)
        {
            StringBuilder result = new StringBuilder();
            fenrolix_information.SOAPResponseOfListOfdbReceivedSMS s = myinfo.QueryReceivedSMS(user, password, startdate);
            if (s != null)
            {
                if (s.StatusCode == fenrolix_information.LoginStatus.Ok)
                {
                    for (int i = 0; i < s.Value.Length; i++)
                    {
                        RecivedSMS rsms = new RecivedSMS(s.Value[i]);

                        result.Append(rsms.ToString());

                    }
                }
                else
                {
                    ErrorMsg = s.StatusCode.ToString();
                    result.Append("ERROR " + s.StatusCode);
                }
            }
            return result.ToString();
        }

        /// <summary>
        /// A null startdate queries only new messages instead of messages since a date. Returns
        /// null on a null response or a login failure, and an empty array when there are no
        /// messages.
        /// </summary>
        public RecivedSMS[] GetRecivedSMS(string user, string password, DateTime? startdate)
        {
            fenrolix_information.SOAPResponseOfListOfdbReceivedSMS s = null;
           
            if (startdate.HasValue)
            {
                s = myinfo.QueryReceivedSMS(user, password, startdate.Value);
            }
            else
            {
                s = myinfo.QueryReceivedNewSMS(user, password); 
            }
            

            if (s != null)
            {
                if (s.StatusCode == fenrolix_information.LoginStatus.Ok)
                {
                   List<RecivedSMS> recs = new List<RecivedSMS>(); 
                   for (int i = 0; i < s.Value.Length; i++)
                   {
                       recs.Add(new RecivedSMS(s.Value[i]));
                   }
                   return recs.ToArray();
                }
                else
                {
                    ErrorMsg = s.StatusCode.ToString();
                }
            }

            return null;
        }

        /// <summary>
        /// ErrorMsg is cleared only after the service call returns. The result is false on a null
        /// response or a login failure; otherwise it is the boolean the service returned.
        /// </summary>
        public bool CancelJob(string user, string password, int jobid)
        {
            bool result = false;
            fenrolix_management.SOAPResponseOfBoolean s = mymanager.StornoOpenJob(user, password, jobid);
            ErrorMsg = "";
            if (s != null)
            {
                if (s.StatusCode == fenrolix_management.LoginStatus.Ok)
                {
                    result = s.Value;
                }
                else
                {
                    ErrorMsg = s.StatusCode.ToString();
                }
            }

            return result;
        }

        /// <summary>
        /// Same output rules as RecivedSMS, but built from the query for new messages.
        /// </summary>
        public string GetNewRecivedSMS(string user, string password)
        {
            StringBuilder result = new StringBuilder();
            fenrolix_information.SOAPResponseOfListOfdbReceivedSMS s = myinfo.QueryReceivedNewSMS(user, password);
            if (s != null)
            {
                if (s.StatusCode == fenrolix_information.LoginStatus.Ok)
                {
                    for (int i = 0; i < s.Value.Length; i++)
                    {
                        RecivedSMS rsms = new RecivedSMS(s.Value[i]);

                        result.Append(rsms.ToString());

                    }
                }
                else
                {
                    ErrorMsg = s.StatusCode.ToString();
                    result.Append("ERROR " + s.StatusCode);
                }
            }
            return result.ToString();
        }
       

        /// <summary>
        /// Concatenates the ToString text of each job in the date range, following the same empty
        /// and error rules as RecivedSMS.
        /// </summary>
        public string GetJobs(string user, string password, DateTime startdate, DateTime enddate)
        {
            StringBuilder result = new StringBuilder();
            fenrolix_information.SOAPResponseOfListOfdbSMSJob s = myinfo.QueryJobs(user, password, startdate, enddate);
            if (s != null)
            {
                if (s.StatusCode == fenrolix_information.LoginStatus.Ok)
                {
                    for (int i = 0; i < s.Value.Length; i++)
                    {
                        SMSJob sj = new SMSJob(s.Value[i]);

                        result.Append(sj.ToString());

                    }
                }
                else
                {
                    ErrorMsg = s.StatusCode.ToString();
                    result.Append("ERROR " + s.StatusCode);
                }
            }
            return result.ToString();
        }

        /// <summary>
        /// The list is created only after a successful login, so null means failure or no response,
        /// while an empty array means there are no jobs.
        /// </summary>
        public SMSJob[] GetJobs2(string user, string password, DateTime startdate, DateTime enddate)
        {
            fenrolix_information.SOAPResponseOfListOfdbSMSJob s = myinfo.QueryJobs(user, password, startdate, enddate);
            List<SMSJob> smsjobs = null;
            if (s != null)
            {
                if (s.StatusCode == fenrolix_information.LoginStatus.Ok)
                {
                    smsjobs = new List<SMSJob>();
                    for (int i = 0; i < s.Value.Length; i++)
                    {
                        SMSJob sj = new SMSJob(s.Value[i]);
                        smsjobs.Add(sj);
                    }
                }
                else
                {
                    ErrorMsg = s.StatusCode.ToString();
                    
                }
            }

            if (smsjobs != null)
            {
                return smsjobs.ToArray();
            }
            return null;
        }

       /// <summary>
       /// Same null-versus-empty rule as GetJobs2, applied to the open-jobs query.
       /// </summary>
       public SMSJob[] GetOpenJobs(string user, string password)
        {
            fenrolix_information.SOAPResponseOfListOfdbSMSJob s = myinfo.QueryOpenJobs(user, password);
            List<SMSJob> smsjobs = null;
            if (s != null)
            {
                if (s.StatusCode == fenrolix_information.LoginStatus.Ok)
                {
                    smsjobs = new List<SMSJob>();
                    for (int i = 0; i < s.Value.Length; i++)
                    {
                        SMSJob sj = new SMSJob(s.Value[i]);
                        smsjobs.Add(sj);
                    }
                }
                else
                {
                    ErrorMsg = s.StatusCode.ToString();

                }
            }

            if (smsjobs != null)
            {
                return smsjobs.ToArray();
            }
            else
            {
                return null;
            }
        }

        public string WapPush(string user, string password, string recipient, string smstext, string url, DateTime senddate, string sender)
        {
            string r = "";
            // The date goes over the wire as text formatted with cu, not as a DateTime. This
            // method never sets ErrorMsg.
            SOAPResponseOfCreateBinJobInfo wapjob = mysend.SendWapPush(user, password, "SMSCOMAPI2", recipient, sender, smstext, url, senddate.ToString(cu));
            if (wapjob != null)
            {
                if (wapjob.StatusCode == LoginStatus.Ok)
                {
                    if (wapjob.Value.Status == CreateSMSStatus.Ok)
                    {
                        r = "ok " + wapjob.Value.JobId;
                    }
                    else
                    {
                        r = "error " + wapjob.Value.Status;
                    }
                }
                else
                {
                    r = "error " + wapjob.StatusCode;
                }
            }

            return r;  
        }

        public string SendUDH(string user, string password, string recipient, string sender, string data, DateTime senddate)
        {
            string r = "";
            // Unlike WapPush, both failure branches here also record the status in ErrorMsg.
            SOAPResponseOfCreateBinJobInfo udhjob = mysend.SendUDH(user, password, "SMSCOMAPI2", recipient, sender, data, senddate.ToString(cu));
            if (udhjob != null)
            {
                if (udhjob.StatusCode == LoginStatus.Ok)
                {
                    if (udhjob.Value.Status == CreateSMSStatus.Ok)
                    {
                        r = "ok " + udhjob.Value.JobId;
                    }
                    else
                    {
                        ErrorMsg = udhjob.Value.Status.ToString();
                        r = "error " + udhjob.Value.Status;
                    }
                }
                else
                {
                    ErrorMsg = udhjob.StatusCode.ToString();
                    r = "error " + udhjob.StatusCode;
                }
            }

            return r; 
        }

        public string SendVCardData(string user, string password, string recipient, bool usesiemensemsformat, string vcard, string filename)
        {
            // Returns the vCard service's string response unchanged.
            return mycard.SendVCardData(user, password, recipient, usesiemensemsformat, vcard, filename);
        }


        /// <summary>
        /// Maps the caller's numeric type to SmsTextTyp. Any id without a case, for example 6 from
        /// the short QuickSMS.SendSMS overload, falls back to Standard.
        /// </summary>
        SmsTextTyp GetTyp(int id)
        {
            SmsTextTyp smstyp = SmsTextTyp.Standard;
            switch (id)
            {
                case 2:
                    smstyp = SmsTextTyp.Flash;
                    break;
                case 16:
                    smstyp = SmsTextTyp.StandardDeliveryNotification;
                    break;
                case 17:
                    smstyp = SmsTextTyp.StandardLong;
                    break;
                case 18:
                    smstyp = SmsTextTyp.HighQuality;
                    break;
                case 19:
                    smstyp = SmsTextTyp.HighQualityLong;
                    break;
                case 30:
                    smstyp = SmsTextTyp.PSTNFixedLine;
                    break;
            }
            return smstyp;
        }

        
    }
}
