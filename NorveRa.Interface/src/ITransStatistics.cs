/*
 * Declares one SKU detail query taking a date range, param and an isStatReturn flag.
 */
using System.Data;

namespace NorveRa.Interface
{
    public interface ITransStatistics
    {
        DataTable GetSKUDetailSet(string dateStart, string dateEnd, string param, bool isStatReturn);
    }
}
