/*
 * Builds a two-item Auto/Out of service list whose codes are single-bit values from the nested
 * enum. GetList creates a new list on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class PhysicalModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Both items pass - as the description argument, as NoYes_ENUM16 does.
            var list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        (uint)PhysicalModeParameter_ENUM8_List.PhysicalModeParameter_Auto,
                        new LocalizedString("DeviceModelResources", "Auto", "6ff6f3cf-02fa-feae-94e5-c5c0c8b7c8c0", "Auto", "-")),
                    new EnumListItem(
                        1,
                        (uint)PhysicalModeParameter_ENUM8_List.PhysicalModeParameter_OutOfService,
                        new LocalizedString("DeviceModelResources", "OutOfService", "db605735-614a-7423-f14c-190642402222", "Out of service", "-")),
                });
            return list;
        }

        public enum PhysicalModeParameter_ENUM8_List : uint
        {
            /// <summary>
            /// Written in hex: Auto is 0x08, which is 8 or bit 3 alone, and OutOfService is 0x80,
            /// which is 128 or bit 7 alone, so the two codes share no bits.
            /// </summary>
            PhysicalModeParameter_Auto = 0x08,
            PhysicalModeParameter_OutOfService = 0x80
        }
    }
}
