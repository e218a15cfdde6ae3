/*
 * Declares the download side of location sync: the server version, promotion and pending transfer
 * sets, stock quantities, one day's sale quantity and the last download time. Every member except
 * GetServerVer is keyed by LocationSID.
 */
namespace NorveRa.Interface
{
    /// <summary>
    /// 下传信息功能接口定义
    /// </summary>
    public interface IDownTrans
    {
        //获取从服务器最后修改时间
        decimal GetServerVer(bool flag);

        byte[] GetPromotionSet(int LocationSID, bool isAll);
        //获取待调拨入库SKU集合,根据参数LocationSID,sync判断获取的是已上传单据集合还是为同步完成的集合
        byte[] GetStockTransfer(int LocationSID, bool isAll);
        //根据参数获取当前库存数量,其中productSID为SKUSID时represe get stockQty of sku,为false时则代表productSID事实上为SKUID,
        //此时仅获取该SKU当前库存数量
        byte[] GetStoreStockQty(int LocationSID, int productSID, bool isSKU);
        //获取某日销售数量，过去式下传
        int GetDaySaleQty(int LocationSID, string SaleDate);
        //获取上次同步时间
        int UpdateLastDowntime(int LocationSID);
    }
}
