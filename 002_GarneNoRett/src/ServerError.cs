/*
 * JSON body of a 400 reply, which LicenseManager reads to choose the exception; the constructor
 * lets Json.NET fill the get-only properties.
 */
namespace GarneNo.Rett
{
    public class ServerError 
    {
        public ServerError(ErrorType error, string message)
        {
            Error = error;
            Message = message;
        }

        public ErrorType Error { get; }

        public string Message { get; }
    }
}
