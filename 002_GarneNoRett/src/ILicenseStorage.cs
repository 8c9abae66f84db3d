/*
 * Stores the encoded license. LicenseManager compares GetLastCheck against LocalCacheTime, and
 * Changed reports updates.
 */
using System;
using System.Threading.Tasks;

namespace GarneNo.Rett
{
    public interface ILicenseStorage
    {
        event EventHandler<LicenseChangedEventArgs> Changed;

        Task<string> Get();

        Task<DateTime> GetLastCheck();

        Task Set(string license);

        Task Remove();
    }
}
