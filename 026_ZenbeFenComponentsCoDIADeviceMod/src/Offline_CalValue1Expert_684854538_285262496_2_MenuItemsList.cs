/*
 * Supplies a one-entry menu list whose only item is the parameter AIO_CalibrationValue1_2. GetList
 * builds a new array on every call, so a caller that changes the returned array does not affect
 * later calls.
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
	internal class Offline_CalValue1Expert_684854538_285262496_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 11 - 10 evaluates to 1, exactly the single slot filled below; a second assignment
			// without raising this size would throw IndexOutOfRangeException.
			MenuListItem[] result = new MenuListItem[11 - 10];
			result[0] = new ParameterMenuListItem("AIO_CalibrationValue1_2");
			return result;
		}
	}
}
