/*
 * Lists the entries of a menu made only of five submenus, each named by an identifier string
 * instead of an object reference, so renaming a target menu means updating the matching string
 * here.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	internal class Offline_Communication_56926409_879318881_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that changes it does not affect
			// later calls; the entries appear in the order written here.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_NE107Configuration_1917783226_56926409_1"),
				new MenuMenuListItem("Offline_HARTConfig_643131302_56926409_1"),
				new MenuMenuListItem("Offline_HARTInfo_1357791820_56926409_1"),
				new MenuMenuListItem("Offline_HARTBurstConfig_2125571609_56926409_1"),
				new MenuMenuListItem("Offline_HARTOutputOutput_1074285758_56926409_1")
			};
		}
		#endregion
		
	}
}
