/*
 * Describes which operating modes are permitted as a bit enumeration. GetList returns a new
 * BitEnumItemsList whose items pair each position with one bit value and a localized label.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class PFSOperationModesAllowed_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {
        public enum PFSOperationModesAllowed_BIT_ENUM8_List : uint
        {
            /// <summary>
            /// The three values are distinct single bits, so they combine by OR. For example, 1 | 4
            /// = 5 marks Frequency and Switch as allowed, and 7 marks all three.
            /// </summary>
            PFSOperationModesAllowed_FrequencyAllowed=1,
            PFSOperationModesAllowed_PulseAllowed=2,
            PFSOperationModesAllowed_StateAllowed=4,
        }

        public BitEnumItemsList GetList()
        {
            // Position 2 carries bit 4, the StateAllowed member, labelled "Switch". The order here
            // is Frequency first, unlike PFSOperatingMode_ENUM16, where Pulse comes first.
            BitEnumItemsList ret = new BitEnumItemsList(new IBitEnumListItem[]
            {
                new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "Frequency", "96486a71-7366-11f0-2c76-56414e3a3ade", "Frequency", "no description available", new object[0])),
                new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "Pulse", "53416261-4c76-190f-4e0b-f2bfb4d2d471", "Pulse", "no description available", new object[0])),
                new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "Switch", "53416261-4f78-1613-4b68-f3bfb4d2d471", "Switch", "no description available", new object[0])),
            });
            return ret;
        }
    }
}
