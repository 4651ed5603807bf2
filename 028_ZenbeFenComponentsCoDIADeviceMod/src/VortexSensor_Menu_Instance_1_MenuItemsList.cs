/*
 * Builds the largest parameter list here: seventy-eight ParameterMenuListItem entries for
 * VortexSensor menu instance 1, each keyed by a VTX_ identifier ending in _1. GetList allocates
 * the array, assigns every index from 0 to 77 in turn and returns it. No field or state is shared,
 * so each call yields a new array whose order is the order of the assignments below.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    class VortexSensor_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Seventy-eight slots, indices 0 to 77. To add an entry, raise this size by one and
            // assign the new last index, for example size 79 with index 78. Without the size
            // change the new assignment throws IndexOutOfRangeException, and a size larger than
            // the assignments leaves null slots at the end.
            MenuListItem[] menuItems = new MenuListItem[78];

            // Slots 0 to 39 mix configuration identifiers of many kinds. Their order is fixed only
            // by these indices, not by any grouping in the names.
            menuItems[0] = new ParameterMenuListItem("VTX_VortexMinFlowCoeff_1");
				menuItems[1] = new ParameterMenuListItem("VTX_InstallationFactor_1");
				// Ar is one of three MolPercent identifiers placed outside the main MolPercent
				// run. The other two are CH4 at index 9 and Cl2 at index 23.
				menuItems[2] = new ParameterMenuListItem("VTX_MolPercentAr_1");
				menuItems[3] = new ParameterMenuListItem("VTX_GasMixture_1");
				menuItems[4] = new ParameterMenuListItem("VTX_MediumTemperatureMax_1");
				menuItems[5] = new ParameterMenuListItem("VTX_MediumTemperatureMin_1");
				menuItems[6] = new ParameterMenuListItem("VTX_FixPressure_1");
				menuItems[7] = new ParameterMenuListItem("VTX_CalorificValueType_1");
				menuItems[8] = new ParameterMenuListItem("VTX_LimitReynoldsnumber_1");
				menuItems[9] = new ParameterMenuListItem("VTX_MolPercentCH4_1");
				menuItems[10] = new ParameterMenuListItem("VTX_ReferenceCombustionTemperature_1");
				menuItems[11] = new ParameterMenuListItem("VTX_ReferenceDensity_1");
				menuItems[12] = new ParameterMenuListItem("VTX_ReferencePressure_1");
				menuItems[13] = new ParameterMenuListItem("VTX_ReferenceZFactor_1");
				menuItems[14] = new ParameterMenuListItem("VTX_RelativeDensity_1");
				menuItems[15] = new ParameterMenuListItem("VTX_SpecificHeatCapacity_1");
				// Three FluidSelector identifiers exist. The Gas one sits at index 16, while Steam
				// and Liquid come much later at indices 70 and 71.
				menuItems[16] = new ParameterMenuListItem("VTX_FluidSelectorGas_1");
				menuItems[17] = new ParameterMenuListItem("VTX_DensityCalcSelector_1");
				menuItems[18] = new ParameterMenuListItem("VTX_EnthalpyCalcSelector_1");
				menuItems[19] = new ParameterMenuListItem("VTX_EnthalpyType_1");
				menuItems[20] = new ParameterMenuListItem("VTX_FixDensity_1");
				menuItems[21] = new ParameterMenuListItem("VTX_ReferenceGrossCalorificValue_1");
				menuItems[22] = new ParameterMenuListItem("VTX_SingleGasSelector_1");
				menuItems[23] = new ParameterMenuListItem("VTX_MolPercentCl2_1");
				menuItems[24] = new ParameterMenuListItem("VTX_RelativeHumidity_1");
				menuItems[25] = new ParameterMenuListItem("VTX_SteamQualitySelector_1");
				menuItems[26] = new ParameterMenuListItem("VTX_FixFluidTemperature_1");
				menuItems[27] = new ParameterMenuListItem("VTX_InletConfig_1");
				menuItems[28] = new ParameterMenuListItem("VTX_InletLength_1");
				menuItems[29] = new ParameterMenuListItem("VTX_MinVortexFrequencyLiquid_1");
				menuItems[30] = new ParameterMenuListItem("VTX_MatingPipeDiameter_1");
				menuItems[31] = new ParameterMenuListItem("VTX_MaxVortexFrequencyLiquid_1");
				menuItems[32] = new ParameterMenuListItem("VTX_MediumSelector_1");
				menuItems[33] = new ParameterMenuListItem("VTX_MinVortexFrequencyGas_1");
				menuItems[34] = new ParameterMenuListItem("VTX_MaxVortexFrequencyGas_1");
				menuItems[35] = new ParameterMenuListItem("VTX_ReferenceTemperature_1");
				menuItems[36] = new ParameterMenuListItem("VTX_SaturatedSteamCalcMode_1");
				menuItems[37] = new ParameterMenuListItem("VTX_Fix2ndFluidTemperature_1");
				menuItems[38] = new ParameterMenuListItem("VTX_SteamQualityLimit_1");
				menuItems[39] = new ParameterMenuListItem("VTX_TemperatureCalcMode_1");
				// Indices 40 to 67 form one unbroken run of MolPercent identifiers, from N2 to
				// C2H4. Together with indices 2, 9 and 23, that gives thirty-one MolPercent
				// entries in the list.
				menuItems[40] = new ParameterMenuListItem("VTX_MolPercentN2_1");
				menuItems[41] = new ParameterMenuListItem("VTX_MolPercentCO2_1");
				menuItems[42] = new ParameterMenuListItem("VTX_MolPercentC2H6_1");
				menuItems[43] = new ParameterMenuListItem("VTX_MolPercentC3H8_1");
				menuItems[44] = new ParameterMenuListItem("VTX_MolPercentiC4H10_1");
				menuItems[45] = new ParameterMenuListItem("VTX_MolPercentnC4H10_1");
				menuItems[46] = new ParameterMenuListItem("VTX_MolPercentiC5H12_1");
				menuItems[47] = new ParameterMenuListItem("VTX_MolPercentnC6H14_1");
				menuItems[48] = new ParameterMenuListItem("VTX_MolPercentnC7H16_1");
				menuItems[49] = new ParameterMenuListItem("VTX_MolPercentnC8H18_1");
				menuItems[50] = new ParameterMenuListItem("VTX_MolPercentnC9H20_1");
				menuItems[51] = new ParameterMenuListItem("VTX_MolPercentH2O_1");
				menuItems[52] = new ParameterMenuListItem("VTX_MolPercentH2S_1");
				menuItems[53] = new ParameterMenuListItem("VTX_MolPercentH2_1");
				menuItems[54] = new ParameterMenuListItem("VTX_MolPercentCO_1");
				menuItems[55] = new ParameterMenuListItem("VTX_MolPercentO2_1");
				menuItems[56] = new ParameterMenuListItem("VTX_MolPercentHe_1");
				menuItems[57] = new ParameterMenuListItem("VTX_MolPercentnC5H12_1");
				menuItems[58] = new ParameterMenuListItem("VTX_MolPercentnC10H22_1");
				menuItems[59] = new ParameterMenuListItem("VTX_MolPercentC2H3Cl_1");
				menuItems[60] = new ParameterMenuListItem("VTX_MolPercentHCl_1");
				menuItems[61] = new ParameterMenuListItem("VTX_MolPercentKr_1");
				menuItems[62] = new ParameterMenuListItem("VTX_MolPercentNe_1");
				menuItems[63] = new ParameterMenuListItem("VTX_MolPercentNH3_1");
				menuItems[64] = new ParameterMenuListItem("VTX_MolPercentOtherGas_1");
				menuItems[65] = new ParameterMenuListItem("VTX_MolPercentSO2_1");
				menuItems[66] = new ParameterMenuListItem("VTX_MolPercentXe_1");
				// Index 67 closes the MolPercent run. Everything from index 68 onward is a
				// non-MolPercent identifier again.
				menuItems[67] = new ParameterMenuListItem("VTX_MolPercentC2H4_1");
				menuItems[68] = new ParameterMenuListItem("VTX_FixSteamQuality_1");
				menuItems[69] = new ParameterMenuListItem("VTX_ExternalInputSelector_1");
				menuItems[70] = new ParameterMenuListItem("VTX_FluidSelectorSteam_1");
				menuItems[71] = new ParameterMenuListItem("VTX_FluidSelectorLiquid_1");
				menuItems[72] = new ParameterMenuListItem("VTX_FixZFactor_1");
				menuItems[73] = new ParameterMenuListItem("VTX_FixCalorificValue_1");
				menuItems[74] = new ParameterMenuListItem("VTX_ExpansionCoeff_1");
				menuItems[75] = new ParameterMenuListItem("VTX_AmbientPressure_1");
				menuItems[76] = new ParameterMenuListItem("VTX_FixViscosityLiquid_1");
				// Index 77 is the last slot, one below the size of 78 set at allocation, so no
				// null entries remain in the returned array.
				menuItems[77] = new ParameterMenuListItem("VTX_FixViscosityGas_1");

            return menuItems;
        }

    }
}
