/*
 * Declares import statistics over a date range: each grouping method and the detail query share
 * the dateStart, dateEnd and param signature and return a DataTable.
 */
using System.Data;

namespace NorveRa.Interface
{
    public interface IImportStatistics
    {
        DataTable GetStatSetByBrand(string dateStart, string dateEnd,string param);
        DataTable GetStatSetByCategory(string dateStart, string dateEnd, string param);
        DataTable GetStatSetByProduct(string dateStart, string dateEnd, string param);
        DataTable GetStatSetBySeason(string dateStart, string dateEnd, string param);
        DataTable GetStatSetByColor(string dateStart, string dateEnd, string param);
        DataTable GetStatSetBySize(string dateStart, string dateEnd, string param);
        DataTable GetStatSetBySupplier(string dateStart, string dateEnd, string param);


        /// <summary>
        /// Detail rows for the same range and param that the grouped queries take.
        /// </summary>
        DataTable GetDetailSet(string dateStart, string dateEnd, string param);
    }
}
