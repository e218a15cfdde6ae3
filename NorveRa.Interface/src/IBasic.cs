/*
 * Declares the back-office master-data contract. It covers size groups, colors, locations and
 * stores, mobile-pay merchant ids, brands, categories, suppliers, seasons, units, VIP levels,
 * transaction codes, roles, users and rules, database maintenance, products and SKUs, drafts and
 * promotions. Reads return byte arrays, lists or DataTables, and most writes return a bool with
 * text through resultMsg. Batch product import and single product reads use RemoteResult instead.
 */
using System.Data;
using System.Collections.Generic;
using NorveRa.Model;

namespace NorveRa.Interface
{
    /// <summary>
    /// 商品基本信息操作接口
    /// </summary>
    public interface IBasic
    {
        byte[] GetAllBasicSet(int LocationSID);
        byte[] GetBasicSet(int LocationSID);
        string GetServerDate();
        byte[] GetSizeGroupList();
        byte[] GetSizeSet();//获取号码组表
        byte[] GetSizeGroupSet();
        List<string> GetSizeList();
        /// <summary>
        /// Writes here return the bool and the resultMsg out text together. Grid-style edits such
        /// as SizeGroupUpdate take a whole DataTable rather than one model.
        /// </summary>
        bool SizeGroupSave(mSizeGroup md, out string resultMsg);
        bool SizeGroupDelete(string sizeID, out string resultMsg);
        bool SizeGroupUpdate(DataTable dt, out string resultMsg);

        byte[] GetPromotionDataSet(int locSID);
        byte[] GetAllPromotionDataSet(int locSID);

        byte[] GetColorSet();
        bool ColorAddNew(mColour md, out string resultMsg);
        bool ColorUpdate(mColour md, out string resultMsg);
        bool ColorDelete(string colorID, out string resultMsg);

        int GetBarcodeNumber();
        byte[] GetLocationSet();
        byte[] GetAllLocSet();
        byte[] GetActiveLocSet();
        byte[] GetActiveStoreSet();
        bool LocationIsEmptyLoc(int locationSID, out string resultMsg);
        bool StoreSave(mStore md, out string resultMsg);
        /// <summary>
        /// StoreDelete, BrandDelete, CategoryDelete, SupplierDelete, SeasonDelete and
        /// VIPLevelDelete also take the acting userSID, and RoleDelete does not. SizeGroupDelete,
        /// ColorDelete and UnitDelete key by a string.
        /// </summary>
        bool StoreDelete(int locationSID, int userSID, out string resultMsg);

        byte[] GetWxSubMCHIDSet();
        byte[] GetWxSubMCHIDSetExist();
        byte[] GetAlipayTokenSetExist();
        bool LocWxSubMCHIDUpdate(DataTable dt, out string resultMsg);
        bool WxSubMCHIDExist(out string resultMsg);
        /// <summary>
        /// Unlike the other location reads, this one returns a DataTable directly rather than
        /// bytes.
        /// </summary>
        DataTable GetMobilePayByLocSID(int locSID);

        byte[] GetBrandSet();
        bool BrandSave(mBrand md, out string resultMsg);
        bool BrandDelete(int brandSID, int userSID, out string resultMsg);

        byte[] GetCategorySet();
        bool CategorySave(mCategory md, out string resultMsg);
        bool CategoryDelete(int categorySID, int userSID, out string resultMsg);

        byte[] GetSupplierSet();
        byte[] GetSupplierList();
        bool SupplierSave(mSupplier md, out string resultMsg);
        bool SupplierDelete(int supplierSID, int userSID, out string resultMsg);

        byte[] GetSeasonSet();
        bool SeasonSave(mSeason md, out string resultMsg);
        bool SeasonDelete(int seasonSID, int userSID, out string resultMsg);

        byte[] GetUnits();
        byte[] GetUnitSet();
        bool UnitSave(mUnit md, out string resultMsg);
        bool UnitDelete(string unitName, out string resultMsg);

        byte[] GetAllVIPLevel();    //获取所有等级
        byte[] GetStatVipLevelSet();
        byte[] GetVipLevelSet();
        byte[] GetVipLevelsWithUpgrade();
        bool VIPLevelSave(mVIPType md, out string resultMsg);
        bool VIPLevelDelete(int vipLevelSID, int userSID, out string resultMsg);
        /// <summary>
        /// dtVipDiscount and dtVipUpgrade are passed together in one call.
        /// </summary>
        bool VIPLevelUpdate(DataTable dtVipDiscount, DataTable dtVipUpgrade,out string resultMsg);

        byte[] GetTransCodeSet();
        bool UpdateTransCodeSet(DataTable dt, out string resultMsg);
        string GetBillCode(string tableName);

        bool RoleDelete(int roleSID, out string resultMsg);
        bool RoleSave(mRole md, out string resultMsg);
        byte[] GetRoleSet();
        byte[] GetServerRoleSet();
        byte[] GetStoreRoleSet();

        /// <summary>
        /// userSID and loginUserSID are both ints that the compiler cannot tell apart, so argument
        /// order matters.
        /// </summary>
        bool UserDelete(int userSID,int loginUserSID, out string resultMsg);
        bool UserSave(mUser md, out string resultMsg);
        byte[] GetUserSet();
        byte[] GetActiveUserSet();
        byte[] GetActiveUserSet(int locationSID);

        /// <summary>
        /// The same isPosRole and roleSID pair is passed to this read and to UpdateRoleRule.
        /// </summary>
        byte[] GetRoleRuleSet(bool isPosRole,int roleSID);
        byte[] GetRuleSetbyRoleSID(int roleSID);
        bool UpdateRoleRule(DataTable dt,bool isPosRole,int roleSID, out string resultMsg);

        bool DBClear(mDBManage md, out string resultMsg);
        bool DBInit(mDBManage md, out string resultMsg);

        bool ProductAddNew(ProductInfo md, out string resultMsg);
        bool ProductUpdate(ProductInfo md, out string resultMsg);
        bool ProductDelete(int userSID, int productSID, out string resultMsg);
        /// <summary>
        /// ProductDelete and ProductDeleteSKU put userSID first and productSID second. The store
        /// and brand deletes use the reverse order, with the item SID first.
        /// </summary>
        bool ProductDeleteSKU(int userSID, int productSID, out string resultMsg);
        byte[] GetProductSet();
        /// <summary>
        /// The single product read is wrapped in RemoteResult rather than returned bare.
        /// </summary>
        RemoteResult<ProductInfo> GetProduct(int productSID);
        byte[] GetSKUsByCategory(int locationSID, mProductCollect mc);
        byte[] GetProductsByCategory(mProductCollect mc);
        byte[] GetSKUSetToLoading(int locationSID, mProductCollect mc);
        byte[] GetSKUsByProduct(int productSID, int locationSID);
        byte[] GetSKUsByParams(int locationSID, mProductCollect mc);
        /// <summary>
        /// The SIDs arrive as a byte array rather than a typed list.
        /// </summary>
        byte[] GetNewStockQty(int locationSID, byte[] sidBytes);
        byte[] GetGoodsInitTable();
        /// <summary>
        /// Batch import takes the whole mProductBatchImport and returns it wrapped in RemoteResult,
        /// with userSID and locationSID supplied separately.
        /// </summary>
        RemoteResult<mProductBatchImport> ProductSaveAll(mProductBatchImport md, int userSID,int locationSID);
        bool UpdateDiscount(mProductBatch md, out string resultMsg);
        bool UpdateActiveState(mProductBatch md, out string resultMsg);
        bool UpdateOnsaleState(mProductBatch md, out string resultMsg);


        /// <summary>
        /// Draft removal is keyed by a string param together with a BillType, the same enum that
        /// GetDraftTransSet takes.
        /// </summary>
        bool TransCollectDelete(string param, BillType billType, out string resultMsg);
        byte[] GetDraftTransSet(BillType billType);

        byte[] GetPromotionSet(string param);
        bool PromotionSave(mPromotion md, out string resultMsg);
        /// <summary>
        /// Unlike the bool-returning writes, this read returns the mPromotion itself and reports
        /// status through two out parameters.
        /// </summary>
        mPromotion GetPromotion(int pPSID, out bool result, out string resultMsg);

    }
}
