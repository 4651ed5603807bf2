/*
 * Supplies a fixed, ordered list of parameter menu entries through the IEDDMenuItemsListProvider
 * interface, building a new array and new items on every call, so no two callers get the same
 * array object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// Keeps no fields or state; all of its content is produced inside GetList.
    /// </summary>
    internal class HARTOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns the entries in array index order, 0 through 25; each one names its parameter
        /// only by a string, so a misspelled name still compiles without error.
        /// </summary>
        public MenuListItem[] GetList() {
            // The length must match the number of assignments below: adding a 27th entry without
            // raising 26 throws IndexOutOfRangeException, and any slot left unassigned stays null
            // in the returned array.
            MenuListItem[] _returnValue = new MenuListItem[26];
            _returnValue[0] = new ParameterMenuListItem("HO_PVSelector_1");
            _returnValue[1] = new ParameterMenuListItem("HO_DateCode_1");
            _returnValue[2] = new ParameterMenuListItem("HO_Descriptor_1");
            _returnValue[3] = new ParameterMenuListItem("HO_DeviceID_1");
            _returnValue[4] = new ParameterMenuListItem("HO_FinalAssemblyNumber_1");
            _returnValue[5] = new ParameterMenuListItem("HO_LongTag_1");
            _returnValue[6] = new ParameterMenuListItem("HO_Message_1");
            _returnValue[7] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            _returnValue[8] = new ParameterMenuListItem("HO_PollingAddress_1");
            _returnValue[9] = new ParameterMenuListItem("HO_PVassign_1");
            _returnValue[10] = new ParameterMenuListItem("HO_RevDevice_1");
            _returnValue[11] = new ParameterMenuListItem("HO_RevHART_1");
            _returnValue[12] = new ParameterMenuListItem("HO_RevisionHW_1");
            _returnValue[13] = new ParameterMenuListItem("HO_RevSW_1");
            _returnValue[14] = new ParameterMenuListItem("HO_Tag_1");
            _returnValue[15] = new ParameterMenuListItem("HO_SVSelector_1");
            _returnValue[16] = new ParameterMenuListItem("HO_TVSelector_1");
            _returnValue[17] = new ParameterMenuListItem("HO_QVSelector_1");
            _returnValue[18] = new ParameterMenuListItem("HO_ExpandedDeviceType_1");
            _returnValue[19] = new ParameterMenuListItem("HO_ExpandedVendorID_1");
            _returnValue[20] = new ParameterMenuListItem("HO_Latitude_1");
            _returnValue[21] = new ParameterMenuListItem("HO_Longitude_1");
            _returnValue[22] = new ParameterMenuListItem("HO_Altitude_1");
            _returnValue[23] = new ParameterMenuListItem("HO_LocationMethode_1");
            _returnValue[24] = new ParameterMenuListItem("HO_LocationDescription_1");
            // Index 25 fills the last slot of the 26-element array.
            _returnValue[25] = new ParameterMenuListItem("HO_ProcessUnitTag_1");
            return _returnValue;
        }
    }
}
