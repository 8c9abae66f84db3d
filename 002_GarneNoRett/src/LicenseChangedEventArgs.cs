/*
 * Carries the new encoded license, or null when the stored license was deleted.
 */
using System;

namespace GarneNo.Rett
{
    public class LicenseChangedEventArgs : EventArgs
    {
        public LicenseChangedEventArgs(string license)
        {
            License = license;
        }
        public string License { get; }
    }
}
