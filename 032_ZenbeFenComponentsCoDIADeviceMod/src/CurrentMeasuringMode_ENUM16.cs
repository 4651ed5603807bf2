/*
 * Provides three flow directions the current output can follow, as an enumeration list: forward,
 * forward and reverse, and reverse flow compensation. GetList builds the list fresh on each call
 * from a three-slot array and the nested enum.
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
    public class CurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {

    
        /// <summary>
        /// Gets Enum list. 
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            IEnumListItem[] enumItems = new IEnumListItem[3];
            // The member names differ from the labels: Standard shows as forward flow, Symmetry as
            // forward/reverse flow, and PulsatingFlow as reverse flow compensation. Look items up
            // by number (33106, 33309 or 33036), not by text.
            enumItems[0] = new EnumListItem(0, (uint)CurrentMeasuringMode_ENUM16_List.CurrentMeasuringMode_Standard,new LocalizedString("DeviceModelResources", "ForwardFlow", "663dd81c-3e09-b3c3-d7a7-d104f7d7bf18", "Forward flow", "-"));
            enumItems[1] = new EnumListItem(1, (uint)CurrentMeasuringMode_ENUM16_List.CurrentMeasuringMode_Symmetry,new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "792a4ca2-a364-2033-4fa7-d104f7d7cb16", "Forward/Reverse flow", "-"));
            // PulsatingFlow at position 2 has the lowest number, 33036, so the list order is not
            // numeric order. The array length of 3 must grow with any new item.
            enumItems[2] = new EnumListItem(2, (uint)CurrentMeasuringMode_ENUM16_List.CurrentMeasuringMode_PulsatingFlow,new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "ddada975-a182-3307-4412-4267464c4e86", "Reverse flow compensation", "-"));
            result = new EnumItemsList(enumItems);
            return result;
        }

    
        /// <summary>
        /// Enum list for CurrentMeasuringMode_ENUM16
        /// </summary>
        public enum CurrentMeasuringMode_ENUM16_List : uint
        {
    
            /// <summary>
            /// Enumeration item Standard. Number: 33106
            /// </summary>
            CurrentMeasuringMode_Standard = 33106,
    
            /// <summary>
            /// Enumeration item Symmetry. Number: 33309
            /// </summary>
            CurrentMeasuringMode_Symmetry = 33309,
    
            /// <summary>
            /// Enumeration item PulsatingFlow. Number: 33036
            /// </summary>
            CurrentMeasuringMode_PulsatingFlow = 33036
        }
    }
}
