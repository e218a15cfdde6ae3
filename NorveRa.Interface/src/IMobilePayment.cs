namespace NorveRa.Interface
{
    /// <summary>
    /// Every method returns one string that packs several fields. WxPay and Refund pass amounts as
    /// strings, while the AliPay methods use decimal. The AliPay methods also report through
    /// errMsg, which as an out parameter must be assigned on every path. The param tags are not in
    /// signature order; WxPay takes body and total_fee first and locationId fourth, so callers
    /// should follow the signature.
    /// </summary>
    public interface IMobilePayment
    {
        /// <summary>
        /// 微信"刷卡"支付
        /// </summary>
        /// <param name="locationId">当前服务器AES加密的店铺编号(location_id)</param>
        /// <param name="auth_code">扫描获取的授权码(auth_code)</param>
        /// <param name="body">商品描述(body)</param>
        /// <param name="total_fee">总金额(total_fee)</param>
        /// <returns>结果代码、结果原因、二维码内容、原系统交易流水号(一一对应APD三方支付流水号与客户端相应credit_card_no),以逗号相隔两两相对,以XXXXX开头则表示出现异常(除原交易流水out_trade_no未使用apd_wm_billsid加密外,其余均经过AES加密)</returns>
        string WxPay(string body, string total_fee, string wxSubMCHID, string locationId, string auth_code);

        /// <summary>
        /// 微信退款
        /// </summary>
        /// <param name="locationId">当前服务器AES加密的店铺编号(location_id)</param>
        /// <param name="out_trade_no">原系统交易流水号(APD_WM_BILLSID)</param>
        /// <param name="total_fee">原始交易支付金额(微信平台总金额)</param>
        /// <param name="refund_fee">退款交易金额<=total_fee</param>
        /// <returns>结果代码、结果原因、聚伙伴平台交易流水号、交易金额,以XXXXX开头则表示出现异常(除原交易流水out_trade_no未使用apd_wm_billsid加密外,其余均经过AES加密)</returns>
        string Refund(string out_trade_no, string total_fee, string refund_fee, string wxSubMCHID, string locationId);

        /// <summary>
        /// 支付宝"刷卡"支付
        /// </summary>
        /// <param name="subject">订单描述(DJLOS销售账单)</param>
        /// <param name="authCode">客户端支付宝口令</param>
        /// <param name="payMoney">实际支付金额</param>
        /// <param name="locationId">客户端AES加密的店铺编号(location_id)</param>
        /// <param name="userSID">客户端AES加密的操作员编号(operation_id)</param>
        /// <returns>code(10000成功 40004 请求失败 20000 系统错误 40004交易失败)|msg(Success 查询是Not Enough Balance 失败| System Error 系统错误 |Trade has been locked 交易锁定)|out_trade_no(流水号【客户自己定义用)|trade_no(支付宝返回交易号，购物流程为空)|total_amount(返回交易金额）</returns>
        string AliPay(string subject, string aliPayToken, string authCode, decimal payMoney, string locationId, string userSID, out string errMsg);

        /// <summary>
        /// 支付宝退款
        /// </summary>
        /// <param name="locationId">客户端GIUD加密的店铺编号(location_id)</param>
        /// <returns>code(10000成功 40004 请求失败 20000 系统错误 40004交易失败)|msg(Success 查询是Not Enough Balance 失败| System Error 系统错误 |Trade has been locked 交易锁定)|out_trade_no(流水号【客户自己定义用)|trade_no(支付宝返回交易号，购物流程为空)|total_amount(返回交易金额）</returns>
        string AliPayRefund(string aliPayToken, string authCode, decimal payMoney, string locationId, string userSID, out string errMsg);
    }
}
