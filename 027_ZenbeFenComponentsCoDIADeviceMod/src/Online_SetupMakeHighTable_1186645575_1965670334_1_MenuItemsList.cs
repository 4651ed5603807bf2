/*
 * Returns two parameters marked with the Jump attribute, then a column break, then an image
 * flagged NoColon. The image is referenced through a DataObjectReferenceValue whose name reuses
 * the middle part of this class's name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_SetupMakeHighTable_1186645575_1965670334_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The four slots match the four assignments below. The ParameterMenuListItem overload
			// used here takes a leading 0 and an attribute, unlike the name-only form used
			// elsewhere.
			MenuListItem[] menuItem = new MenuListItem[4];
			menuItem[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Jump, "SMS_DrumTablePoint_1");
			menuItem[1] = new ParameterMenuListItem(0, MenuListItemAttribute.Jump, "SMS_CalibrationStatus_1");
			menuItem[2] = new ColumnbreakMenuListItem(0);
			menuItem[3] = new ImageMenuListItem(0, MenuListItemAttribute.NoColon, new DataObjectReferenceValue("SetupMakeHighTable_1186645575_1965670334_1_Image"), false);
			return menuItem;
		}
	}
}
