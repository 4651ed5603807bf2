/*
 * Supplies the selectable choices for an enumerated device parameter: 37 entries, made up of a
 * none choice, seven alarm conditions for each of four alarms, and eight test entries. The nested
 * enum gives each choice a named uint code. GetList, the member reached through
 * IEDDEnumerationListProvider, builds the list from the same codes, pairing each with a position
 * and a LocalizedString label. GetList writes the codes as literals rather than casting the enum
 * members, so the two are tied only by matching numbers, and a code changed in one place must be
 * changed in the other. Every call builds a new list, and the class holds no state.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// GetList is the only member the class defines, and there are no fields, so every instance
    /// returns the same content.
    /// </summary>
    public class MASelector_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Backed by uint so each member's value can be the raw code stored in the list entries.
        /// Member order follows the list's position order, not numeric order. Within each alarm
        /// block the values run Any, H, HH, HorHH, L, LL, LorLL in steps of one from the block's
        /// first code.
        /// </summary>
        public enum MASelector_ENUM16_List : uint
        {
            /// <summary>
            /// At 32989 this code lies far above every other code here, the highest of which is
            /// 1802. It takes position 0 in GetList.
            /// </summary>
            MASelector_None = 32989u,
            /// <summary>
            /// The Alarm1 block starts at 1452, and each later alarm block starts seven higher:
            /// Alarm2 at 1459, Alarm3 at 1466 and Alarm4 at 1473. For example, Alarm3_LorLL is 1466
            /// + 6 = 1472.
            /// </summary>
            MASelector_Alarm1_Any = 1452u,
            MASelector_Alarm1_HH = 1454u,
            MASelector_Alarm1_HorHH = 1455u,
            /// <summary>
            /// H is declared after HH and HorHH even though its code, 1453, is the block's second
            /// value. GetList keeps this declaration order and puts Alarm1 High at position 4.
            /// </summary>
            MASelector_Alarm1_H = 1453u,
            MASelector_Alarm1_L = 1456u,
            /// <summary>
            /// LorLL is declared before LL although its code is one higher, 1458 against 1457.
            /// GetList keeps this order, with Low or LowLow at position 6 and LowLow at 7.
            /// </summary>
            MASelector_Alarm1_LorLL = 1458u,
            MASelector_Alarm1_LL = 1457u,
            /// <summary>
            /// Alarm2 block, codes 1459 to 1465, positions 8 to 14 in GetList.
            /// </summary>
            MASelector_Alarm2_Any = 1459u,
            MASelector_Alarm2_HH = 1461u,
            MASelector_Alarm2_HorHH = 1462u,
            MASelector_Alarm2_H = 1460u,
            MASelector_Alarm2_L = 1463u,
            MASelector_Alarm2_LorLL = 1465u,
            MASelector_Alarm2_LL = 1464u,
            /// <summary>
            /// Alarm3 block, codes 1466 to 1472, positions 15 to 21 in GetList.
            /// </summary>
            MASelector_Alarm3_Any = 1466u,
            MASelector_Alarm3_HH = 1468u,
            MASelector_Alarm3_HorHH = 1469u,
            MASelector_Alarm3_H = 1467u,
            MASelector_Alarm3_L = 1470u,
            MASelector_Alarm3_LorLL = 1472u,
            MASelector_Alarm3_LL = 1471u,
            /// <summary>
            /// Alarm4 block, codes 1473 to 1479, positions 22 to 28 in GetList.
            /// </summary>
            MASelector_Alarm4_Any = 1473u,
            MASelector_Alarm4_HH = 1475u,
            MASelector_Alarm4_HorHH = 1476u,
            MASelector_Alarm4_H = 1474u,
            MASelector_Alarm4_L = 1477u,
            MASelector_Alarm4_LorLL = 1479u,
            MASelector_Alarm4_LL = 1478u,
            /// <summary>
            /// The eight test entries use consecutive codes 1795 to 1802 at positions 29 to 36, so
            /// TestIPDn has code 1794 + n.
            /// </summary>
            MASelector_TestIPD1 = 1795u,
            MASelector_TestIPD2 = 1796u,
            MASelector_TestIPD3 = 1797u,
            MASelector_TestIPD4 = 1798u,
            MASelector_TestIPD5 = 1799u,
            MASelector_TestIPD6 = 1800u,
            MASelector_TestIPD7 = 1801u,
            MASelector_TestIPD8 = 1802u,
        }

        /// <summary>
        /// Builds a new array of 37 EnumListItem objects on each call. Each item gets a zero-based
        /// position, the code of the matching enum member, and a LocalizedString built from the
        /// DeviceModelResources table, a resource key, an identifier string, the display text and a
        /// description. Positions run from 0 to 36 with no gaps, in the enum's declaration order.
        /// To add a choice, append it with position 37 and a code distinct from the others, as all
        /// codes here are, and add the same code to the enum.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Keys combine a condition and an alarm number; for example, AlarmX_HorHH_3 is
            // labelled Alarm3 High or HighHigh. Only the None entry has '-' as its description,
            // and every other entry reads 'no description available'.
            var enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        32989u,
                        new LocalizedString("DeviceModelResources", "None", "9661776b-a9a1-5974-6040-298d781b1d26", "None", "-")),
                    new EnumListItem(
                        1,
                        1452u,
                        new LocalizedString("DeviceModelResources", "AlarmX_Any_1", "03c2e9d8-f4fd-8def-e782-4a6081947c67", "Alarm1 any", "no description available")),
                    new EnumListItem(
                        2,
                        1454u,
                        new LocalizedString("DeviceModelResources", "AlarmX_HH_1", "f7d3e4c3-fbe6-94e0-9f23-19675b7a5e92", "Alarm1 HighHigh", "no description available")),
                    new EnumListItem(
                        3,
                        1455u,
                        new LocalizedString("DeviceModelResources", "AlarmX_HorHH_1", "f5a2e3cc-0f0c-a4e0-b692-8bafcaec966e", "Alarm1 High or HighHigh", "no description available")),
                    new EnumListItem(
                        4,
                        1453u,
                        new LocalizedString("DeviceModelResources", "AlarmX_H_1", "09cecfca-e4fd-7d81-6e23-1967725c8987", "Alarm1 High", "no description available")),
                    new EnumListItem(
                        5,
                        1456u,
                        new LocalizedString("DeviceModelResources", "AlarmX_L_1", "09cecfca-e8fd-7d81-6e23-196b725c8987", "Alarm1 Low", "no description available")),
                    new EnumListItem(
                        6,
                        1458u,
                        new LocalizedString("DeviceModelResources", "AlarmX_LorLL_1", "f5a2e3cc-0f0c-a4e0-ba92-8bb7ceec9a72", "Alarm1 Low or LowLow", "no description available")),
                    new EnumListItem(
                        7,
                        1457u,
                        new LocalizedString("DeviceModelResources", "AlarmX_LL_1", "f7d3e4c3-fbea-98e0-9f23-196b5f7a5e92", "Alarm1 LowLow", "no description available")),
                    new EnumListItem(
                        8,
                        1459u,
                        new LocalizedString("DeviceModelResources", "AlarmX_Any_2", "03c2e9d8-f4fd-8def-e783-4b6081947c67", "Alarm2 any", "no description available")),
                    new EnumListItem(
                        9,
                        1461u,
                        new LocalizedString("DeviceModelResources", "AlarmX_HH_2", "f7d3e4c3-fbe6-94e0-a024-19675b7a5e92", "Alarm2 HighHigh", "no description available")),
                    new EnumListItem(
                        10,
                        1462u,
                        new LocalizedString("DeviceModelResources", "AlarmX_HorHH_2", "f5a2e3cc-0f0c-a4e0-b693-8bafcaec976e", "Alarm2 High or HighHigh", "no description available")),
                    new EnumListItem(
                        11,
                        1460u,
                        new LocalizedString("DeviceModelResources", "AlarmX_H_2", "09cecfca-e4fd-7e81-6e24-1967725c8987", "Alarm2 High", "no description available")),
                    new EnumListItem(
                        12,
                        1463u,
                        new LocalizedString("DeviceModelResources", "AlarmX_L_2", "09cecfca-e8fd-7e81-6e24-196b725c8987", "Alarm2 Low", "no description available")),
                    new EnumListItem(
                        13,
                        1465u,
                        new LocalizedString("DeviceModelResources", "AlarmX_LorLL_2", "f5a2e3cc-0f0c-a4e0-ba93-8bb7ceec9b72", "Alarm2 Low or LowLow", "no description available")),
                    new EnumListItem(
                        14,
                        1464u,
                        new LocalizedString("DeviceModelResources", "AlarmX_LL_2", "f7d3e4c3-fbea-98e0-a024-196b5f7a5e92", "Alarm2 LowLow", "no description available")),
                    new EnumListItem(
                        15,
                        1466u,
                        new LocalizedString("DeviceModelResources", "AlarmX_Any_3", "03c2e9d8-f4fd-8def-e784-4c6081947c67", "Alarm3 any", "no description available")),
                    new EnumListItem(
                        16,
                        1468u,
                        new LocalizedString("DeviceModelResources", "AlarmX_HH_3", "f7d3e4c3-fbe6-94e0-a125-19675b7a5e92", "Alarm3 HighHigh", "no description available")),
                    new EnumListItem(
                        17,
                        1469u,
                        new LocalizedString("DeviceModelResources", "AlarmX_HorHH_3", "f5a2e3cc-0f0c-a4e0-b694-8bafcaec986e", "Alarm3 High or HighHigh", "no description available")),
                    new EnumListItem(
                        18,
                        1467u,
                        new LocalizedString("DeviceModelResources", "AlarmX_H_3", "09cecfca-e4fd-7f81-6e25-1967725c8987", "Alarm3 High", "no description available")),
                    new EnumListItem(
                        19,
                        1470u,
                        new LocalizedString("DeviceModelResources", "AlarmX_L_3", "09cecfca-e8fd-7f81-6e25-196b725c8987", "Alarm3 Low", "no description available")),
                    new EnumListItem(
                        20,
                        1472u,
                        new LocalizedString("DeviceModelResources", "AlarmX_LorLL_3", "f5a2e3cc-0f0c-a4e0-ba94-8bb7ceec9c72", "Alarm3 Low or LowLow", "no description available")),
                    new EnumListItem(
                        21,
                        1471u,
                        new LocalizedString("DeviceModelResources", "AlarmX_LL_3", "f7d3e4c3-fbea-98e0-a125-196b5f7a5e92", "Alarm3 LowLow", "no description available")),
                    new EnumListItem(
                        22,
                        1473u,
                        new LocalizedString("DeviceModelResources", "AlarmX_Any_4", "03c2e9d8-f4fd-8def-e785-4d6081947c67", "Alarm4 any", "no description available")),
                    new EnumListItem(
                        23,
                        1475u,
                        new LocalizedString("DeviceModelResources", "AlarmX_HH_4", "f7d3e4c3-fbe6-94e0-a226-19675b7a5e92", "Alarm4 HighHigh", "no description available")),
                    new EnumListItem(
                        24,
                        1476u,
                        new LocalizedString("DeviceModelResources", "AlarmX_HorHH_4", "f5a2e3cc-0f0c-a4e0-b695-8bafcaec996e", "Alarm4 High or HighHigh", "no description available")),
                    new EnumListItem(
                        25,
                        1474u,
                        new LocalizedString("DeviceModelResources", "AlarmX_H_4", "09cecfca-e4fd-8081-6e26-1967725c8987", "Alarm4 High", "no description available")),
                    new EnumListItem(
                        26,
                        1477u,
                        new LocalizedString("DeviceModelResources", "AlarmX_L_4", "09cecfca-e8fd-8081-6e26-196b725c8987", "Alarm4 Low", "no description available")),
                    new EnumListItem(
                        27,
                        1479u,
                        new LocalizedString("DeviceModelResources", "AlarmX_LorLL_4", "f5a2e3cc-0f0c-a4e0-ba95-8bb7ceec9d72", "Alarm4 Low or LowLow", "no description available")),
                    new EnumListItem(
                        28,
                        1478u,
                        new LocalizedString("DeviceModelResources", "AlarmX_LL_4", "f7d3e4c3-fbea-98e0-a226-196b5f7a5e92", "Alarm4 LowLow", "no description available")),
                    new EnumListItem(
                        29,
                        1795u,
                        new LocalizedString("DeviceModelResources", "TestIPDXY_1", "0baac7af-08f0-bdb4-4a42-fd50726f8299", "Test IPD 1", "no description available")),
                    new EnumListItem(
                        30,
                        1796u,
                        new LocalizedString("DeviceModelResources", "TestIPDXY_2", "0baac7af-08f0-bdb5-4a42-fd51726f8299", "Test IPD 2", "no description available")),
                    new EnumListItem(
                        31,
                        1797u,
                        new LocalizedString("DeviceModelResources", "TestIPDXY_3", "0baac7af-08f0-bdb6-4a42-fd52726f8299", "Test IPD 3", "no description available")),
                    new EnumListItem(
                        32,
                        1798u,
                        new LocalizedString("DeviceModelResources", "TestIPDXY_4", "0baac7af-08f0-bdb7-4a42-fd53726f8299", "Test IPD 4", "no description available")),
                    new EnumListItem(
                        33,
                        1799u,
                        new LocalizedString("DeviceModelResources", "TestIPDXY_5", "0baac7af-08f0-bdb8-4a42-fd54726f8299", "Test IPD 5", "no description available")),
                    new EnumListItem(
                        34,
                        1800u,
                        new LocalizedString("DeviceModelResources", "TestIPDXY_6", "0baac7af-08f0-bdb9-4a42-fd55726f8299", "Test IPD 6", "no description available")),
                    new EnumListItem(
                        35,
                        1801u,
                        new LocalizedString("DeviceModelResources", "TestIPDXY_7", "0baac7af-08f0-bdba-4a42-fd56726f8299", "Test IPD 7", "no description available")),
                    new EnumListItem(
                        36,
                        1802u,
                        new LocalizedString("DeviceModelResources", "TestIPDXY_8", "0baac7af-08f0-bdbb-4a42-fd57726f8299", "Test IPD 8", "no description available"))
                });
            // The caller gets the freshly built list. Nothing is cached, so repeated calls create
            // separate lists with identical content.
            return enumItemsList;
        }
    }
}
