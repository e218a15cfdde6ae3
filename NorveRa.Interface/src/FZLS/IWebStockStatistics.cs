/*
 * Declares stock statistics that take no date range, in two families. Per-location grouped queries
 * are keyed by locSID and isLocSplit, and the ByLoc family is keyed by isActive and isNoZero with
 * no locSID. Each family has a condition variant driven by args and detail queries driven by
 * parameters, and one detail overload is paged.
 */
namespace NorveRa.Interface.FZLS
{
    public interface IWebStockStatistics
    {
        //需要验证是否有进过货(SalesDate is null)
        byte[] GetStatSetByAll(int locSID, bool isLocSplit);
        byte[] GetStatSetByBrand(int locSID, bool isLocSplit);
        byte[] GetStatSetByCategory(int locSID, bool isLocSplit);
        byte[] GetStatSetBySeason(int locSID, bool isLocSplit);
        byte[] GetStatSetByProduct(int locSID, bool isLocSplit);
        byte[] GetStatSetByColor(int locSID, bool isLocSplit);
        byte[] GetStatSetBySize(int locSID, bool isLocSplit);
        byte[] GetStatSetBySupplier(int locSID, bool isLocSplit);
        //商品参数:productID-商品总称;Supplier-供应商;productName-商品名
        //类别参数:CategoryArgs-组合商品类参数(以and进行连接);
        byte[] GetStatSetByCondition(int locSID, bool isLocSplit, string args);

        //只可用于参数化查询
        byte[] GetDetailSet(int locSID, bool isStatSaled, string args);//044,行序号,商品标识
        /// <summary>
        /// Paged detail: args comes before startIndex and pageSize, and count comes back through an
        /// out parameter.
        /// </summary>
        byte[] GetDetailSet(int locSID, string args, int startIndex, int pageSize, out int count);

        //新增加的总部管理(DAY BY DAY)
        byte[] GetDetailSet(bool isActive, bool isNoZero, bool isStatSale, int locationSID, string args);
        //按机构查看************************************
        //需要验证是否有进过货(SalesDate is null)
        byte[] GetStatSetByAllByLoc(bool isActive, bool isNoZero);
        byte[] GetStatSetByBrandByLoc(bool isActive, bool isNoZero);
        byte[] GetStatSetByCategoryByLoc(bool isActive, bool isNoZero);
        byte[] GetStatSetBySeasonByLoc(bool isActive, bool isNoZero);
        byte[] GetStatSetByProductByLoc(bool isActive, bool isNoZero);
        byte[] GetStatSetByColorByLoc(bool isActive, bool isNoZero);
        byte[] GetStatSetBySizeByLoc(bool isActive, bool isNoZero);
        byte[] GetStatSetBySupplierByLoc(bool isActive, bool isNoZero);
        //商品参数:productID-商品总称;Supplier-供应商;productName-商品名
        byte[] GetStatSetByConditionByLoc(bool isActive, bool isNoZero, string args);
        //只可用于参数化查询
        byte[] GetDetailSetByLoc(bool isActive, bool isNoZero, string args);
    }
}
