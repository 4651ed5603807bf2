/*
 * Supplies the seven selectable mass units as a localized choice list. GetList returns a new
 * EnumItemsList on each call, pairing each list position with a value from the nested
 * Mass_ENUM16_List enum and a label holding the unit symbol.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class Mass_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Positions run 0 to 6, but the carried values do not: g is 12, kg 13, t 2, oz 14, lb
            // 15, STon 5 and User mass 6. A stored value of 2 selects t, which happens to sit at
            // position 2 as well, while a stored 1 matches no entry.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint) Mass_ENUM16_List.Mass_Gram, new LocalizedString("DeviceModelResources", "Gram", "738c826b-a196-8584-7a85-67560e0321f3", "g", "no description available")),
                new EnumListItem(1, (uint) Mass_ENUM16_List.Mass_kiloGram, new LocalizedString("DeviceModelResources", "kiloGram", "bafee3fc-98a1-876c-a574-7348796c8d63", "kg", "no description available")),
                new EnumListItem(2, (uint) Mass_ENUM16_List.Mass_Ton, new LocalizedString("DeviceModelResources", "Ton", "738c8278-9ea3-7779-a281-06e80e0321f3", "t", "no description available")),
                new EnumListItem(3, (uint) Mass_ENUM16_List.Mass_Ounce, new LocalizedString("DeviceModelResources", "Ounce", "738c8273-a4a3-7b8a-9262-7b57716821f3", "oz", "no description available")),
                new EnumListItem(4, (uint) Mass_ENUM16_List.Mass_Pound, new LocalizedString("DeviceModelResources", "Pound", "738c8274-9eaa-8689-9263-755e7c6721f3", "lb", "no description available")),
                new EnumListItem(5, (uint) Mass_ENUM16_List.Mass_ShortTon, new LocalizedString("DeviceModelResources", "ShortTon", "e7e0f1e5-97a4-8a99-8782-7448616b9066", "STon", "no description available")),
                new EnumListItem(6, (uint) Mass_ENUM16_List.Mass_UserMass, new LocalizedString("DeviceModelResources", "UserMass", "c0edf5ec-a29a-8a72-9486-794863768666", "User mass", "no description available"))
            });
        }

        #endregion

        #region Nested type: Mass_ENUM16_List

        /// <summary>
        /// Values are not contiguous and differ from the MassFlow_ENUM16 numbering, where 12 means
        /// oz/s. A value must be read against the enum it belongs to.
        /// </summary>
        public enum Mass_ENUM16_List : uint
        {
            Mass_Gram = 12,
            Mass_kiloGram = 13,
            Mass_Ton = 2,
            Mass_Ounce = 14,
            Mass_Pound = 15,
            Mass_ShortTon = 5,
            Mass_UserMass = 6,
        }

        #endregion
    }
}
