using System;

namespace Example
{
    // Sends an SMS as the summary of SMSMessage shows, then prints the account's balance.
    // Arguments: user password recipient text
    class Program
    {
        static void Main(string[] args)
        {
            QuavoLix.SMSMessage msg = new QuavoLix.SMSMessage();
            msg.User = args[0];
            msg.Password = args[1];
            msg.AddRecpient(args[2]);
            msg.SMSText = args[3];
            if (msg.Send())
                Console.WriteLine("MessageId = {0}", msg.MessageId);
            else
                Console.WriteLine("Error = {0}", msg.ErrorMessage);

            Console.WriteLine("Balance = {0}", new QuavoLix.QuickSMS().QueryAccount(args[0], args[1]));
        }
    }
}
