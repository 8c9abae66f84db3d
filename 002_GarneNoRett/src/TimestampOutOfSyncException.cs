/*
 * Thrown when the server rejects the client's clock; unlike other server errors, this one leaves
 * the stored license in place.
 */
namespace GarneNo.Rett
{
    public class TimestampOutOfSyncException : LicenseException
    {
        public TimestampOutOfSyncException() : base(ErrorType.TimestampOutOfSync, "The time on your machine is too different from the time on the validation server, and therefore your license could not be validated.")
        {

        }
    }
}
