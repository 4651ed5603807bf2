/*
 * Supplies a menu page of five parameter entries through IEDDMenuItemsListProvider. The class
 * holds no data of its own. GetList creates the array from string literals on every call and
 * returns it unchanged.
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
	/// Every name here ends in _2. The string literals in GetList are the whole content of the
	/// class.
	/// </summary>
	class Offline_CIModbus_Config_760168943_873842427_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries reach the caller in the order written: CIF_Baudrate_2 at index 0 through
			// CIF_BusTermination_2 at index 4. Inserting or moving a line shifts the index of each
			// entry after it. The names are matched only as strings.
			MenuListItem[] result = new MenuListItem[]{
			new ParameterMenuListItem("CIF_Baudrate_2"),
			new ParameterMenuListItem("CIF_Parity_2"),
			new ParameterMenuListItem("CIF_DeviceID_2"),
			new ParameterMenuListItem("CIF_FloatSwapMode_2"),
			new ParameterMenuListItem("CIF_BusTermination_2")};
			// The array is new per call, so changes a caller makes to it do not carry into later
			// calls.
			return result;
		}
	}
}
