/*
 * Supplies the 28 mass-flow unit choices as localized list items: gram, kilogram, ton, ounce,
 * pound, short ton and a user unit, each per second, minute, hour and day. It mirrors their
 * numeric codes in a nested enum. GetList fills a selection for a list consumer, and the enum lets
 * code compare a stored unit code by name. Edit both together, because only the matching number
 * ties an item's code to its enum member.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    #region namespace usings

    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #endregion

    /// <summary>
    /// Holds no state, so every instance returns a list with the same items.
    /// </summary>
    public class MassFlow_ENUM16 : IEDDEnumerationListProvider
    {
        #region Implementation of IEDDEnumerationListProvider

        /// <summary>
        /// Builds a new array and list on every call. Items are in display order: the seven units
        /// in blocks of four, with the time base running second, minute, hour, day inside each
        /// block.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first argument is the position, 0 to 27 in order, and the second is the unit
            // code that the enum below mirrors. Codes do not track positions: positions 0–11 map
            // to 1318–1329, 12–15 jump to 1606–1609, 16–23 fall back to 1330–1337, and 24–27 use
            // 32770–32773. For example, position 12 gives 1606, which is
            // MassFlow_Ounce_per_Second. A code therefore cannot be computed from a position by
            // adding one offset.
            return new EnumItemsList(new IEnumListItem[]
                                         {
                                             new EnumListItem(0, 1318, new LocalizedString("DeviceModelResources", "Gram_per_Second", "1a57306f-7b75-d6b3-18d5-e0a7eecd06b2", "g/s", "no description available")),
                                             new EnumListItem(1, 1319, new LocalizedString("DeviceModelResources", "Gram_per_Minute", "0e5f467b-8777-d6b3-18d5-e0a7eecd06b2", "g/min", "no description available")),
                                             new EnumListItem(2, 1320, new LocalizedString("DeviceModelResources", "Gram_per_Hour", "316ede03-fdf3-e9cd-13d3-e3adf0c7dbc2", "g/h", "no description available")),
                                             new EnumListItem(3, 1321, new LocalizedString("DeviceModelResources", "Gram_per_Day", "b7ede2ef-e51f-d8d9-05e4-d8baddacf4cc", "g/d", "no description available")),
                                             new EnumListItem(4, 1322, new LocalizedString("DeviceModelResources", "kiloGram_per_Second", "5653494f-6277-4d5f-5e49-380b5835fd9a", "kg/s", "no description available")),
                                             new EnumListItem(5, 1323, new LocalizedString("DeviceModelResources", "kiloGram_per_Minute", "5653494f-5c7b-5865-5e4e-43115e36fd9a", "kg/min", "no description available")),
                                             new EnumListItem(6, 1324, new LocalizedString("DeviceModelResources", "kiloGram_per_Hour", "51514c55-597b-3572-715d-de9cefab01b4", "kg/h", "no description available")),
                                             new EnumListItem(7, 1325, new LocalizedString("DeviceModelResources", "kiloGram_per_Day", "43624162-4252-5269-08e8-e19fc7d6efc0", "kg/d", "no description available")),
                                             new EnumListItem(8, 1326, new LocalizedString("DeviceModelResources", "Ton_per_Second", "3c5f4763-030c-cbe8-11e0-d5bee5d4d3ac", "t/s", "no description available")),
                                             new EnumListItem(9, 1327, new LocalizedString("DeviceModelResources", "Ton_per_Minute", "4b70536a-040c-cbe8-11e0-d5bee5d4cdaa", "t/min", "no description available")),
                                             new EnumListItem(10, 1328, new LocalizedString("DeviceModelResources", "Ton_per_Hour", "e202dbef-f21c-e5d8-13e6-d7b8bbe4f5ae", "t/h", "no description available")),
                                             new EnumListItem(11, 1329, new LocalizedString("DeviceModelResources", "Ton_per_Day", "d406c8e4-0e1b-d6e9-08f3-c49dd4ee8038", "t/d", "no description available")),
                                             new EnumListItem(12, 1606, new LocalizedString("DeviceModelResources", "Ounce_per_Second", "453f2259-718a-4a38-f7f6-d7b1d2d2f6cb", "oz/s", "no description available")),
                                             new EnumListItem(13, 1607, new LocalizedString("DeviceModelResources", "Ounce_per_Minute", "45392068-8296-5139-f7f6-d7b1d2d2f6cb", "oz/min", "no description available")),
                                             new EnumListItem(14, 1608, new LocalizedString("DeviceModelResources", "Ounce_per_Hour", "1b444e78-110c-c6e9-17e4-ceadddd8f8c5", "oz/h", "no description available")),
                                             new EnumListItem(15, 1609, new LocalizedString("DeviceModelResources", "Ounce_per_Day", "344aca0a-fdfb-ece2-0ce6-c8bed2e5e5aa", "oz/d", "no description available")),
                                             new EnumListItem(16, 1330, new LocalizedString("DeviceModelResources", "Pound_per_Second", "453f2259-718a-4a39-f2f7-e9bbd1d2f6cb", "lb/s", "no description available")),
                                             new EnumListItem(17, 1331, new LocalizedString("DeviceModelResources", "Pound_per_Minute", "45392068-8296-513a-f2f7-e9bbd1d2f6cb", "lb/min", "no description available")),
                                             new EnumListItem(18, 1332, new LocalizedString("DeviceModelResources", "Pound_per_Hour", "1b444e78-110c-c7e4-18f6-d8acddd8f8c5", "lb/h", "no description available")),
                                             new EnumListItem(19, 1333, new LocalizedString("DeviceModelResources", "Pound_per_Day", "344aca0a-fdfc-e6ea-11ec-d3bdd2e5e5aa", "lb/d", "no description available")),
                                             new EnumListItem(20, 1334, new LocalizedString("DeviceModelResources", "ShortTon_per_Second", "38614a4f-6277-4d47-5d4c-3b20394602c7", "STon/s", "no description available")),
                                             new EnumListItem(21, 1335, new LocalizedString("DeviceModelResources", "ShortTon_per_Minute", "38614a4f-5c7b-584d-5d51-46263f4702c7", "STon/min", "no description available")),
                                             new EnumListItem(22, 1336, new LocalizedString("DeviceModelResources", "ShortTon_per_Hour", "52514c55-597b-355a-7048-e0ccd4e6e3c2", "STon/h", "no description available")),
                                             new EnumListItem(23, 1337, new LocalizedString("DeviceModelResources", "ShortTon_per_Day", "43624162-4252-5251-eeea-e7cfd6c6fec1", "STon/d", "no description available")),
                                             new EnumListItem(24, 32770, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Second", "a6c6b6ac-dee9-5d20-664d-53054e4066ee", "User mass/s", "no description available")),
                                             new EnumListItem(25, 32771, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Minute", "a0cac1b2-e4ea-5d20-6051-5e0b544166ee", "User mass/min", "no description available")),
                                             new EnumListItem(26, 32772, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Hour", "c7bb4263-8258-5649-6647-5e0e412b500f", "User mass/h", "no description available")),
                                             new EnumListItem(27, 32773, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Day", "2d5d5463-557e-5951-4a4a-5708242e5b26", "User mass/d", "no description available"))
                                         });
        }

        #endregion

        /// <summary>
        /// Backed by uint. Each member's value equals the second argument of the item at the same
        /// position in GetList.
        /// </summary>
        public enum MassFlow_ENUM16_List : uint
        {
            /// <summary>
            /// The gram block is 1318 to 1321, one code per time base in the order second, minute,
            /// hour, day. The kilogram and ton blocks below continue the same run up to 1329.
            /// </summary>
            MassFlow_Gram_per_Second = 1318,
            MassFlow_Gram_per_Minute = 1319,
            MassFlow_Gram_per_Hour = 1320,
            MassFlow_Gram_per_Day = 1321,
            MassFlow_kiloGram_per_Second = 1322,
            MassFlow_kiloGram_per_Minute = 1323,
            MassFlow_kiloGram_per_Hour = 1324,
            MassFlow_kiloGram_per_Day = 1325,
            MassFlow_Ton_per_Second = 1326,
            MassFlow_Ton_per_Minute = 1327,
            MassFlow_Ton_per_Hour = 1328,
            MassFlow_Ton_per_Day = 1329,
            /// <summary>
            /// The ounce block sits outside the 13xx run at 1606–1609, even though the list shows
            /// it between ton and pound.
            /// </summary>
            MassFlow_Ounce_per_Second = 1606,
            MassFlow_Ounce_per_Minute = 1607,
            MassFlow_Ounce_per_Hour = 1608,
            MassFlow_Ounce_per_Day = 1609,
            /// <summary>
            /// The pound block takes 1330–1333, the numbers right after the ton block, so within
            /// the 13xx run pound follows ton directly.
            /// </summary>
            MassFlow_Pound_per_Second = 1330,
            MassFlow_Pound_per_Minute = 1331,
            MassFlow_Pound_per_Hour = 1332,
            MassFlow_Pound_per_Day = 1333,
            /// <summary>
            /// Short ton closes the 13xx run with 1334–1337. The enum lists the blocks in the same
            /// order as GetList, so member order matches display order.
            /// </summary>
            MassFlow_ShortTon_per_Second = 1334,
            MassFlow_ShortTon_per_Minute = 1335,
            MassFlow_ShortTon_per_Hour = 1336,
            MassFlow_ShortTon_per_Day = 1337,
            /// <summary>
            /// User unit codes begin at 32770, well above the rest. The user mass unit in
            /// Mass_ENUM16 uses 32774, the next number after this block.
            /// </summary>
            MassFlow_UserMassFlow_per_Second = 32770,
            MassFlow_UserMassFlow_per_Minute = 32771,
            MassFlow_UserMassFlow_per_Hour = 32772,
            MassFlow_UserMassFlow_per_Day = 32773,
        }
    }
}
