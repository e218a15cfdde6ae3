/*
 * Declares sales statistics in two families. Per-location queries take a date range, locSID,
 * isLocSplit and isStatReturn, and group by one dimension per method or by caller args. The
 * cross-location queries in the region drop locSID and isLocSplit. Both families provide detail
 * rows, and only the per-location family has a paged detail overload.
 */
namespace NorveRa.Interface.FZLS
{
    public interface IWebSaleStatistics
    {

        //*****************************销售统计*******************************
        byte[] GetStatSetByAll(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn);
        byte[] GetStatSetByBrand(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn);
        byte[] GetStatSetByCategory(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn);
        byte[] GetStatSetBySeason(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn);
        byte[] GetStatSetByProduct(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn);
        byte[] GetStatSetByColor(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn);
        byte[] GetStatSetBySize(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn);
        byte[] GetStatSetBySupplier(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn);
        /// <summary>
        /// The Vip, Saleman, Chargeman, Payment and Bill groupings exist only in the per-location
        /// family; the ByLocation region has no counterpart for them.
        /// </summary>
        byte[] GetStatSetByVip(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn);
        byte[] GetStatSetBySaleman(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn);
        byte[] GetStatSetByChargeman(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn);
        byte[] GetStatSetByPayment(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn);
        byte[] GetStatSetByBillHour(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn);
        byte[] GetStatSetByBill(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn);
        /// <summary>
        /// In the condition variant the grouping or filter comes from the args string, whose format
        /// is set by the implementation.
        /// </summary>
        byte[] GetStatSetByCondition(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn, string args);

        /// <summary>
        /// The full detail overload keeps isLocSplit. The paged overload drops it and puts
        /// isStatReturn before startIndex and pageSize, so positional callers must follow each
        /// signature's own order.
        /// </summary>
        byte[] GetDetailSet(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn, string args);
        byte[] GetDetailSet(string dateStart, string dateEnd, int locSID, bool isStatReturn, int startIndex, int pageSize, string args, out int count);

        #region 按门店统计
        //************************按门店统计*************************
        byte[] GetStatSetByAllByLocation(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetByBrandByLocation(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetByCategoryByLocation(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetBySeasonByLocation(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetBySupplierByLocation(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetByProductByLocation(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetByColorByLocation(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetBySizeByLocation(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetByBillHourByLocation(string dateStart, string dateEnd, bool isStatReturn);
        /// <summary>
        /// Cross-location condition query. Like every other ByLocation method it takes no locSID,
        /// so the caller does not pick a single location.
        /// </summary>
        byte[] GetStatSetByConditionByLocation(string dateStart, string dateEnd, bool isStatReturn, string args);

        /// <summary>
        /// This is the only detail form in the cross-location family; it has no paged overload.
        /// </summary>
        byte[] GetDetailSetByLocation(string dateStart, string dateEnd, bool isStatReturn, string args);
        #endregion
    }
}
