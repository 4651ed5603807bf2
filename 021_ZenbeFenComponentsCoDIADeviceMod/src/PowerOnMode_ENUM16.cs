/*
 * Lists three power-on modes, Min, Max and Defined value, with codes 32972, 32962 and 33287 and
 * localized labels, and names those codes in a nested enum.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class PowerOnMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList eddEnum;
            IEnumListItem[] enums = new IEnumListItem[3];
            // Min at position 0 has a higher code than Max at position 1, 32972 against 32962, so
            // ordering by code would put Max first.
            enums[0] = new EnumListItem(0, 32972, new LocalizedString(("DeviceModelResources"), ("Min"), ("6761666e-ba7f-547d-6042-4fb113210731"), ("Min."), ("-"), new object[0]));
            enums[1] = new EnumListItem(1, 32962, new LocalizedString(("DeviceModelResources"), ("Max"), ("6761666e-ba7f-4c87-6042-47bb13210731"), ("Max."), ("-"), new object[0]));
            enums[2] = new EnumListItem(2, 33287, new LocalizedString(("DeviceModelResources"), ("DefinedValue"), ("d5c6cac4-1ce1-d5e7-7564-53a257866d9a"), ("Defined value"), ("no description available"), new object[0]));
            eddEnum = new EnumItemsList(enums);
            return eddEnum;
        }

        public enum PowerOnMode_ENUM16_List : uint
        {
            PowerOnMode_Min = 32972,
            PowerOnMode_Max = 32962,
            /// <summary>
            /// The Defined value item is named PowerOnMode_Custom here, though its resource key is
            /// DefinedValue.
            /// </summary>
            PowerOnMode_Custom = 33287,
        }
    }
}
