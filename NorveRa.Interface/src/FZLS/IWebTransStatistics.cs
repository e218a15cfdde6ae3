/*
 * Declares transaction statistics over a date range and a location, mostly as pairs of overloads:
 * a base form with isStatRet and an extended form that adds isStatTransfer. Product grouping and
 * the paged detail query exist only with isStatRet. The condition query exists only in the
 * extended form.
 */
namespace NorveRa.Interface.FZLS
{
    public interface IWebTransStatistics
    {
        //参数含义：LocSID:门店编号 dateStart:起始时间  dateEng:截止时间 sqlStrAppend:商品类别 PromotionTypeID:促销类型
        byte[] GetStatSetByAll(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatRet);
        /// <summary>
        /// Each pair differs only by the trailing isStatTransfer bool, so a call with five
        /// arguments binds to the base form.
        /// </summary>
        byte[] GetStatSetByAll(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatRet, bool isStatTransfer);
        byte[] GetStatSetByBrand(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatRet);
        byte[] GetStatSetByBrand(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatRet, bool isStatTransfer);
        byte[] GetStatSetByCategory(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatRet);
        byte[] GetStatSetByCategory(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatRet, bool isStatTransfer);
        byte[] GetStatSetBySeason(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatRet);
        byte[] GetStatSetBySeason(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatRet, bool isStatTransfer);
        byte[] GetStatSetBySupplier(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatRet);
        byte[] GetStatSetBySupplier(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatRet, bool isStatTransfer);
        byte[] GetStatSetByProduct(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatRet);
        byte[] GetStatSetByCondition(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatRet, bool isStatTransfer, string args);

        byte[] GetDetailSet(string dateStart, string dateEnd, int locSID, string args, bool isStatRet);
        byte[] GetDetailSet(string dateStart, string dateEnd, int locSID, string args, bool isStatRet, bool isStatTransfer);
        /// <summary>
        /// Paged detail: args comes before isStatRet and the paging values, and count is returned
        /// through an out parameter.
        /// </summary>
        byte[] GetDetailSet(string dateStart, string dateEnd, int locSID, string args, bool isStatRet, int startIndex, int pageSize, out int count);
    }
}
