/*
 * Thrown for unexpected server replies; it is not a LicenseException, so callers must catch it
 * separately.
 */
using System;

namespace GarneNo.Rett
{
    public class UnknownException : Exception
    {
        public UnknownException() : base("Something went wrong when validating the license key online.")
        {

        }
    }
}
