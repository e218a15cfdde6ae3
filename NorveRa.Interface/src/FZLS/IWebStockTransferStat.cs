/*
 * Declares stock-transfer statistics over a date range, filtered by a source location and a target
 * location instead of a single location. It has one grouped method per dimension, a condition
 * variant, and detail rows in a full or a paged form.
 */
namespace NorveRa.Interface.FZLS
{
    public interface IWebStockTransferStat
    {
        //参数含义：LocSID:门店编号 dateStart:起始时间  dateEng:截止时间 sqlStrAppend:商品类别 PromotionTypeID:促销类型
        byte[] GetStatSetByAll(string dateStart, string dateEnd, int srcLocSID, int tgtLocSID);
        byte[] GetStatSetByBrand(string dateStart, string dateEnd, int srcLocSID, int tgtLocSID);
        byte[] GetStatSetByCategory(string dateStart, string dateEnd, int srcLocSID, int tgtLocSID);
        byte[] GetStatSetBySeason(string dateStart, string dateEnd, int srcLocSID, int tgtLocSID);
        byte[] GetStatSetByProduct(string dateStart, string dateEnd, int srcLocSID, int tgtLocSID);
        byte[] GetStatSetByColor(string dateStart, string dateEnd, int srcLocSID, int tgtLocSID);
        byte[] GetStatSetBySize(string dateStart, string dateEnd, int srcLocSID, int tgtLocSID);
        byte[] GetStatSetBySupplier(string dateStart, string dateEnd, int srcLocSID, int tgtLocSID);
        byte[] GetStatSetByBill(string dateStart, string dateEnd, int srcLocSID, int tgtLocSID);
        byte[] GetStatSetByCondition(string dateStart, string dateEnd, int srcLocSID, int tgtLocSID, string args);

        byte[] GetDetailSet(string dateStart, string dateEnd, int srcLocSID, int tgtLocSID, string args);//行号,商品标识,报表标识
        /// <summary>
        /// Paged detail keeps args before startIndex and pageSize and returns count through an out
        /// parameter.
        /// </summary>
        byte[] GetDetailSet(string dateStart, string dateEnd, int srcLocSID, int tgtLocSID, string args, int startIndex, int pageSize, out int count);
    }
}
