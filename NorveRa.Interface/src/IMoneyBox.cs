/*
 * Declares one query that returns money box logs as a DataTable for a param string.
 */
using System.Data;

namespace NorveRa.Interface
{
    /// <summary>
    /// 钱箱接口
    /// </summary>
    public interface IMoneyBox
    {
        DataTable GetMoneyBoxLogs(string param);
    }
}
