/*
 * Defines the base linearization page as seven items: five linearization parameters in a fixed
 * order, a column break, and a read-only image found through a data object name built from the
 * page identifier. Unlike the configuration and interface pages, it has no text column. GetList
 * creates new items on each call.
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
	internal class Offline_LinearizationPage_Base_1465571139_1326623771_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // Seven slots match indices 0 to 6.
            MenuListItem[] items = new MenuListItem[7];
            items[0] = new ParameterMenuListItem("LE_CstLinType_1");
            items[1] = new ParameterMenuListItem("LE_CustomUnit_1");
            items[2] = new ParameterMenuListItem("LE_CustomUnitText_1");
            items[3] = new ParameterMenuListItem("LE_PrimCstOut_Val_1");
            items[4] = new ParameterMenuListItem("LE_ScndCstOut_Val_1");
            // The break places the image after the parameter group.
            items[5] = new ColumnbreakMenuListItem(0);
            items[6] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("LinearizationPage_Base_1465571139_1326623771_1_Image"), false);
            return items;
		}
	}
}
