/*
 * Supplies the three power-on mode choices as an enumeration list, pairing each zero-based list
 * position with a numeric code and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class PowerOnMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member values equal the codes passed in GetList, so casting a member to uint gives the
        /// code stored for that entry, and both sides must change together.
        /// </summary>
        public enum PowerOnMode_ENUM16_List : uint
        {
           PowerOnMode_Min = 32972,
           PowerOnMode_Max = 32962,
           PowerOnMode_Custom = 33287
        }

        /// <summary>
        /// Builds a new list on every call; position 2 carries code 33287 with the "Defined value"
        /// label, the same value as PowerOnMode_Custom.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 32972, new LocalizedString("DeviceModelResources", "Min", "0285907e-9a93-8048-6972-7f547d60424e", @"Min.", "-")),
                    new EnumListItem(1, 32962, new LocalizedString("DeviceModelResources", "Max", "0c85907e-9a93-8048-6972-7f4c87604246", @"Max.", "-")),
                    new EnumListItem(2, 33287, new LocalizedString("DeviceModelResources", "DefinedValue", "f2c9f5e4-0402-e5ac-bfd3-e1d5e7756452", @"Defined value", "no description available"))
                }
            );
        }
    }
}
