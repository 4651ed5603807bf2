/*
 * Supplies the parameter list for a connection settings page in two instances, _1 and _2. Each
 * list comes from a provider with no state, whose GetList returns a new array of five parameter
 * entries. The two lists are identical apart from the instance suffix. Each provider is tied to
 * its empty partial class through the CustomMenuItemsListEntry attribute that names its type.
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
	/// Provider for the _1 instance; it has no fields and no inputs.
	/// </summary>
	internal class Offline_CIModbus_Config_760168943_873842427_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the five entries in array order. Reordering them changes the sequence that every
		/// caller of this list receives.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Baudrate_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Parity_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_DeviceID_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_FloatSwapMode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_BusTermination_1")
			};

			// A new array is built per call, so a caller can alter it without affecting later
			// calls.
			return resultList;
		}
	}
	//// <summary>
	//// Container for Expert_pages.Connection.CIModbusExpert_Config.CIModbus_Config
	//// </summary>
	[CustomMenuItemsListEntry(typeof(Offline_CIModbus_Config_760168943_873842427_1_MenuItemsList))]
	partial class Offline_CIModbus_Config_760168943_873842427_1 {}

	/// <summary>
	/// Counterpart of the _1 provider for the _2 instance. Keep its entries in step with the _1
	/// list.
	/// </summary>
	internal class Offline_CIModbus_Config_760168943_873842427_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Same five names with the _2 suffix. Entries are plain strings, so a name that
			// matches no parameter is not caught at compile time.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Baudrate_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Parity_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_DeviceID_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_FloatSwapMode_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_BusTermination_2")
			};

			return resultList;
		}
	}
	//// <summary>
	//// Container for Expert_pages.Connection.CIModbusExpert_Config.CIModbus_Config
	//// </summary>
	[CustomMenuItemsListEntry(typeof(Offline_CIModbus_Config_760168943_873842427_2_MenuItemsList))]
	partial class Offline_CIModbus_Config_760168943_873842427_2 {}

	#pragma warning restore 1591
}
