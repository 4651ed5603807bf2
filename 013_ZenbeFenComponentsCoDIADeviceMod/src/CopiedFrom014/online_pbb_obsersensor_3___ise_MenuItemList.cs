// Copied from part 014 (online_pbb_obsersensor_3___ise_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Common.EDDObjectModel;
using CoDIA.Extension.Common.EDDObjectModel.DataTypes;
using CoDIA.Extension.Common.Services.Codec.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extension;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.Provider;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Provides the top observation screen for the ise sensor on channel 3: the damped temperature,
	/// then links to its four sub-screens.
	/// </summary>
	internal class online_pbb_obsersensor_3___ise_MenuItemList : IEDDMenuItemsListProvider
	{
		#region Public Members

        public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[6];
			result[0] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_ise03.meas_ise03_ise_temperature_damped_measurement_status");
			result[1] = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_ise03.meas_ise03_ise_temperature_damped_pv");
			// Menu entries take only a menu name and no position number; the parameter entries
			// before them use positions 0 and 1, and these links fill slots 2 to 5.
			result[2] = new MenuMenuListItem("online_pb_obsermeas_ise03ise_0");
			result[3] = new MenuMenuListItem("online_pb_obsermeas_ise03ise_1");
			// The sub-screens are numbered 0 to 3, one for each array slot from 2 to 5.
			result[4] = new MenuMenuListItem("online_pb_obsermeas_ise03ise_2");
			result[5] = new MenuMenuListItem("online_pb_obsermeas_ise03ise_3");

			return result;
		}

		#endregion
	}
}
