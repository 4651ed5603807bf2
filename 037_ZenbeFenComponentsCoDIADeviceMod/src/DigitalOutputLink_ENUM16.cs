/*
 * Lists six choices, labelled manual, none and four digital outputs. GetList returns them as
 * indexed items with localized text, and the nested enum repeats their raw values for code.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class DigitalOutputLink_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Unlike the other lists, None is not first here. Manual, at 0x807A, takes position 0,
            // so a caller must not read position 0 as the empty choice.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0x807A, new LocalizedString("DeviceModelResources", "Manual", "bfdfe3c4-08d8-a3d6-f4ec-991391765d67", "Manual", "-")),
                new EnumListItem(1, 0x80DD, new LocalizedString("DeviceModelResources", "None", "cddfd3c2-e9e8-c4da-8677-38a691765d68", "None", "-")),
                new EnumListItem(2, 0x8066, new LocalizedString("DeviceModelResources", "DigitalOutputX_1", "0602fea7-05e0-bfe9-e7e3-871c06e6d2d2", "Digital output 1", "-")),
                new EnumListItem(3, 0x8067, new LocalizedString("DeviceModelResources", "DigitalOutputX_2", "060300a7-05e0-bfe9-e7e3-871c06e6d2d2", "Digital output 2", "-")),
                new EnumListItem(4, 0x8068, new LocalizedString("DeviceModelResources", "DigitalOutputX_3", "060401a7-05e0-bfe9-e7e3-871c06e6d2d2", "Digital output 3", "-")),
                new EnumListItem(5, 0x8069, new LocalizedString("DeviceModelResources", "DigitalOutputX_4", "060502a7-05e0-bfe9-e7e3-871c06e6d2d2", "Digital output 4", "-"))
            });
        }

        /// <summary>
        /// Values match the list item for item, from Manual down to DO4. The output values 0x8066
        /// to 0x8069 count up by one.
        /// </summary>
        public enum DigitalOutputLink_ENUM16_List : uint
        {
            DigitalOutputLink_Manual = 0x807A,
            DigitalOutputLink_None = 0x80DD,
            DigitalOutputLink_DO1 = 0x8066,
            DigitalOutputLink_DO2 = 0x8067,
            DigitalOutputLink_DO3 = 0x8068,
            DigitalOutputLink_DO4 = 0x8069
        }
    }
}
