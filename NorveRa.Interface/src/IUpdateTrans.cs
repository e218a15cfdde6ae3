namespace NorveRa.Interface
{
    /// <summary>
    /// 上传信息功能接口定义
    /// </summary>
    public interface IUpdateTrans
    {
        //获取从服务器最后修改时间
        decimal GetServerVer(bool flag);

        //更新会员资料
        byte[] UpdateVIPInfo(byte[] VIPSet);

        //更新销售记录
        int UpdateSaleTrans(byte[] TransSet);

        //更新调拨记录
        int UpdateStockTransfer(byte[] TransSet);

        //更新盘点记录
        int UpdateStockCheck(byte[] TransSet);
        //更新上次同步时间
        int UpdateLastUptime(int LocationSID);
    }
}
