/*
 * Returns a one-entry menu list naming a single page menu whose identifier ends in _1.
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
	internal class Offline_CurrentOutputX_1935284591_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// A fresh one-element array is built per call; its _1 suffix matches this class's own
			// suffix.
			return new MenuListItem[]
			{
				new MenuMenuListItem(@"Offline_CurrentOutput_X_Page1_81223318_1935284591_1")
			};
		}
		#endregion

	}
}
