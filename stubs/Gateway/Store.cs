// The SMS gateway's stand-in: its accounts, jobs and inboxes, kept in memory. The accounts
// come from accounts.txt beside the .asmx folders.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Web;
using fenrolix_information = QuavoLix.fenrolix_information;
using fenrolix_send = QuavoLix.fenrolix_send;

namespace Gateway
{
    /// <summary>
    /// Every account, job and inbox is held in static lists for the life of the process, and every
    /// change after loading happens under one lock. CreateJob charges 0.10 per recipient, so two
    /// numbers cost 0.20. A job dated in the future stays open: nothing here ever delivers it, and
    /// only Cancel refunds it. Any other job is marked sent at once and copies its text into the
    /// inbox of each account whose Number equals a recipient. Job ids count up from 1 in the order
    /// jobs are created.
    /// </summary>
    class Account
    {
        public string User;
        public string Password;
        public decimal Balance;
        public string Number;
        public List<fenrolix_information.dbReceivedSMS> Inbox = new List<fenrolix_information.dbReceivedSMS>();
        // How many inbox messages QueryReceivedNewSMS has returned so far.
        public int Returned;
    }

    class Job
    {
        public Account Owner;
        public decimal Cost;
        public fenrolix_information.dbSMSJob Data;
    }

    static class Store
    {
        const decimal PricePerRecipient = 0.10m;

        static readonly object sync = new object();
        static readonly List<Account> accounts = new List<Account>();
        static readonly List<Job> jobs = new List<Job>();
        static int lastSmsId;

        static Store()
        {
            foreach (string line in File.ReadAllLines(Path.Combine(HttpRuntime.AppDomainAppPath, "accounts.txt")))
            {
                if (line.Trim().Length == 0 || line.StartsWith("#"))
                {
                    continue;
                }
                string[] f = line.Split(';');
                Account a = new Account();
                a.User = f[0];
                a.Password = f[1];
                a.Balance = decimal.Parse(f[2], CultureInfo.InvariantCulture);
                a.Number = f[3].Trim();
                accounts.Add(a);
            }
        }

        public static Account Login(string user, string password)
        {
            return accounts.Find(a => a.User == user && a.Password == password);
        }

        public static decimal Balance(Account a)
        {
            lock (sync)
            {
                return a.Balance;
            }
        }

        // Creates the job of a send. Entries "number;text1;text2" fill {1} and {2} of the text
        // for the type Standard only.
        public static fenrolix_send.CreateSMSStatus CreateJob(Account a, string caption, string sender, string recipients,
            string text, string type, bool personal, DateTime sendDate, out int jobId)
        {
            jobId = 0;
            List<string> numbers = new List<string>();
            List<string> texts = new List<string>();
            foreach (string line in (recipients ?? string.Empty).Split('\n'))
            {
                if (line.Trim().Length == 0)
                {
                    continue;
                }
                string[] f = line.Trim().Split(';');
                numbers.Add(f[0]);
                texts.Add(personal ? text.Replace("{1}", f.Length > 1 ? f[1] : "").Replace("{2}", f.Length > 2 ? f[2] : "") : text);
            }
            if (numbers.Count == 0)
            {
                return fenrolix_send.CreateSMSStatus.NoRecipient;
            }

            lock (sync)
            {
                decimal cost = PricePerRecipient * numbers.Count;
                if (cost > a.Balance)
                {
                    return fenrolix_send.CreateSMSStatus.NotEnoughCredit;
                }
                a.Balance -= cost;

                Job job = new Job();
                job.Owner = a;
                job.Cost = cost;
                job.Data = new fenrolix_information.dbSMSJob();
                job.Data.JobId = jobs.Count + 1;
                job.Data.Caption = caption ?? string.Empty;
                job.Data.Sender = sender ?? string.Empty;
                job.Data.Recipient = string.Join("\n", numbers);
                job.Data.SMSText = text;
                job.Data.SmsTyp = type;
                jobs.Add(job);
                jobId = job.Data.JobId;

                if (sendDate > DateTime.Now)
                {
                    job.Data.Status = "open";
                    job.Data.SendDate = sendDate;
                    return fenrolix_send.CreateSMSStatus.Ok;
                }
                job.Data.Status = "sent";
                job.Data.SendDate = DateTime.Now;
                for (int i = 0; i < numbers.Count; i++)
                {
                    Account to = accounts.Find(r => r.Number == numbers[i]);
                    if (to != null)
                    {
                        fenrolix_information.dbReceivedSMS sms = new fenrolix_information.dbReceivedSMS();
                        sms.Id = ++lastSmsId;
                        sms.Sender = job.Data.Sender.Length > 0 ? job.Data.Sender : a.Number;
                        sms.Recipient = numbers[i];
                        sms.SMSText = texts[i];
                        sms.ReceivedDate = job.Data.SendDate;
                        to.Inbox.Add(sms);
                    }
                }
                return fenrolix_send.CreateSMSStatus.Ok;
            }
        }

        public static fenrolix_information.dbReceivedSMS[] Received(Account a, DateTime startDate)
        {
            lock (sync)
            {
                return a.Inbox.FindAll(s => s.ReceivedDate > startDate).ToArray();
            }
        }

        public static fenrolix_information.dbReceivedSMS[] ReceivedNew(Account a)
        {
            lock (sync)
            {
                fenrolix_information.dbReceivedSMS[] news = a.Inbox.GetRange(a.Returned, a.Inbox.Count - a.Returned).ToArray();
                a.Returned = a.Inbox.Count;
                return news;
            }
        }

        public static fenrolix_information.dbSMSJob[] Jobs(Account a, Predicate<fenrolix_information.dbSMSJob> match)
        {
            lock (sync)
            {
                return jobs.FindAll(j => j.Owner == a && match(j.Data)).ConvertAll(j => j.Data).ToArray();
            }
        }

        public static bool Cancel(Account a, int jobId)
        {
            lock (sync)
            {
                Job job = jobs.Find(j => j.Owner == a && j.Data.JobId == jobId && j.Data.Status == "open");
                if (job == null)
                {
                    return false;
                }
                job.Data.Status = "cancelled";
                a.Balance += job.Cost;
                return true;
            }
        }
    }
}
