/*
 * Supplies the system unit menu as thirty-nine parameter entries named by string, the longest of
 * these lists. As with the other providers, GetList holds no state and returns a newly allocated
 * array per call. There is nothing to set up first, and callers own the array they receive.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Items are returned in the written order, which interleaves entries without a User
			// prefix with the user-defined groups instead of sorting them.
			MenuListItem[] retval = new MenuListItem[]
				{
					new ParameterMenuListItem("SU_Density_1"),
					new ParameterMenuListItem("SU_Length_1"),
					new ParameterMenuListItem("SU_MassFlow_1"),
					new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
					new ParameterMenuListItem("SU_Temperature_1"),
					new ParameterMenuListItem("SU_UserMassText_1"),
					new ParameterMenuListItem("SU_UserMassFactor_1"),
					new ParameterMenuListItem("SU_UserMassOffset_1"),
					new ParameterMenuListItem("SU_VolumeFlow_1"),
					new ParameterMenuListItem("SU_Volume_1"),
					new ParameterMenuListItem("SU_Mass_1"),
					new ParameterMenuListItem("SU_Pressure_1"),
					new ParameterMenuListItem("SU_UserVolumeText_1"),
					new ParameterMenuListItem("SU_UserVolumeFactor_1"),
					new ParameterMenuListItem("SU_UserVolumeOffset_1"),
					new ParameterMenuListItem("SU_UserDensityText_1"),
					new ParameterMenuListItem("SU_UserDensityFactor_1"),
					new ParameterMenuListItem("SU_UserDensityOffset_1"),
					new ParameterMenuListItem("SU_CorrVolume_1"),
					new ParameterMenuListItem("SU_EnergyFlow_1"),
					new ParameterMenuListItem("SU_Energy_1"),
					new ParameterMenuListItem("SU_CalorificValue_1"),
					new ParameterMenuListItem("SU_Velocity_1"),
					new ParameterMenuListItem("SU_UserEnergyText_1"),
					new ParameterMenuListItem("SU_UserEnergyFactor_1"),
					new ParameterMenuListItem("SU_UserEnergyOffset_1"),
					new ParameterMenuListItem("SU_UserCalorificValueText_1"),
					new ParameterMenuListItem("SU_UserCalorificValueFactor_1"),
					new ParameterMenuListItem("SU_UserCalorificValueOffset_1"),
					new ParameterMenuListItem("SU_UserPressureText_1"),
					new ParameterMenuListItem("SU_UserPressureFactor_1"),
					new ParameterMenuListItem("SU_UserPressureOffset_1"),
					new ParameterMenuListItem("SU_DynamicViscosity_1"),
					new ParameterMenuListItem("SU_UserCorrVolumeText_1"),
					new ParameterMenuListItem("SU_UserCorrVolumeFactor_1"),
					new ParameterMenuListItem("SU_UserCorrVolumeOffset_1"),
					new ParameterMenuListItem("SU_SpecificHeatCapacity_1"),
					new ParameterMenuListItem("SU_CalorificValueMass_1"),
					new ParameterMenuListItem("SU_SpecificEnthalpy_1"),
				} ;
			return retval ;
		}

		#endregion
	}
}
