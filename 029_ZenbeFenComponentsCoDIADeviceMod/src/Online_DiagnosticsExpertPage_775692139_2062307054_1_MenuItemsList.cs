/*
 * Lists nine parameter entries in a fixed order: six SPV_ parameters followed by three Dev_
 * parameters. Every item is a ParameterMenuListItem, and none refers to another menu. A new array
 * is built on each call.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    
    
    /// <summary>
    /// Instantiation class methods for the object Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.EDDCodeGenerator", "4.0.0.4")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.Browsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The Instantiation method for the referenced object.
        /// </summary>
        /// <returns> The menu items defined in the EDD. </returns>
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListInstantiation()]
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Nine slots, indices 0 to 8. Inserting an entry in the middle means raising the
            // length to 10 and shifting every later index by one.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] arrayItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            // Indices 0 to 3 alternate between a condition union and its timestamp: the current
            // pair first, then the previous pair.
            arrayItem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            arrayItem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentTimestamp_1");
            arrayItem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            arrayItem[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousTimestamp_1");
            // The two operation-hour parameters follow at indices 4 and 5, with the since-reset
            // counter first.
            arrayItem[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            arrayItem[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1");
            // Dev_LogEntryIndex_1 sits just before the two Dev_Selected parameters at indices 7
            // and 8.
            arrayItem[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_LogEntryIndex_1");
            arrayItem[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_SelectedLogValue_1");
            arrayItem[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_SelectedLogTimestamp_1");
            // The array goes to the caller without being copied or stored, so changes to it do not
            // reach later calls.
            return arrayItem;
        }
    }
}
#pragma warning restore 1591
