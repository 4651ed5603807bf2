/*
 * Builds a small offline page that holds the SIL_WrongSafetyCode_1 parameter, a column break, and
 * a read-only image looked up by data object name. GetList returns these three items in that order
 * as a new array.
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
	internal class Offline_SILReenterCode_1366077270_1549631201_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // The parameter stays first, so it sits before the break and the image comes after it.
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("SIL_WrongSafetyCode_1");
            items[1] = new ColumnbreakMenuListItem(0);
            items[2] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("SILReenterCode_1366077270_1549631201_1_Image"), false);
            return items;
		}
	}
}
