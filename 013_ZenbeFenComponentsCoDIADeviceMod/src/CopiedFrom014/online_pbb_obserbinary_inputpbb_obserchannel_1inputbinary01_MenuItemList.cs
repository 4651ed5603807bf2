// Copied from part 014 (online_pbb_obserbinary_inputpbb_obserchannel_1inputbinary01_MenuItemList.cs): classes that are internal there, so no reference can serve them.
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
	/// Provides the observation list for binary input channel 1: the binary value, the totalized
	/// flow rate, the rainfall per time, and the totalized rainfall.
	/// </summary>
	internal class online_pbb_obserbinary_inputpbb_obserchannel_1inputbinary01_MenuItemList : IEDDMenuItemsListProvider
	{
		#region Public Members

        public MenuListItem[] GetList()
		{
			// Eight slots make four status and value pairs, with each status at an even index.
			MenuListItem[] result = new MenuListItem[8];
			result[0] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "$.Parameters.inputbinary01.inputbinary01_binary_value_status");
			// The binary value ends in _value, while the other readings end in _pv.
			result[1] = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, "$.Parameters.inputbinary01.inputbinary01_binary_value_value");
			result[2] = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, "$.Parameters.inputbinary01.inputbinary01_flowrate_totalized_measurement_status");
			result[3] = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, "$.Parameters.inputbinary01.inputbinary01_flowrate_totalized_pv");
			result[4] = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, "$.Parameters.inputbinary01.inputbinary01_rainfall_per_time_measurement_status");
			result[5] = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, "$.Parameters.inputbinary01.inputbinary01_rainfall_per_time_pv");
			result[6] = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, "$.Parameters.inputbinary01.inputbinary01_rainfall_totalized_measurement_status");
			result[7] = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, "$.Parameters.inputbinary01.inputbinary01_rainfall_totalized_pv");

			return result;
		}

		#endregion
	}
}
