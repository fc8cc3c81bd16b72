/*
 * Sensitivity levels for the Sensitivity property, with integer values 0 to 3.
 */
namespace PRISALIX
{
    using System.Runtime.InteropServices;

    [GuidAttribute("9AA81604-0FBD-47B4-9DE1-FB4D6B4C39BD")]
    public enum sensitivity_level {

        /// <summary>
        /// Zero means normal sensitivity, which is also the default for an unset value of this
        /// enum.
        /// </summary>
        SensitivityNormal = 0,

        SensitivityPersonal = 1,

        SensitivityPrivate = 2,

        SensitivityConfidential = 3,
    }
}
