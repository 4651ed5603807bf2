/*
 * Lists six port states as an enumeration for the framework. The nested enum gives each state its
 * code, and GetList pairs those codes with positions and localized labels.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class PreciseTimePortState_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes 5, 6 and 7 are not defined here, so a reported value in that range has no matching
        /// item in the list.
        /// </summary>
        public enum PreciseTimePortState_ENUM8_List : uint
        {
            PreciseTimePortState_PTP_PST_INITIALIZING=1,
            PreciseTimePortState_PTP_PST_FAULTY=2,
            PreciseTimePortState_PTP_PST_DISABLED=3,
            PreciseTimePortState_PTP_PST_LISTENING=4,
            /// <summary>
            /// From here on, positions and codes diverge. Codes 1 to 4 sit at positions 0 to 3, but
            /// code 8 sits at position 4 and code 9 at position 5.
            /// </summary>
            PreciseTimePortState_PTP_PST_UNCALIBRATED=8,
            PreciseTimePortState_PTP_PST_SLAVE=9,
        }

        public EnumItemsList GetList()
        {
            // All six items share the description text "no description available", so only the
            // labels tell them apart. A new list is created on every call.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "Initializing", "b19e9eaa-272e-e8fe-0643-6a1b3bfe2a01", "Initializing", "no description available", new object[0])),
                new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "Faulty", "4f482d4a-534c-1619-bcd4-01a3c4a9b5a2", "Faulty", "no description available", new object[0])),
                new EnumListItem(2, 3, new LocalizedString("DeviceModelResources", "Disabled", "422e2b48-2249-1501-1f41-6606cca7aa90", "Disabled", "no description available", new object[0])),
                new EnumListItem(3, 4, new LocalizedString("DeviceModelResources", "Listening", "44323530-3d2c-0b13-313a-6f133b0fbd93", "Listening", "no description available", new object[0])),
                new EnumListItem(4, 8, new LocalizedString("DeviceModelResources", "Uncalibrated", "a09f9e8e-3225-e5fe-1243-64143e010d0d", "Uncalibrated", "no description available", new object[0])),
                new EnumListItem(5, 9, new LocalizedString("DeviceModelResources", "Slave", "553c534a-5445-a19f-bcd4-01b0cf95bf93", "Slave", "no description available", new object[0])),
            });
            return ret;
        }
    }
}
