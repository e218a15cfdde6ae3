/*
 * Holds the settings used to call Alipay: the Alipay public key, the merchant private key, the app
 * ID, the service PID, a token, gateway addresses and request format values. Each property only
 * reads and writes its own private field, so no value is checked or changed. Each field starts
 * with a default, including a utf-8 charset, RSA2 signing and version 1.0, and callers override
 * them per instance.
 */
using System;

namespace NorveRa.Model
{
    /// <summary>
    /// Serializers that honor this attribute copy the private fields, so a serialized instance
    /// carries both key strings along with the other settings.
    /// </summary>
    [Serializable]
    // AliPayInfo 的摘要说明
    public class AliPayInfo
    {
        /// <summary>
        /// 阿里公钥
        /// </summary>
        public string Alipay_public_key
        {
            get { return alipay_public_key; }
            set { alipay_public_key = value; }
        }
        /// <summary>
        /// 商家私钥
        /// </summary>
        public string Merchant_private_key
        {
            get { return merchant_private_key; }
            set { merchant_private_key = value; }
        }
        /// <summary>
        /// 应用 ID
        /// </summary>
        public string AppId
        {
            get { return appId; }
            set { appId = value; }
        }
        /// <summary>
        /// 系统服务商 PID
        /// </summary>
        public string Sys_service_pid
        {
            get { return sys_service_pid; }
            set { sys_service_pid = value; }
        }
        /// <summary>
        /// Service 令牌
        /// </summary>
        public string AliPayToken
        {
            get { return aliPayToken; }
            set { aliPayToken = value; }
        }
        /// <summary>
        /// 服务器路径
        /// </summary>
        public string ServerUrl
        {
            get { return serverUrl; }
            set { serverUrl = value; }
        }
        /// <summary>
        /// 公共Api不是网关Api地址
        /// </summary>
        public string MapiUrl
        {
            get { return mapiUrl; }
            set { mapiUrl = value; }
        }
        public string MonitorUrl
        {
            get { return monitorUrl; }
            set { monitorUrl = value; }
        }
        public string Charset
        {
            get { return charset; }
            set { charset = value; }
        }
        public string Sign_type
        {
            get { return sign_type; }
            set { sign_type = value; }
        }
        public string Version
        {
            get { return version; }
            set { version = value; }
        }
        #region "变量"
        /// <summary>
        /// Every field starts with a non-null value, so a new instance returns a string from each
        /// property before any setter runs.
        /// </summary>
        private string alipay_public_key = "ALIPAY_PUBLIC_KEY_PLACEHOLDER";
        private string merchant_private_key = "MERCHANT_PRIVATE_KEY_PLACEHOLDER";
        private string appId = "APP_ID_PLACEHOLDER";
        private string sys_service_pid = "SYS_SERVICE_PID_PLACEHOLDER";
        private string aliPayToken = "";
        /// <summary>
        /// The setters accept null, which replaces these defaults, and nothing here restores them.
        /// </summary>
        private string serverUrl = "https://openapi.alipay.com/gateway.do";
        private string mapiUrl ="https://mapi.alipay.com/gateway.do";
        private string monitorUrl ="http://mcloudmonitor.com/gateway.do";
        private string charset = "utf-8";
        private string sign_type = "RSA2";
        private string version = "1.0";
        #endregion
    }
}
