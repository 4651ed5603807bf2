/*
 * Supplies a two-entry menu list with the parameters AIO_WaitForCalSeqToStart_2 and AIO_CalMode_2.
 * Both are created with MenuListItemAttribute.IsReadOnly, so neither entry is flagged editable.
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
	internal class Offline_WaitFor4mACalStartExpert_677757136_285262496_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 11 - 9 evaluates to 2, which matches the slots filled at indices 0 and 1; a third
			// entry would need a larger size.
			MenuListItem[] result = new MenuListItem[11 - 9];
			// Both entries use the overload that takes 0, an attribute and a name, rather than the
			// single-name constructor.
			result[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsReadOnly, "AIO_WaitForCalSeqToStart_2");
			result[1] = new ParameterMenuListItem(0, MenuListItemAttribute.IsReadOnly, "AIO_CalMode_2");
			return result;
		}
	}
}
