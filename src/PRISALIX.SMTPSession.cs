namespace PRISALIX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface that callers create with new SMTPSession(); it joins the session interface
    /// and its events, and shares the Guid of SMTPSession___v1.
    /// </summary>
    [ComImport()]
    [GuidAttribute("FA415FE0-F688-4EEB-8254-735C95E6BA34")]
    [CoClass(typeof(SMTPSessionClass))]
    public interface SMTPSession : SMTPSession___v1, __SMTPSession_Event {
    }
}
