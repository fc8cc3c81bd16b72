/*
 * Notification requests for the Notification property, with integer values 0 to 3.
 */
namespace PRISALIX
{
    using System.Runtime.InteropServices;

    [GuidAttribute("75C9EC52-477B-4972-AFE9-5B533714CA8D")]
    public enum notification_type {

        NotificationNone = 0,

        NotificationDelivery = 1,

        NotificationRead = 2,

        /// <summary>
        /// A single value of 3 stands for both delivery and read notification; the values are
        /// listed, not combined as bit flags.
        /// </summary>
        NotificationDeliveryAndRead = 3,
    }
}
