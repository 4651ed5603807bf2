/*
 * Lists four operating modes for the current output as an enumeration list: three 4 to 20 mA
 * variants and a fixed current. GetList fills a four-slot array, giving each item a position, a
 * number from the nested enum, and a localized label with a description. It returns the array in a
 * new EnumItemsList.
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
    public class CurrentOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {

    
        /// <summary>
        /// Gets Enum list. 
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // Four slots for four assignments. A new mode needs a larger array, another assignment
            // and an enum member.
            IEnumListItem[] enumItems = new IEnumListItem[4];
            // NAMUR and US are 32780 and 32781, while the plain 4 to 20 mA mode at position 2 is
            // 32778, below both.
            enumItems[0] = new EnumListItem(0, (uint)CurrentOperatingMode_ENUM16_List.CurrentOperatingMode_4_20_mA_NAMUR,new LocalizedString("DeviceModelResources", "4_20_mA_NAMUR", "29001986-4747-ef14-088a-ac02b9d28cc6", "4...20 mA NAMUR", "Current range from 4 to 20 mA according to NAMUR specification"));
            enumItems[1] = new EnumListItem(1, (uint)CurrentOperatingMode_ENUM16_List.CurrentOperatingMode_4_20_mA_US,new LocalizedString("DeviceModelResources", "4_20_mA_US", "29e72b27-f806-a9d0-c769-b9d4b5d2c7d7", "4...20 mA US", "Current range from 4 to 20 mA according to US specification"));
            enumItems[2] = new EnumListItem(2, (uint)CurrentOperatingMode_ENUM16_List.CurrentOperatingMode_4_20_mA,new LocalizedString("DeviceModelResources", "4_20_mA", "c992d727-f806-88dc-9a65-b910c6735a96", "4...20 mA", "Current range from 4 to 20 mA"));
            // Fixed current uses 32904, the same number as kWh per standard cubic metre in the
            // calorific value unit list. The enum type must therefore travel with the number.
            enumItems[3] = new EnumListItem(3, (uint)CurrentOperatingMode_ENUM16_List.CurrentOperatingMode_FixedCurrent,new LocalizedString("DeviceModelResources", "FixedCurrent", "533d4f6f-9287-3be2-d6a9-b9e8eeebd105", "Fixed current", "Fixed current value (used for HART)"));
            result = new EnumItemsList(enumItems);
            return result;
        }

    
        /// <summary>
        /// Enum list for CurrentOperatingMode_ENUM16
        /// </summary>
        public enum CurrentOperatingMode_ENUM16_List : uint
        {
    
            /// <summary>
            /// Enumeration item 4_20_mA_NAMUR. Number: 32780
            /// </summary>
            CurrentOperatingMode_4_20_mA_NAMUR = 32780,
    
            /// <summary>
            /// Enumeration item 4_20_mA_US. Number: 32781
            /// </summary>
            CurrentOperatingMode_4_20_mA_US = 32781,
    
            /// <summary>
            /// Enumeration item 4_20_mA. Number: 32778
            /// </summary>
            CurrentOperatingMode_4_20_mA = 32778,
    
            /// <summary>
            /// Enumeration item FixedCurrent. Number: 32904
            /// </summary>
            CurrentOperatingMode_FixedCurrent = 32904
        }
    }
}
