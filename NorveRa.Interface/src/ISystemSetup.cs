/*
 * Declares reads and updates of system, store, VIP reminder text and import discount settings,
 * each returning a RemoteResult.
 */
using NorveRa.Model;

namespace NorveRa.Interface
{
    public interface ISystemSetup
    {
        RemoteResult<string> UpdateSysSetup(SystemSetup sys);
        RemoteResult<string> UpdateStoreSetup(SystemSetup sys);
        RemoteResult<SystemSetup> GetSystemSetup();
        RemoteResult<string> UpdateVipRemindSMS(string vIPRemindSMS);
        RemoteResult<string> UpdateImportDiscount(decimal importDiscount);

    }
}
