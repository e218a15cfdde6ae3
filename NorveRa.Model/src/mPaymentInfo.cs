/*
 * Holds the amount paid through each tender (cash, card, stored-value card, VIP credit, coupon,
 * Alipay, WeChat, other) for one payment and turns them into short receipt text. GetPaymentDesc
 * picks a label set by ticket language (2 gives Traditional Chinese labels, 3 English, any other
 * value Simplified Chinese), appends a "label:amount" part for each non-zero tender in a fixed
 * order joined by " |", and cuts the result to 60 characters. GetPaymentType separately maps a
 * numeric payment type code to a Simplified Chinese label.
 */
using System;

namespace NorveRa.Model
{
    [Serializable]
    public class mPaymentInfo
    {
        private decimal cash;

        public decimal Cash
        {
            set { cash = value; }
            get { return cash; }
        }
        private decimal card;

        public decimal Card
        {
            set { card = value; }
            get { return card; }
        }
        private decimal valueCard;

        public decimal ValueCard
        {
            set { valueCard = value; }
            get { return valueCard; }
        }
        /// <summary>
        /// VipCredit and Coupon are ints, unlike the decimal tenders, so they hold whole numbers
        /// only and print without a decimal part.
        /// </summary>
        private int vipCredit;

        public int VipCredit
        {
            set { vipCredit = value; }
            get { return vipCredit; }
        }
        private int coupon;

        public int Coupon
        {
            set { coupon = value; }
            get { return coupon; }
        }

        private decimal alipay;
        public decimal Alipay
        {
            set { alipay = value; }
            get { return alipay; }
        }

        private decimal weChat;
        public decimal WeChat
        {
            set { weChat = value; }
            get { return weChat; }
        }

        private decimal otherPay;
        public decimal OtherPay
        {
            set { otherPay = value; }
            get { return otherPay; }
        }
        /// <summary>
        /// Each tender is tested only against 0, so negative amounts are printed too, with their
        /// sign; e.g. with cash 100 and WeChat 20.5 in language 3 the text is "Cash:100
        /// |WeChat:20.5" under a culture that uses '.' as decimal separator.
        /// </summary>
        public string GetPaymentDesc(int ticketLanguage)
        {
           // An empty ret means no part has been written yet; every tender branch uses it to
           // choose between starting the text and appending with the " |" separator. If every
           // tender is 0, the method returns an empty string.
           string ret = "";
            switch (ticketLanguage)
            {
                // Language 2 uses Traditional Chinese labels; parts follow cash, card, credit,
                // stored-value card, Alipay, WeChat, coupon, other, which differs from the field
                // declaration order.
                case 2:   
                    // The first tender only assigns, since ret is still empty here; each later
                    // tender checks ret because any earlier one may have been zero.
                    if (cash != 0)
                    {
                        ret = "現金:" + cash;
                    }
                    if (card != 0)
                    {
                        if (ret == "")
                        {
                            ret = "刷卡:" + card;
                        }
                        else
                        {
                            ret += " |刷卡:" + card;
                        }
                    }
                     if (vipCredit  != 0)
                    {
                        if (ret == "")
                        {
                            ret = "積分:" + vipCredit ;
                        }
                        else
                        {
                            ret += " |積分:" + vipCredit ;
                        }
                    }
                    if (valueCard != 0)
                    {
                        if (ret == "")
                        {
                            ret = "儲值卡:" + valueCard;
                        }
                        else
                        {
                            ret += " |儲值卡:" + valueCard;
                        } 
                    }
                     if (alipay != 0)
                    {
                        if (ret == "")
                        {
                            ret = "支付寶:" + alipay;
                        }
                        else
                        {
                            ret += " |支付寶:" + alipay;
                        } 
                    }
                     if (weChat != 0)
                    {
                        if (ret == "")
                        {
                            ret = "微信:" + weChat;
                        }
                        else
                        {
                            ret += " |微信:" + weChat;
                        } 
                    }
                    if (coupon != 0)
                    {
                        if (ret == "")
                        {
                            ret = "優惠券:" + coupon;
                        }
                        else
                        {
                            ret += " |優惠券:" + coupon;
                        } 
                    }
                    if (otherPay != 0)
                    {
                        if (ret == "")
                        {
                            ret = "其他:" + otherPay;
                        }
                        else
                        {
                            ret += " |其他:" + otherPay;
                        }
                    }
                    break;
                // Language 3 uses English labels in the same part order as the other branches.
                case 3:   
                    if (cash != 0)
                    {
                        ret = "Cash:" + cash;
                    }
                    if (card != 0)
                    {
                        if (ret == "")
                        {
                            ret = "Card:" + card;
                        }
                        else
                        {
                            ret += " |Card:" + card;
                        }
                    }
                     // Credit comes before the stored-value card; e.g. with cash 50, VipCredit 10
                     // and ValueCard 5 the text is "Cash:50 |Credit:10 |ValueCard:5".
                     if (vipCredit  != 0)
                    {
                        if (ret == "")
                        {
                            ret = "Credit:" + vipCredit ;
                        }
                        else
                        {
                            ret += " |Credit:" + vipCredit ;
                        }
                    }
                    if (valueCard != 0)
                    {
                        if (ret == "")
                        {
                            ret = "ValueCard:" + valueCard;
                        }
                        else
                        {
                            ret += " |ValueCard:" + valueCard;
                        }
                    }
                     if (alipay != 0)
                    {
                        if (ret == "")
                        {
                            ret = "Alipay:" + alipay;
                        }
                        else
                        {
                            ret += " |Alipay:" + alipay;
                        }
                    }
                     if (weChat != 0)
                    {
                        if (ret == "")
                        {
                            ret = "WeChat:" + weChat;
                        }
                        else
                        {
                            ret += " |WeChat:" + weChat;
                        }
                    }
                    if (coupon != 0)
                    {
                        if (ret == "")
                        {
                            ret = "Coupon:" + coupon;
                        }
                        else
                        {
                            ret += " |Coupon:" + coupon;
                        }
                    }
                    if (otherPay != 0)
                    {
                        if (ret == "")
                        {
                            ret = "Other:" + otherPay;
                        }
                        else
                        {
                            ret += " |Other:" + otherPay;
                        }
                    }
                    break;
                // Any other language value, including 0 and 1, falls here and gets Simplified
                // Chinese labels.
                default:


                    if (cash != 0)
                    {
                        ret = "现金:" + cash;
                    }
                    if (card != 0)
                    {
                        if (ret == "")
                        {
                            ret = "刷卡:" + card;
                        }
                        else
                        {
                            ret += " |刷卡:" + card;
                        }
                    }
                    if (vipCredit != 0)
                    {
                        if (ret == "")
                        {
                            ret = "积分:" + vipCredit;
                        }
                        else
                        {
                            ret += " |积分:" + vipCredit;
                        }
                    }
                    if (valueCard != 0)
                    {
                        if (ret == "")
                        {
                            ret = "储值卡:" + valueCard;
                        }
                        else
                        {
                            ret += " |储值卡:" + valueCard;
                        }
                    }
                    if (alipay != 0)
                    {
                        if (ret == "")
                        {
                            ret = "支付宝:" + alipay;
                        }
                        else
                        {
                            ret += " |支付宝:" + alipay;
                        }
                    }
                    if (weChat != 0)
                    {
                        if (ret == "")
                        {
                            ret = "微信:" + weChat;
                        }
                        else
                        {
                            ret += " |微信:" + weChat;
                        }
                    }
                    if (coupon != 0)
                    {
                        if (ret == "")
                        {
                            ret = "优惠券:" + coupon;
                        }
                        else
                        {
                            ret += " |优惠券:" + coupon;
                        }
                    }
                    if (otherPay != 0)
                    {
                        if (ret == "")
                        {
                            ret = "其他:" + otherPay;
                        }
                        else
                        {
                            ret += " |其他:" + otherPay;
                        }
                    }
                    break;
            }
            
            // The limit counts UTF-16 characters, not bytes or display width, so the last part can
            // end mid-label or mid-number; a 75-character text keeps only its first 60 characters.
            if(ret.Length > 60) 
               ret = ret.Substring(0, 60);
            // The result is never null and never longer than 60 characters.
            return ret;
        }
         //付款类型
        // 1  现金
        // 2  刷卡
        // 6  支付宝
        // 7  微信
        // 8  其他
        public static string GetPaymentType(int payType)
        {
            // Any code other than 2, 6, 7 or 8, including 1 and unknown values such as 0 or 99,
            // returns the cash label; the labels are always Simplified Chinese whatever ticket
            // language is used elsewhere.
            switch (payType)
            {
                case 2:
                    return "刷卡";
                case 6:
                    return "支付宝";
                case 7:
                    return "微信";
                case 8:
                    return "其他";
                default:
                    return "现金";
            }

        }
    }
}
