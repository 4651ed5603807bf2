/*
 * Lists the eight unit choices for a calorific value, from kJ and kWh per normal or standard cubic
 * metre to Btu per standard cubic metre or foot. GetList fills an eight-slot array, giving each
 * position a number from the nested enum and a localized unit label, and returns it as an
 * EnumItemsList. The enum holds only the numbers, while the array sets the order in which the
 * items are listed. Nothing is cached, so every call builds new objects.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Class that provides enum list in C#. 
    /// </summary>
    public class CalorificValue_ENUM16 : IEDDEnumerationListProvider
    {

    
        /// <summary>
        /// Gets Enum list. 
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // Eight slots for eight assignments. The indices 0 to 7 passed as the first
            // constructor argument must stay in step with the array slots they are stored in.
            IEnumListItem[] enumItems = new IEnumListItem[8];
            // Positions and numbers do not follow the same order. Positions 0 to 2 are 32894,
            // 32896 and 32904, but position 3 is 32898, and positions 6 and 7 run down from 32908
            // to 32907. Any lookup must search by number rather than assume the list is sorted or
            // that index and number rise together.
            enumItems[0] = new EnumListItem(0, (uint)CalorificValue_ENUM16_List.CalorificValue_kiloJoule_per_NormalcubicMeter,new LocalizedString("DeviceModelResources", "kiloJoule_per_NormalcubicMeter", "27d7195a-6cc7-6dbb-b58c-80c1afddcec7", "kJ/Nm³", "no description available"));
            enumItems[1] = new EnumListItem(1, (uint)CalorificValue_ENUM16_List.CalorificValue_kiloWattHour_per_NormalcubicMeter,new LocalizedString("DeviceModelResources", "kiloWattHour_per_NormalcubicMeter", "50fe0650-4e53-d61c-18d6-efd1bdc5c6c3", "kWh/Nm³", "no description available"));
            // 32904 also appears as FixedCurrent in the current operating mode list, so a bare
            // number only has meaning together with the enum it came from.
            enumItems[2] = new EnumListItem(2, (uint)CalorificValue_ENUM16_List.CalorificValue_kiloWattHour_per_StandardcubicMeter,new LocalizedString("DeviceModelResources", "kiloWattHour_per_StandardcubicMeter", "24ed2a64-384e-ed1b-09dd-dc4022094ae0", "kWh/Sm³", "no description available"));
            enumItems[3] = new EnumListItem(3, (uint)CalorificValue_ENUM16_List.CalorificValue_kiloJoule_per_StandardcubicMeter,new LocalizedString("DeviceModelResources", "kiloJoule_per_StandardcubicMeter", "5be5062f-4d53-dc0e-148c-7fd9aab1cde3", "kJ/Sm³", "no description available"));
            enumItems[4] = new EnumListItem(4, (uint)CalorificValue_ENUM16_List.CalorificValue_BritishThermalUnit_per_StandardcubicMeter,new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_StandardcubicMeter", "ba4d6bc3-b7ce-268b-5e3e-58471a3e2015", "Btu/Sm³", "no description available"));
            // The key and member name say kilo while the label text reads MBtu/Sm³. Editing one of
            // these strings does not change the others.
            enumItems[5] = new EnumListItem(5, (uint)CalorificValue_ENUM16_List.CalorificValue_kiloBritishThermalUnit_per_StandardcubicMeter,new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_StandardcubicMeter", "0aadf47c-f29f-5f88-5571-1ec270b26fbc", "MBtu/Sm³", "no description available"));
            enumItems[6] = new EnumListItem(6, (uint)CalorificValue_ENUM16_List.CalorificValue_BritishThermalUnit_per_StandardcubicFoot,new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_StandardcubicFoot", "bf3d93ac-cd9b-5f77-3e0e-cf61043937fe", "Btu/Scf", "no description available"));
            enumItems[7] = new EnumListItem(7, (uint)CalorificValue_ENUM16_List.CalorificValue_kiloBritishThermalUnit_per_StandardcubicFoot,new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_StandardcubicFoot", "e28767a5-d09c-7966-7051-46ab867fa8a8", "MBtu/Scf", "no description available"));
            result = new EnumItemsList(enumItems);
            return result;
        }

    
        /// <summary>
        /// Enum list for CalorificValue_ENUM16
        /// </summary>
        public enum CalorificValue_ENUM16_List : uint
        {
    
            /// <summary>
            /// Enumeration item kiloJoule_per_NormalcubicMeter. Number: 32894
            /// </summary>
            CalorificValue_kiloJoule_per_NormalcubicMeter = 32894,
    
            /// <summary>
            /// Enumeration item kiloWattHour_per_NormalcubicMeter. Number: 32896
            /// </summary>
            CalorificValue_kiloWattHour_per_NormalcubicMeter = 32896,
    
            /// <summary>
            /// Enumeration item kiloWattHour_per_StandardcubicMeter. Number: 32904
            /// </summary>
            CalorificValue_kiloWattHour_per_StandardcubicMeter = 32904,
    
            /// <summary>
            /// Enumeration item kiloJoule_per_StandardcubicMeter. Number: 32898
            /// </summary>
            CalorificValue_kiloJoule_per_StandardcubicMeter = 32898,
    
            /// <summary>
            /// Enumeration item BritishThermalUnit_per_StandardcubicMeter. Number: 32910
            /// </summary>
            CalorificValue_BritishThermalUnit_per_StandardcubicMeter = 32910,
    
            /// <summary>
            /// Enumeration item kiloBritishThermalUnit_per_StandardcubicMeter. Number: 32911
            /// </summary>
            CalorificValue_kiloBritishThermalUnit_per_StandardcubicMeter = 32911,
    
            /// <summary>
            /// Enumeration item BritishThermalUnit_per_StandardcubicFoot. Number: 32908
            /// </summary>
            CalorificValue_BritishThermalUnit_per_StandardcubicFoot = 32908,
    
            /// <summary>
            /// Enumeration item kiloBritishThermalUnit_per_StandardcubicFoot. Number: 32907
            /// </summary>
            CalorificValue_kiloBritishThermalUnit_per_StandardcubicFoot = 32907
        }
    }
}
