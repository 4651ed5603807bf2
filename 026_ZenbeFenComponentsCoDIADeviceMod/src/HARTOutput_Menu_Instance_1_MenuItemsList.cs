/*
 * Supplies a fixed menu of twenty-eight parameter entries, all named with the HO_ prefix and _1
 * suffix, through IEDDMenuItemsListProvider. GetList allocates a new array on each call, fills
 * indices 0 to 27 in a set order, and returns it. No state is shared between calls, so they need
 * no particular order.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Declares no fields or constructor, so the implicit parameterless constructor is the only way
    /// it is created.
    /// </summary>
    class HARTOutput_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Assigns each slot by explicit index, so the bracketed number fixes the entry's position
        /// in the result. Every index from 0 to 27 is set, leaving no nulls. Example: index 0 is
        /// HO_PVSelector_1, while the related selectors HO_SVSelector_1, HO_TVSelector_1 and
        /// HO_QVSelector_1 come much later at 17 to 19.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 28 must match the assignments. A twenty-ninth entry at index 28 throws
            // IndexOutOfRangeException unless this length is raised, and a larger length with no
            // matching entries leaves null slots at the end.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[28];
    	// Each entry wraps only its name string; the @ verbatim prefix has no effect because no
    	// name contains an escape character.
    	listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_PVSelector_1");
    	listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_DateCode_1");
    	listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_Descriptor_1");
    	listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_DeviceID_1");
    	listItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_DeviceType_1");
    	listItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_FinalAssemblyNumber_1");
    	listItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_LongTag_1");
    	listItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_Message_1");
    	listItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_MinNrPreambleResp_1");
    	listItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_PercentOfRange_1");
    	listItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_PollingAddress_1");
    	listItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_PVassign_1");
    	listItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_RevDevice_1");
    	listItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_RevHART_1");
    	listItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_RevisionHW_1");
    	listItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_RevSW_1");
    	listItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_Tag_1");
    	listItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_SVSelector_1");
    	listItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_TVSelector_1");
    	listItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_QVSelector_1");
    	listItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_ExpandedDeviceType_1");
    	listItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_ExpandedVendorID_1");
    	listItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_Latitude_1");
    	listItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_Longitude_1");
    	listItems[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_Altitude_1");
    	listItems[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_LocationMethode_1");
    	listItems[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_LocationDescription_1");
    	listItems[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_ProcessUnitTag_1");
            // Returns the newly allocated array, so changes a caller makes stay local to that
            // call's result.
            return listItems;
        }
    }
}
