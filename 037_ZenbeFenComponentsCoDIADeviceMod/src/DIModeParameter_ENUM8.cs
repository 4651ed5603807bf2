/*
 * Lists three choices, labelled Auto, Man and Out of service, as indexed items that each pair a
 * raw value with localized text, and repeats the same raw values in a nested enum for code that
 * works with the raw number.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class DIModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each value is one bit (bit 3, 4 and 7) and fits in a byte, yet the list is a plain
            // enumeration, not a bit enumeration, so one value is chosen at a time.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0x8, new LocalizedString("DeviceModelResources", "Auto", "d3c0b3bc-22e5-4372-7677-51af824c5374", "Auto", "-")),
                new EnumListItem(1, 0x10, new LocalizedString("DeviceModelResources", "Man", "c3aed3b5-ad76-4372-7677-51af82583f6e", "Man", "-")),
                new EnumListItem(2, 0x80, new LocalizedString("DeviceModelResources", "OutOfService", "193a3c16-8352-acd5-dbd6-a025f6a9b9c7", "Out of service", "-"))
            });
        }

        public enum DIModeParameter_ENUM8_List : uint
        {
            DIModeParameter_Auto = 0x8,
            DIModeParameter_Man = 0x10,
            DIModeParameter_OutOfService = 0x80
        }
    }
}
