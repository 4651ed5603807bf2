/*
 * Supplies two lists of eight parameters each, one for the _1 instance and one for the _2
 * instance. In each list, every GP number from 1 to 4 appears as a pair: its 0 percent value
 * followed by its 100 percent value. Each provider has no state and builds a new array per GetList
 * call. The CustomMenuItemsListEntry attribute on the empty partial class that follows each
 * provider names that provider.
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
	/// Provider for the _1 instance; it holds no fields.
	/// </summary>
	internal class Offline_CIModbusGPValuesExpert_799170259_1965633919_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Entries are grouped by GP number, with the 0 percent value before the 100 percent
			// value. For example, indexes 2 and 3 hold GP2's pair. Inserting an entry between the
			// two halves of a pair splits that pair in the returned list.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_GP1Value0Percent_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_GP1Value100Percent_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_GP2Value0Percent_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_GP2Value100Percent_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_GP3Value0Percent_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_GP3Value100Percent_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_GP4Value0Percent_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_GP4Value100Percent_1")
			};

			// A new array is built per call.
			return resultList;
		}
	}
	//// <summary>
	//// Container for Expert_pages.To_NAMUR.CIModbusGPValues.ModbusGPValues
	//// </summary>
	[CustomMenuItemsListEntry(typeof(Offline_CIModbusGPValuesExpert_799170259_1965633919_1_MenuItemsList))]
	partial class Offline_CIModbusGPValuesExpert_799170259_1965633919_1 {}
	/// <summary>
	/// Counterpart of the _1 provider for the _2 instance, with the same pairing and order.
	/// </summary>
	internal class Offline_CIModbusGPValuesExpert_799170259_1965633919_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Only the trailing instance suffix differs from the _1 list. The GP digit and the
			// percentage in each name are unchanged.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_GP1Value0Percent_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_GP1Value100Percent_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_GP2Value0Percent_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_GP2Value100Percent_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_GP3Value0Percent_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_GP3Value100Percent_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_GP4Value0Percent_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_GP4Value100Percent_2")
			};

			// Fresh array on every call, as in the _1 provider.
			return resultList;
		}
	}
	//// <summary>
	//// Container for Expert_pages.To_NAMUR.CIModbusGPValues.ModbusGPValues
	//// </summary>
	[CustomMenuItemsListEntry(typeof(Offline_CIModbusGPValuesExpert_799170259_1965633919_2_MenuItemsList))]
	partial class Offline_CIModbusGPValuesExpert_799170259_1965633919_2 {}

	#pragma warning restore 1591
}
