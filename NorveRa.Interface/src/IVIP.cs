/*
 * Declares VIP member access: location-based and incremental member sets, member data uploaded as
 * bytes, transaction and birthday queries, and add, delete, batch delete and update of mVIPInfo.
 * It also covers code and SID allocation and transaction and value-card statistics driven by an
 * mVIPTransDetail.
 */
using System;
using NorveRa.Model;

namespace NorveRa.Interface
{
    /// <summary>
    /// 会员信息功能接口定义
    /// </summary>
    public interface IVIP
    {
        //获取指定终端的会员资料
        byte[] GetAllVIPSet(int LocationSID);
        //获取指定终端的会员资料
        byte[] GetVIPSet(int LocationSID);
        //获取指定会员资料
        byte[] GetVIPSetForMobile(int LocationSID, DateTime lastDownDate);
        //更新会员资料
        int UpdateVIPInfo(byte[] VIPSet);
        //获取指定(VIPSID会员交易情况)
        byte[] GetVIPTrans(int VIPSID);

        //获取一周内生日的会员集合
        byte[] GetVIPSetByBirday(int day);
        //获取会员表初始内容
        byte[] GetVIPInitTable();
        //获取全部会员（读取文件时使用）
        byte[] GetVIPSet();


        bool AddNew(int userSID, mVIPInfo md, out string resultMsg);
        bool Delete(int userSID, mVIPInfo md, out string resultMsg);
        /// <summary>
        /// BatchDelete takes a single mVIPInfo, the same type that GetBatchDeleteCount takes.
        /// </summary>
        bool BatchDelete(int userSID, mVIPInfo md, out string resultMsg);
        bool Update(mVIPInfo md, out string resultMsg);

        RemoteResult<mVIPInfo> GetVIP(int vIPSID);

       string GetMaxVIPCode();

        int GetBatchDeleteCount(mVIPInfo md);

        #region Overall Quries
        byte[] GetVIPTransDetailSet(mVIPTransDetail md);
        byte[] GetVIPCreditStatSet(mVIPTransDetail md);
        byte[] GetVIPValueStatSet(mVIPTransDetail md);

        bool AddNewVIPTrans(mVIPTransDetail md, out string resultMsg);
        bool AddNewValueCardTrans(mVIPTransDetail md, out string resultMsg);

        int GetNewSID(bool isVC);

        #endregion
    }
}
