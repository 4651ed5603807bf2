/*
 * Supplies a one-entry list whose item is a MenuMenuListItem naming
 * Offline_DebugServo_1658721688_713881838_1. The list therefore refers to another menu by name
 * rather than to a parameter.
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
	internal class Offline_DebugServo_713881838_111606028_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 30 - 29 evaluates to 1, the one slot assigned below; adding an entry means raising
			// this size first.
			MenuListItem[] result = new MenuListItem[30 - 29];
			result[0] = new MenuMenuListItem("Offline_DebugServo_1658721688_713881838_1");
			return result;
		}
	}
}
