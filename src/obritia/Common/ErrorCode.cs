namespace obritia.Common
{
    /// <summary>
    /// Result code of an answer, sent as its number; the files name no member, and any number
    /// travels through.
    /// </summary>
    public enum ErrorCode
    {
    }
}
