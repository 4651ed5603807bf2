/*
 * Builds a system page of three items: the DISP_PrivateCode_1 parameter, a column break, and a
 * read-only image named after the page identifier. GetList creates a new array for them on each
 * call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.ComponentModel;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Session;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueConverter;
using CoDIA.Extension.EDDDataTypes.Wizard;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	internal class Offline_SystemPage_1341998558_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // This uses the same three-slot layout as the other single-parameter pages. An extra
            // parameter would need a larger array and an index before the break.
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("DISP_PrivateCode_1");
            items[1] = new ColumnbreakMenuListItem(0);
            items[2] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("SystemPage_1341998558_728164689_1_Image"), false);
            return items;
		}
	}
}
