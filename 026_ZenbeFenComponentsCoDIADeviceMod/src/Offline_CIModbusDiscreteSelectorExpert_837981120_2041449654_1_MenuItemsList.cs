/*
 * Hands the menu framework a fixed page of eight parameter entries through
 * IEDDMenuItemsListProvider. The class keeps no state. GetList builds the array from literals on
 * every call, so its result never depends on call order or on earlier calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.BaseDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.ComplexDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.MetaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Services.Customization;
using CoDIA.Services.Events;

using CoDIA.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services.Events.EventProviders;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BaseDataTypes;
using CoDIA.Extension.DataTypes.ComplexDataTypes;
using CoDIA.Extension.DataTypes.MetaDataTypes;
using CoDIA.Extension.DataTypes.ParameterDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ParameterDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Events;
using CoDIA.Services.Events.EventProviders;
using CoDIA.Services.Runtime;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// The class ending in _2 differs only in the last character of each parameter name. A change
	/// made here is not carried over to it.
	/// </summary>
	class Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each entry refers to its parameter only by this string, so a misspelled or renamed
			// parameter is not caught at compile time. The caller receives the entries in the
			// order written, Discrete1Selector at index 0 through Discrete8Selector at index 7.
			MenuListItem[] result = new MenuListItem[]{
			new ParameterMenuListItem("CIF_Discrete1Selector_1"),
			new ParameterMenuListItem("CIF_Discrete2Selector_1"),
			new ParameterMenuListItem("CIF_Discrete3Selector_1"),
			new ParameterMenuListItem("CIF_Discrete4Selector_1"),
			new ParameterMenuListItem("CIF_Discrete5Selector_1"),
			new ParameterMenuListItem("CIF_Discrete6Selector_1"),
			new ParameterMenuListItem("CIF_Discrete7Selector_1"),
			new ParameterMenuListItem("CIF_Discrete8Selector_1")};
			// A new array is returned on each call, so a caller that edits or reorders it does not
			// change what the next call returns.
			return result;
		}
	}
}
