/*
 * Provides eight parameter entries for a menu page through IEDDMenuItemsListProvider. GetList has
 * no inputs and reads no fields. It builds the array anew from literals on each call, so the list
 * is identical every time.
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
	/// This is the counterpart of the _1 class with every name ending in _2. Both lists are plain
	/// literals, so keeping them in step is a manual task.
	/// </summary>
	class Offline_CIModbusGPValuesExpert_799170259_1965633919_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The order pairs the 0 percent and 100 percent value of each GP number: index 6 is
			// GP4Value0Percent_2 and index 7 is GP4Value100Percent_2. A name that matches no
			// parameter is not rejected here.
			MenuListItem[] result = new MenuListItem[]{
			new ParameterMenuListItem("CIF_GP1Value0Percent_2"),
			new ParameterMenuListItem("CIF_GP1Value100Percent_2"),
			new ParameterMenuListItem("CIF_GP2Value0Percent_2"),
			new ParameterMenuListItem("CIF_GP2Value100Percent_2"),
			new ParameterMenuListItem("CIF_GP3Value0Percent_2"),
			new ParameterMenuListItem("CIF_GP3Value100Percent_2"),
			new ParameterMenuListItem("CIF_GP4Value0Percent_2"),
			new ParameterMenuListItem("CIF_GP4Value100Percent_2")};
			// Returning a freshly built array means callers cannot disturb one another's copy.
			return result;
		}
	}
}
