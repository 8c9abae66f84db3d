/*
 * Thrown when the server reports that it could not decode the license.
 */
namespace GarneNo.Rett
{
    public class UndecodableLicenseException : LicenseException
    {
        public UndecodableLicenseException() : base(ErrorType.Undecodable, "The license you provided was undecodable.")
        {

        }
    }
}
