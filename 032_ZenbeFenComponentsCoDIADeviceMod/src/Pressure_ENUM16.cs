/*
 * Supplies five pressure units as an enumeration list, pairing each numeric code with localized
 * unit text, and keeps the same codes in a nested enum for code that names them directly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class Pressure_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds new objects on each call from literal codes; each item's second argument equals
        /// the enum member at the same position, 0 to 4, so a code changed in one place must be
        /// changed in the other.
        /// </summary>
        public EnumItemsList GetList() => new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x650, new LocalizedString("DeviceModelResources", "KiloPascalAbsolute", "7c3a4282-9761-0adc-e3a8-aa11c5e50de5", "kPa a", "no description available", new object[0])), new EnumListItem(1, 0x64e, new LocalizedString("DeviceModelResources", "MegaPascalAbsolute", "7c3a447e-9255-06d7-d5a8-aa11c5e50de5", "MPa a", "no description available", new object[0])), new EnumListItem(2, 0x471, new LocalizedString("DeviceModelResources", "Bar", "ad5155a8-c891-2d70-73f4-e73121222d35", "bar a", "no description available", new object[0])), new EnumListItem(3, 0x476, new LocalizedString("DeviceModelResources", "PsiAbsolute", "1792c52e-2fdf-c2f6-d561-5da586817da8", "psi a", "no description available", new object[0])), new EnumListItem(4, 0x472, new LocalizedString("DeviceModelResources", "milliBarAbsolute", "972b451e-2c0b-c0ba-a4c8-9bd4f6050917", "mbar", "no description available", new object[0])) });

        public Pressure_ENUM16()
        {
        }

        /// <summary>
        /// Members follow list order, not numeric order: 0x650, 0x64e, 0x471, 0x476, 0x472, so a
        /// neighbouring code cannot be found by counting up or down.
        /// </summary>
        public enum Pressure_ENUM16_List : uint
        {
            Pressure_KiloPascalAbsolute = 0x650,
            Pressure_MegaPascalAbsolute = 0x64e,
            Pressure_Bar = 0x471,
            Pressure_PsiAbsolute = 0x476,
            Pressure_milliBarAbsolute = 0x472
        }
    }
}
