/*
 * Builds a layout that pairs the SMS_SetReferencePosition_1 and SMS_CalibrationStatus_1 parameters
 * with one image, split by a column break. Unlike the alarm lists, both parameter entries use the
 * overload with a leading 0 and an attribute cast from the number 4. The image uses attribute 64
 * and false, and each call returns a new array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_SetupSetReferencePosition_334298098_776107197_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
                   	{
                   		new ParameterMenuListItem(0,(MenuListItemAttribute)(4),"SMS_SetReferencePosition_1"),
                   		new ParameterMenuListItem(0,(MenuListItemAttribute)(4),"SMS_CalibrationStatus_1"),
                   		new ColumnbreakMenuListItem(0),
                   		new ImageMenuListItem(0,(MenuListItemAttribute)(64),new DataObjectReferenceValue("SetupSetReferencePosition_334298098_776107197_1_Image"),false)
                   	};
		}
	}
}
