/*
 * Declares product reference lookups that return DataTables: most take no arguments and return a
 * whole list, while the SKU and product queries take a param string.
 */
using System.Data;

namespace NorveRa.Interface
{
    public interface IProductCollect
    {
        DataTable GetBrands();

        DataTable GetSeasons();

        DataTable GetCategorys();

        DataTable GetSupplier();

        DataTable GetUnit();

        DataTable GetColors();

        DataTable GetSizes();

        DataTable GetColorSize(int sizeGroupSID);

        DataTable GetSKUsByCategory(string param, bool isBrowse);

        DataTable GetSKUs(string param);

        DataTable GetProductsByCategory(string param);
    }
}
