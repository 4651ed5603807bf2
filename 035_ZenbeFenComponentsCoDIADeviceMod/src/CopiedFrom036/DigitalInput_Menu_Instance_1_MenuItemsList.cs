using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

// Copied from part 036 (DigitalInput_Menu_Instance_1_MenuItemsList.cs): menu item lists internal there, which this part names and no reference can serve.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// GENERATED CODE: PLEASE DO NOT CHANGE
    /// </summary>
	internal class DigitalInput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh array of 24 entries, all non-null, in the order the tool shows them.
		/// </summary>
		public MenuListItem[] GetList ()
        {
            // The size must match the 24 assignments below, indices 0 to 23. Otherwise the last
            // assignment throws, or a null entry is returned.
            MenuListItem[] menuItems = new MenuListItem[24];
			menuItems[0] = new ParameterMenuListItem("DIPA_StRev_1");
			menuItems[1] = new ParameterMenuListItem("DIPA_TagDesc_1");
			menuItems[2] = new ParameterMenuListItem("DIPA_Strategy_1");
			menuItems[3] = new ParameterMenuListItem("DIPA_AlertKey_1");
			menuItems[4] = new ParameterMenuListItem("DIPA_TargetMode_1");
			menuItems[5] = new ParameterMenuListItem("DIPA_Channel_1");
			menuItems[6] = new ParameterMenuListItem("DIPA_Invert_1");
			menuItems[7] = new ParameterMenuListItem("DIPA_FailSafeType_1");
			menuItems[8] = new ParameterMenuListItem("DIPA_FailSafeValue_1");
			// The actual, permitted and normal mode parameters follow the target mode in slot 4,
			// but they are not adjacent to it.
			menuItems[9] = new ParameterMenuListItem("DIPA_ActualMode_1");
			menuItems[10] = new ParameterMenuListItem("DIPA_PermittedMode_1");
			menuItems[11] = new ParameterMenuListItem("DIPA_NormalMode_1");
			menuItems[12] = new ParameterMenuListItem("DIPA_CurrentStateAlarmSum_1");
			// The four batch parameters fill consecutive slots 13 to 16.
			menuItems[13] = new ParameterMenuListItem("DIPA_BatchID_1");
			menuItems[14] = new ParameterMenuListItem("DIPA_BatchRUP_1");
			menuItems[15] = new ParameterMenuListItem("DIPA_BatchOperation_1");
			menuItems[16] = new ParameterMenuListItem("DIPA_BatchPhase_1");
			menuItems[17] = new ParameterMenuListItem("DIPA_OutValueDigital_1");
			menuItems[18] = new ParameterMenuListItem("DIPA_OutStatus_1");
			menuItems[19] = new ParameterMenuListItem("DIPA_SimulateStatus_1");
			menuItems[20] = new ParameterMenuListItem("DIPA_SimulateValueDigital_1");
			menuItems[21] = new ParameterMenuListItem("DIPA_SimulateEnabled_1");
			// The two enum variants come last, at indices 22 and 23. They come after the plain
			// out-status and simulate-enable parameters at indices 18 and 21, not next to them.
			menuItems[22] = new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_1");
			menuItems[23] = new ParameterMenuListItem("DIPA_SimulateEnableEnum_1");
			return menuItems;
        }
    }
}
