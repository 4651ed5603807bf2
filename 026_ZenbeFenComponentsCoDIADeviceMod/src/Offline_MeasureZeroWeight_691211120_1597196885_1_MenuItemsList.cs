/*
 * Builds a four-entry menu list: two read-only parameters, SMS_AdcZeroCalibration_1 and
 * SMS_CalibrationStatus_1, followed by a column break and an image entry. GetList returns a new
 * array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System;
	using System.Drawing.Design;
	using CoDIA.BasicDataTypes;
	using CoDIA.DeviceApplicationModules.DeviceApplicationModuleBuilder.Infrastructure;
	using CoDIA.Extension.Common.Interfaces;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.EDDDataTypes.ListItem.ValueConversions;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Infrastructure.Extensions.FieldDevice;
	using CoDIA.Infrastructure.Localization;
	using CoDIA.Infrastructure.Support;
	using CoDIA.Services.DeviceManager;
	#pragma warning disable 612, 618
	[Serializable()]
	internal class Offline_MeasureZeroWeight_691211120_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 25 - 21 evaluates to 4, one slot for each of indices 0 through 3 assigned below.
			MenuListItem[] result = new MenuListItem[25 - 21];
			result[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsReadOnly, "SMS_AdcZeroCalibration_1");
			result[1] = new ParameterMenuListItem(0, MenuListItemAttribute.IsReadOnly, "SMS_CalibrationStatus_1");
			// The column break separates the two parameters from the image that follows, and its
			// argument 21 - 21 evaluates to 0.
			result[2] = new ColumnbreakMenuListItem(21 - 21);
			// The image is named indirectly by a DataObjectReferenceValue holding
			// MeasureZeroWeight_691211120_1597196885_1_Image, passed with
			// MenuListItemAttribute.DisplayValue and false.
			result[3] = new ImageMenuListItem(0, MenuListItemAttribute.DisplayValue, new DataObjectReferenceValue("MeasureZeroWeight_691211120_1597196885_1_Image"), false);
			return result;
		}
	}
}
