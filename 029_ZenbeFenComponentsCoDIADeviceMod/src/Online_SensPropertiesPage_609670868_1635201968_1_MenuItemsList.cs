/*
 * Returns five MID_ parameter entries in a fixed order: two diameters, the EPD electrode entry,
 * then the negative and positive calibration factors. Each call builds a new array and new items,
 * and no fields are involved.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    
    
    /// <summary>
    /// Instantiation class methods for the object Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.EDDCodeGenerator", "4.0.0.4")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.Browsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The Instantiation method for the referenced object.
        /// </summary>
        /// <returns> The menu items defined in the EDD. </returns>
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListInstantiation()]
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five slots, indices 0 to 4. This length must match the assignments below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] arrayItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            // The nominal and inner diameters come first, at indices 0 and 1.
            arrayItem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_NominalDiameter_1");
            arrayItem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_InnerDiameter_1");
            // The EPD electrode entry stands alone in the middle, at index 2.
            arrayItem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDElectrodeAvailable_1");
            // The negative and then positive calibration factors fill the last two slots, 3 and 4.
            arrayItem[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CalibrationFactorNegative_1");
            arrayItem[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CalibrationFactorPositive_1");
            return arrayItem;
        }
    }
}
#pragma warning restore 1591
