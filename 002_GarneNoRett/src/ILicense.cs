/*
 * License payloads expose an optional expiry; null makes LicenseManager always recheck online.
 */
using System;

namespace GarneNo.Rett
{
    public interface ILicense
    {
        DateTime? Expires { get; }
    }
}
