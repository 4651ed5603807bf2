/*
 * Builds a four-entry menu: two parameter entries marked ReadOnly, a column break, and then an
 * inline image referenced by data-object name. Each call returns a new array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_MakeLowTable_1477944356_364257659_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		#region IListProvider

		public MenuListItem[] GetList()
		{
			var menuItemsList = new MenuListItem[4];
			// Unlike the name-only form used elsewhere, this overload takes a leading 0 and the
			// ReadOnly attribute.
			menuItemsList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_DrumTablePoint_1");
			menuItemsList[1] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_CalibrationStatus_1");
			menuItemsList[2] = new ColumnbreakMenuListItem(0);
			// The image is found through the data-object name, which carries this class's two
			// numeric suffixes. The column break places the image after the two parameters.
			menuItemsList[3] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MakeLowTable_1477944356_364257659_1_Image"), false);
			return menuItemsList;
		}

		#endregion
	}
}
