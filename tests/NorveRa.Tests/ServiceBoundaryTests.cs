/*
 * Checks that records survive a BinaryFormatter round trip through memory. The tests send a full
 * sale bill with nested children, check that per-member totals survive, and round-trip a default
 * instance of every NorveRa.Model type named in the method signatures of IBasic's assembly.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using NorveRa.Interface;
using NorveRa.Model;
using Xunit;

namespace NorveRa.Tests
{
    public class ServiceBoundaryTests
    {
        static object RoundTrip(object sent)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            using (MemoryStream stream = new MemoryStream())
            {
                formatter.Serialize(stream, sent);
                // Rewound so that Deserialize reads from the start of what Serialize just wrote.
                stream.Position = 0;
                return formatter.Deserialize(stream);
            }
        }

        [Fact]
        public void A_sale_bill_with_a_member_comes_back_through_the_BinaryFormatter()
        {
            // Every object reachable from the bill must be serializable or Serialize throws, so
            // the bill fills a member, a payment, a detail table and a promotion.
            mSaleTrans bill = new mSaleTrans();
            bill.BillCode = "S0001";
            bill.TotalPrice = 130;
            bill.Vip = new mVIPInfo();
            bill.Vip.VIPCode = "V001";
            bill.Pay = new mPaymentInfo();
            bill.Pay.Cash = 100;
            bill.Pay.WeChat = 30;
            bill.Detail = new DataTable("Detail");
            bill.Detail.Columns.Add("ProductSKU", typeof(string));
            bill.Detail.Rows.Add("P1-RED-M");
            bill.TotalPromotion = new mPromotion();
            bill.TotalPromotion.PPName = "Spring";
            RemoteResult<mSaleTrans> sent = new RemoteResult<mSaleTrans>();
            sent.Result = true;
            sent.Data = bill;

            RemoteResult<mSaleTrans> received = (RemoteResult<mSaleTrans>)RoundTrip(sent);

            Assert.True(received.Result);
            Assert.Equal("S0001", received.Data.BillCode);
            Assert.Equal(130, received.Data.TotalPrice);
            Assert.Equal("V001", received.Data.Vip.VIPCode);
            // Only the two nonzero parts appear, with the language 1 labels.
            Assert.Equal("现金:100 |微信:30", received.Data.Pay.GetPaymentDesc(1));
            Assert.Equal("P1-RED-M", received.Data.Detail.Rows[0]["ProductSKU"]);
            Assert.Equal("Spring", received.Data.TotalPromotion.PPName);
        }

        [Fact]
        public void Two_members_keep_their_own_cut_price_totals_across_the_BinaryFormatter()
        {
            mVIPInfo first = new mVIPInfo();
            first.CutPriceTotal = 12.5m;
            mVIPInfo second = new mVIPInfo();
            second.CutPriceTotal = 40m;

            List<mVIPInfo> received = (List<mVIPInfo>)RoundTrip(new List<mVIPInfo> { first, second });

            // The original is checked first: if the total were held in one shared place, setting
            // the second member would already have replaced 12.5.
            Assert.Equal(12.5m, first.CutPriceTotal);
            Assert.Equal(12.5m, received[0].CutPriceTotal);
            Assert.Equal(40m, received[1].CutPriceTotal);
        }

        static void AddRecords(Type type, HashSet<Type> records)
        {
            // ref and out parameters report a by-ref type, which is unwrapped here to the type it
            // refers to.
            if (type.IsByRef)
            {
                type = type.GetElementType();
            }
            // records.Add returns false for a type already seen, which stops repeat visits;
            // generic arguments are walked only for model types such as RemoteResult<T>.
            if (type.Namespace == "NorveRa.Model" && records.Add(type) && type.IsGenericType)
            {
                foreach (Type argument in type.GetGenericArguments())
                {
                    AddRecords(argument, records);
                }
            }
        }

        [Fact]
        public void Every_record_that_a_contract_takes_or_returns_crosses_the_BinaryFormatter()
        {
            HashSet<Type> records = new HashSet<Type>();
            // Every type in IBasic's assembly is scanned, not only interfaces, together with all
            // public methods of each.
            foreach (Type contract in typeof(IBasic).Assembly.GetTypes())
            {
                foreach (MethodInfo method in contract.GetMethods())
                {
                    AddRecords(method.ReturnType, records);
                    foreach (ParameterInfo parameter in method.GetParameters())
                    {
                        AddRecords(parameter.ParameterType, records);
                    }
                }
            }

            // mVIPType must be among the records, so the test cannot pass by finding nothing.
            Assert.Contains(typeof(mVIPType), records);
            foreach (Type record in records)
            {
                // Activator.CreateInstance needs a public parameterless constructor, and IsType
                // checks that exactly the same type comes back.
                Assert.IsType(record, RoundTrip(Activator.CreateInstance(record)));
            }
        }
    }
}
