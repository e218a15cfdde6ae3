/*
 * Declares statistics over stock transactions for a date range and a location. It has one grouped
 * method per dimension, a condition variant driven by args, and a single detail query with no
 * paging.
 */
namespace NorveRa.Interface.FZLS
{
    public interface IWebStockTransStat
    {
        //参数含义：LocSID:门店编号 dateStart:起始时间  dateEng:截止时间 sqlStrAppend:商品类别 PromotionTypeID:促销类型
        byte[] GetStatSetByAll(string dateStart, string dateEnd, int locSID, bool isLocSplit);
        byte[] GetStatSetByBrand(string dateStart, string dateEnd, int locSID, bool isLocSplit);
        byte[] GetStatSetByCategory(string dateStart, string dateEnd, int locSID, bool isLocSplit);
        byte[] GetStatSetBySeason(string dateStart, string dateEnd, int locSID, bool isLocSplit);
        byte[] GetStatSetByProduct(string dateStart, string dateEnd, int locSID, bool isLocSplit);
        byte[] GetStatSetByColor(string dateStart, string dateEnd, int locSID, bool isLocSplit);
        byte[] GetStatSetBySize(string dateStart, string dateEnd, int locSID, bool isLocSplit);
        byte[] GetStatSetBySupplier(string dateStart, string dateEnd, int locSID, bool isLocSplit);
        byte[] GetStatSetByBill(string dateStart, string dateEnd, int locSID, bool isLocSplit);
        byte[] GetStatSetByCondition(string dateStart, string dateEnd, int locSID, bool isLocSplit, string args);

        byte[] GetDetailSet(string dateStart, string dateEnd, int locSID, string args);//行号,商品标识,报表标识
    }
}
