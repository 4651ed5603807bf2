/*
 * Builds a fixed menu of parameter entries for a device's HART output. GetList returns them in the
 * order written, each entry naming one parameter by its string identifier. The class keeps no
 * state, so every call gives the same contents.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// Callers reach this list through IEDDMenuItemsListProvider; the class itself has no fields or
    /// constructor logic.
    /// </summary>
    class HARTOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates a new array of 28 new items, so a caller that changes the returned
        /// array does not affect later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Entries are not sorted: the PV selector comes first, burst codes 4, 3 and 2 follow
            // the vendor ID, and the SV, TV and QV selectors come last.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {

                new ParameterMenuListItem (@"HO_PVSelector_1"),
                new ParameterMenuListItem (@"HO_BurstCtrl_1"),
                new ParameterMenuListItem (@"HO_BurstDevVarCode1_1"),
                new ParameterMenuListItem (@"HO_DateCode_1"),
                new ParameterMenuListItem (@"HO_Descriptor_1"),
                new ParameterMenuListItem (@"HO_DeviceType_1"),
                new ParameterMenuListItem (@"HO_FinalAssemblyNumber_1"),
                new ParameterMenuListItem (@"HO_LongTag_1"),
                new ParameterMenuListItem (@"HO_Message_1"),
                new ParameterMenuListItem (@"HO_MinNrPreambleResp_1"),
                new ParameterMenuListItem (@"HO_PollingAddress_1"),
                new ParameterMenuListItem (@"HO_PvValue_1"),
                new ParameterMenuListItem (@"HO_QvValue_1"),
                new ParameterMenuListItem (@"HO_RevDevice_1"),
                new ParameterMenuListItem (@"HO_RevHART_1"),
                new ParameterMenuListItem (@"HO_RevisionHW_1"),
                new ParameterMenuListItem (@"HO_RevSW_1"),
                new ParameterMenuListItem (@"HO_SvValue_1"),
                new ParameterMenuListItem (@"HO_Tag_1"),
                new ParameterMenuListItem (@"HO_TvValue_1"),
                new ParameterMenuListItem (@"HO_VendorID_1"),
                new ParameterMenuListItem (@"HO_BurstDevVarCode4_1"),
                new ParameterMenuListItem (@"HO_BurstDevVarCode3_1"),
                new ParameterMenuListItem (@"HO_BurstDevVarCode2_1"),
                new ParameterMenuListItem (@"HO_BurstCmd_1"),
                new ParameterMenuListItem (@"HO_SVSelector_1"),
                new ParameterMenuListItem (@"HO_TVSelector_1"),
                new ParameterMenuListItem (@"HO_QVSelector_1"),
              
            };
        }

    }

}
