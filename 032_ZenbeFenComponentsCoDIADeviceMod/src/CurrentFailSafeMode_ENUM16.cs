/*
 * Lists five fail-safe behaviours for the current output as an enumeration list: minimum, maximum,
 * last valid value, actual value and defined value. GetList places them in a five-slot array at
 * positions 0 to 4, each with a number from the nested enum and a localized label. It returns a
 * new EnumItemsList on every call.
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
    public class CurrentFailSafeMode_ENUM16 : IEDDEnumerationListProvider
    {

    
        /// <summary>
        /// Gets Enum list. 
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // Five slots, one per assignment below. Growing the list means changing this length as
            // well as adding an enum member.
            IEnumListItem[] enumItems = new IEnumListItem[5];
            // Min is 32972 yet Max is 32962, so the numeric order of the items is not their
            // display order.
            enumItems[0] = new EnumListItem(0, (uint)CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_Min,new LocalizedString("DeviceModelResources", "Min", "eda0e522-a993-5174-4e57-4fa37f618fa5", "Min.", "-"));
            enumItems[1] = new EnumListItem(1, (uint)CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_Max,new LocalizedString("DeviceModelResources", "Max", "eda0dd2c-a993-5174-4e57-4fa37f6187af", "Max.", "-"));
            // The member is called Hold, but its key and label say last valid value. The number
            // 32928 is what ties them together.
            enumItems[2] = new EnumListItem(2, (uint)CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_Hold,new LocalizedString("DeviceModelResources", "LastValidValue", "f2b2c815-1d08-a7d5-bac0-b3f9e0c80b09", "Last valid value", "-"));
            // Actual value has the lowest number, 32790, even though it sits at position 3.
            // Lookups must therefore go by number, not by index.
            enumItems[3] = new EnumListItem(3, (uint)CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_ActualValue,new LocalizedString("DeviceModelResources", "ActualValue", "65215e6f-0b00-c6d9-ad98-b218f4b6f502", "Actual value", "-"));
            enumItems[4] = new EnumListItem(4, (uint)CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_DefinedValue,new LocalizedString("DeviceModelResources", "DefinedValue", "5c184384-755a-bde9-b3b6-9309e5c1f903", "Defined value", "-"));
            result = new EnumItemsList(enumItems);
            return result;
        }

    
        /// <summary>
        /// Enum list for CurrentFailSafeMode_ENUM16
        /// </summary>
        public enum CurrentFailSafeMode_ENUM16_List : uint
        {
    
            /// <summary>
            /// Enumeration item Min. Number: 32972
            /// </summary>
            CurrentFailSafeMode_Min = 32972,
    
            /// <summary>
            /// Enumeration item Max. Number: 32962
            /// </summary>
            CurrentFailSafeMode_Max = 32962,
    
            /// <summary>
            /// Enumeration item LastValidValue. Number: 32928
            /// </summary>
            CurrentFailSafeMode_Hold = 32928,
    
            /// <summary>
            /// Enumeration item ActualValue. Number: 32790
            /// </summary>
            CurrentFailSafeMode_ActualValue = 32790,
    
            /// <summary>
            /// Enumeration item DefinedValue. Number: 32845
            /// </summary>
            CurrentFailSafeMode_DefinedValue = 32845
        }
    }
}
