/*
 * Offers five adjustment actions for the current output as an enumeration list: off, 4 mA, 20 mA,
 * calculate and reset. GetList fills a five-item array, each slot pairing a position with a number
 * from the nested enum and a localized label. It wraps the array in a new EnumItemsList on each
 * call.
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
    public class CurrentAdjustMode_ENUM16 : IEDDEnumerationListProvider
    {

    
        /// <summary>
        /// Gets Enum list. 
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // The length 5 must track the number of assignments that follow, or an assignment
            // throws or a slot stays null.
            IEnumListItem[] enumItems = new IEnumListItem[5];
            // Off is 33004 here, as in the controller mode and input selector lists, so the number
            // alone does not tell which list it came from.
            enumItems[0] = new EnumListItem(0, (uint)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_Off,new LocalizedString("DeviceModelResources", "Off", "efbc7dbc-c9a6-387e-654d-4a8d867a8586", "Off", "no description available"));
            // The 4 mA and 20 mA items are numbered 32782 and 32774, so the larger current has the
            // smaller number. Never compute one value from the other.
            enumItems[1] = new EnumListItem(1, (uint)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_4_mA,new LocalizedString("DeviceModelResources", "4_mA", "bdb5eafd-c9a6-387e-654d-4a727f816796", "4 mA", "-"));
            enumItems[2] = new EnumListItem(2, (uint)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_20_mA,new LocalizedString("DeviceModelResources", "20_mA", "e888ad1c-37e7-387e-654d-4a7050739378", "20 mA", "-"));
            // The member names CalculateAdjust and ResetDefault are longer than their keys and
            // labels, which are just Calculate and Reset. The enum member or its number, 32821 or
            // 33046, is what code should compare.
            enumItems[3] = new EnumListItem(3, (uint)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_CalculateAdjust,new LocalizedString("DeviceModelResources", "Calculate", "62196687-0b0b-a2f3-d8c1-a9c4e2ecec22", "Calculate", "no description available"));
            enumItems[4] = new EnumListItem(4, (uint)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_ResetDefault,new LocalizedString("DeviceModelResources", "Reset", "cdbbe31e-3f13-acdd-b7b2-bdf5f9878bab", "Reset", "no description available"));
            result = new EnumItemsList(enumItems);
            return result;
        }

    
        /// <summary>
        /// Enum list for CurrentAdjustMode_ENUM16
        /// </summary>
        public enum CurrentAdjustMode_ENUM16_List : uint
        {
    
            /// <summary>
            /// Enumeration item Off. Number: 33004
            /// </summary>
            CurrentAdjustMode_Off = 33004,
    
            /// <summary>
            /// Enumeration item 4 mA. Number: 32782
            /// </summary>
            CurrentAdjustMode_4_mA = 32782,
    
            /// <summary>
            /// Enumeration item 20 mA. Number: 32774
            /// </summary>
            CurrentAdjustMode_20_mA = 32774,
    
            /// <summary>
            /// Enumeration item Calculate. Number: 32821
            /// </summary>
            CurrentAdjustMode_CalculateAdjust = 32821,
    
            /// <summary>
            /// Enumeration item Reset. Number: 33046
            /// </summary>
            CurrentAdjustMode_ResetDefault = 33046
        }
    }
}
