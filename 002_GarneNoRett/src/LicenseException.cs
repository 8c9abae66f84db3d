/*
 * Base for license failures. It carries an ErrorType so callers can branch on the error without
 * matching each subclass.
 */
using System;

namespace GarneNo.Rett
{
    public abstract class LicenseException : Exception
    {
        protected LicenseException()
        {

        }

        protected LicenseException(ErrorType error, string message) : base(message)
        {
            Error = error;
        }

        public ErrorType Error { get; }
    }
}
