/*
 * Supplies one menu's fixed list of parameter entries through IEDDMenuItemsListProvider. GetList
 * allocates a new 85-element array on every call, and each element is a ParameterMenuListItem that
 * names one parameter by string. No state is kept between calls, so callers may call it any number
 * of times and in any order. The entries match ComInterface_Menu_Instance_2_MenuItemsList one for
 * one, in the same order, except that every name here ends in _1 where that list uses _2.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	#region Interface class for methods and variables within the respective menu

	/// <summary>
    /// The menu items list provider for menu ComInterface_Menu_Instance_1.
    /// </summary>
    internal class ComInterface_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu items list.
        /// </summary>
        /// <returns>The menu items list.</returns>
        public MenuListItem[] GetList()
        {
            // The explicit length 85 must equal the number of initializers, or the code does not
            // compile, so adding or removing an entry means changing this number as well. Entries
            // keep the order written here: index 0 is CIF_Protocol_1, index 69 is
            // CIF_CompatibilityMode_1 and index 84 is CIF_TGDeviceCIFSlot_1. The eleven
            // diagnostics entries at indices 70 to 80 use an indexed path from [0] through [10],
            // each followed by .CIF_Diagnostics_1. The names are plain strings, so the compiler
            // does not check them against any parameter definition.
            return new MenuListItem[85] {
                new ParameterMenuListItem("CIF_Protocol_1"),
                new ParameterMenuListItem("CIF_Percent0Percent_1"),
                new ParameterMenuListItem("CIF_Baudrate_1"),
                new ParameterMenuListItem("CIF_Parity_1"),
                new ParameterMenuListItem("CIF_DeviceID_1"),
                new ParameterMenuListItem("CIF_FloatSwapMode_1"),
                new ParameterMenuListItem("CIF_InvalidData_1"),
                new ParameterMenuListItem("CIF_WordType_1"),
                new ParameterMenuListItem("CIF_CRCSeed_1"),
                new ParameterMenuListItem("CIF_OldTSMMode_1"),
                new ParameterMenuListItem("CIF_BusTermination_1"),
                new ParameterMenuListItem("CIF_InputValue1_1"),
                new ParameterMenuListItem("CIF_InputValue2_1"),
                new ParameterMenuListItem("CIF_InputValue3_1"),
                new ParameterMenuListItem("CIF_InputValue4_1"),
                new ParameterMenuListItem("CIF_DiscreteInput1_1"),
                new ParameterMenuListItem("CIF_DiscreteInput2_1"),
                new ParameterMenuListItem("CIF_DiscreteInput3_1"),
                new ParameterMenuListItem("CIF_DiscreteInput4_1"),
                new ParameterMenuListItem("CIF_UserValue1Selector_1"),
                new ParameterMenuListItem("CIF_UserValue2Selector_1"),
                new ParameterMenuListItem("CIF_UserValue3Selector_1"),
                new ParameterMenuListItem("CIF_UserValue4Selector_1"),
                new ParameterMenuListItem("CIF_UserValue5Selector_1"),
                new ParameterMenuListItem("CIF_UserValue6Selector_1"),
                new ParameterMenuListItem("CIF_UserValue7Selector_1"),
                new ParameterMenuListItem("CIF_UserValue8Selector_1"),
                new ParameterMenuListItem("CIF_Level0Percent_1"),
                new ParameterMenuListItem("CIF_Level100Percent_1"),
                new ParameterMenuListItem("CIF_Temp0Percent_1"),
                new ParameterMenuListItem("CIF_Temp100Percent_1"),
                new ParameterMenuListItem("CIF_Pressure0Percent_1"),
                new ParameterMenuListItem("CIF_Pressure100Percent_1"),
                new ParameterMenuListItem("CIF_Density0Percent_1"),
                new ParameterMenuListItem("CIF_Density100Percent_1"),
                new ParameterMenuListItem("CIF_User0Percent_1"),
                new ParameterMenuListItem("CIF_User100Percent_1"),
                new ParameterMenuListItem("CIF_GP1Value0Percent_1"),
                new ParameterMenuListItem("CIF_GP1Value100Percent_1"),
                new ParameterMenuListItem("CIF_GP2Value0Percent_1"),
                new ParameterMenuListItem("CIF_GP2Value100Percent_1"),
                new ParameterMenuListItem("CIF_GP3Value0Percent_1"),
                new ParameterMenuListItem("CIF_GP4Value0Percent_1"),
                new ParameterMenuListItem("CIF_GP3Value100Percent_1"),
                new ParameterMenuListItem("CIF_GP4Value100Percent_1"),
                new ParameterMenuListItem("CIF_Discrete1Selector_1"),
                new ParameterMenuListItem("CIF_Discrete2Selector_1"),
                new ParameterMenuListItem("CIF_Discrete3Selector_1"),
                new ParameterMenuListItem("CIF_Discrete4Selector_1"),
                new ParameterMenuListItem("CIF_Discrete5Selector_1"),
                new ParameterMenuListItem("CIF_Discrete6Selector_1"),
                new ParameterMenuListItem("CIF_Discrete7Selector_1"),
                new ParameterMenuListItem("CIF_Discrete8Selector_1"),
                new ParameterMenuListItem("CIF_Percent100Percent_1"),
                new ParameterMenuListItem("CIF_DeviceIDV1New_1"),
                new ParameterMenuListItem("CIF_DeviceIDV1Old_1"),
                new ParameterMenuListItem("CIF_LineImpedance_1"),
                new ParameterMenuListItem("CIF_LevelMapping_1"),
                new ParameterMenuListItem("CIF_ProtocolVariant_1"),
                new ParameterMenuListItem("CIF_Alarm1IPSelector_1"),
                new ParameterMenuListItem("CIF_Alarm2IPSelector_1"),
                new ParameterMenuListItem("CIF_DensityProfileSimulation_1"),
                new ParameterMenuListItem("CIF_DensityPointValue_1"),
                new ParameterMenuListItem("CIF_SP1ValueSelector_1"),
                new ParameterMenuListItem("CIF_SP2ValueSelector_1"),
                new ParameterMenuListItem("CIF_SP3ValueSelector_1"),
                new ParameterMenuListItem("CIF_SP4ValueSelector_1"),
                new ParameterMenuListItem("CIF_LevelForDensityPoint_1"),
                new ParameterMenuListItem("CIF_PointIndexValue_1"),
                new ParameterMenuListItem("CIF_CompatibilityMode_1"),
                new ParameterMenuListItem("CIF_Diagnostics_1[0].CIF_Diagnostics_1"),
                new ParameterMenuListItem("CIF_Diagnostics_1[1].CIF_Diagnostics_1"),
                new ParameterMenuListItem("CIF_Diagnostics_1[2].CIF_Diagnostics_1"),
                new ParameterMenuListItem("CIF_Diagnostics_1[3].CIF_Diagnostics_1"),
                new ParameterMenuListItem("CIF_Diagnostics_1[4].CIF_Diagnostics_1"),
                new ParameterMenuListItem("CIF_Diagnostics_1[5].CIF_Diagnostics_1"),
                new ParameterMenuListItem("CIF_Diagnostics_1[6].CIF_Diagnostics_1"),
                new ParameterMenuListItem("CIF_Diagnostics_1[7].CIF_Diagnostics_1"),
                new ParameterMenuListItem("CIF_Diagnostics_1[8].CIF_Diagnostics_1"),
                new ParameterMenuListItem("CIF_Diagnostics_1[9].CIF_Diagnostics_1"),
                new ParameterMenuListItem("CIF_Diagnostics_1[10].CIF_Diagnostics_1"),
                new ParameterMenuListItem("CIF_ValuePercentSelector_1"),
                new ParameterMenuListItem("CIF_Alarm3IPSelector_1"),
                new ParameterMenuListItem("CIF_Alarm4IPSelector_1"),
                new ParameterMenuListItem("CIF_TGDeviceCIFSlot_1")
            };
        }
    }
	#endregion
}
