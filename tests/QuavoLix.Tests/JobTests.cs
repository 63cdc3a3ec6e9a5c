/*
 * Drives QuickSMS and SMSMessage through each kind of send and query against the shared gateway
 * process. The results are read back through GetJobs, RecivedSMS or GetNewRecivedSMS. Because jobs
 * and balances persist across the collection, each assertion locates only the jobs its own test
 * created, by the id in the "ok <id>" answer of the send.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace QuavoLix.Tests
{
    // One test a job of QuickSMS and SMSMessage, against the gateway's stand-in.
    [Collection("gateway")]
    public class JobTests
    {
        QuickSMS sms = new QuickSMS();

        [Fact]
        public void SendSMSBothOverloadsShowInGetJobs()
        {
            // Starting a minute back keeps both new jobs inside the GetJobs range even if the
            // clock moves between calls.
            DateTime start = DateTime.Now.AddMinutes(-1);
            string simple = sms.SendSMS("alice", "alice-pw", "491710000001\n491710000002", "Hallo");
            // Both recipient lists end up as the same two numbers. The gateway splits on "\n" and
            // trims each line, which removes the "\r".
            string full = sms.SendSMS("alice", "alice-pw", "Gruss", "Alice", "491710000001\r\n491710000002", "Hallo Welt", 17, DateTime.Now);

            string jobs = sms.GetJobs("alice", "alice-pw", start, DateTime.Now.AddMinutes(1));
            // A GetJobs line runs id;caption;sender;recipients joined by commas;text;type. The
            // short overload leaves caption and sender empty and sends type Standard.
            Assert.StartsWith(simple.Substring(3) + ";;;491710000001,491710000002;Hallo;Standard;", GatewayFixture.JobLine(jobs, simple));
            Assert.StartsWith(full.Substring(3) + ";Gruss;Alice;491710000001,491710000002;Hallo Welt;StandardLong;", GatewayFixture.JobLine(jobs, full));
            // DateTime.Now at the call is already past when the gateway compares it, so the job is
            // marked sent rather than open.
            Assert.EndsWith(";sent", GatewayFixture.JobLine(jobs, full));
        }

        [Fact]
        public void SMSMessageSendDeliversThePersonalText()
        {
            DateTime start = DateTime.Now;
            SMSMessage msg = new SMSMessage();
            msg.User = "bob";
            msg.Password = "bob-pw";
            msg.AddRecpient("491710000003");
            // The expected text shows {1} filled with "Carol" and {2} with "Berlin Mitte", so the
            // semicolon inside the second field arrives as a space. With no Sender set, the
            // message comes from bob's own number.
            msg.AddRecpient2("491700000003", "Carol", "Berlin;Mitte");
            msg.SMSText = "Hallo {1} aus {2}";

            Assert.True(msg.Send());
            Assert.Matches("^[0-9]+$", msg.MessageId);
            Assert.Contains(";491700000002;491700000003;Hallo Carol aus Berlin Mitte;", sms.RecivedSMS("carol", "carol-pw", start));
        }

        [Fact]
        public void QueryAccountIsLoweredPerRecipient()
        {
            decimal before = decimal.Parse(sms.QueryAccount("dave", "dave-pw"));
            sms.SendSMS("dave", "dave-pw", "491710000001\n491710000002\n491710000003", "Drei");

            // Three recipients at 0.10 each lower the balance by exactly 0.30.
            Assert.Equal(before - 0.30m, decimal.Parse(sms.QueryAccount("dave", "dave-pw")));
        }

        [Fact]
        public async Task QueryAccountGoesThroughTheProxy()
        {
            // Mono never proxies a loopback address, so the gateway gets a name here.
            string url = (string)Properties.Settings.Default["QuavoLix_fenrolix_information_Information"];
            // The .invalid name never resolves, so the request can only go out through the proxy.
            Properties.Settings.Default["QuavoLix_fenrolix_information_Information"] = "http://gateway.invalid/gateway/Information.asmx";
            TcpListener proxy = new TcpListener(IPAddress.Loopback, 0);
            proxy.Start();
            try
            {
                QuickSMS proxied = new QuickSMS();
                proxied.Proxy = "http://127.0.0.1:" + ((IPEndPoint)proxy.LocalEndpoint).Port + "/";
                Task<TcpClient> accept = proxy.AcceptTcpClientAsync();
                Task<string> call = Task.Run(() => proxied.QueryAccount("dave", "dave-pw"));

                // The fake proxy never answers, so the only proof that the proxy was used is that
                // the connection is accepted before the call returns.
                Assert.Same(accept, await Task.WhenAny(accept, call));
                using (TcpClient client = await accept)
                {
                    // A request sent through a proxy names the full URL, not just the path, in its
                    // first line.
                    Assert.StartsWith("POST http://gateway.invalid/gateway/Information.asmx ", new StreamReader(client.GetStream()).ReadLine());
                }
            }
            finally
            {
                proxy.Stop();
                // Restoring the URL matters because the settings are shared with every other test
                // in the collection.
                Properties.Settings.Default["QuavoLix_fenrolix_information_Information"] = url;
            }
        }

        [Fact]
        public void RecivedSMSListsOnlyWhatCameAfterTheDate()
        {
            sms.SendSMS("erin", "erin-pw", "491700000006", "vorher");
            // The pause keeps the first message's timestamp apart from since. The gateway lists
            // only messages received strictly after that date.
            Thread.Sleep(10);
            DateTime since = DateTime.Now;
            sms.SendSMS("erin", "erin-pw", "491700000006", "nachher");

            string received = sms.RecivedSMS("frank", "frank-pw", since);
            Assert.Contains(";491700000005;491700000006;nachher;", received);
            Assert.DoesNotContain("vorher", received);
            // Every listed message ends with "\r\n", the last one included.
            Assert.EndsWith("\r\n", received);
        }

        [Fact]
        public void GetNewRecivedSMSGivesAMessageOnce()
        {
            sms.SendSMS("alice", "alice-pw", "491700000008", "Neu");

            Assert.Contains(";491700000001;491700000008;Neu;", sms.GetNewRecivedSMS("heidi", "heidi-pw"));
            // The gateway remembers how many inbox messages it has already returned, so a second
            // call with nothing new gives an empty string.
            Assert.Equal("", sms.GetNewRecivedSMS("heidi", "heidi-pw"));
        }

        [Fact]
        public void GetJobsListsOnlyTheJobsInTheRange()
        {
            string now = sms.SendSMS("ivan", "ivan-pw", "", "", "491710000001", "Jetzt", 6, DateTime.Now);
            // The job dated 30 days ahead stays open with that send date, which puts it outside
            // the one-hour window queried below.
            string later = sms.SendSMS("ivan", "ivan-pw", "", "", "491710000001", "Später", 6, DateTime.Now.AddDays(30));

            string jobs = sms.GetJobs("ivan", "ivan-pw", DateTime.Now.AddHours(-1), DateTime.Now.AddHours(1));
            Assert.NotNull(GatewayFixture.JobLine(jobs, now));
            Assert.Null(GatewayFixture.JobLine(jobs, later));
        }

        [Fact]
        public void WapPushWithAndWithoutSenderHoldsTextAndUrl()
        {
            string plain = sms.WapPush("judy", "judy-pw", "491710000001", "Neu", "http://example.org/neu", DateTime.Now);
            string withSender = sms.WapPush("judy", "judy-pw", "491710000001", "Neu", "http://example.org/neu", DateTime.Now, "Judy");

            string jobs = sms.GetJobs("judy", "judy-pw", DateTime.Now.AddHours(-1), DateTime.Now.AddHours(1));
            // Text and URL are joined by a single space into the job text, and the sender stays
            // empty when it is not passed.
            Assert.Contains(";;491710000001;Neu http://example.org/neu;WapPush;", GatewayFixture.JobLine(jobs, plain));
            Assert.Contains(";Judy;491710000001;Neu http://example.org/neu;WapPush;", GatewayFixture.JobLine(jobs, withSender));
        }

        [Fact]
        public void SendUDHHoldsTheData()
        {
            // The data string is passed through unchanged into the job's text field, with type
            // UDH.
            string udh = sms.SendUDH("judy", "judy-pw", "491710000001", "Judy", "0605040B8423F0", DateTime.Now);

            string jobs = sms.GetJobs("judy", "judy-pw", DateTime.Now.AddHours(-1), DateTime.Now.AddHours(1));
            Assert.Contains(";Judy;491710000001;0605040B8423F0;UDH;", GatewayFixture.JobLine(jobs, udh));
        }

        [Fact]
        public void SendVCardSendsTheLinesItBuilds()
        {
            string answer = sms.SendVCard("leo", "leo-pw", "491710000001", false, "Firma", "Max", "Muster", "Weg 1", "12345", "Stadt",
                "0301", "0302", "0171", "max@example.org", "example.org");

            // SOAP carries the line breaks of the vCard as plain "\n".
            string jobs = sms.GetJobs("leo", "leo-pw", DateTime.Now.AddHours(-1), DateTime.Now.AddHours(1));
            // The caption is the last name plus ".vcf". The card writes FN as last name then first
            // name, and the address as ";;street;city;;postal code".
            Assert.Contains(answer.Substring(3) + ";Muster.vcf;;491710000001;BEGIN:VCARD\nVERSION:2.1\nFN:Muster Max\nN:Muster;Max\n" +
                "ORG:Firma\nADR:;;Weg 1;Stadt;;12345\nTEL;WORK;VOICE:0301\nTEL;WORK;FAX:0302\nTEL;CELL;VOICE:0171\n" +
                "EMAIL;INTERNET:max@example.org\nURL:example.org\nEND:VCARD\n;VCard;", jobs.Replace("\r\n", "\n"));
        }
    }
}
