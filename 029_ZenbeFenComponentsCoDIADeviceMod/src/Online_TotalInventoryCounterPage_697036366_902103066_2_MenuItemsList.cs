/*
 * Returns four TIC_ parameter entries with suffix _2, in the same order as the _1 and _3 lists:
 * channel, unit, sum mode and failsafe mode. Each call allocates a new array.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    
    
    /// <summary>
    /// Instantiation class methods for the object Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.EDDCodeGenerator", "4.0.0.4")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.Browsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The Instantiation method for the referenced object.
        /// </summary>
        /// <returns> The menu items defined in the EDD. </returns>
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListInstantiation()]
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 4, indices 0 to 3. Changing it means keeping the sibling lists in line if
            // they are meant to match.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] arrayItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // Every name here ends in _2, matching the suffix of the class name.
            arrayItem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_2");
            arrayItem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_2");
            arrayItem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_2");
            // Failsafe mode at index 3 closes the list.
            arrayItem[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_2");
            return arrayItem;
        }
    }
}
#pragma warning restore 1591
