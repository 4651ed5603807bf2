/*
 * Returns two MenuMenuListItem entries, each named by a string, through the
 * IEDDMenuItemsListProvider contract. They come in a fixed order, as a new array on every call of
 * GetList, and no state is kept.
 */
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.EDDDataTypes.Variables;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
			   new MenuMenuListItem("Download_Dataset_Restore")
			   ,new MenuMenuListItem("Download_Dataset_Clone")
			};
		}

		#endregion
	}
}
