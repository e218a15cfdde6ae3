/*
 * Declares the web basic-data contract: a host connection test, location and product lookups,
 * photo fetch and upload, and paged SKU and product sets. Bulk results come back as byte arrays
 * and single lookups as ProductInfo.
 */
using NorveRa.Model;
namespace NorveRa.Interface.FZLS
{
    public interface IWebBasic
    {
        int HostConnectTest();
        byte[] GetActiveLocSet();
        byte[] GetProductStat(int locSID, string args);
        //以下为Web管理新增加的方法
        //辅助性代指商品选择窗体，通过此函数一次性取得所有基础性资料
        byte[] GetBasicInfo();

        byte[] GetProductPhoto(string productID);
        ProductInfo GetSKU(string productSKU);
        ProductInfo GetProduct(string productID);

        //获取所有SKU码对应信息(L+)
        byte[] GetSKUSet(int startIndex, int pageSize, string args, out int count);

        //获取所有商品信息(L+)
        byte[] GetProductSet(int startIndex, int pageSize, string args, out int count);

        bool UpdatePhoto(int productSID, string productId, byte[] fileBytes, out string errmsg);

    }
}
