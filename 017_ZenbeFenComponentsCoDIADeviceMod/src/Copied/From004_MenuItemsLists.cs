// Copied for part 017 from part 004 (src/MenuItemsLists.cs): classes the model names in full in its own namespace
// (DP_11_1561_0101_8x1B.X in the first commit's menu containers), which no reference can serve; 004 grants the rest.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // CFM4Wire_Menu_Instance_1_MenuItemsList: copied from part 004 (src/MenuItemsLists.cs).
    /// <summary>
    /// Supplies the four-wire measuring channel settings menu; all entries are parameter references
    /// with the _1 suffix.
    /// </summary>
    internal class CFM4Wire_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Sized for exactly 22 parameters (indices 0 through 21); keep the length in step with
            // the assignments so no trailing null entries are returned.
            MenuListItem[] menuItems = new MenuListItem[22];

            menuItems[0] = new ParameterMenuListItem("C4W_DampingMax_1");
            menuItems[1] = new ParameterMenuListItem("C4W_ElecTempMax_1");
            menuItems[2] = new ParameterMenuListItem("C4W_ElecTempMin_1");
            menuItems[3] = new ParameterMenuListItem("C4W_FixPressure_1");
            menuItems[4] = new ParameterMenuListItem("C4W_GasType_1");
            menuItems[5] = new ParameterMenuListItem("C4W_PressureMode_1");
            menuItems[6] = new ParameterMenuListItem("C4W_RefSoundVelocity_1");
            menuItems[7] = new ParameterMenuListItem("C4W_TempCoeffSVel_1");
            menuItems[8] = new ParameterMenuListItem("C4W_FluidSelection_1");
            menuItems[9] = new ParameterMenuListItem("C4W_TemperatureMode_1");
            // The concentration coefficients are interleaved as A0, A1, A2, B1, A3, B2, A4, B3;
            // menu order follows array index, not name order.
            menuItems[10] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA0_1");
            menuItems[11] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA1_1");
            menuItems[12] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA2_1");
            menuItems[13] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB1_1");
            menuItems[14] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA3_1");
            menuItems[15] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB2_1");
            menuItems[16] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA4_1");
            menuItems[17] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB3_1");
            menuItems[18] = new ParameterMenuListItem("C4W_X1_1");
            menuItems[19] = new ParameterMenuListItem("C4W_X2_1");
            menuItems[20] = new ParameterMenuListItem("C4W_TemperatureCompensationMode_1");
            menuItems[21] = new ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1");

            return menuItems;
        }
    }

    // SystemUnit_Menu_Instance_1_MenuItemsList: copied from part 004 (src/MenuItemsLists.cs).
    /// <summary>
    /// Supplies the measurement units menu, standard units first, followed by the user-defined unit
    /// groups.
    /// </summary>
    internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Sized for exactly 34 parameters (indices 0 through 33); the length and the last
            // index must change together.
            MenuListItem[] menuItems = new MenuListItem[34];

            menuItems[0] = new ParameterMenuListItem("SU_Density_1");
            menuItems[1] = new ParameterMenuListItem("SU_MassFlow_1");
            menuItems[2] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            menuItems[3] = new ParameterMenuListItem("SU_RefDensity_1");
            menuItems[4] = new ParameterMenuListItem("SU_Temperature_1");
            // Each user-defined unit is listed as its text, then its factor, and for some
            // quantities an offset; mass, volume and corrected volume have no offset entry here.
            menuItems[5] = new ParameterMenuListItem("SU_UserMassText_1");
            menuItems[6] = new ParameterMenuListItem("SU_UserMassFactor_1");
            menuItems[7] = new ParameterMenuListItem("SU_VolumeFlow_1");
            menuItems[8] = new ParameterMenuListItem("SU_Volume_1");
            menuItems[9] = new ParameterMenuListItem("SU_Mass_1");
            menuItems[10] = new ParameterMenuListItem("SU_Pressure_1");
            menuItems[11] = new ParameterMenuListItem("SU_UserVolumeText_1");
            menuItems[12] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            menuItems[13] = new ParameterMenuListItem("SU_UserDensityText_1");
            menuItems[14] = new ParameterMenuListItem("SU_UserDensityFactor_1");
            menuItems[15] = new ParameterMenuListItem("SU_UserDensityOffset_1");
            menuItems[16] = new ParameterMenuListItem("SU_CorrVolume_1");
            menuItems[17] = new ParameterMenuListItem("SU_UserPressureText_1");
            menuItems[18] = new ParameterMenuListItem("SU_UserPressureFactor_1");
            menuItems[19] = new ParameterMenuListItem("SU_UserPressureOffset_1");
            menuItems[20] = new ParameterMenuListItem("SU_KinematicViscosity_1");
            menuItems[21] = new ParameterMenuListItem("SU_DynamicViscosity_1");
            menuItems[22] = new ParameterMenuListItem("SU_Concentration_1");
            menuItems[23] = new ParameterMenuListItem("SU_UserConcentrationText_1");
            menuItems[24] = new ParameterMenuListItem("SU_UserConcentrationFactor_1");
            menuItems[25] = new ParameterMenuListItem("SU_UserConcentrationOffset_1");
            menuItems[26] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");
            menuItems[27] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
            menuItems[28] = new ParameterMenuListItem("SU_UserKinematicViscosityText_1");
            menuItems[29] = new ParameterMenuListItem("SU_UserKinematicViscosityFactor_1");
            menuItems[30] = new ParameterMenuListItem("SU_UserKinematicViscosityOffset_1");
            menuItems[31] = new ParameterMenuListItem("SU_UserDynamicViscosityText_1");
            menuItems[32] = new ParameterMenuListItem("SU_UserDynamicViscosityFactor_1");
            menuItems[33] = new ParameterMenuListItem("SU_UserDynamicViscosityOffset_1");

            return menuItems;
        }
    }
}
