namespace NorveRa.Interface
{
    public interface ILogin
    {
        /// <summary>
        /// The active user set comes back as a byte array, narrowed by the args string.
        /// </summary>
        byte[] GetActiveUserSet(string args);

        //******************************1.非查询行sql语句批处理执行***************************
        int RunSql(string args);

        /// <summary>
        /// 带输出参数的swl语句[仅处理一次][无法用于多条数据入库]
        /// </summary>
        /// <param name="args"></param>
        /// <param name="objTmp">[输出返回值]</param>
        void RunSql(string args, out object objTmp);

        /// <summary>
        /// 用户登录验证
        /// </summary>
        /// <param name="userSID"></param>
        /// <param name="password"></param>
        /// <returns>1:代表有效 其他查看web.config文件对应记录</returns>
        int LoginValidate(int userSID, string password);
    }
}
