/*
 * Lists the items of one page of event class settings. GetList allocates 21 slots, fills each one,
 * at indices 0 through 20, with a ParameterMenuListItem naming one SPV_EventClass parameter, and
 * returns the array. No fields are kept, so every call produces a new, independent array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    
    
    /// <summary>
    ///EDD Menu Items List provider for General.SPVStatusPage.EventClassConfigurationPage
    /// </summary>
    //This is a generated file. Do not modify
    internal class Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        ///Returns a list of MenuItems to be displayred in the Menu. order of addition into the array is ignored. List instead is arranged based on display order property
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 21 is the highest slot used, 20, plus one. Adding or removing a parameter
            // means changing this number as well; otherwise an assignment throws
            // IndexOutOfRangeException or a null slot remains at the end.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] newItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [21];
            // Each entry refers to its parameter only by a name string, which is passed through
            // unchanged. The compiler therefore cannot catch a misspelled name here.
            newItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassTempSensorError_1"); 
            newItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassTempSensorWarning_1"); 
            newItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassVPATempReference_1"); 
            newItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassVPATempSensorError_1"); 
            newItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1"); 
            newItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1"); 
            newItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassRangePulseOut_1"); 
            newItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassVPATempLow_1"); 
            newItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassVPATempHigh_1"); 
            // For ElecTemp, slot 9 holds the high entry and slot 10 the low one. This is the
            // reverse of the VPATemp and FluidTemp pairs at slots 7 and 8 and slots 11 and 12.
            // Anyone matching entries by position should check the names rather than assume low
            // comes before high.
            newItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassElecTempHigh_1"); 
            newItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassElecTempLow_1"); 
            newItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassFluidTempHigh_1"); 
            newItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassFluidTempLow_1"); 
            newItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassVelocityLimit_1"); 
            newItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassDSCSensorResonance_1"); 
            newItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassReynoldsnumberLimit_1"); 
            newItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassLimitSuperheatedSteam_1"); 
            newItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassDrynessFractionLimit_1"); 
            newItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassNoSteam_1"); 
            newItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassOutOfPTCurve_1"); 
            // Slot 20 is the last one that the length of 21 allows. A 22nd parameter would go at
            // index 21, and only after the allocation grows to 22.
            newItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassVibrationLimitExceeded_1"); 
            return newItems;
        }
    }
}
