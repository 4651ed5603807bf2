/*
 * Provides a one-item list that holds the submenu key for the event logbook page.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Library.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD.Attributes.TypeHandlers;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	#region IEDDMenuItemsListProvider
	internal class Online_EventLogBook_512968527_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// A new single-element array is built on each call; adding a page means appending
			// another MenuMenuListItem with its key string here.
			return new MenuListItem[]
            {
				new MenuMenuListItem("Online_EventLogBookPage_1539895527_512968527_1")
            };
		}
		#endregion
	}
	#endregion
}
