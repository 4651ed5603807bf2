/*
 * Supplies two lists of eight selector parameters, one for the _1 instance and one for the _2
 * instance. They follow the same provider pattern as the other pages: GetList builds a new array
 * per call, and the CustomMenuItemsListEntry attribute on an empty partial class names the
 * provider type. The two lists match entry for entry except for the instance suffix.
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

	/// <summary>
	/// Provider for the _1 instance. It has no fields and no inputs, so its output never varies
	/// between calls.
	/// </summary>
	internal class Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Discrete1 through Discrete8 appear in ascending order. The digit inside each name is
			// part of the parameter name and is separate from the _1 instance suffix, so for
			// example Discrete3Selector_1 is the third selector of instance _1.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete1Selector_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete2Selector_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete3Selector_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete4Selector_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete5Selector_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete6Selector_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete7Selector_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete8Selector_1")
			};

			// Returns a new array, so a caller that alters it cannot affect later calls.
			return resultList;
		}
	}
	//// <summary>
	//// Container for Expert_pages.To_NAMUR.CIModbus.CIModbus
	//// </summary>
	[CustomMenuItemsListEntry(typeof(Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_1_MenuItemsList))]
	partial class Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_1 {}
	/// <summary>
	/// Same eight selectors for the _2 instance. An entry added to one list needs adding to the
	/// other to keep the two instances alike.
	/// </summary>
	internal class Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each name differs from its _1 counterpart only in the trailing suffix. The selector
			// digit stays the same.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete1Selector_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete2Selector_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete3Selector_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete4Selector_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete5Selector_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete6Selector_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete7Selector_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Discrete8Selector_2")
			};

			// Fresh array on every call, as in the _1 provider.
			return resultList;
		}
	}
	//// <summary>
	//// Container for Expert_pages.To_NAMUR.CIModbus.CIModbus
	//// </summary>
	[CustomMenuItemsListEntry(typeof(Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_2_MenuItemsList))]
	partial class Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_2 {}

	#pragma warning restore 1591
}
