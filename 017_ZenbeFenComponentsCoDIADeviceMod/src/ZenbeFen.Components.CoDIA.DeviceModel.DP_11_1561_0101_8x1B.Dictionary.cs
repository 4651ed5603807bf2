/*
 * Supplies fixed menu contents. Each class implements IEDDMenuItemsListProvider with a GetList
 * method that allocates a new array, fills it slot by slot and returns it. Every entry is one of
 * two kinds: ParameterMenuListItem names a parameter, and MenuMenuListItem names another menu.
 * Because menus are named by string, the page lists here point at record lists whose class names
 * share the same base. No class holds state or takes input, so GetList may be called any number of
 * times, in any order, and returns equal content each time. Most classes come in sibling families
 * that differ only by a trailing index carried into every name they use.
 */
using System.Resources;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Declaration of custom class: "Offline_Record_Out_690194670_1178987486_4_MenuItemsList"
    class Offline_Record_Out_690194670_1178987486_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a two-slot list with AIPA_OutValue_4 at index 0 and AIPA_OutStatus_4 at index 1,
        /// both made with the single-string ParameterMenuListItem constructor. A fresh array is
        /// created on every call, so a caller that edits or reorders the returned array does not
        /// change what the next call returns.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 2 must equal the number of slots filled below. With length 3 the unfilled
            // last slot would be returned as null, and with length 1 the assignment to index 1
            // would throw IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutValue_4");
            // Callers receive the slots in index order, value first and status second. Every
            // Record_Out list in this file repeats this same order.
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatus_4");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_Record_Out_690194670_1178987486_4_MenuItemsList

    // Declaration of custom class: "Offline_AnalogInput_X_Page_1178987486_181687929_5_MenuItemsList"
    class Offline_AnalogInput_X_Page_1178987486_181687929_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three entries of mixed kinds in a fixed order: a parameter, a nested menu, and
        /// another parameter. The nested entry ties this page to the index-5 Record_Out list
        /// declared just below.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // Unlike the plain parameter entries, this one uses the three-argument overload with 0
            // and MenuListItemAttribute.BlockRelation. Only the AIPA_Channel entries in this file
            // are built this way, so a page copied from this one keeps that overload on its
            // channel entry only if the first slot is copied as well.
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.BlockRelation,"AIPA_Channel_5");
            // This string is the class name
            // Offline_Record_Out_690194670_1178987486_5_MenuItemsList without its _MenuItemsList
            // suffix, so the reference and the record list share a base name. Renaming one without
            // the other breaks that match.
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_690194670_1178987486_5");
            // AIPA_OutStatusEnumGoUnBa_5 is a different name from AIPA_OutStatus_5 in the record
            // list. As a result, the page and its nested list each carry their own status-named
            // parameter.
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_5");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_AnalogInput_X_Page_1178987486_181687929_5_MenuItemsList

    // Declaration of custom class: "Offline_Record_Out_690194670_1178987486_5_MenuItemsList"
    class Offline_Record_Out_690194670_1178987486_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Has the same two-entry shape as the index-4 record list, with _5 in both parameter
        /// names. Its base name is the one the index-5 page uses in its MenuMenuListItem.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Exactly two slots are allocated and both are filled, so the returned array holds no
            // null entries.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutValue_5");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatus_5");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_Record_Out_690194670_1178987486_5_MenuItemsList

    // Declaration of custom class: "Offline_AnalogInput_X_Page_1178987486_181687929_6_MenuItemsList"
    class Offline_AnalogInput_X_Page_1178987486_181687929_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Trace for index 6: slot 0 holds AIPA_Channel_6 with the BlockRelation attribute, slot 1
        /// the menu Offline_Record_Out_690194670_1178987486_6, and slot 2
        /// AIPA_OutStatusEnumGoUnBa_6. The result has Length 3 and no null slots.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.BlockRelation,"AIPA_Channel_6");
            // Points at the base name of the record list declared directly below, whose GetList
            // returns AIPA_OutValue_6 and AIPA_OutStatus_6.
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_690194670_1178987486_6");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_6");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_AnalogInput_X_Page_1178987486_181687929_6_MenuItemsList

    // Declaration of custom class: "Offline_Record_Out_690194670_1178987486_6_MenuItemsList"
    class Offline_Record_Out_690194670_1178987486_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two fixed parameter entries for index 6. The method has no branches or inputs,
        /// so the array bounds set on the next line are the only rule it has to keep itself.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutValue_6");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatus_6");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_Record_Out_690194670_1178987486_6_MenuItemsList

    // Declaration of custom class: "Offline_AnalogInput_X_Page_1178987486_181687929_7_MenuItemsList"
    class Offline_AnalogInput_X_Page_1178987486_181687929_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Follows the page pattern of indices 5 and 6, with every name ending in _7. Keeping the
        /// channel, record, status order keeps its result aligned slot for slot with its siblings.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.BlockRelation,"AIPA_Channel_7");
            // The trailing 7 must agree with the trailing index of the Record_Out class below. A
            // different digit here would name another index's record list instead.
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_690194670_1178987486_7");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_7");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_AnalogInput_X_Page_1178987486_181687929_7_MenuItemsList

    // Declaration of custom class: "Offline_Record_Out_690194670_1178987486_7_MenuItemsList"
    class Offline_Record_Out_690194670_1178987486_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns AIPA_OutValue_7 at index 0 and AIPA_OutStatus_7 at index 1, built the same way
        /// as the other Record_Out lists.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Allocating the exact size of 2 keeps Length equal to the number of real entries, so
            // a caller iterating the result meets no empty slot.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutValue_7");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatus_7");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_Record_Out_690194670_1178987486_7_MenuItemsList

    // Declaration of custom class: "Offline_AnalogInput_X_Page_1178987486_181687929_8_MenuItemsList"
    class Offline_AnalogInput_X_Page_1178987486_181687929_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Last page in the AnalogInput_X_Page family here. Its three slots are channel, nested
        /// record and enum status, all carrying the index 8.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // Only the channel entry receives the leading 0 and the BlockRelation attribute. Slots
            // 1 and 2 are built without any attribute argument.
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.BlockRelation,"AIPA_Channel_8");
            // Refers to the base name of the index-8 Record_Out list that follows. The sibling
            // pages for indices 5 to 7 use the same pattern.
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_690194670_1178987486_8");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_8");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_AnalogInput_X_Page_1178987486_181687929_8_MenuItemsList

    // Declaration of custom class: "Offline_Record_Out_690194670_1178987486_8_MenuItemsList"
    class Offline_Record_Out_690194670_1178987486_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the value and status parameters for index 8. Like every GetList here, it builds
        /// new item objects on each call rather than reusing a cached array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutValue_8");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatus_8");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_Record_Out_690194670_1178987486_8_MenuItemsList

    // Declaration of custom class: "Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList"
    class Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the largest list in this file: fourteen parameter entries and no nested menus,
        /// all ending in _1. Thirteen of them are FLOW_OutNValue_1 names, and one, C4W_Pressure_1,
        /// sits among them at index 6.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 14 matches indices 0 through 13 assigned below. Adding an entry means raising
            // this length as well, or the new assignment throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out1Value_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out2Value_1");
            // The array is not sorted, so callers receive Out4 at index 2 before Out3 at index 3.
            // Reordering these lines changes the order of the returned entries.
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out4Value_1");
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out3Value_1");
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out5Value_1");
            menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out6Value_1");
            // C4W_Pressure_1 breaks the run of FLOW_ names at index 6, so the FLOW entries after
            // it start at index 7 with Out7.
            menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Pressure_1");
            menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out7Value_1");
            menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out8Value_1");
            menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out9Value_1");
            menuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out10Value_1");
            // Out13 is placed at index 11, ahead of Out11 and Out12 at indices 12 and 13. A loop
            // that assumed numeric order by name would not reproduce this sequence.
            menuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out13Value_1");
            menuItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out11Value_1");
            menuItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out12Value_1");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList

    // Declaration of custom class: "Offline_AnalogOutputsExpert_1203118147_2144664700_1_MenuItemsList"
    class Offline_AnalogOutputsExpert_1203118147_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns only nested menus: three MenuMenuListItem entries and no parameters of its own.
        /// The names differ only in their last index.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // Slot i holds the name ending in i + 1. For example, slot 2 names
            // Offline_AnalogOutput_X_898577975_1203118147_3.
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutput_X_898577975_1203118147_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutput_X_898577975_1203118147_2");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutput_X_898577975_1203118147_3");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_AnalogOutputsExpert_1203118147_2144664700_1_MenuItemsList

    // Declaration of custom class: "Offline_AnalogInput_X_Page5_1205380631_568677807_1_MenuItemsList"
    class Offline_AnalogInput_X_Page5_1205380631_568677807_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a three-slot list: AIPA_SimulateEnableEnum_1, then the nested menu
        /// Offline_Record_Simulate_1909562263_1205380631_1, then AIPA_OutUnitText_1. Unlike the
        /// AnalogInput_X_Page lists, its first entry uses the single-string constructor without
        /// BlockRelation.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateEnableEnum_1");
            // Names the same base as the Record_Simulate list declared next, whose GetList returns
            // AIPA_SimulateValue_1 and AIPA_SimulateStatus_1.
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_1909562263_1205380631_1");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUnitText_1");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_AnalogInput_X_Page5_1205380631_568677807_1_MenuItemsList

    // Declaration of custom class: "Offline_Record_Simulate_1909562263_1205380631_1_MenuItemsList"
    class Offline_Record_Simulate_1909562263_1205380631_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two parameters, value then status. It mirrors the shape of the Record_Out lists
        /// but uses AIPA_Simulate names.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateValue_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateStatus_1");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_Record_Simulate_1909562263_1205380631_1_MenuItemsList

    // Declaration of custom class: "Offline_AnalogInput_X_Page5_1205380631_568677807_2_MenuItemsList"
    class Offline_AnalogInput_X_Page5_1205380631_568677807_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same three-slot layout as the index-1 Page5 list, with every name ending in _2.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateEnableEnum_2");
            // Must stay in step with the index-2 Record_Simulate class below. Both carry _2 as the
            // final part of their shared base name.
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_1909562263_1205380631_2");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUnitText_2");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_AnalogInput_X_Page5_1205380631_568677807_2_MenuItemsList

    // Declaration of custom class: "Offline_Record_Simulate_1909562263_1205380631_2_MenuItemsList"
    class Offline_Record_Simulate_1909562263_1205380631_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Value at index 0 and status at index 1, both for index 2. The order matches every other
        /// Record_Simulate list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateValue_2");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateStatus_2");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_Record_Simulate_1909562263_1205380631_2_MenuItemsList

    // Declaration of custom class: "Offline_AnalogInput_X_Page5_1205380631_568677807_3_MenuItemsList"
    class Offline_AnalogInput_X_Page5_1205380631_568677807_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Page5 list for index 3. It gives the enable parameter, nested simulate record and unit
        /// text in slots 0, 1 and 2.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateEnableEnum_3");
            // The nested menu sits in the middle slot, so the enable entry always comes before it
            // and the unit text after it in the returned array.
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_1909562263_1205380631_3");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUnitText_3");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_AnalogInput_X_Page5_1205380631_568677807_3_MenuItemsList

    // Declaration of custom class: "Offline_Record_Simulate_1909562263_1205380631_3_MenuItemsList"
    class Offline_Record_Simulate_1909562263_1205380631_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns AIPA_SimulateValue_3 and AIPA_SimulateStatus_3, in that order, as a freshly
        /// allocated two-element array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateValue_3");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateStatus_3");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_Record_Simulate_1909562263_1205380631_3_MenuItemsList

    // Declaration of custom class: "Offline_AnalogInput_X_Page5_1205380631_568677807_4_MenuItemsList"
    class Offline_AnalogInput_X_Page5_1205380631_568677807_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Page5 list for index 4, identical in structure to indices 1 to 3, with only the trailing
        /// digit changed in all three names.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateEnableEnum_4");
            // References the index-4 Record_Simulate list by base name. Changing the digit here
            // without changing that class name leaves the two out of step.
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_1909562263_1205380631_4");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUnitText_4");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_AnalogInput_X_Page5_1205380631_568677807_4_MenuItemsList

    // Declaration of custom class: "Offline_Record_Simulate_1909562263_1205380631_4_MenuItemsList"
    class Offline_Record_Simulate_1909562263_1205380631_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two parameter entries for index 4. The array length and the two assignments must change
        /// together if an entry is added.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateValue_4");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateStatus_4");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_Record_Simulate_1909562263_1205380631_4_MenuItemsList

    // Declaration of custom class: "Offline_AnalogInput_X_Page5_1205380631_568677807_5_MenuItemsList"
    class Offline_AnalogInput_X_Page5_1205380631_568677807_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Page5 list for index 5. Its slots hold AIPA_SimulateEnableEnum_5, the nested simulate
        /// record and AIPA_OutUnitText_5.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateEnableEnum_5");
            // Shares its base name with the Record_Simulate class declared next, which supplies
            // the simulate value and status for index 5.
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_1909562263_1205380631_5");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUnitText_5");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_AnalogInput_X_Page5_1205380631_568677807_5_MenuItemsList

    // Declaration of custom class: "Offline_Record_Simulate_1909562263_1205380631_5_MenuItemsList"
    class Offline_Record_Simulate_1909562263_1205380631_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the index-5 simulate value and status parameters in value-then-status order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateValue_5");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateStatus_5");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_Record_Simulate_1909562263_1205380631_5_MenuItemsList

    // Declaration of custom class: "Offline_AnalogInput_X_Page5_1205380631_568677807_6_MenuItemsList"
    class Offline_AnalogInput_X_Page5_1205380631_568677807_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Page5 list for index 6, laid out as enable, nested record, unit text.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateEnableEnum_6");
            // The trailing 6 links this entry to the Record_Simulate list for index 6 immediately
            // below.
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_1909562263_1205380631_6");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUnitText_6");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_AnalogInput_X_Page5_1205380631_568677807_6_MenuItemsList

    // Declaration of custom class: "Offline_Record_Simulate_1909562263_1205380631_6_MenuItemsList"
    class Offline_Record_Simulate_1909562263_1205380631_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the two index-6 simulate parameters. A new array per call means no caller shares
        /// its result with another.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateValue_6");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateStatus_6");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_Record_Simulate_1909562263_1205380631_6_MenuItemsList

    // Declaration of custom class: "Offline_AnalogInput_X_Page5_1205380631_568677807_7_MenuItemsList"
    class Offline_AnalogInput_X_Page5_1205380631_568677807_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Page5 list for index 7. It keeps the same three-slot order as its siblings so the lists
        /// stay interchangeable apart from the index.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateEnableEnum_7");
            // Names the base of the index-7 Record_Simulate class that follows.
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_1909562263_1205380631_7");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUnitText_7");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_AnalogInput_X_Page5_1205380631_568677807_7_MenuItemsList

    // Declaration of custom class: "Offline_Record_Simulate_1909562263_1205380631_7_MenuItemsList"
    class Offline_Record_Simulate_1909562263_1205380631_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns AIPA_SimulateValue_7 at index 0 and AIPA_SimulateStatus_7 at index 1.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateValue_7");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateStatus_7");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_Record_Simulate_1909562263_1205380631_7_MenuItemsList

    // Declaration of custom class: "Offline_AnalogInput_X_Page5_1205380631_568677807_8_MenuItemsList"
    class Offline_AnalogInput_X_Page5_1205380631_568677807_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Last of the Page5 family. For index 8 it returns enable, nested simulate record and unit
        /// text in slots 0 to 2.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateEnableEnum_8");
            // Pairs with the index-8 Record_Simulate class below through the shared base name
            // ending in _8.
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_1909562263_1205380631_8");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUnitText_8");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_AnalogInput_X_Page5_1205380631_568677807_8_MenuItemsList

    // Declaration of custom class: "Offline_Record_Simulate_1909562263_1205380631_8_MenuItemsList"
    class Offline_Record_Simulate_1909562263_1205380631_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the index-8 simulate value and status. This closes the Record_Simulate family,
        /// whose lists all have length 2.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateValue_8");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateStatus_8");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_Record_Simulate_1909562263_1205380631_8_MenuItemsList

    // Declaration of custom class: "Offline_DigitalInputPage1_1211068843_1584292632_1_MenuItemsList"
    class Offline_DigitalInputPage1_1211068843_1584292632_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six DIPA_ entries for index 1: five parameters in slots 0 to 4 and a nested menu
        /// in slot 5. Because the menu is last, a parameter inserted before it moves the menu to
        /// index 6 and requires the array length to become 7.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 6 covers indices 0 through 5. It is the only list in this file with six
            // slots.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_TagDesc_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_StRev_1");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Strategy_1");
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_AlertKey_1");
            // DIPA_TargetMode_1 stays on this page, while the other three mode-named parameters
            // are in the nested list referenced in the next slot.
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_TargetMode_1");
            // Names the same base as Offline_Record_ModeBlk_410492518_1211068843_1_MenuItemsList
            // below, which returns the three remaining DIPA mode parameters.
            menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_ModeBlk_410492518_1211068843_1");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_DigitalInputPage1_1211068843_1584292632_1_MenuItemsList

    // Declaration of custom class: "Offline_Record_ModeBlk_410492518_1211068843_1_MenuItemsList"
    class Offline_Record_ModeBlk_410492518_1211068843_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns DIPA_ActualMode_1, DIPA_PermittedMode_1 and DIPA_NormalMode_1 at indices 0, 1
        /// and 2. Together with DIPA_TargetMode_1 on the page above, these make up the four
        /// mode-named parameters in this file.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three slots, all parameters and no nested menus. The list therefore ends this branch
            // of menu references.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_ActualMode_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_PermittedMode_1");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_NormalMode_1");
            return menuItems;

        }  // end method GetList
    }  // end class Offline_Record_ModeBlk_410492518_1211068843_1_MenuItemsList
}
