/*
 * Pins the text that mPaymentInfo produces: GetPaymentDesc for ticket languages 0 to 3 and
 * GetPaymentType for single codes. Language 0 is expected to give the same labels as language 1.
 */
using NorveRa.Model;
using Xunit;

namespace NorveRa.Tests
{
    public class PaymentInfoTests
    {
        [Theory]
        [InlineData(0, "现金:1 |刷卡:2 |积分:3 |储值卡:4 |支付宝:5 |微信:6 |优惠券:7 |其他:8")]
        [InlineData(1, "现金:1 |刷卡:2 |积分:3 |储值卡:4 |支付宝:5 |微信:6 |优惠券:7 |其他:8")]
        [InlineData(2, "現金:1 |刷卡:2 |積分:3 |儲值卡:4 |支付寶:5 |微信:6 |優惠券:7 |其他:8")]
        // The English line runs past 60 characters and is cut there.
        [InlineData(3, "Cash:1 |Card:2 |Credit:3 |ValueCard:4 |Alipay:5 |WeChat:6 |C")]
        public void GetPaymentDesc_joins_every_part_in_order_with_the_ticket_language_labels(int ticketLanguage, string expected)
        {
            // The values 1 to 8 are all distinct, so each number in the expected line shows which
            // label it received, and their order shows the fixed sequence of parts.
            mPaymentInfo pay = new mPaymentInfo();
            pay.Cash = 1;
            pay.Card = 2;
            pay.VipCredit = 3;
            pay.ValueCard = 4;
            pay.Alipay = 5;
            pay.WeChat = 6;
            pay.Coupon = 7;
            pay.OtherPay = 8;

            Assert.Equal(expected, pay.GetPaymentDesc(ticketLanguage));
        }

        [Theory]
        [InlineData(0, "刷卡:-2 |优惠券:7 |其他:8")]
        [InlineData(2, "刷卡:-2 |優惠券:7 |其他:8")]
        [InlineData(3, "Card:-2 |Coupon:7 |Other:8")]
        public void GetPaymentDesc_leaves_out_zero_parts_prints_negative_ones_and_starts_without_a_separator(int ticketLanguage, string expected)
        {
            // One negative part and two positive ones are set; the other five stay zero and must
            // vanish from the line.
            mPaymentInfo pay = new mPaymentInfo();
            pay.Card = -2;
            pay.Coupon = 7;
            pay.OtherPay = 8;

            Assert.Equal(expected, pay.GetPaymentDesc(ticketLanguage));
            // When every part is zero the result is an empty string, not a lone separator.
            Assert.Equal("", new mPaymentInfo().GetPaymentDesc(ticketLanguage));
        }

        [Theory]
        [InlineData(2, "刷卡")]
        [InlineData(6, "支付宝")]
        [InlineData(7, "微信")]
        [InlineData(8, "其他")]
        [InlineData(1, "现金")]
        [InlineData(5, "现金")]
        public void GetPaymentType_names_each_code_and_falls_back_to_cash(int payType, string expected)
        {
            // Codes 1 and 5 both yield the cash label, the second one through the fallback.
            Assert.Equal(expected, mPaymentInfo.GetPaymentType(payType));
        }
    }
}
