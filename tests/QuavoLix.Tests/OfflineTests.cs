/*
 * Tests that need no gateway fixture, so no gateway process is started for them. Test must answer
 * "Hallo Welt" followed by a time within a second of the call. Send must return false and set
 * ErrorMessage when SMSText is missing, instead of throwing.
 */
using System;
using Xunit;

namespace QuavoLix.Tests
{
    public class OfflineTests
    {
        [Fact]
        public void TestAnswersHalloWeltAndTheTime()
        {
            DateTime before = DateTime.Now.AddSeconds(-1);
            string answer = new QuickSMS().Test();

            Assert.StartsWith("Hallo Welt ", answer);
            DateTime time = DateTime.Parse(answer.Substring("Hallo Welt ".Length));
            Assert.InRange(time, before, DateTime.Now.AddSeconds(1));
        }

        [Fact]
        public void SendWithAnEmptyFieldReturnsFalse()
        {
            SMSMessage msg = new SMSMessage();
            msg.User = "alice";
            msg.Password = "alice-pw";
            msg.AddRecpient("491700000002");

            Assert.False(msg.Send());
            Assert.Equal("Set User,Password and SMSText before send!", msg.ErrorMessage);
        }
    }
}
