/*
 * Provides the two calorific value calculation choices, gross and net, as an enumeration list.
 * GetList builds a two-item array on each call, tying positions 0 and 1 to numbers 94 and 95 from
 * the nested enum, and returns it wrapped in an EnumItemsList.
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
    public class CalorificValueCalculation_ENUM16 : IEDDEnumerationListProvider
    {

    
        /// <summary>
        /// Gets Enum list. 
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // Size 2 matches the two assignments below, so a new choice needs both a larger array
            // and a new enum member.
            IEnumListItem[] enumItems = new IEnumListItem[2];
            // Unlike most lists in this model, these entries carry a real description after the
            // label rather than a placeholder. The number 94 passes through the uint cast
            // unchanged because the enum's underlying type is uint.
            enumItems[0] = new EnumListItem(0, (uint)CalorificValueCalculation_ENUM16_List.CalorificValueCalculation_GrossCalorificValue,new LocalizedString("DeviceModelResources", "GrossCalorificValue", "f68390c5-0ed2-8479-8d8a-1a903f4d686b", "Gross calorific value", "Gross Calorific Value (GCV)"));
            enumItems[1] = new EnumListItem(1, (uint)CalorificValueCalculation_ENUM16_List.CalorificValueCalculation_NetCalorificValue,new LocalizedString("DeviceModelResources", "NetCalorificValue", "e5869fc8-fccf-f828-1225-198662555f52", "Net calorific value", "NetCalorificValue (NCV)"));
            result = new EnumItemsList(enumItems);
            return result;
        }

    
        /// <summary>
        /// Enum list for CalorificValueCalculation_ENUM16
        /// </summary>
        public enum CalorificValueCalculation_ENUM16_List : uint
        {
    
            /// <summary>
            /// Enumeration item GrossCalorificValue. Number: 94
            /// </summary>
            CalorificValueCalculation_GrossCalorificValue = 94,
    
            /// <summary>
            /// Enumeration item NetCalorificValue. Number: 95
            /// </summary>
            CalorificValueCalculation_NetCalorificValue = 95
        }
    }
}
