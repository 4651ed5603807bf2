/*
 * Returns a one-entry list whose item names another menu rather than a parameter. The name matches
 * the object whose own list class,
 * Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList, supplies four parameter
 * entries. A new array is built on each call.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    
    
    /// <summary>
    /// Instantiation class methods for the object Online_CalibrationHistory_690891200_588563044_1_MenuItemsList.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.EDDCodeGenerator", "4.0.0.4")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.Browsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class Online_CalibrationHistory_690891200_588563044_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The Instantiation method for the referenced object.
        /// </summary>
        /// <returns> The menu items defined in the EDD. </returns>
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListInstantiation()]
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 1. A second submenu needs length 2 and an assignment to index 1.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] arrayItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The string is passed as it stands and is not checked here, so it must match the menu
            // name exactly.
            arrayItem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CalibrationHistoryPage_702886861_690891200_1");
            return arrayItem;
        }
    }
}
#pragma warning restore 1591
