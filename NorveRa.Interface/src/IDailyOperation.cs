/*
 * Declares stock and sales bill operations for import bills, stock transfers, stock transactions,
 * stock checks and sale transactions. Each kind has some mix of save, delete, single read and list
 * queries, and there is also a payment amount lookup by trade number. Most saves also pass an
 * ItemInfo back through an out parameter. List queries return byte arrays, some of them paged with
 * an out count.
 */
using System.Data;
using NorveRa.Model;


namespace NorveRa.Interface
{
    /// <summary>
    /// 进销存相关操作接口
    /// </summary>
    public interface IDailyOperation
    {
        //**********************************进货单*****************************************
        bool ImportTransSave(mImportTrans md, out ItemInfo item, out string resultMsg);
        //更改单据状态
        bool ImportTransDelete(int billSID, int billState, out string resultMsg);
        /// <summary>
        /// The single import read takes only the bill SID and returns the bill in RemoteResult. The
        /// transfer, transaction and check reads take a whole model instead.
        /// </summary>
        RemoteResult<mImportTrans> GetImportTrans(int billSID);
        //根据参数获取进货记录集(doc必须包含UserSID和BillState以及时间参数节点)
        byte[] GetImportTransSet(mImportTrans mit);
        //添加货品
        RemoteResult<mImportTransProduct> AppendProduct(int locationSID, mImportTransProduct mit);
        /// <summary>
        /// This overload adds a skuQty DataTable beside the mImportTransProduct.
        /// </summary>
        RemoteResult<mImportTransProduct> AppendProduct(int locationSID, DataTable skuQty, mImportTransProduct mit);
        //********************************调拨单(SKU)*****************************************
        //根据参数获取调拨单记录集(doc必须包含SubState以及时间参数节点)
        byte[] GetStockTransferSet(mStockTransfer md);
        //获取调拨单记录集──无权限区分,客户端请用此结构
        byte[] GetStockTransferSet(int startIndex, int pageSize,int subState, System.DateTime dateStart, System.DateTime dateEnd, int locsid,out int count);
        //获取调拨单[mStockTransfer],包含同号商品明细[mList(StockTransferDetail)]集合及金额字段FOB
        RemoteResult<mStockTransfer> GetStockTransfer(mStockTransfer mst);
        /// <summary>
        /// Transfer save returns a RemoteResult&lt;mStockTransfer&gt; and an ItemInfo out value.
        /// The stock transaction and stock check saves below have the same shape.
        /// </summary>
        RemoteResult<mStockTransfer> StockTransferSave(mStockTransfer mst, out ItemInfo item);
        /// <summary>
        /// The delete takes the whole mStockTransfer rather than a SID and returns
        /// RemoteResult&lt;string&gt;, as the stock transaction and stock check deletes do.
        /// </summary>
        RemoteResult<string> StockTransferDelete(mStockTransfer mst);
        /// <summary>
        /// Confirmation is a separate call from StockTransferSave, and both take an mStockTransfer.
        /// </summary>
        RemoteResult<mStockTransfer> StockTransferConfirm(mStockTransfer mst);

        //********************************领用单*****************************************
        //根据参数获取领用单记录集(doc必须包含State[UseTO.SubState]以及时间参数节点【对进货单不区分收货与退货】
        byte[] GetStockTransSet(string param);
        //保存领用单及其明细
        //若RemoteResult<mStockTrans>.result false 则处理resultMsg;true则处理数据
        RemoteResult<mStockTrans> StockTransSave(mStockTrans mst, out ItemInfo item);
        //逻辑删除单据——只可删除未提交的单据resultMsg(int state--0:[原数无误]--1:未提交--2:已确认--5:无记录)
        RemoteResult<string> StockTransDelete(mStockTrans mst);
        //获取对象签名检查为合法性,否则无法处理【若确认数量过期,则修改为最新数量及总数量】
        RemoteResult<mStockTrans> GetStockTrans(mStockTrans mst);

        //********************************盘点单*****************************************
        //根据参数获取领用单记录集(doc必须包含State[UseTO.SubState]以及时间参数节点【对进货单不区分收货与退货】
        byte[] GetStockCheckSet(string param);
        //获取盘点单记录集(提供客户端)
        byte[] GetStockCheckSet(int startIndex, int pageSize, int billState, System.DateTime dateStart, System.DateTime dateEnd, int locsid, out int count);
        //保存盘点单及其明细
        //若RemoteResult<mStockTrans>.result false 则处理resultMsg;true则处理数据
        RemoteResult<mStockCheck> StockCheckSave(mStockCheck mst, out ItemInfo item);
        //逻辑删除单据——只可删除未提交的单据resultMsg(int state--0:[原数无误]--1:未提交--2:已确认--5:无记录)
        RemoteResult<string> StockCheckDelete(mStockCheck mst);
        //获取对象签名检查为合法性,否则无法处理【若确认数量过期,则修改为最新数量及总数量】
        RemoteResult<mStockCheck> GetStockCheck(mStockCheck mst);
        //************************************销售记录*****************************************

        bool SaleTransSave(mSaleTrans md, out string resultMsg);
        //因退货处理需要
        RemoteResult<mSaleTrans> GetSaleTrans(int billSID);
        //获取销售记录集
        byte[] GetSalesTransSet(int startIndex, int pageSize, int locsid, bool isAdmin, out int count);

        /// <summary>
        /// Looks up a decimal amount by outTradeNo, a string key rather than the int bill SIDs used
        /// elsewhere in this interface.
        /// </summary>
        decimal GetPaymentMoney(string outTradeNo);
    }
}
