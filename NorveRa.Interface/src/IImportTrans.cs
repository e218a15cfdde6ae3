/*
 * Declares mImportTrans access: a listing by param and roleSID, load and delete by billSID, save,
 * and SKU lookup.
 */
using NorveRa.Model;
using System.Data;

namespace NorveRa.Interface
{
    public interface IImportTrans
    {
        DataTable GetImportTranSet(string param, int roleSID);
        mImportTrans GetImportTrans(int billSID);
        bool Delete(int billSID);
        bool Save(mImportTrans itInfo);

        ProductInfo GetSKU(ProductInfo p);
    }
}
