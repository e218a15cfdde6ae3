/*
 * Declares gross-profit statistics over a date range and a location, with one grouped method per
 * dimension (brand, category, season, product, supplier, year, month, day) or by caller-supplied
 * args. Detail rows come in a full form and a paged form.
 */
namespace NorveRa.Interface.FZLS
{
    public interface IWebGrossProfitStat
    {
        /// <summary>
        /// Every grouped method takes isLocSplit, but neither GetDetailSet overload does.
        /// </summary>
        byte[] GetStatSetByAll(string dateStart, string dateEnd, int locSID, bool isLocSplit);
        byte[] GetStatSetByBrand(string dateStart, string dateEnd, int locSID, bool isLocSplit);
        byte[] GetStatSetByCategory(string dateStart, string dateEnd, int locSID, bool isLocSplit);
        byte[] GetStatSetBySeason(string dateStart, string dateEnd, int locSID, bool isLocSplit);
        byte[] GetStatSetByProduct(string dateStart, string dateEnd, int locSID, bool isLocSplit);
        byte[] GetStatSetBySupplier(string dateStart, string dateEnd, int locSID, bool isLocSplit);
        byte[] GetStatSetByYear(string dateStart, string dateEnd, int locSID, bool isLocSplit);
        byte[] GetStatSetByMonth(string dateStart, string dateEnd, int locSID, bool isLocSplit);
        byte[] GetStatSetByDay(string dateStart, string dateEnd, int locSID, bool isLocSplit);
        byte[] GetStatSetByCondition(string dateStart, string dateEnd, int locSID, bool isLocSplit, string args);

        byte[] GetDetailSet(string dateStart, string dateEnd, int locSID, string args);//行号,商品标识,报表标识
        /// <summary>
        /// Paged overload: it adds startIndex and pageSize and returns count through an out
        /// parameter.
        /// </summary>
        byte[] GetDetailSet(string dateStart, string dateEnd, int locSID, int startIndex, int pageSize, string args, out int count);
    }
}
