/*
 * Failure kinds shared by license exceptions and by server error replies.
 */
namespace GarneNo.Rett
{
    public enum ErrorType
    {
        InvalidSignature,
        Undecodable,
        Expired,
        TimestampOutOfSync,
        Revoked
    }
}
