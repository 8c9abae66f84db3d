/*
 * Thrown when the server reports the license as revoked; storage is cleared first.
 */
namespace GarneNo.Rett
{
    public class RevokedLicenseException : LicenseException
    {
        public RevokedLicenseException() : base(ErrorType.Revoked, "Your license has been revoked.")
        {

        }
    }
}
