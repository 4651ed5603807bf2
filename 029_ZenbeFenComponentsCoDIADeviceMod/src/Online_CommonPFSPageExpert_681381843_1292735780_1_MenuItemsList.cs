/*
 * Returns two parameter entries whose names end in _1, matching the _1 at the end of the class
 * name. A sibling list with the suffix _2 has the same shape with _2 names. The class has no
 * fields, so no state is shared between calls or instances.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    
    
    /// <summary>
    /// Instantiation class methods for the object Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.EDDCodeGenerator", "4.0.0.4")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.Browsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The Instantiation method for the referenced object.
        /// </summary>
        /// <returns> The menu items defined in the EDD. </returns>
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListInstantiation()]
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Two slots. Keep this length in step with the assignments that follow.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] arrayItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // The operating mode comes first at index 0. The allowed-modes entry follows at index
            // 1.
            arrayItem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OperatingMode_1");
            // Both names carry the same suffix, _1, so the pair stays within one numbered set.
            arrayItem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OperationModesAllowed_1");
            return arrayItem;
        }
    }
}
#pragma warning restore 1591
