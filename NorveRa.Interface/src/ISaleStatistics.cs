/*
 * Declares sale statistics over a date range: every grouping method and the detail query take
 * dateStart, dateEnd and param strings and return a DataTable. It matches the import statistics
 * contract, with extra sale-only groupings such as VIP, saleman, chargeman and payment type.
 */
using System.Data;

namespace NorveRa.Interface
{
    public interface ISaleStatistics
    {
        DataTable GetStatSetByBrand(string dateStart, string dateEnd, string param);
        DataTable GetStatSetByCategory(string dateStart, string dateEnd, string param);
        DataTable GetStatSetByProduct(string dateStart, string dateEnd, string param);
        DataTable GetStatSetByVIP(string dateStart, string dateEnd, string param);
        DataTable GetStatSetBySeason(string dateStart, string dateEnd, string param);
        DataTable GetStatSetByColor(string dateStart, string dateEnd, string param);
        DataTable GetStatSetBySize(string dateStart, string dateEnd, string param);
        DataTable GetStatSetBySaleman(string dateStart, string dateEnd, string param);
        DataTable GetStatSetByChargeman(string dateStart, string dateEnd, string param);
        DataTable GetStatSetByPaymentType(string dateStart, string dateEnd, string param);
        DataTable GetStatSetBySupplier(string dateStart, string dateEnd, string param);


        /// <summary>
        /// Detail rows for the same arguments the grouped queries take.
        /// </summary>
        DataTable GetDetailSet(string dateStart, string dateEnd, string param);
    }
}
