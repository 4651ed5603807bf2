// Copied from part 014 (online_pb_onlinesensor01identification_MenuItemList.cs): the classes the part's own files name in full in its own namespace (DP_11_155C_0501_CSFxx.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).
using System.ServiceModel;
using CoDIA.BasicDataTypes.Services;
using CoDIA.DataTypes.CustomDataTypes;
using CoDIA.DataTypes.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Commands;
using CoDIA.Frameworks.Infrastructure;
using CoDIA.Infrastructure.Common;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the four identification parameters of sensor01 for the online menu, all read through
    /// the single-argument constructor, which sets no Modifiable attribute.
    /// </summary>
    internal class online_pb_onlinesensor01identification_MenuItemList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// Length 4 must match the assignments below; an unassigned slot would be returned as
			// null.
			MenuListItem[] list = new MenuListItem[4];

						list[0] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_sensor_tag");
			list[1] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_sensor_serial");
			list[2] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_sensor_hw_version");
			list[3] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_sensor_sw_version");
				
			return list;
		}
	}
}
