/*
 * Returns a fixed list of eight parameter entries for one menu page via IEDDMenuItemsListProvider.
 * No state is held. GetList allocates and fills a new array from string literals each time it
 * runs, so every call yields the same eight names in the same order.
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
	/// The _2 class carries the same eight names ending in _2 instead of _1. The two lists are
	/// separate literals and do not share code.
	/// </summary>
	class Offline_CIModbusGPValuesExpert_799170259_1965633919_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each of GP1 to GP4 contributes two adjacent entries, Value0Percent before
			// Value100Percent, so GPn sits at indices 2n-2 and 2n-1. For example, GP3 occupies
			// indices 4 and 5. Names are bound only as strings and are not checked by the
			// compiler.
			MenuListItem[] result = new MenuListItem[]{
			new ParameterMenuListItem("CIF_GP1Value0Percent_1"),
			new ParameterMenuListItem("CIF_GP1Value100Percent_1"),
			new ParameterMenuListItem("CIF_GP2Value0Percent_1"),
			new ParameterMenuListItem("CIF_GP2Value100Percent_1"),
			new ParameterMenuListItem("CIF_GP3Value0Percent_1"),
			new ParameterMenuListItem("CIF_GP3Value100Percent_1"),
			new ParameterMenuListItem("CIF_GP4Value0Percent_1"),
			new ParameterMenuListItem("CIF_GP4Value100Percent_1")};
			// Because the array is new on each call, a consumer that alters it leaves later calls
			// unaffected.
			return result;
		}
	}
}
