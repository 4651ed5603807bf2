/*
 * Lists the entries of a menu whose only entry is a link to one other menu.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_DigitalInputsX_115939439_1889322133_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new one-element array is built on each call, so callers never share an instance.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_DigitalInputsX_513026194_115939439_1")
			};
		}
	}
}
