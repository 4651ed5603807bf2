// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.AlarmSignal;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.AccessRights;
using CoDIA.Extension.EDDDataTypes.DiagEvent;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DataSource;
using ChangeEventArgs = CoDIA.Extension.EDDDataTypes.DataSource.ChangeEventArgs;
using CoDIA.Extension.EDDDataTypes.DataDisplay;
using CoDIA.Extension.EDDDataTypes.OfflineData;
using DataDictionary = CoDIA.Extension.EDDDataTypes.DataDictionary.DataDictionary;
using MethodStatusChangedEventArgs = CoDIA.Extension.EDDDataTypes.DeviceMethod.MethodStatusChangedEventArgs;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Supplies the system-unit menu with length, level, temperature and time units and the
	/// decimal-place setting.
	/// </summary>
	
	/// <summary>
	/// Supplies the system-unit menu with length, level, temperature and time units and the
	/// decimal-place setting.
	/// </summary>
	class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// These six entries set the order of the system-unit menu. The names are the only
			// binding to device parameters, so a renamed parameter has to be renamed here too.
			MenuListItem[] items = new MenuListItem[] {
				new ParameterMenuListItem("SU_Length_1"),
				new ParameterMenuListItem("SU_Level_1"),
				new ParameterMenuListItem("SU_DecimalPlacesLength_1"),
				new ParameterMenuListItem("SU_Temperature_1"),
				new ParameterMenuListItem("SU_Time_1"),
				new ParameterMenuListItem("SU_LevelWithConversion_1")
			};
			return items;
		}
	}
}
