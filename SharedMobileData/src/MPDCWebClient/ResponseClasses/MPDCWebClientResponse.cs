namespace MPDCWebClient.ResponseClasses
{
    /// <summary>
    /// Outcome of one request: IsError with the server's (or the failure's) Message, never an
    /// exception.
    /// </summary>
    public class MPDCWebClientResponse
    {
        public bool IsError { get; set; }

        public string Message { get; set; }
    }

    public class MPDCWebClientResponse<T> : MPDCWebClientResponse
    {
        public T Data { get; set; }
    }
}
