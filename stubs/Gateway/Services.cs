// The SMS gateway's stand-in: its four web services, served by the .asmx files in gateway/
// and soap/. They use the library's own proxy data classes, so the contract is written once.
using System;
using System.Globalization;
using System.Web.Services;
using fenrolix_information = QuavoLix.fenrolix_information;
using fenrolix_management = QuavoLix.fenrolix_management;
using fenrolix_send = QuavoLix.fenrolix_send;

namespace Gateway
{
    [WebService(Namespace = "http://www.sms-gateway.example/")]
    public class Send : WebService
    {
        [WebMethod]
        public fenrolix_send.SOAPResponseOfCreateJobInfo SendSMS(string User, string Password, string Caption, string Sender,
            string[] Recipient, string SMSText, fenrolix_send.SmsTextTyp SmsTyp, DateTime SendDate)
        {
            fenrolix_send.SOAPResponseOfCreateJobInfo r = new fenrolix_send.SOAPResponseOfCreateJobInfo();
            Account a = Store.Login(User, Password);
            if (a == null)
            {
                // On a failed login Value stays null and only StatusCode is set.
                r.StatusCode = fenrolix_send.LoginStatus.WrongUserOrPassword;
                return r;
            }
            r.Value = new fenrolix_send.CreateJobInfo();
            // Recipients are stored joined by newlines, and a null array becomes an empty string;
            // only Standard texts pass true to CreateJob.
            r.Value.Status = Store.CreateJob(a, Caption, Sender, string.Join("\n", Recipient ?? new string[0]), SMSText,
                SmsTyp.ToString(), SmsTyp == fenrolix_send.SmsTextTyp.Standard, SendDate, out r.Value.JobId);
            return r;
        }

        [WebMethod]
        public fenrolix_send.SOAPResponseOfCreateBinJobInfo SendWapPush(string User, string Password, string Application,
            string Recipient, string Sender, string Text, string Url, string SendDate)
        {
            return CreateBinJob(User, Password, Application, Recipient, Sender, Text + " " + Url, "WapPush", SendDate);
        }

        [WebMethod]
        public fenrolix_send.SOAPResponseOfCreateBinJobInfo SendUDH(string User, string Password, string Application,
            string Recipient, string Sender, string Data, string SendDate)
        {
            return CreateBinJob(User, Password, Application, Recipient, Sender, Data, "UDH", SendDate);
        }

        static fenrolix_send.SOAPResponseOfCreateBinJobInfo CreateBinJob(string user, string password, string application,
            string recipient, string sender, string text, string type, string sendDate)
        {
            fenrolix_send.SOAPResponseOfCreateBinJobInfo r = new fenrolix_send.SOAPResponseOfCreateBinJobInfo();
            Account a = Store.Login(user, password);
            if (a == null)
            {
                r.StatusCode = fenrolix_send.LoginStatus.WrongUserOrPassword;
                return r;
            }
            r.Value = new fenrolix_send.CreateBinJobInfo();
            // sendDate must match dd.MM.yyyy HH:mm:ss exactly, or ParseExact throws.
            r.Value.Status = Store.CreateJob(a, application, sender, recipient, text, type, false,
                DateTime.ParseExact(sendDate, "dd.MM.yyyy HH:mm:ss", CultureInfo.InvariantCulture), out r.Value.JobId);
            return r;
        }
    }

    [WebService(Namespace = "http://www.sms-gateway.example/")]
    public class vcard : WebService
    {
        [WebMethod]
        public string SendVCardData(string User, string Password, string Recipient, bool UseSiemensEMSFormat, string VCard, string FileName)
        {
            Account a = Store.Login(User, Password);
            if (a == null)
            {
                return "error " + fenrolix_send.LoginStatus.WrongUserOrPassword;
            }
            int jobId;
            fenrolix_send.CreateSMSStatus status = Store.CreateJob(a, FileName, string.Empty, Recipient, VCard,
                UseSiemensEMSFormat ? "VCardEMS" : "VCard", false, DateTime.Now, out jobId);
            // Results come back as plain text, for example "ok 7" or "error NotEnoughCredit".
            return status == fenrolix_send.CreateSMSStatus.Ok ? "ok " + jobId : "error " + status;
        }
    }

    [WebService(Namespace = "http://www.sms-gateway.example/")]
    public class Information : WebService
    {
        [WebMethod]
        public fenrolix_information.SOAPResponseOfDouble QueryAccountBalance(string User, string Password)
        {
            fenrolix_information.SOAPResponseOfDouble r = new fenrolix_information.SOAPResponseOfDouble();
            Account a = Store.Login(User, Password);
            if (a == null)
            {
                r.StatusCode = fenrolix_information.LoginStatus.WrongUserOrPassword;
                return r;
            }
            r.Value = (double)Store.Balance(a);
            return r;
        }

        [WebMethod]
        public fenrolix_information.SOAPResponseOfListOfdbReceivedSMS QueryReceivedSMS(string User, string Password, DateTime StartDate)
        {
            return QueryReceived(User, Password, a => Store.Received(a, StartDate));
        }

        [WebMethod]
        public fenrolix_information.SOAPResponseOfListOfdbReceivedSMS QueryReceivedNewSMS(string User, string Password)
        {
            return QueryReceived(User, Password, Store.ReceivedNew);
        }

        static fenrolix_information.SOAPResponseOfListOfdbReceivedSMS QueryReceived(string user, string password,
            Func<Account, fenrolix_information.dbReceivedSMS[]> query)
        {
            fenrolix_information.SOAPResponseOfListOfdbReceivedSMS r = new fenrolix_information.SOAPResponseOfListOfdbReceivedSMS();
            Account a = Store.Login(user, password);
            if (a == null)
            {
                r.StatusCode = fenrolix_information.LoginStatus.WrongUserOrPassword;
                return r;
            }
            r.Value = query(a);
            return r;
        }

        [WebMethod]
        public fenrolix_information.SOAPResponseOfListOfdbSMSJob QueryJobs(string User, string Password, DateTime StartDate, DateTime EndDate)
        {
            // Both ends of the date range are inclusive.
            return QueryJobs(User, Password, j => j.SendDate >= StartDate && j.SendDate <= EndDate);
        }

        [WebMethod]
        public fenrolix_information.SOAPResponseOfListOfdbSMSJob QueryOpenJobs(string User, string Password)
        {
            // Open jobs are those whose Status string is exactly "open".
            return QueryJobs(User, Password, j => j.Status == "open");
        }

        static fenrolix_information.SOAPResponseOfListOfdbSMSJob QueryJobs(string user, string password, Predicate<fenrolix_information.dbSMSJob> match)
        {
            fenrolix_information.SOAPResponseOfListOfdbSMSJob r = new fenrolix_information.SOAPResponseOfListOfdbSMSJob();
            Account a = Store.Login(user, password);
            if (a == null)
            {
                r.StatusCode = fenrolix_information.LoginStatus.WrongUserOrPassword;
                return r;
            }
            r.Value = Store.Jobs(a, match);
            return r;
        }
    }

    [WebService(Namespace = "http://www.sms-gateway.example/")]
    public class Management : WebService
    {
        [WebMethod]
        public fenrolix_management.SOAPResponseOfBoolean StornoOpenJob(string User, string Password, int JobId)
        {
            fenrolix_management.SOAPResponseOfBoolean r = new fenrolix_management.SOAPResponseOfBoolean();
            Account a = Store.Login(User, Password);
            if (a == null)
            {
                r.StatusCode = fenrolix_management.LoginStatus.WrongUserOrPassword;
                return r;
            }
            r.Value = Store.Cancel(a, JobId);
            return r;
        }
    }
}
