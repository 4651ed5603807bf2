/*
 * Supplies the sixteen choices of a target-used parameter, such as level, EOP, interface and their
 * combinations. GetList builds a new enumeration list pairing each ordinal from 0 to 15 with a raw
 * device value and a localized label. The nested enum gives the same values code names. Display
 * order comes from the ordinal and identity from the raw value, and the two sequences follow
 * different orders.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class TargetUsed_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Labels are not unique. Raw values 32893 and 32895 both show EOP, and 33117 and 32950
            // both show Level and EOP under the same resource key. Only the raw value tells these
            // pairs apart. Entries 3 to 5 use 176 to 178, entries 13 and 14 use 289 and 290, and
            // Measured capacitance uses 89, while the rest sit between 32893 and 33117.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32989, 
                new LocalizedString("DeviceModelResources", "None", "c1627f4c-bf69-4664-5f72-5aa282696593", "None", "-", new object[] {}) ),
                new EnumListItem(1, 32949, 
                new LocalizedString("DeviceModelResources", "LevelX", "d2c7eba4-bf69-4664-5d68-62a28f7a428a", "Level ", "-", new object[] {}) ),
                new EnumListItem(2, 32893, 
                new LocalizedString("DeviceModelResources", "Eop", "5c627f4c-bf69-4664-5652-3c9c688a6625", "EOP", "-", new object[] {}) ),
                new EnumListItem(3, 176, 
                new LocalizedString("DeviceModelResources", "EopTT", "cbd2d3a0-bf69-4664-5652-3c9c776f556a", "EOP (TT)", "no description available", new object[] {}) ),
                new EnumListItem(4, 177, 
                new LocalizedString("DeviceModelResources", "MultipleEchoTT", "c8d6e8bc-2cce-8bc7-c6b8-9fe5777a439a", "Multiple echo (TT)", "no description available", new object[] {}) ),
                new EnumListItem(5, 178, 
                new LocalizedString("DeviceModelResources", "EopLN", "cbd2cb9a-bf69-4664-5652-3c9c6f69556a", "EOP (LN)", "no description available", new object[] {}) ),
                new EnumListItem(6, 33117, 
                new LocalizedString("DeviceModelResources", "LevelAndEOP", "acc1cbb1-36ce-b2a5-cbcc-a7f1df7a3b74", "Level and EOP", "no description available", new object[] {}) ),
                new EnumListItem(7, 32938, 
                new LocalizedString("DeviceModelResources", "Interface", "c1c1c8ba-34ce-b8ca-bbd4-c5a295815788", "Interface", "-", new object[] {}) ),
                new EnumListItem(8, 89, 
                new LocalizedString("DeviceModelResources", "MeasuredCapacity", "0407511e-8436-2452-37b5-b2120c03cdee", "Measured capacitance", "no description available", new object[] {}) ),
                new EnumListItem(9, 32895, 
                new LocalizedString("DeviceModelResources", "EOPTankBottom", "404661bb-2dc8-8bb3-a6a6-9d00efcbd0db", "EOP", "-", new object[] {}) ),
                new EnumListItem(10, 32939, 
                new LocalizedString("DeviceModelResources", "InterfaceAndEOP", "27e45c15-4a08-e6c3-a3df-d40808e7b8eb", "Interface and EOP", "-", new object[] {}) ),
                new EnumListItem(11, 32951, 
                new LocalizedString("DeviceModelResources", "LevelAndInterface", "14353d20-a635-1a2e-242b-140806c1d0ca", "Level and interface", "-", new object[] {}) ),
                new EnumListItem(12, 32952, 
                new LocalizedString("DeviceModelResources", "LevelAndInterfaceAndEOP", "5777d87b-e360-662c-0c18-456c4712164c", "Level, interface and EOP", "-", new object[] {}) ),
                new EnumListItem(13, 289, 
                new LocalizedString("DeviceModelResources", "LevelAndInterfaceWithCapa", "6893a56e-12a9-7c4c-9294-76856c053860", "Level and interface with capa.", "no description available", new object[] {}) ),
                new EnumListItem(14, 290, 
                new LocalizedString("DeviceModelResources", "LevelWithCapaAndInterface", "98697690-0c75-9386-71ae-a44b6349223e", "Level with capa. and interface", "no description available", new object[] {}) ),
                new EnumListItem(15, 32950, 
                new LocalizedString("DeviceModelResources", "LevelAndEOP", "a1b1cfab-0cce-bcc9-c9a9-d007d4abb489", "Level and EOP", "-", new object[] {}) ),
            });

            return ret;
        }

        /// <summary>
        /// Each member matches the list entry at the same position and with the same value.
        /// </summary>
        public enum TargetUsed_ENUM16_List : uint
        {
            TargetUsed_None = 32989,
            TargetUsed_Level = 32949,
            TargetUsed_EOP = 32893,
            /// <summary>
            /// 176, 177 and 178 are consecutive values, listed as EOP (TT), Multiple echo (TT) and
            /// EOP (LN).
            /// </summary>
            TargetUsed_EOP_TT = 176,
            TargetUsed_MF_TT = 177,
            TargetUsed_EOP_LN = 178,
            /// <summary>
            /// TargetUsed_Level_EOP (33117) and TargetUsed_LevelAndEOP (32950) are two distinct
            /// values, so a comparison against one will not match the other.
            /// </summary>
            TargetUsed_Level_EOP = 33117,
            TargetUsed_Interface = 32938,
            TargetUsed_MeasuredCapacity = 89,
            /// <summary>
            /// Value 32895 is listed with the label EOP, which 32893 also uses.
            /// </summary>
            TargetUsed_EOPTankBottom = 32895,
            TargetUsed_InterfaceAndEOP = 32939,
            TargetUsed_LevelAndInterface = 32951,
            TargetUsed_LevelAndInterfaceAndEOP = 32952,
            TargetUsed_LevelAndInterfaceWithCapa = 289,
            TargetUsed_LevelWithCapaAndInterface = 290,
            TargetUsed_LevelAndEOP = 32950,
        }
    }
}
