/*
 * Returns four parameter entries: three STD_ parameters and then SPV_PowerOnCounter_1. Each call
 * builds a new array, and the class keeps no state.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    
    
    /// <summary>
    /// Instantiation class methods for the object Online_ManagementPage_693853669_1978406533_1_MenuItemsList.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.EDDCodeGenerator", "4.0.0.4")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.Browsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class Online_ManagementPage_693853669_1978406533_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The Instantiation method for the referenced object.
        /// </summary>
        /// <returns> The menu items defined in the EDD. </returns>
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListInstantiation()]
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four slots at indices 0 to 3. Adding a fifth entry needs length 5.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] arrayItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // STD_ResetLevel_1 is also the only entry of the reset list. Each list builds its own
            // item for it.
            arrayItem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ResetLevel_1");
            // The two STD_ option-related entries follow at indices 1 and 2.
            arrayItem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LicenseCode_1");
            arrayItem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SWOptionActiveOverview_1");
            // This is the only SPV_ entry, placed last at index 3.
            arrayItem[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PowerOnCounter_1");
            return arrayItem;
        }
    }
}
#pragma warning restore 1591
