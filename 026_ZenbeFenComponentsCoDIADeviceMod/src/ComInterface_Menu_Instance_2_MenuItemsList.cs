/*
 * Gives the second menu instance its list of parameter entries through IEDDMenuItemsListProvider.
 * Each call to GetList builds a fresh array of 85 ParameterMenuListItem objects, each created from
 * one parameter name, so a caller that changes the returned array does not affect later calls. The
 * class holds no fields and needs no setup before use. Apart from the suffix _2, where the first
 * instance uses _1, the names and their order are the same as in
 * ComInterface_Menu_Instance_1_MenuItemsList, so a change to one list usually has a counterpart in
 * the other.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	#region Interface class for methods and variables within the respective menu

	/// <summary>
    /// The menu items list provider for menu ComInterface_Menu_Instance_2.
    /// </summary>
    internal class ComInterface_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu items list.
        /// </summary>
        /// <returns>The menu items list.</returns>
        public MenuListItem[] GetList()
        {
            // The declared size 85 has to match the count of listed items, and C# rejects the
            // array at compile time when they differ. Positions follow the written order, so
            // CIF_Protocol_2 sits at index 0 and CIF_ValuePercentSelector_2 at index 81. The
            // diagnostics block fills indices 70 to 80 with eleven names from
            // CIF_Diagnostics_2[0].CIF_Diagnostics_2 through
            // CIF_Diagnostics_2[10].CIF_Diagnostics_2. The compiler never matches these strings to
            // a parameter, so a typo in a name still builds.
            return new MenuListItem[85] {
                new ParameterMenuListItem("CIF_Protocol_2"),
                new ParameterMenuListItem("CIF_Percent0Percent_2"),
                new ParameterMenuListItem("CIF_Baudrate_2"),
                new ParameterMenuListItem("CIF_Parity_2"),
                new ParameterMenuListItem("CIF_DeviceID_2"),
                new ParameterMenuListItem("CIF_FloatSwapMode_2"),
                new ParameterMenuListItem("CIF_InvalidData_2"),
                new ParameterMenuListItem("CIF_WordType_2"),
                new ParameterMenuListItem("CIF_CRCSeed_2"),
                new ParameterMenuListItem("CIF_OldTSMMode_2"),
                new ParameterMenuListItem("CIF_BusTermination_2"),
                new ParameterMenuListItem("CIF_InputValue1_2"),
                new ParameterMenuListItem("CIF_InputValue2_2"),
                new ParameterMenuListItem("CIF_InputValue3_2"),
                new ParameterMenuListItem("CIF_InputValue4_2"),
                new ParameterMenuListItem("CIF_DiscreteInput1_2"),
                new ParameterMenuListItem("CIF_DiscreteInput2_2"),
                new ParameterMenuListItem("CIF_DiscreteInput3_2"),
                new ParameterMenuListItem("CIF_DiscreteInput4_2"),
                new ParameterMenuListItem("CIF_UserValue1Selector_2"),
                new ParameterMenuListItem("CIF_UserValue2Selector_2"),
                new ParameterMenuListItem("CIF_UserValue3Selector_2"),
                new ParameterMenuListItem("CIF_UserValue4Selector_2"),
                new ParameterMenuListItem("CIF_UserValue5Selector_2"),
                new ParameterMenuListItem("CIF_UserValue6Selector_2"),
                new ParameterMenuListItem("CIF_UserValue7Selector_2"),
                new ParameterMenuListItem("CIF_UserValue8Selector_2"),
                new ParameterMenuListItem("CIF_Level0Percent_2"),
                new ParameterMenuListItem("CIF_Level100Percent_2"),
                new ParameterMenuListItem("CIF_Temp0Percent_2"),
                new ParameterMenuListItem("CIF_Temp100Percent_2"),
                new ParameterMenuListItem("CIF_Pressure0Percent_2"),
                new ParameterMenuListItem("CIF_Pressure100Percent_2"),
                new ParameterMenuListItem("CIF_Density0Percent_2"),
                new ParameterMenuListItem("CIF_Density100Percent_2"),
                new ParameterMenuListItem("CIF_User0Percent_2"),
                new ParameterMenuListItem("CIF_User100Percent_2"),
                new ParameterMenuListItem("CIF_GP1Value0Percent_2"),
                new ParameterMenuListItem("CIF_GP1Value100Percent_2"),
                new ParameterMenuListItem("CIF_GP2Value0Percent_2"),
                new ParameterMenuListItem("CIF_GP2Value100Percent_2"),
                new ParameterMenuListItem("CIF_GP3Value0Percent_2"),
                new ParameterMenuListItem("CIF_GP4Value0Percent_2"),
                new ParameterMenuListItem("CIF_GP3Value100Percent_2"),
                new ParameterMenuListItem("CIF_GP4Value100Percent_2"),
                new ParameterMenuListItem("CIF_Discrete1Selector_2"),
                new ParameterMenuListItem("CIF_Discrete2Selector_2"),
                new ParameterMenuListItem("CIF_Discrete3Selector_2"),
                new ParameterMenuListItem("CIF_Discrete4Selector_2"),
                new ParameterMenuListItem("CIF_Discrete5Selector_2"),
                new ParameterMenuListItem("CIF_Discrete6Selector_2"),
                new ParameterMenuListItem("CIF_Discrete7Selector_2"),
                new ParameterMenuListItem("CIF_Discrete8Selector_2"),
                new ParameterMenuListItem("CIF_Percent100Percent_2"),
                new ParameterMenuListItem("CIF_DeviceIDV1New_2"),
                new ParameterMenuListItem("CIF_DeviceIDV1Old_2"),
                new ParameterMenuListItem("CIF_LineImpedance_2"),
                new ParameterMenuListItem("CIF_LevelMapping_2"),
                new ParameterMenuListItem("CIF_ProtocolVariant_2"),
                new ParameterMenuListItem("CIF_Alarm1IPSelector_2"),
                new ParameterMenuListItem("CIF_Alarm2IPSelector_2"),
                new ParameterMenuListItem("CIF_DensityProfileSimulation_2"),
                new ParameterMenuListItem("CIF_DensityPointValue_2"),
                new ParameterMenuListItem("CIF_SP1ValueSelector_2"),
                new ParameterMenuListItem("CIF_SP2ValueSelector_2"),
                new ParameterMenuListItem("CIF_SP3ValueSelector_2"),
                new ParameterMenuListItem("CIF_SP4ValueSelector_2"),
                new ParameterMenuListItem("CIF_LevelForDensityPoint_2"),
                new ParameterMenuListItem("CIF_PointIndexValue_2"),
                new ParameterMenuListItem("CIF_CompatibilityMode_2"),
                new ParameterMenuListItem("CIF_Diagnostics_2[0].CIF_Diagnostics_2"),
                new ParameterMenuListItem("CIF_Diagnostics_2[1].CIF_Diagnostics_2"),
                new ParameterMenuListItem("CIF_Diagnostics_2[2].CIF_Diagnostics_2"),
                new ParameterMenuListItem("CIF_Diagnostics_2[3].CIF_Diagnostics_2"),
                new ParameterMenuListItem("CIF_Diagnostics_2[4].CIF_Diagnostics_2"),
                new ParameterMenuListItem("CIF_Diagnostics_2[5].CIF_Diagnostics_2"),
                new ParameterMenuListItem("CIF_Diagnostics_2[6].CIF_Diagnostics_2"),
                new ParameterMenuListItem("CIF_Diagnostics_2[7].CIF_Diagnostics_2"),
                new ParameterMenuListItem("CIF_Diagnostics_2[8].CIF_Diagnostics_2"),
                new ParameterMenuListItem("CIF_Diagnostics_2[9].CIF_Diagnostics_2"),
                new ParameterMenuListItem("CIF_Diagnostics_2[10].CIF_Diagnostics_2"),
                new ParameterMenuListItem("CIF_ValuePercentSelector_2"),
                new ParameterMenuListItem("CIF_Alarm3IPSelector_2"),
                new ParameterMenuListItem("CIF_Alarm4IPSelector_2"),
                new ParameterMenuListItem("CIF_TGDeviceCIFSlot_2")
            };
        }
    }
	#endregion
}
