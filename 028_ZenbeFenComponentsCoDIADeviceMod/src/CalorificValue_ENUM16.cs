/*
 * Supplies the thirteen units a calorific value can be shown in: energy per normal cubic metre,
 * per standard cubic metre and per standard cubic foot, plus a user-defined unit. GetList builds
 * one entry per unit, pairing a raw unit code in the 0x80xx range with a localized unit symbol,
 * and returns the entries in a fixed display order. That order is grouped by unit family and does
 * not follow the numeric order of the codes. Positions and raw codes must therefore be kept apart
 * when reading or writing a selection.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class CalorificValue_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes do not run in name order: kJ, MJ, kWh and MWh per Nm³ are 0x807E to 0x8081, while
        /// the per-Sm³ energy units sit at 0x8082 and 0x8088 to 0x808A.
        /// </summary>
        public enum CalorificValue_ENUM16_List : uint
        {
            CalorificValue_kiloJoule_per_NormalcubicMeter = 0x807E,
            CalorificValue_megaJoule_per_NormalcubicMeter = 0x807F,
            CalorificValue_kiloWattHour_per_NormalcubicMeter = 0x8080,
            /// <summary>
            /// MWh/Sm³ (0x8089) is declared among the Nm³ members, and MWh/Nm³ (0x8081) is declared
            /// further down. Declaration order here has no effect on the list, which is fixed by
            /// the array slots.
            /// </summary>
            CalorificValue_megaWattHour_per_StandardcubicMeter = 0x8089,
            CalorificValue_kiloJoule_per_StandardcubicMeter = 0x8082,
            CalorificValue_megaJoule_per_StandardcubicMeter = 0x808A,
            CalorificValue_kiloWattHour_per_StandardcubicMeter = 0x8088,
            CalorificValue_megaWattHour_per_NormalcubicMeter = 0x8081,
            CalorificValue_BritishThermalUnit_per_StandardcubicMeter = 0x808E,
            CalorificValue_kiloBritishThermalUnit_per_StandardcubicMeter = 0x808F,
            CalorificValue_BritishThermalUnit_per_StandardcubicFoot = 0x808C,
            CalorificValue_kiloBritishThermalUnit_per_StandardcubicFoot = 0x808B,
            /// <summary>
            /// The user-defined unit code 0x80BE lies well outside the block of fixed units.
            /// </summary>
            CalorificValue_UserCalorificValue = 0x80BE,
        }
        public EnumItemsList GetList()
        {
            EnumItemsList enumitems;
            // There are thirteen slots, one per enum member. A member added to the enum appears in
            // the list only if this size, a new entry and its slot assignment are all added
            // together.
            IEnumListItem[] itemsList = new EnumListItem[13];                        
            
            // Each constructor's first argument equals the slot its entry is stored in, running
            // from 0 here to 12 for the user unit.
            EnumListItem CalorificValue_kJNm3 = new EnumListItem(0, (uint)CalorificValue_ENUM16_List.CalorificValue_kiloJoule_per_NormalcubicMeter,
                                                    new LocalizedString("DeviceModelResources", "kiloJoule_per_NormalcubicMeter", "12224d46-3125-f6e9-1729-c76dbbb58c80",
                                                                       "kJ/Nm³"));
            
            EnumListItem CalorificValue_MJNm3 = new EnumListItem(1, (uint)CalorificValue_ENUM16_List.CalorificValue_megaJoule_per_NormalcubicMeter,
                                                    new LocalizedString("DeviceModelResources", "megaJoule_per_NormalcubicMeter", "04224d46-3125-f6e9-1729-c76dbdb3836d",
                                                                       "MJ/Nm³"));
            
            EnumListItem CalorificValue_kWhNm3 = new EnumListItem(2, (uint)CalorificValue_ENUM16_List.CalorificValue_kiloWattHour_per_NormalcubicMeter,
                                                    new LocalizedString("DeviceModelResources", "kiloWattHour_per_NormalcubicMeter", "2230353e-2d4e-1ed6-0d0b-53d61c18d6ef",
                                                                       "kWh/Nm³"));
            
            // Position 3 holds MWh/Sm³, so the fourth unit listed is a standard-cubic-metre unit
            // among the normal-cubic-metre ones; its counterpart MWh/Nm³ is at position 7.
            EnumListItem CalorificValue_MWhSm3 = new EnumListItem(3, (uint)CalorificValue_ENUM16_List.CalorificValue_megaWattHour_per_StandardcubicMeter,
                                                    new LocalizedString("DeviceModelResources", "megaWattHour_per_StandardcubicMeter", "829674bc-3c22-0dfa-21f4-4eed1b0bd9d7",
                                                                       "MWh/Sm³"));
            
            EnumListItem CalorificValue_kJSm3 = new EnumListItem(4, (uint)CalorificValue_ENUM16_List.CalorificValue_kiloJoule_per_StandardcubicMeter,
                                                    new LocalizedString("DeviceModelResources", "kiloJoule_per_StandardcubicMeter", "2a1d2145-4d59-05d6-eb0a-53dc0e148c7f",
                                                                       "kJ/Sm³"));
            
            EnumListItem CalorificValue_MJSm3 = new EnumListItem(5, (uint)CalorificValue_ENUM16_List.CalorificValue_megaJoule_per_StandardcubicMeter,
                                                    new LocalizedString("DeviceModelResources", "megaJoule_per_StandardcubicMeter", "170f2145-4d59-05d6-eb0a-53dc0e168a76",
                                                                       "MJ/Sm³"));
            
            EnumListItem CalorificValue_kWhSm3 = new EnumListItem(6, (uint)CalorificValue_ENUM16_List.CalorificValue_kiloWattHour_per_StandardcubicMeter,
                                                    new LocalizedString("DeviceModelResources", "kiloWattHour_per_StandardcubicMeter", "909478c1-4a22-0dfa-21f4-4eed1b09dddc",
                                                                       "kWh/Sm³"));
            
            EnumListItem CalorificValue_MWhNm3 = new EnumListItem(7, (uint)CalorificValue_ENUM16_List.CalorificValue_megaWattHour_per_NormalcubicMeter,
                                                    new LocalizedString("DeviceModelResources", "megaWattHour_per_NormalcubicMeter", "102b273e-2d4e-1ed6-0d0b-53d61c1ad2ec",
                                                                       "MWh/Nm³"));
            
            EnumListItem CalorificValue_BtuSm3 = new EnumListItem(8, (uint)CalorificValue_ENUM16_List.CalorificValue_BritishThermalUnit_per_StandardcubicMeter,
                                                    new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_StandardcubicMeter", "978cad97-7eb8-6c3c-8074-ce268b5e3e58",
                                                                       "Btu/Sm³"));
            
            // Members named with kilo British thermal unit display as MBtu, and the extra text
            // argument carries the note that M stands for one thousand.
            EnumListItem CalorificValue_MBtuSm3 = new EnumListItem(9, (uint)CalorificValue_ENUM16_List.CalorificValue_kiloBritishThermalUnit_per_StandardcubicMeter,
                                                    new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_StandardcubicMeter", "13e222e6-2608-ccc5-39af-9f5f8855711e",
                                                                       "MBtu/Sm³", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000)."));
            
            // The standard-cubic-foot units are at positions 10 and 11, with codes 0x808C and
            // 0x808B, so here the codes fall as the position rises.
            EnumListItem CalorificValue_BtuSft3 = new EnumListItem(10, (uint)CalorificValue_ENUM16_List.CalorificValue_BritishThermalUnit_per_StandardcubicFoot,
                                                    new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_StandardcubicFoot", "b176a8ae-68bd-5c64-698a-9b5f773e0ecf",
                                                                       "Btu/Sft³"));
            
            EnumListItem CalorificValue_MBtuSft3 = new EnumListItem(11, (uint)CalorificValue_ENUM16_List.CalorificValue_kiloBritishThermalUnit_per_StandardcubicFoot,
                                                    new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_StandardcubicFoot", "fbf8ee20-12e0-a638-628d-9c7966705146",
                                                                       "MBtu/Sft³", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000)."));
            
            // The last entry, raw 0x80BE, is the user-defined unit with the shortened label 'User
            // enth.'.
            EnumListItem UserEnthalpy = new EnumListItem(12, (uint)CalorificValue_ENUM16_List.CalorificValue_UserCalorificValue,
                                                    new LocalizedString("DeviceModelResources", "UserCalorificValue", "c5ab5777-4583-4a10-414c-641b3e222208",
                                                                       "User enth."));
            
            // Worked lookup: a device value of 0x8081 matches the entry in slot 7 and is shown as
            // MWh/Nm³, while selecting slot 3 yields 0x8089, MWh/Sm³.
            itemsList[0] = CalorificValue_kJNm3;
            itemsList[1] = CalorificValue_MJNm3;
            itemsList[2] = CalorificValue_kWhNm3;
            itemsList[3] = CalorificValue_MWhSm3;
            itemsList[4] = CalorificValue_kJSm3;
            itemsList[5] = CalorificValue_MJSm3;
            itemsList[6] = CalorificValue_kWhSm3;
            itemsList[7] = CalorificValue_MWhNm3;
            itemsList[8] = CalorificValue_BtuSm3;
            itemsList[9] = CalorificValue_MBtuSm3;
            itemsList[10] = CalorificValue_BtuSft3;
            itemsList[11] = CalorificValue_MBtuSft3;
            itemsList[12] = UserEnthalpy;
           
            // All thirteen entries are created anew on each call and handed to EnumItemsList as
            // one array.
            enumitems = new EnumItemsList(itemsList);
            return enumitems;
        }
    }  
    
}
