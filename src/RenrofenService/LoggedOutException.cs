/*
 * Exception type that tree handlers catch to report a missing login.
 */
using System;

namespace IxtaVan.RenrofenService
{
    internal class LoggedOutException : Exception
    {
        public LoggedOutException() { }
    }
}
