using System.Data;

namespace NorveRa.Interface
{
    /// <summary>
    /// 利润统计 接口
    /// </summary>
    public interface IProfitStatistics
    {
        /// <summary>
        /// 月度销售统计
        /// </summary>
        /// <param name="dateStart">起始日期</param>
        /// <param name="dateEnd">截止日期</param>
        DataTable GetMonthSaleStat(string dateStart, string dateEnd);
        /// <summary>
        /// Same date range as the monthly figures, grouped by date instead.
        /// </summary>
        DataTable GetDateSaleStat(string dateStart, string dateEnd);
    }
}
