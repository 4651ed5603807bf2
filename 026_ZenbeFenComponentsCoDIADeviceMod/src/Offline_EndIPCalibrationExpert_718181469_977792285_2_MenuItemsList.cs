/*
 * Supplies a one-entry menu list holding only the parameter AIO_ActiveCalibration_2. GetList
 * creates a new array each time it is called.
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
	/// <summary>
	/// Marked serializable although the class declares no fields, so a serialized instance carries
	/// only its type.
	/// </summary>
	[Serializable()]
	internal class Offline_EndIPCalibrationExpert_718181469_977792285_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 19 - 18 evaluates to 1, exactly the slot filled at index 0.
			MenuListItem[] result = new MenuListItem[19 - 18];
			result[0] = new ParameterMenuListItem("AIO_ActiveCalibration_2");
			return result;
		}
	}
}
