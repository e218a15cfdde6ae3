/*
 * Declares VIP statistics for a date range and a location, in full and paged forms. It also covers
 * VIP lookup by WeiXin open id, VIP code or SID, binding an open id to a VIP code, update and
 * creation of mVIPInfo records, per-VIP statistics by SID, and a shop set.
 */
using NorveRa.Model;

namespace NorveRa.Interface.FZLS
{
    public interface IWebVIPStatistics
    {
        /// <summary>
        /// 会员统计
        /// </summary>
        /// <param name="dateStart"></param>
        /// <param name="dateEnd"></param>
        /// <param name="locSID"></param>
        /// <returns></returns>
        byte[] GetVIPMemberStat(string dateStart, string dateEnd, int locSID);
        byte[] GetVIPTransStat(string dateStart, string dateEnd, int locSID);
        byte[] GetVIPCreditStat(string dateStart, string dateEnd, int locSID);
        byte[] GetVIPValueStat(string dateStart, string dateEnd, int locSID);



        /// <summary>
        /// The paged forms append startIndex, pageSize and an out count to the same date and
        /// location arguments.
        /// </summary>
        byte[] GetVIPMemberStat(string dateStart, string dateEnd, int locSID, int startIndex, int pageSize, out int count);
        byte[] GetVIPTransStat(string dateStart, string dateEnd, int locSID, int startIndex, int pageSize, out int count);
        byte[] GetVIPCreditStat(string dateStart, string dateEnd, int locSID, int startIndex, int pageSize, out int count);
        byte[] GetVIPValueStat(string dateStart, string dateEnd, int locSID, int startIndex, int pageSize, out int count);


       mVIPInfo VIPGetByWeiXin(string openId);
       mVIPInfo VIPGetByVipCode(string vipCode);
       mVIPInfo VIPGetBySID(int vipSID);
       bool BindWxOpenId(string vIPCode, string wxOpenId);
       bool Update(mVIPInfo md, out string resultMsg);
       /// <summary>
       /// AddNew also takes the acting userSID, which Update does not.
       /// </summary>
       bool AddNew(int userSID, mVIPInfo md, out string resultMsg);


       byte[] GetVIPTransStat(int vipSID);
       byte[] GetVIPCreditStat(int vipSID);
       byte[] GetVIPValuePriceStat(int vipSID);


       byte[] GetShopSet();
    }
}
