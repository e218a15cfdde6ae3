/*
 * Declares stock statistics that take only a param string and, unlike the sale and import
 * statistics, no date range; each grouping and the detail query return a DataTable.
 */
using System.Data;

namespace NorveRa.Interface
{
    /// <summary>
    /// 库存统计
    /// </summary>
    public interface IStockStatistics
    {
        DataTable GetStatSetByBrand(string param);
        DataTable GetStatSetByCategory(string param);
        DataTable GetStatSetBySeason(string param);
        DataTable GetStatSetByProduct(string param);
        DataTable GetStatSetByColor(string param);
        DataTable GetStatSetBySize(string param);
        DataTable GetStatSetBySupplier(string param);

        DataTable GetStockDetail(string param);
    }
}
