/*
 * Supplies the fixed choice list for a digital output link setting. The list holds a manual entry
 * plus four numbered digital outputs, each with a numeric code and localizable text. GetList
 * builds its items from literal codes, and the nested enum repeats those same codes under typed
 * names, so a changed code must be edited in both places.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class DigitalOutputLink_ENUM16 : IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each item pairs a running position (0 to 4) with a code. The codes 32870 to 32873
            // for outputs 1 to 4 are consecutive, while Manual at position 0 uses 32890.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new IEnumListItem[] 
                    { 
                        new EnumListItem(0, 32890u, new LocalizedString("DeviceModelResources", "Manual", "d5c6c5da-3f1c-98e4-6f54-3f8078918e90", "Manual", "-", new object[0])),
new EnumListItem(1, 32870u, new LocalizedString("DeviceModelResources", "DigitalOutputX_1", "d2cee1ed-3213-86ed-e3c4-b4ebbeb3a973", "Digital output 1", "-", new object[0])),
new EnumListItem(2, 32871u, new LocalizedString("DeviceModelResources", "DigitalOutputX_2", "d2cee1ed-3213-86ed-e3c4-b4ebbeb4aa73", "Digital output 2", "-", new object[0])),
new EnumListItem(3, 32872u, new LocalizedString("DeviceModelResources", "DigitalOutputX_3", "d2cee1ed-3213-86ed-e3c4-b4ebbeb5ab73", "Digital output 3", "-", new object[0])),
new EnumListItem(4, 32873u, new LocalizedString("DeviceModelResources", "DigitalOutputX_4", "d2cee1ed-3213-86ed-e3c4-b4ebbeb6ac73", "Digital output 4", "-", new object[0]))
                    });
            return enumItemsList;
        }

        /// <summary>
        /// Member values equal the second argument of the matching list items, e.g.
        /// DigitalOutputLink_DO3 = 32872 is the code at position 3.
        /// </summary>
        public enum DigitalOutputLink_ENUM16_List : uint
        {
            DigitalOutputLink_Manual = 32890u,
            DigitalOutputLink_DO1 = 32870u,
            DigitalOutputLink_DO2 = 32871u,
            DigitalOutputLink_DO3 = 32872u,
            DigitalOutputLink_DO4 = 32873u,
        }

    }
}
