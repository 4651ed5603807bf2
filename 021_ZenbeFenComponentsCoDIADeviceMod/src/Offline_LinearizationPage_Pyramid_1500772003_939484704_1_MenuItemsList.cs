/*
 * Produces the pyramid linearization page from two parameters, LE_MaximumScale_1 and
 * LE_IntMedHeight_1, followed by a column break and a read-only image. GetList returns them as a
 * new four-element array each time it runs.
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
	internal class Offline_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // Size four covers indices 0 to 3, and it must be changed along with any change in the
            // entries.
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("LE_MaximumScale_1");
            items[1] = new ParameterMenuListItem("LE_IntMedHeight_1");
            // Only the image follows the break; this page has no text column.
            items[2] = new ColumnbreakMenuListItem(0);
            items[3] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("LinearizationPage_Pyramid_1500772003_939484704_1_Image"), false);
            return items;
		}
	}
}
