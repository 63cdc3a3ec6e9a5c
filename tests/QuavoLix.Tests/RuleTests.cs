/*
 * Pins the error texts, the mapping of type numbers to job types, the credit check, scheduled jobs
 * and the vCard file-name fallback. Each result is read back through GetJobs or QueryAccount, the
 * same way the job tests do.
 */
using System;
using Xunit;

namespace QuavoLix.Tests
{
    // The rules and error paths the jobs rest on, against the gateway's stand-in.
    [Collection("gateway")]
    public class RuleTests
    {
        QuickSMS sms = new QuickSMS();

        [Fact]
        public void AWrongPasswordIsReported()
        {
            // Each method words the same failure differently ("error ", "ERROR: ", "ERROR "), and
            // callers may depend on those exact strings.
            Assert.Equal("error WrongUserOrPassword", sms.SendSMS("alice", "wrong", "491710000001", "Hallo"));
            Assert.Equal("ERROR: WrongUserOrPassword", sms.QueryAccount("alice", "wrong"));
            Assert.Equal("ERROR WrongUserOrPassword", sms.RecivedSMS("alice", "wrong", DateTime.Now));
        }

        [Fact]
        public void SmsTypNumbersMapToTheirTypes()
        {
            // Each number is paired by position with the type that GetJobs must report for it. For
            // example, 17 gives StandardLong and 5 gives Standard.
            int[] numbers = { 2, 16, 17, 18, 19, 30, 5 };
            string[] types = { "Flash", "StandardDeliveryNotification", "StandardLong", "HighQuality", "HighQualityLong", "PSTNFixedLine", "Standard" };
            string[] answers = new string[numbers.Length];
            for (int i = 0; i < numbers.Length; i++)
            {
                answers[i] = sms.SendSMS("kim", "kim-pw", "", "", "491710000001", "Typ", numbers[i], DateTime.Now);
            }

            string jobs = sms.GetJobs("kim", "kim-pw", DateTime.Now.AddHours(-1), DateTime.Now.AddHours(1));
            for (int i = 0; i < numbers.Length; i++)
            {
                Assert.Contains(";Typ;" + types[i] + ";", GatewayFixture.JobLine(jobs, answers[i]));
            }
        }

        [Fact]
        public void SMSMessageWithASenderSendsHighQualityForThatSendOnly()
        {
            SMSMessage msg = new SMSMessage();
            msg.User = "leo";
            msg.Password = "leo-pw";
            msg.Sender = "Leo";
            msg.AddRecpient("491710000001");
            msg.SMSText = "Zweimal";
            Assert.True(msg.Send());
            // Prefixing "ok " lets JobLine find this job by the bare MessageId.
            string first = "ok " + msg.MessageId;
            // Clearing Sender must bring the next Send back to type Standard, so HighQuality
            // applies only while a sender is set.
            msg.Sender = "";
            Assert.True(msg.Send());

            string jobs = sms.GetJobs("leo", "leo-pw", DateTime.Now.AddHours(-1), DateTime.Now.AddHours(1));
            Assert.Contains(";Leo;491710000001;Zweimal;HighQuality;", GatewayFixture.JobLine(jobs, first));
            Assert.Contains(";;491710000001;Zweimal;Standard;", GatewayFixture.JobLine(jobs, "ok " + msg.MessageId));
        }

        [Fact]
        public void ASendTheBalanceCannotCoverIsRefused()
        {
            // Two recipients cost 0.20, which exceeds the 0.15 balance, so the send is refused
            // before anything is charged and the balance stays unchanged.
            Assert.Equal("error NotEnoughCredit", sms.SendSMS("grace", "grace-pw", "491710000001\n491710000002", "Zu teuer"));
            Assert.Equal(0.15m, decimal.Parse(sms.QueryAccount("grace", "grace-pw")));
        }

        [Fact]
        public void ASendWithAFutureDateStaysOpen()
        {
            DateTime sendDate = DateTime.Now.AddDays(1);
            string answer = sms.SendSMS("ivan", "ivan-pw", "", "", "491710000001", "Morgen", 6, sendDate);

            // The window around the future send date finds the job, which is still open because
            // nothing delivers it before that date.
            string jobs = sms.GetJobs("ivan", "ivan-pw", sendDate.AddMinutes(-1), sendDate.AddMinutes(1));
            Assert.EndsWith(";open", GatewayFixture.JobLine(jobs, answer));
        }

        [Fact]
        public void SendVCardFileNameFallsBackFromLastToFirstNameToCompany()
        {
            // The file name uses the last name when one is given, falls back to the first name
            // when the last name is empty, and falls back to the company when both names are null.
            string last = sms.SendVCard("alice", "alice-pw", "491710000001", false, "Firma", "Max", "Muster", null, null, null, null, null, null, null, null);
            string first = sms.SendVCard("alice", "alice-pw", "491710000001", false, "Firma", "Max", "", null, null, null, null, null, null, null, null);
            string company = sms.SendVCard("alice", "alice-pw", "491710000001", true, "Firma", null, null, null, null, null, null, null, null, null, null);

            string jobs = sms.GetJobs("alice", "alice-pw", DateTime.Now.AddHours(-1), DateTime.Now.AddHours(1));
            Assert.StartsWith(last.Substring(3) + ";Muster.vcf;", GatewayFixture.JobLine(jobs, last));
            Assert.StartsWith(first.Substring(3) + ";Max.vcf;", GatewayFixture.JobLine(jobs, first));
            Assert.StartsWith(company.Substring(3) + ";Firma.vcf;", GatewayFixture.JobLine(jobs, company));
        }
    }
}
