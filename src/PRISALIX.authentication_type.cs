/*
 * Authentication modes used by SMTPSession___v1.AuthenticationType; the integer values cross COM
 * unchanged.
 */
namespace PRISALIX
{
    using System.Runtime.InteropServices;

    [GuidAttribute("797F07F5-8F94-498D-9DF5-6E406175A3CF")]
    public enum authentication_type {

        /// <summary>
        /// Zero is the first value and the default for an unset field of this enum type.
        /// </summary>
        AuthNone = 0,

        AuthPOP = 1,

        AuthLogin = 2,

        AuthPlain = 3,
    }
}
