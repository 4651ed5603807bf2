/*
 * Supplies a fixed three-entry list for a power-on mode setting, pairing each numeric code with
 * localized text, and keeps the same codes in a nested enum so other code can name them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class PowerOnMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new list on every call; each item's second argument equals the nested enum
        /// value at the same position, so the two must be edited together.
        /// </summary>
        public EnumItemsList GetList() => new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x80cc, new LocalizedString("DeviceModelResources", "Min", "956177ac-b57f-547d-6042-4eb113210731", "Min.", "-", new object[0])), new EnumListItem(1, 0x80c2, new LocalizedString("DeviceModelResources", "Max", "956177ac-b57f-4c87-6042-46bb13210731", "Max.", "-", new object[0])), new EnumListItem(2, 0x8207, new LocalizedString("DeviceModelResources", "DefinedValue", "04c6db03-17e1-d5e7-7564-52a257866d9a", "Defined value", "no description available", new object[0])) });

        public PowerOnMode_ENUM16()
        {
        }

        public enum PowerOnMode_ENUM16_List : uint
        {
            PowerOnMode_Min = 0x80cc,
            PowerOnMode_Max = 0x80c2,
            PowerOnMode_Custom = 0x8207
        }
    }
}
