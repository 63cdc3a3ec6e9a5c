/*
 * Exposes the SMS gateway operations to COM callers as plain methods that take and return strings.
 * Every call goes through the MyWeb property, which lazily creates one Web instance and pushes the
 * current SSL flag and proxy settings into it before the call is forwarded. Proxy host, user and
 * password are kept here in fields and turned into a WebProxy only when MyWeb is read. SendVCard
 * is the one method with its own logic: it builds vCard 2.1 text from separate contact fields and
 * then hands it to SendVCardData.
 */
using System;
using System.Text;

using System.Runtime.InteropServices;

namespace QuavoLix
{
    [Guid("3E94E86D-C6A7-3A01-AA05-00BAB4992F13")]
    [ComVisible(true)]
    public class QuickSMS
    {
        /// <summary>
        /// Proxy settings are only stored here; MyWeb reads them on each access and builds the
        /// WebProxy from them.
        /// </summary>
        string proxy;
        string proxyuser;
        string proxypasswort;

        public QuickSMS()
        {
        }

        public string Proxy
        {
            get { return proxy; }
            set 
            {
                // MyWeb rebuilds wp from the current fields on every access, so clearing it here
                // only drops the instance built last time.
                wp = null;
                proxy = value;
            }
        }

        public string ProxyUser
        {
            get { return proxyuser; }
            set
            {
                wp = null;
                proxyuser = value;
            }
        }

        public string ProxyPasswort
        {
            get { return proxypasswort; }
            set
            {
                proxypasswort = value;
                wp = null;
            }
        }

        /// <summary>
        /// Created on the first MyWeb access and reused afterwards, so the service clients inside
        /// it are shared by all calls on this object.
        /// </summary>
        Web myweb = null;

        bool usessl = false;

        public bool UseSSL
        {
            get => usessl;
            set => usessl = value;
        }

        System.Net.WebProxy wp = null;

        /// <summary>
        /// Each read copies UseSSL into the Web instance and, when Proxy is non-empty, builds a new
        /// WebProxy and passes it to SetProxy. Credentials are attached only when both ProxyUser
        /// and ProxyPasswort are non-empty; if either is empty, the proxy is used without
        /// credentials.
        /// </summary>
        internal Web MyWeb
        {
            get
            {
                if (myweb == null)
                {
                    myweb = new Web();
                }
                myweb.UseSSL = UseSSL;

                if (proxy != null && proxy.Length > 0)
                {
                    wp = new System.Net.WebProxy(proxy);
                    if (proxyuser != null && proxyuser.Length > 0 && proxypasswort !=null && proxypasswort.Length >0)
                    {
                        wp.Credentials = new System.Net.NetworkCredential(proxyuser, proxypasswort);
                    }
                    myweb.SetProxy(wp);
                }
                else
                {
                    wp = null;
                }
                

                return myweb;
            }
        }

        /// <summary>
        /// Returns a greeting with the current local time and makes no gateway call.
        /// </summary>
        public string Test()
        {
            return "Hallo Welt " + DateTime.Now;
        }


        /// <summary>
        /// Sends with an empty caption and sender, type 6 and a fixed date of 1 Jan 2000. GetTyp
        /// has no case for 6, so the message goes out as SmsTextTyp.Standard.
        /// </summary>
        public string SendSMS(string user, string password, string recipient, string smstext)
        {
            return MyWeb.SendSMS(user, password, "", "",smstext, recipient, 6, new DateTime(2000, 01, 01));
        }

        /// <summary>
        /// Web.SendSMS expects smstext before recipient, so the arguments are reordered here.
        /// </summary>
        public string SendSMS(string user, string password, string caption, string sender, string recipient, string smstext, int smstyp, DateTime senddate)
        {
            return MyWeb.SendSMS(user, password,caption, sender, smstext, recipient, smstyp, senddate);
        }

        public string QueryAccount(string user, string password)
        {
            return MyWeb.QueryAccount(user, password);
        }

        public string RecivedSMS(string user, string password, DateTime lastdate)
        {
            return MyWeb.RecivedSMS(user, password,lastdate);

        }

        public string GetNewRecivedSMS(string user, string password)
        {
            return MyWeb.GetNewRecivedSMS(user, password);
        }

        public string GetJobs(string user, string password, DateTime startdate, DateTime enddate)
        {
            return MyWeb.GetJobs(user, password, startdate, enddate);
        }

        /// <summary>
        /// Sends with an empty sender string.
        /// </summary>
        public string WapPush(string user, string password, string recipient, string smstext, string url, DateTime senddate)
        {
            return MyWeb.WapPush(user, password, recipient, smstext, url, senddate, "");
        }

        public string WapPush(string user, string password, string recipient, string smstext, string url, DateTime senddate, string sender)
        {
            return MyWeb.WapPush(user, password, recipient, smstext, url, senddate, sender);
        }

        public string SendUDH(string user, string password, string recipient, string sender, string data, DateTime senddate)
        {
            return MyWeb.SendUDH(user, password, recipient, sender, data, senddate);
        }       
        
        /// <summary>
        /// The file name comes from the trimmed last name, else the first name, else the company.
        /// If all three are null or empty, it is a random number from 100 to 998, because the upper
        /// bound of Random.Next is exclusive. For example, lastname " Doe " gives "Doe.vcf".
        /// </summary>
        public string SendVCard(string user, string password, string recpient,bool usesiemensemsformat ,string company, string firtsname, string lastname, string street, string zip, string city, string tel, string fax, string mobil, string email, string web)
        {
            string name = "";
            if (!string.IsNullOrEmpty(lastname))
            {
                name = lastname.Trim();
            }
            else
            {
                if(!string.IsNullOrEmpty(firtsname))
                {
                    name = firtsname.Trim();
                }
                else
                {
                    if (!string.IsNullOrEmpty(company))
                    {
                        name = company.Trim();
                    }
                    else{
                        Random rand = new Random();
                       name = rand.Next(100, 999).ToString();
                    }
                }
            }
            

            // Nulls become empty strings so the Length and Trim calls below cannot throw.
            if(company==null){company = string.Empty;}
            if (firtsname == null) { firtsname = string.Empty; }
            if (lastname == null) { lastname = string.Empty; }
            if(street==null){street= string.Empty;}
            if (zip == null) { zip = string.Empty; }
            if (city == null) { city = string.Empty; }
            if (email == null) { email = string.Empty; }
            if (mobil == null) { mobil = string.Empty; }
            if (web == null) { web = string.Empty; }
            if (tel == null) { tel = string.Empty; }
            if (fax == null) { fax = string.Empty; }



            StringBuilder vc = new StringBuilder();


            vc.Append("BEGIN:VCARD\r\n");
            vc.Append("VERSION:2.1\r\n");
            // FN is "last first" when a last name exists; with only a last name it keeps a
            // trailing space ("Doe "). With only a first name, FN uses name, which is already the
            // trimmed first name. FN uses the untrimmed last name, while N trims both parts.
            if (lastname.Length > 0 || firtsname.Length > 0)
            {
                string fullname = "";
                if (lastname.Length > 0)
                {
                    fullname = lastname + " ";

                    if (firtsname.Length > 0)
                    {
                        fullname = fullname + firtsname;
                    } 
            
                }
                else
                {
                    fullname = name;
                }


                vc.Append("FN:" + fullname + "\r\n");

                vc.Append("N:"+lastname.Trim()+";"+firtsname.Trim()+"\r\n");
                
            }

            if (company.Trim().Length > 0)               
            {
                vc.Append("ORG:" + company.Trim() + "\r\n");
            }

            // The checks use untrimmed lengths, so a field that holds only spaces still emits an
            // ADR line. Street, city and zip fill the third, fourth and sixth components; for
            // example street "Main 1", city "X", zip "123" gives "ADR:;;Main 1;X;;123".
            if (street.Length > 0 || zip.Length > 0 || city.Length > 0) 
            {
                vc.Append("ADR:;;" + street.Trim() + ";" + city.Trim() + ";;" +zip.Trim() + "\r\n");
            }

            if (tel.Length > 0)
            {
                vc.Append("TEL;WORK;VOICE:" + tel.Trim() + "\r\n");
            }

            if (fax.Length > 0)
            {
                vc.Append("TEL;WORK;FAX:" + fax.Trim() + "\r\n");
            }

            if (mobil.Length > 0)
            {
                // The mobile number is written untrimmed, unlike the other fields.
                vc.Append("TEL;CELL;VOICE:" + mobil + "\r\n");
            }
            if (email.Length > 0)
            {
                vc.Append("EMAIL;INTERNET:" + email.Trim() + "\r\n");
            }

            if (web.Length > 0)
            {
                vc.Append("URL:" + web.Trim() + "\r\n");
            }

            vc.Append("END:VCARD\r\n");


            return SendVCardData(user, password, recpient, usesiemensemsformat, vc.ToString(), name + ".vcf");
        }

        /// <summary>
        /// Sends vcard text that has already been built, unchanged, under the given file name.
        /// </summary>
        public string SendVCardData(string user, string password, string recipient, bool usesiemensemsformat, string vcard, string filename)
        {
            return MyWeb.SendVCardData(user, password, recipient, usesiemensemsformat, vcard, filename);
        }       
    }
}
