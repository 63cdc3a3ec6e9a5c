/*
 * Wraps a received SMS and renders it as one semicolon-separated line (id, sender, recipient,
 * text, invariant-culture timestamp) ending in CRLF.
 */
using System;
using System.Globalization;

namespace QuavoLix
{
    class RecivedSMS
    {
        fenrolix_information.dbReceivedSMS sms;

        public RecivedSMS(fenrolix_information.dbReceivedSMS sms)
        {
            this.sms = sms;
        }

        public override string ToString()
        {
            return sms.Id + ";" + sms.Sender + ";" + sms.Recipient + ";" + sms.SMSText + ";" +
                sms.ReceivedDate.ToString("dd.MM.yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "\r\n";
        }
    }
}
