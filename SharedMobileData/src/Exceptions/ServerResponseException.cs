using System;
namespace SharedMobileData.Exceptions
{
    /// <summary>
    /// Raised when the server answers with an error message.
    /// </summary>
    public class ServerResponseException : Exception
    {
        public ServerResponseException(string message) : base(message)
        {

        }
    }
}
