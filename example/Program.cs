/*
 * Builds one sale bill and prints its payment line for ticket languages 1 to 3. It then fills the
 * static RuleValidate.RuleList and asks about three function ids, prints three image sizes, and
 * finally serializes that same bill inside a RemoteResult and reads it back. The rule checks
 * depend on the list assigned just before them, because IsAllow reads that shared state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using NorveRa.Interface;
using NorveRa.Model;
using NorveRa.Resource;

namespace NorveRa.Example
{
    /// <summary>
    /// The three libraries used as a till uses them: a sale bill, its payment line, the permission
    /// check, the images, and the bill sent across the service boundary.
    /// </summary>
    class Program
    {
        static void Main()
        {
            mSaleTrans bill = new mSaleTrans();
            bill.BillCode = "S0001";
            bill.TotalPrice = 130.5m;
            bill.Pay = new mPaymentInfo();
            // Cash 100.5 plus WeChat 30 make up the 130.5 total; the other payment parts are left
            // unset, and PaymentInfoTests expects zero parts to drop out of the line.
            bill.Pay.Cash = 100.5m;
            bill.Pay.WeChat = 30m;
            for (int ticketLanguage = 1; ticketLanguage <= 3; ticketLanguage++)
            {
                Console.WriteLine("Payment line, ticket language " + ticketLanguage + ": " + bill.Pay.GetPaymentDesc(ticketLanguage));
            }
            Console.WriteLine("Payment type 7: " + mPaymentInfo.GetPaymentType(7));

            RuleInfo allowed = new RuleInfo();
            allowed.FunSID = 101;
            allowed.IsAllow = true;
            // IsAllow is never set here, so it keeps the bool default of false.
            RuleInfo denied = new RuleInfo();
            denied.FunSID = 102;
            RuleValidate.RuleList = new List<RuleInfo> { allowed, denied };
            Console.WriteLine("Function 101 allowed: " + RuleValidate.IsAllow(101));
            Console.WriteLine("Function 102 allowed: " + RuleValidate.IsAllow(102));
            // No rule in the list has id 999, and the tests expect a function without a rule to be
            // denied.
            Console.WriteLine("Function 999 allowed: " + RuleValidate.IsAllow(999));

            Console.WriteLine("MyIcon.logo: " + MyIcon.logo.Size);
            Console.WriteLine("MySkin.skin1: " + MySkin.skin1.Size);
            Console.WriteLine("BigIcon.BigLogo: " + BigIcon.BigLogo.Size);

            RemoteResult<mSaleTrans> sent = new RemoteResult<mSaleTrans>();
            sent.Result = true;
            sent.Data = bill;
            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, sent);
            // Serialize leaves the stream positioned at its end, so it is rewound before
            // Deserialize reads it.
            stream.Position = 0;
            RemoteResult<mSaleTrans> received = (RemoteResult<mSaleTrans>)formatter.Deserialize(stream);
            Console.WriteLine("Bill " + received.Data.BillCode + " received, total " + received.Data.TotalPrice);
        }
    }
}
