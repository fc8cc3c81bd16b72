/*
 * Importance levels for the Importance property, numbered 0 to 2.
 */
namespace PRISALIX
{
    using System.Runtime.InteropServices;

    [GuidAttribute("01A559BE-5D05-4F12-9E5F-0A5FCA80DD6D")]
    public enum importance_level {

        /// <summary>
        /// Normal is 0, so an unset value means normal importance rather than low.
        /// </summary>
        ImportanceNormal = 0,

        ImportanceLow = 1,

        ImportanceHigh = 2,
    }
}
