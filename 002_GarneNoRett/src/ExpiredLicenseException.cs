/*
 * Thrown when the server reports the license as expired, after storage is cleared.
 */
namespace GarneNo.Rett
{
    public class ExpiredLicenseException : LicenseException
    {
        public ExpiredLicenseException() : base(ErrorType.Expired, "Your license has expired.")
        {

        }
    }
}
