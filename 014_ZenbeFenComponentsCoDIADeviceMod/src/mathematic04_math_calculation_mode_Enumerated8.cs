/*
 * Builds the list of eight selectable calculation modes and declares a nested uint enum whose
 * members carry the same codes, 0 to 7. Each item pairs an integer code with a localized display
 * text. GetList creates a new array and a new list on every call and keeps no state between calls,
 * so each caller gets its own instance. The enum and the list are matched only by their literal
 * values, so a change to one needs the same change in the other.
 */
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    public class mathematic04_math_calculation_mode_Enumerated8 : IEDDEnumerationListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Holds the type's default value only until the filled array is wrapped below, so that
            // default is never returned.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList List_2 = default(global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList);
            // The length 8 must equal the number of assignments that follow. A larger size leaves
            // null entries at the end, and a smaller one throws IndexOutOfRangeException at the
            // first index past the end.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] ListItems_2 = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[8];
            // In each item, both integer arguments equal the array index and the matching enum
            // value. For example, index 3 is built with 3, 3 and the RHCalculation key, matching
            // E_MathMode_RHCalculation = 3.
            ListItems_2[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None_Keine", "fa94451d-16d1-4d68-95b6-624c94655d77", "None", "None"));
            ListItems_2[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Difference", "1a69a749-a542-437c-a7fe-c619d8ac15a5", "Difference", "Difference"));
            ListItems_2[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Redundancy", "a9772170-ba90-42ca-8381-5cb1417ec36c", "Redundancy", "Redundancy"));
            ListItems_2[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RHCalculation", "1abe4b8f-a15c-47c6-86e8-b241c94ad4b9", "rH calculation", "rH calculation"));
            ListItems_2[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DegasedCond", "72e417cf-0cce-4d6d-bb1d-cfd6fa2b36ad", "Degassed conductivity", "Degassed conductivity"));
            ListItems_2[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceCond", "aae864b8-fa11-47e2-bda5-46225728592c", "Dual conductivity", "Dual conductivity"));
            ListItems_2[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PHCalculation", "dc463eff-e793-4d60-a9e3-2ede78415171", "pH calculation from conductivity", "pH calculation from conductivity"));
            ListItems_2[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CationExchanger", "c426f306-9e4b-4bbc-8907-4a7aacfd4af6", "Cation exchanger capacity", "Cation exchanger capacity"));
            // The list wraps the array as filled, so items keep index order 0 to 7.
            List_2 = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(ListItems_2);
            return List_2;
        }
        public mathematic04_math_calculation_mode_Enumerated8()
        {
        }
        /// <summary>
        /// To add a mode, add a member here and add an item in GetList, enlarging the array by one.
        /// </summary>
        public enum mathematic04_math_calculation_mode_Enumerated8_List : uint
        {
            E_MathMode_None = 0,
            E_MathMode_Difference = 1,
            E_MathMode_Redundancy = 2,
            E_MathMode_RHCalculation = 3,
            E_MathMode_DegasedCond = 4,
            E_MathMode_DifferenceCond = 5,
            E_MathMode_PHCalculation = 6,
            E_MathMode_CationExchanger = 7,
        }
    }
}
