/*
 * Two body encodings; each value crosses COM as its integer, 0 or 1.
 */
namespace PRISALIX
{
    using System.Runtime.InteropServices;

    [GuidAttribute("86719053-5B41-49C2-B5C5-C47F8601BCCA")]
    public enum encoding_type {

        encBase64 = 0,

        enc7Bit = 1,
    }
}
