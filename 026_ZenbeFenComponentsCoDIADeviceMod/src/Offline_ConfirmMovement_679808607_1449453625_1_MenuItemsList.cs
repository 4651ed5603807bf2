/*
 * Supplies a two-entry menu list that pairs the parameter SMS_MoveDisplacerConfirm_1 with
 * SMS_MoveDisplacerDirection_1, building a new array on each GetList call.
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
	internal class Offline_ConfirmMovement_679808607_1449453625_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 11 - 9 evaluates to 2, which matches the slots filled at indices 0 and 1.
			MenuListItem[] result = new MenuListItem[11 - 9];
			result[0] = new ParameterMenuListItem("SMS_MoveDisplacerConfirm_1");
			// Unlike the entry above, this one uses the overload that takes 0 and
			// MenuListItemAttribute.IsReadOnly. The direction entry is therefore flagged
			// read-only, and the confirm entry is not.
			result[1] = new ParameterMenuListItem(0, MenuListItemAttribute.IsReadOnly, "SMS_MoveDisplacerDirection_1");
			return result;
		}
	}
}
