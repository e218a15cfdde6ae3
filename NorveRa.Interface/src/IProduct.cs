/*
 * Declares product and SKU access for locations. It covers full, active and incremental product
 * sets, flow sets, SID allocation, and ProductInfo lookups by SID, id, SKU code or the product,
 * color and size triple. It also covers color-size sets, moving a SKU to another product, stock
 * quantity, barcodes, unit cost updates and photos.
 */
using System;
using System.Data;
using NorveRa.Model;

namespace NorveRa.Interface
{
    /// <summary>
    /// 商品资料下载功能接口定义
    /// </summary>
    public interface IProduct
    {
        byte[] GetAllProductSet(int LocationSID);
        byte[] GetAllActiveProductSet(int LocationSID);
        byte[] GetProductSet(int LocationSID);
        /// <summary>
        /// The mobile variant takes a lastDownDate beside LocationSID.
        /// </summary>
        byte[] GetProductSetForMobile(int LocationSID, DateTime lastDownDate);
        byte[] GetProductInfo(string ProductID, int LocationSID);
        //此方法用于获取的对象不会使用SupplierSID,客户端无需设置这些参数供Action使用
        byte[] GetProductFlowSet(int LocationSID, int sid, bool isSKU);
        //******************************上传部分*******************************
        string GetProductSKU(string productID, string colorID, string sizeID);
        /// <summary>
        /// GetNewProductSID and GetNewSKUSID take no argument, so the implementation alone picks
        /// the next value.
        /// </summary>
        int GetNewProductSID();
        int GetNewSKUSID();
        /// <summary>
        /// Maps a product id string to its int SID. GetSKUCode builds from color and size names,
        /// while GetProductSKU takes color and size ids.
        /// </summary>
        int GetProductSID(string productID);
        string GetSKUCode(string productID, string colorName, string sizeName);

        /// <summary>
        /// 通过productSID获取pdSKU信息
        /// </summary>
        ProductInfo GetProduct(int productSID);
        /// <summary>
        /// 通过商品编号获取ProductInfo实体[成功:返回所需实体 失败返回null]
        /// </summary>
        ProductInfo GetProduct(string productID);

        /// <summary>
        /// 通过skuSID获取ProductInfo实体[成功:返回所需实体 失败返回null]
        /// </summary>
        ProductInfo GetSKU(int skuSID, int locationSID);
        /// <summary>
        /// 通过SKU标识获取ProductInfo实体[成功:返回所需实体 失败返回null]
        /// </summary>
        ProductInfo GetSKU(string productSKU, int locationSID);
        /// <summary>
        /// 通过三要素获取ProductInfo实体[成功:返回所需实体 失败返回null]
        /// </summary>
        ProductInfo GetSKU(string productID, string colorName, string sizeName, int locationSID);

        /// <summary>
        /// 通过skuArgs数组获取skuSet表
        /// </summary>
        byte[] GetSKUSet(string skuArgs, int locationSID);


        /// <summary>
        /// 获取色彩一码对照集(this.productSID)
        /// </summary>
        byte[] GetColorSizeSet(int productSID);
        /// <summary>
        /// 将某SKU移动到指定商品下，(SKU改号)
        /// </summary>
        /// <param name="skuSID"></param>
        /// <param name="newProductSID"></param>
        /// <returns></returns>
        bool MoveSKUToNewProduct(int skuSID, int newProductSID);

        //获取个sku某门店暂存库存数量(-1:异常,未找到数据或指定参数为产品标示号)
        int GetStockQuantity(int skuSID, int locationSID);
        //获取商品对应的动态码数组
        string[] GetBarcodeItems(int productSID);
        //获取商品对应的色彩集
        DataTable GetProductColorSet(int productSID);
        //更新商品及其SKU成本
        bool UpdateUnitCost(int productSID, decimal unitCost, bool isUpTrans);

        /// <summary>
        /// The photo read is keyed by the product id string, not the SID.
        /// </summary>
        byte[] GetProductPhoto(string ProductID);
    }
}
