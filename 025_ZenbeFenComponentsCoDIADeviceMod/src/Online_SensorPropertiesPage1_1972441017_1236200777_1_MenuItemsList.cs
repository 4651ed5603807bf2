/*
 * Builds a short sensor properties page list: two parameters, a column break, then an image named
 * by data-object reference. GetList returns a new four-element array on each call, filled in index
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using System;
	internal class Online_SensorPropertiesPage1_1972441017_1236200777_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[4];
			menuListItems[0] = new ParameterMenuListItem("SMR_ZDistanceAntenna_1");
			menuListItems[1] = new ParameterMenuListItem("SMR_Microfactor_1");
			// This break separates the parameters from the image. Adding a parameter before it
			// shifts the image's index and needs a larger array.
			menuListItems[2] = new ColumnbreakMenuListItem(((Int32)(0)));
			menuListItems[3] = new ImageMenuListItem(((Int32)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("SensorPropertiesPage1_1972441017_1236200777_1_Image"), false);
			return menuListItems;
		}
	}
}
