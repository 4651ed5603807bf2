/*
 * Returns four TIC_ parameter entries with suffix _1: channel, unit, sum mode and failsafe mode.
 * Two sibling lists repeat the same four names with suffixes _2 and _3, and the three lists differ
 * only in that suffix. Each call builds a new array.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    
    
    /// <summary>
    /// Instantiation class methods for the object Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.EDDCodeGenerator", "4.0.0.4")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.Browsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The Instantiation method for the referenced object.
        /// </summary>
        /// <returns> The menu items defined in the EDD. </returns>
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListInstantiation()]
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four slots at indices 0 to 3. A fifth entry needs length 5.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] arrayItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // The channel comes first, at index 0.
            arrayItem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_1");
            arrayItem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_1");
            arrayItem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_1");
            // The failsafe mode is last, at index 3, matching its position in the _2 and _3 lists.
            arrayItem[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_1");
            return arrayItem;
        }
    }
}
#pragma warning restore 1591
