/*
 * Unlike the other lists, this one returns MenuMenuListItem entries rather than
 * ParameterMenuListItem ones, giving two named items for the download root.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The order matters: the restore entry comes before the clone entry in the returned
			// array.
			MenuListItem[] retval = new MenuListItem[]
				{
					new MenuMenuListItem("Download_Dataset_Restore"),
					new MenuMenuListItem("Download_Dataset_Clone"),
				} ;
			return retval ;
		}

		#endregion
	}
}
