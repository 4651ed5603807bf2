/*
 * Supplies the 28 selectable mass-flow units as a localized choice list. GetList builds a new
 * EnumItemsList from a fixed array each time it is called. Each entry pairs a list position with
 * the value of the matching member of the nested MassFlow_ENUM16_List enum and a LocalizedString
 * whose text is the unit symbol, such as kg/h. Position and value are equal for every entry,
 * running 0 to 27. The units come in groups of four: one mass unit per group, with per second, per
 * minute, per hour and per day rates.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class MassFlow_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds the array inline, so each caller receives its own new list object.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Entries are listed in the same order as the enum, so entry n carries value n. For
            // example, entry 10 is Ton_per_Hour with value 10 and the label t/h. Adding a unit
            // means adding both an enum member and an entry here; keeping positions and values in
            // step preserves that correspondence.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint) MassFlow_ENUM16_List.MassFlow_Gram_per_Second, new LocalizedString("DeviceModelResources", "Gram_per_Second", "1a57306f-7b75-d6b3-18d5-e0a7eecd06b2", "g/s", "no description available")),
                new EnumListItem(1, (uint) MassFlow_ENUM16_List.MassFlow_Gram_per_Minute, new LocalizedString("DeviceModelResources", "Gram_per_Minute", "0e5f467b-8777-d6b3-18d5-e0a7eecd06b2", "g/min", "no description available")),
                new EnumListItem(2, (uint) MassFlow_ENUM16_List.MassFlow_Gram_per_Hour, new LocalizedString("DeviceModelResources", "Gram_per_Hour", "316ede03-fdf3-e9cd-13d3-e3adf0c7dbc2", "g/h", "no description available")),
                new EnumListItem(3, (uint) MassFlow_ENUM16_List.MassFlow_Gram_per_Day, new LocalizedString("DeviceModelResources", "Gram_per_Day", "b7ede2ef-e51f-d8d9-05e4-d8baddacf4cc", "g/d", "no description available")),
                new EnumListItem(4, (uint) MassFlow_ENUM16_List.MassFlow_kiloGram_per_Second, new LocalizedString("DeviceModelResources", "kiloGram_per_Second", "5653494f-6277-4d5f-5e49-380b5835fd9a", "kg/s", "no description available")),
                new EnumListItem(5, (uint) MassFlow_ENUM16_List.MassFlow_kiloGram_per_Minute, new LocalizedString("DeviceModelResources", "kiloGram_per_Minute", "5653494f-5c7b-5865-5e4e-43115e36fd9a", "kg/min", "no description available")),
                new EnumListItem(6, (uint) MassFlow_ENUM16_List.MassFlow_kiloGram_per_Hour, new LocalizedString("DeviceModelResources", "kiloGram_per_Hour", "51514c55-597b-3572-715d-de9cefab01b4", "kg/h", "no description available")),
                new EnumListItem(7, (uint) MassFlow_ENUM16_List.MassFlow_kiloGram_per_Day, new LocalizedString("DeviceModelResources", "kiloGram_per_Day", "43624162-4252-5269-08e8-e19fc7d6efc0", "kg/d", "no description available")),
                new EnumListItem(8, (uint) MassFlow_ENUM16_List.MassFlow_Ton_per_Second, new LocalizedString("DeviceModelResources", "Ton_per_Second", "3c5f4763-030c-cbe8-11e0-d5bee5d4d3ac", "t/s", "no description available")),
                new EnumListItem(9, (uint) MassFlow_ENUM16_List.MassFlow_Ton_per_Minute, new LocalizedString("DeviceModelResources", "Ton_per_Minute", "4b70536a-040c-cbe8-11e0-d5bee5d4cdaa", "t/min", "no description available")),
                new EnumListItem(10, (uint) MassFlow_ENUM16_List.MassFlow_Ton_per_Hour, new LocalizedString("DeviceModelResources", "Ton_per_Hour", "e202dbef-f21c-e5d8-13e6-d7b8bbe4f5ae", "t/h", "no description available")),
                new EnumListItem(11, (uint) MassFlow_ENUM16_List.MassFlow_Ton_per_Day, new LocalizedString("DeviceModelResources", "Ton_per_Day", "d406c8e4-0e1b-d6e9-08f3-c49dd4ee8038", "t/d", "no description available")),
                new EnumListItem(12, (uint) MassFlow_ENUM16_List.MassFlow_Ounce_per_Second, new LocalizedString("DeviceModelResources", "Ounce_per_Second", "453f2259-718a-4a38-f7f6-d7b1d2d2f6cb", "oz/s", "no description available")),
                new EnumListItem(13, (uint) MassFlow_ENUM16_List.MassFlow_Ounce_per_Minute, new LocalizedString("DeviceModelResources", "Ounce_per_Minute", "45392068-8296-5139-f7f6-d7b1d2d2f6cb", "oz/min", "no description available")),
                new EnumListItem(14, (uint) MassFlow_ENUM16_List.MassFlow_Ounce_per_Hour, new LocalizedString("DeviceModelResources", "Ounce_per_Hour", "1b444e78-110c-c6e9-17e4-ceadddd8f8c5", "oz/h", "no description available")),
                new EnumListItem(15, (uint) MassFlow_ENUM16_List.MassFlow_Ounce_per_Day, new LocalizedString("DeviceModelResources", "Ounce_per_Day", "344aca0a-fdfb-ece2-0ce6-c8bed2e5e5aa", "oz/d", "no description available")),
                new EnumListItem(16, (uint) MassFlow_ENUM16_List.MassFlow_Pound_per_Second, new LocalizedString("DeviceModelResources", "Pound_per_Second", "453f2259-718a-4a39-f2f7-e9bbd1d2f6cb", "lb/s", "no description available")),
                new EnumListItem(17, (uint) MassFlow_ENUM16_List.MassFlow_Pound_per_Minute, new LocalizedString("DeviceModelResources", "Pound_per_Minute", "45392068-8296-513a-f2f7-e9bbd1d2f6cb", "lb/min", "no description available")),
                new EnumListItem(18, (uint) MassFlow_ENUM16_List.MassFlow_Pound_per_Hour, new LocalizedString("DeviceModelResources", "Pound_per_Hour", "1b444e78-110c-c7e4-18f6-d8acddd8f8c5", "lb/h", "no description available")),
                new EnumListItem(19, (uint) MassFlow_ENUM16_List.MassFlow_Pound_per_Day, new LocalizedString("DeviceModelResources", "Pound_per_Day", "344aca0a-fdfc-e6ea-11ec-d3bdd2e5e5aa", "lb/d", "no description available")),
                new EnumListItem(20, (uint) MassFlow_ENUM16_List.MassFlow_ShortTon_per_Second, new LocalizedString("DeviceModelResources", "ShortTon_per_Second", "38614a4f-6277-4d47-5d4c-3b20394602c7", "STon/s", "no description available")),
                new EnumListItem(21, (uint) MassFlow_ENUM16_List.MassFlow_ShortTon_per_Minute, new LocalizedString("DeviceModelResources", "ShortTon_per_Minute", "38614a4f-5c7b-584d-5d51-46263f4702c7", "STon/min", "no description available")),
                new EnumListItem(22, (uint) MassFlow_ENUM16_List.MassFlow_ShortTon_per_Hour, new LocalizedString("DeviceModelResources", "ShortTon_per_Hour", "52514c55-597b-355a-7048-e0ccd4e6e3c2", "STon/h", "no description available")),
                new EnumListItem(23, (uint) MassFlow_ENUM16_List.MassFlow_ShortTon_per_Day, new LocalizedString("DeviceModelResources", "ShortTon_per_Day", "43624162-4252-5251-eeea-e7cfd6c6fec1", "STon/d", "no description available")),
                new EnumListItem(24, (uint) MassFlow_ENUM16_List.MassFlow_UserMassFlow_per_Second, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Second", "a6c6b6ac-dee9-5d20-664d-53054e4066ee", "User mass/s", "no description available")),
                new EnumListItem(25, (uint) MassFlow_ENUM16_List.MassFlow_UserMassFlow_per_Minute, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Minute", "a0cac1b2-e4ea-5d20-6051-5e0b544166ee", "User mass/min", "no description available")),
                new EnumListItem(26, (uint) MassFlow_ENUM16_List.MassFlow_UserMassFlow_per_Hour, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Hour", "c7bb4263-8258-5649-6647-5e0e412b500f", "User mass/h", "no description available")),
                new EnumListItem(27, (uint) MassFlow_ENUM16_List.MassFlow_UserMassFlow_per_Day, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Day", "2d5d5463-557e-5951-4a4a-5708242e5b26", "User mass/d", "no description available"))
            });
        }

        #endregion

        #region Nested type: MassFlow_ENUM16_List

        /// <summary>
        /// Values are contiguous from 0 to 27 and are arranged as seven mass units times four time
        /// bases. A member's value divided by 4 gives its unit group, and the remainder gives the
        /// time base, from 0 for per second to 3 for per day. Example: 18 / 4 = 4 remainder 2,
        /// which is the fifth group (pound) per hour and matches Pound_per_Hour = 18.
        /// </summary>
        public enum MassFlow_ENUM16_List : uint
        {
            /// <summary>
            /// Gram group, values 0 to 3, labelled g/s, g/min, g/h and g/d.
            /// </summary>
            MassFlow_Gram_per_Second = 0,
            MassFlow_Gram_per_Minute = 1,
            MassFlow_Gram_per_Hour = 2,
            MassFlow_Gram_per_Day = 3,
            /// <summary>
            /// Kilogram group, values 4 to 7.
            /// </summary>
            MassFlow_kiloGram_per_Second = 4,
            MassFlow_kiloGram_per_Minute = 5,
            MassFlow_kiloGram_per_Hour = 6,
            MassFlow_kiloGram_per_Day = 7,
            /// <summary>
            /// Ton group, values 8 to 11. It is separate from the ShortTon group further down,
            /// which has its own labels such as STon/s.
            /// </summary>
            MassFlow_Ton_per_Second = 8,
            MassFlow_Ton_per_Minute = 9,
            MassFlow_Ton_per_Hour = 10,
            MassFlow_Ton_per_Day = 11,
            /// <summary>
            /// Ounce group, values 12 to 15.
            /// </summary>
            MassFlow_Ounce_per_Second = 12,
            MassFlow_Ounce_per_Minute = 13,
            MassFlow_Ounce_per_Hour = 14,
            MassFlow_Ounce_per_Day = 15,
            /// <summary>
            /// Pound group, values 16 to 19.
            /// </summary>
            MassFlow_Pound_per_Second = 16,
            MassFlow_Pound_per_Minute = 17,
            MassFlow_Pound_per_Hour = 18,
            MassFlow_Pound_per_Day = 19,
            /// <summary>
            /// Short ton group, values 20 to 23.
            /// </summary>
            MassFlow_ShortTon_per_Second = 20,
            MassFlow_ShortTon_per_Minute = 21,
            MassFlow_ShortTon_per_Hour = 22,
            MassFlow_ShortTon_per_Day = 23,
            /// <summary>
            /// User mass group, values 24 to 27, labelled User mass with the time base appended.
            /// These numbers differ from Mass_ENUM16, where User mass carries 6.
            /// </summary>
            MassFlow_UserMassFlow_per_Second = 24,
            MassFlow_UserMassFlow_per_Minute = 25,
            MassFlow_UserMassFlow_per_Hour = 26,
            MassFlow_UserMassFlow_per_Day = 27,
        }

        #endregion
    }
}
