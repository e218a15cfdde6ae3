namespace NorveRa.Interface
{
    /// <summary>
    /// GetActiveLocSet has the same signature on IWebBasic, so a class implementing both interfaces
    /// can satisfy both with a single public method.
    /// </summary>
    public interface IUserRule
    { 
        /******************************获取篇****************************/
        //获取所有员工权限
        byte[] GetAllUserRuleSet();
        //获取某终点的员工权限集
        byte[] GetUserRuleSet(int LocationSID);
        /// <summary>
        /// 通过店铺编号获取店铺SID
        /// </summary>
        /// <param name="LocationID">店铺编号</param>
        /// <returns>查询失败返回NULL，成功则返回SID字符串</returns>
        string GetLoctionSIDName(string LocationID);
        /// <summary>
        /// 获取启用可用店铺集
        /// </summary>
        /// <returns></returns>
        byte[] GetActiveLocSet();
        //通过角色编码获取该角色下所有员工SID,以;形式连接的字符串,格式如:1;2;
        //返回NULL说明没有该角色下没有任何用户.
        byte[] GetRuleSetbyRoleSID(int roleSID);
        //通过角色编码获取该角色下所有门店的权限
        //返回NULL说明没有该角色下没有任何门店.
        byte[] GetStoreRuleSetbyRoleSID(int roleSID);
    }
}
