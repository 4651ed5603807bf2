/*
 * Builds the fixed list of ten menu entries for the offline advanced setup menu. Each entry is a
 * MenuMenuListItem that names another menu by its string identifier, and nothing else in the file
 * reads or changes state.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Keeps no fields or state, so every call to GetList is independent of earlier calls.
	/// </summary>
	internal class Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// A new array is built on each call, and the entries keep the order written here. The
			// two CurrentOutputX entries differ only in their trailing _1 and _2, which match the
			// suffixes of the two CurrentOutputX provider classes below.
			return new MenuListItem[]
			{
				new MenuMenuListItem(@"Offline_AdvancedSetupPage_1531487891_1939043483_1"),
				new MenuMenuListItem(@"Offline_Level_1122688574_1939043483_1"),
				new MenuMenuListItem(@"Offline_Linearization_2141086312_1939043483_1"),
				new MenuMenuListItem(@"Offline_SafetySettings_1364612372_1939043483_1"),
				new MenuMenuListItem(@"Offline_CurrentOutputX_1935284591_1939043483_1"),
				new MenuMenuListItem(@"Offline_CurrentOutputX_1935284591_1939043483_2"),
				new MenuMenuListItem(@"Offline_PulseFrequencyStatusOutput_771551475_1939043483_1"),
				new MenuMenuListItem(@"Offline_DisplaySetup_132785585_1939043483_1"),
				new MenuMenuListItem(@"Offline_ConfigurationBackupDisplay_779640807_1939043483_1"),
				new MenuMenuListItem(@"Offline_Administration_441430093_1939043483_1")
			};
		}
		#endregion

	}
}
