/*
 * Declares per-day sale statistics: each method takes only a day string and returns a DataTable,
 * with one grouping per method plus a detail query.
 */
using System.Data;

namespace NorveRa.Interface
{
    public interface IDaySaleStatistics
    {
        DataTable GetStatSetByBrand(string day);
        DataTable GetStatSetByCategory(string day);
        DataTable GetStatSetBySupplier(string day);
        DataTable GetStatSetByVIP(string day);
        DataTable GetStatSetByBill(string day);

        DataTable GetStatSetByColor(string day);
        DataTable GetStatSetBySize(string day);
        DataTable GetStatSetBySaleman(string day);
        DataTable GetStatSetByChargeman(string day);
        DataTable GetStatSetByPaymentType(string day);

        /// <summary>
        /// Ungrouped rows for the same day string.
        /// </summary>
        DataTable GetDetailSet(string day);
    }
}
