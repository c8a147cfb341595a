namespace Platform
{
    /// <summary>
    /// The outcome of a call: Successful, with a machine readable code and a human readable
    /// message when it failed.
    /// </summary>
    public class MethodResult
    {
        public MethodResult()
        {
            Successful = true;
        }

        public MethodResult(string code, string msg)
        {
            Successful = false;
            ReturnCode = code;
            ReturnMessage = msg;
        }

        public bool Successful { get; set; }
        public string ReturnCode { get; set; }
        public string ReturnMessage { get; set; }

        public static MethodResult Success() => new MethodResult();
        public static MethodResult<T> Success<T>(T value) => new MethodResult<T>(value);
        public static MethodResult Failure(string code, string msg) => new MethodResult(code, msg);
        public static MethodResult<T> Failure<T>(string code, string msg) => new MethodResult<T>(code, msg);
    }
}
