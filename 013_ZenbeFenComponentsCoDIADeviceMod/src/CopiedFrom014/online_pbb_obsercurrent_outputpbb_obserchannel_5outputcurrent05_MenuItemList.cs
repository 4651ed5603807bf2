// Copied from part 014 (online_pbb_obsercurrent_outputpbb_obserchannel_5outputcurrent05_MenuItemList.cs): classes that are internal there, so no reference can serve them.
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
	/// Provides the observation list for current output channel 5, showing its value and the status
	/// of that value.
	/// </summary>
	internal class online_pbb_obsercurrent_outputpbb_obserchannel_5outputcurrent05_MenuItemList : IEDDMenuItemsListProvider
	{
		#region Public Members

        public MenuListItem[] GetList()
		{
			// Two slots hold one pair, with the status at index 0 and the value at index 1.
			MenuListItem[] result = new MenuListItem[2];
			result[0] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "$.Parameters.outputcurrent05.outputcurrent05_pv_measurement_status");
			result[1] = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, "$.Parameters.outputcurrent05.outputcurrent05_pv_pv");

			return result;
		}

		#endregion
	}
}
