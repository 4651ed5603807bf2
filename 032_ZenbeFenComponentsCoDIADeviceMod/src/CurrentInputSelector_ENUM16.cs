/*
 * Supplies six process values the current input can be assigned to, as an enumeration list: off,
 * mass flow, corrected volume flow, FAD volume flow, energy flow and temperature. GetList fills a
 * six-slot array in that order, pairing each position with a number from the nested enum and a
 * localized label. It returns the array wrapped in a new EnumItemsList. No fields are kept, so
 * calls need no particular order.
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
    public class CurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
    {

    
        /// <summary>
        /// Gets Enum list. 
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // Six slots for the six assignments below. Changing one count without the other throws
            // or leaves a null item.
            IEnumListItem[] enumItems = new IEnumListItem[6];
            // Off shares 33004 with the Off items of the controller mode and current adjust mode
            // lists. The number is unique only within this enum.
            enumItems[0] = new EnumListItem(0, (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_Off,new LocalizedString("DeviceModelResources", "Off", "f7bfd223-3185-507b-664b-5fad9273759d", "Off", "no description available"));
            enumItems[1] = new EnumListItem(1, (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_MassFlow,new LocalizedString("DeviceModelResources", "MassFlow", "05d3c929-3afc-afc8-c7be-d2f3fee2ea98", "Mass flow", "no description available"));
            // The member says StdVolumeFlow, while the key and label say corrected volume flow.
            // The value 33093 is what links them.
            enumItems[2] = new EnumListItem(2, (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_StdVolumeFlow,new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "5b1a678e-a449-252e-4828-3c534252631e", "Corrected volume flow", "no description available"));
            // The numbers span a wide range: 69 for energy flow, 1155 here and 33101 for
            // temperature. They cannot serve as indices; position 3 maps to 1155.
            enumItems[3] = new EnumListItem(3, (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_FADVolumeFlow,new LocalizedString("DeviceModelResources", "FADVolumeFlow", "45236896-a539-2231-4aba-d60dd8b4b0ce", "FAD volume flow", "Volume flow for free air delivery  (e.g. for compessor application)"));
            enumItems[4] = new EnumListItem(4, (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_EnergyFlow,new LocalizedString("DeviceModelResources", "EnergyFlow", "63426236-11f1-bff2-c590-cd1305dae4eb", "Energy flow", "no description available"));
            enumItems[5] = new EnumListItem(5, (uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_Temperature,new LocalizedString("DeviceModelResources", "Temperature", "60455ea1-91f9-c5ed-cbaa-b31300e3df0f", "Temperature", "-"));
            result = new EnumItemsList(enumItems);
            return result;
        }

    
        /// <summary>
        /// Enum list for CurrentInputSelector_ENUM16
        /// </summary>
        public enum CurrentInputSelector_ENUM16_List : uint
        {
    
            /// <summary>
            /// Enumeration item Off. Number: 33004
            /// </summary>
            CurrentInputSelector_Off = 33004,
    
            /// <summary>
            /// Enumeration item MassFlow. Number: 32961
            /// </summary>
            CurrentInputSelector_MassFlow = 32961,
    
            /// <summary>
            /// Enumeration item CorrectedVolumeFlow. Number: 33093
            /// </summary>
            CurrentInputSelector_StdVolumeFlow = 33093,
    
            /// <summary>
            /// Enumeration item FADVolumeFlow. Number: 1155
            /// </summary>
            CurrentInputSelector_FADVolumeFlow = 1155,
    
            /// <summary>
            /// Enumeration item EnergyFlow. Number: 69
            /// </summary>
            CurrentInputSelector_EnergyFlow = 69,
    
            /// <summary>
            /// Enumeration item Temperature. Number: 33101
            /// </summary>
            CurrentInputSelector_Temperature = 33101
        }
    }
}
