using System;
using System.Globalization;

namespace QuavoLix
{
    class SMSJob
    {
        fenrolix_information.dbSMSJob job;

        public SMSJob(fenrolix_information.dbSMSJob job)
        {
            this.job = job;
        }

        public override string ToString()
        {
            // The gateway gives the recipients one a line; here they stay on the job's line.
            return job.JobId + ";" + job.Caption + ";" + job.Sender + ";" + job.Recipient.Replace("\n", ",") + ";" +
                job.SMSText + ";" + job.SmsTyp + ";" +
                job.SendDate.ToString("dd.MM.yyyy HH:mm:ss", CultureInfo.InvariantCulture) + ";" + job.Status + "\r\n";
        }
    }
}
