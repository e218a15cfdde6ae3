/*
 * Declares statistics for import transactions over a date range and a location, with one method
 * per grouping dimension plus a variant driven by args. Detail rows come in a full or a paged
 * form, and one entry point saves an mImportTrans record. Every query here also carries
 * isStatReturn, so the grouped and detail forms share that flag.
 */
using NorveRa.Model;

namespace NorveRa.Interface.FZLS
{
    public interface IWebImportStatistics
    {
        //参数含义：LocSID:门店编号 dateStart:起始时间  dateEng:截止时间 sqlStrAppend:商品类别 PromotionTypeID:促销类型
        byte[] GetStatSetByAll(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn);
        byte[] GetStatSetByBrand(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn);
        byte[] GetStatSetByCategory(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn);
        byte[] GetStatSetBySeason(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn);
        byte[] GetStatSetByProduct(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn);
        byte[] GetStatSetByColor(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn);
        byte[] GetStatSetBySize(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn);
        byte[] GetStatSetBySupplier(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn);
        byte[] GetStatSetByBill(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn);
        byte[] GetStatSetByCondition(string dateStart, string dateEnd, int locSID, bool isLocSplit, bool isStatReturn, string args);

        /// <summary>
        /// Unlike the grouped methods, the detail overloads take no isLocSplit flag. The paged
        /// overload adds startIndex, pageSize and an out count.
        /// </summary>
        byte[] GetDetailSet(string dateStart, string dateEnd, int locSID, bool isStatReturn, string args);
        byte[] GetDetailSet(string dateStart, string dateEnd, int locSID, int startIndex, int pageSize, bool isStatReturn, string args, out int count);

        /// <summary>
        /// The bool result and the resultMsg out text come back together from one call.
        /// </summary>
        bool ImportTransSave(mImportTrans md, out string resultMsg);
    }
}
