/*
 * Supplies one menu list whose three entries refer to other menus by name, so this page groups
 * three sub-menus instead of listing parameters itself. The provider has no state, builds a new
 * array on each GetList call, and is linked to its empty partial class through the
 * CustomMenuItemsListEntry attribute.
 */
using CoDIA.Extension.EDD.DataObjects.Contracts;
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Enumeration;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Interfaces;
using CoDIA.Extension.EDDDataTypes.MethodParameter;
using CoDIA.Extension.EDDDataTypes.ParameterConstraints;
using CoDIA.Extension.EDDDataTypes.ParameterCustomAttributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.CommandEDDigatorFramework.DataObjects;
using CoDIA.Extension.Frameworks.CheckingEDDigatorFramework.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.BLOB;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#pragma warning disable 1591

	internal class Offline_TankValuesExpert_801959107_499414461_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each entry is a plain menu name. Renaming a referenced menu means updating the
			// matching string here, and nothing checks this at compile time.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TankValuesExpertPage_1137759738_801959107_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DensityValuesExpert_2074467043_801959107_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TB_GPValues_132907935_801959107_1")
			};

			// A fresh array is returned on every call.
			return resultList;
		}
	}
	//// <summary>
	//// Container for Expert_pages.TankValuesExpert.TankValuesExpert
	//// </summary>
	[CustomMenuItemsListEntry(typeof(Offline_TankValuesExpert_801959107_499414461_1_MenuItemsList))]
	partial class Offline_TankValuesExpert_801959107_499414461_1 {}

	#pragma warning restore 1591
}
