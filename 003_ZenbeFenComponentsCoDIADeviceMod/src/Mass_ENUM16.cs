/*
 * Supplies the seven mass unit choices as localized list items and names the same codes in a
 * nested enum. A stored unit value can be read either as a display entry through GetList or as a
 * Mass_ENUM16_List member.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    #region namespace usings

    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #endregion

    public class Mass_ENUM16 : IEDDEnumerationListProvider
    {
        #region Implementation of IEDDEnumerationListProvider

        public EnumItemsList GetList()
        {
            // Display order is gram, kilogram, ton, ounce, pound, short ton, user mass, but the
            // codes do not follow it. Gram at position 0 has 1089, while kilogram at position 1
            // has 1088, one lower. Map by code, never by adding a base to the position.
            return new EnumItemsList(new IEnumListItem[]
                                         {
                                             new EnumListItem(0, 1089, new LocalizedString("DeviceModelResources", "Gram", "738c826b-a196-8584-7a85-67560e0321f3", "g", "no description available")),
                                             new EnumListItem(1, 1088, new LocalizedString("DeviceModelResources", "kiloGram", "bafee3fc-98a1-876c-a574-7348796c8d63", "kg", "no description available")),
                                             new EnumListItem(2, 1092, new LocalizedString("DeviceModelResources", "Ton", "738c8278-9ea3-7779-a281-06e80e0321f3", "t", "no description available")),
                                             new EnumListItem(3, 1093, new LocalizedString("DeviceModelResources", "Ounce", "738c8273-a4a3-7b8a-9262-7b57716821f3", "oz", "no description available")),
                                             new EnumListItem(4, 1094, new LocalizedString("DeviceModelResources", "Pound", "738c8274-9eaa-8689-9263-755e7c6721f3", "lb", "no description available")),
                                             new EnumListItem(5, 1095, new LocalizedString("DeviceModelResources", "ShortTon", "e7e0f1e5-97a4-8a99-8782-7448616b9066", "STon", "no description available")),
                                             new EnumListItem(6, 32774, new LocalizedString("DeviceModelResources", "UserMass", "c0edf5ec-a29a-8a72-9486-794863768666", "User mass", "no description available"))
                                         });
        }

        #endregion

        public enum Mass_ENUM16_List : uint
        {
            Mass_Gram = 1089,
            Mass_kiloGram = 1088,
            Mass_Ton = 1092,
            Mass_Ounce = 1093,
            Mass_Pound = 1094,
            Mass_ShortTon = 1095,
            /// <summary>
            /// The user mass code 32774 lies outside the 1088–1095 range of the other units. It
            /// directly follows the user mass-flow codes 32770–32773 in MassFlow_ENUM16.
            /// </summary>
            Mass_UserMass = 32774,
        }
    }
}
