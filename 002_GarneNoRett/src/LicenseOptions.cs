/*
 * Settings for LicenseManager: the validation URL, whether a request failure still accepts the
 * license, and how long a saved check stays fresh.
 */
using System;

namespace GarneNo.Rett
{
    public class LicenseOptions
    {
        public LicenseOptions(Uri validationEndpoint, bool allowOfflineActivation = false, TimeSpan? localCacheTime = null)
        {
            ValidationEndpoint = validationEndpoint;
            AllowOfflineActivation = allowOfflineActivation;
            // A null cache time becomes one day.
            LocalCacheTime = localCacheTime ?? TimeSpan.FromDays(1);
        }

        public Uri ValidationEndpoint { get; }

        public TimeSpan LocalCacheTime { get; }

        public bool AllowOfflineActivation { get; }
    }
}
