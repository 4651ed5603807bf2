// Copied from part 014 (online_pb_onlinemeas_ise08ise_2_MenuItemList.cs): the classes the part's own files name in full in its own namespace (DP_11_155C_0501_CSFxx.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).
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
    /// Online menu for the ISE channel 08 electrode settings. The paths mix electrode 1 and
    /// electrode 2 names; they are kept exactly as the parameter tree names them.
    /// </summary>
    internal class online_pb_onlinemeas_ise08ise_2_MenuItemList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// Length 4 matches the four assignments; changing one without the other throws or
			// leaves a null slot.
			MenuListItem[] list = new MenuListItem[4];

						list[0] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1");
			list[1] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_slope_2");
			list[2] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_zeropoint_2");
			list[3] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_type_electrode_2");
				
			return list;
		}
	}
}
