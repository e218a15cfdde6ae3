/*
 * Declares single SKU and product lookups that return ProductInfo, plus a stock flow DataSet.
 */
using NorveRa.Model;
using System.Data;

namespace NorveRa.Interface
{
    public interface IProductOther
    {
        ProductInfo GetSKU(string sku);

        ProductInfo GetProduct(string productID);

        DataSet GetStockFlowSet(int sid, bool isProduct);
    }
}
