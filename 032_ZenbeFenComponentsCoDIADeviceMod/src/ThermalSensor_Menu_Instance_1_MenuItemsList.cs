/*
 * Supplies the fifty-one parameter entries of one menu list through IEDDMenuItemsListProvider, the
 * longest list among these providers. GetList builds a new array on each call, fills every slot
 * with a ParameterMenuListItem that refers to a parameter by string, and returns it in the order
 * written. Most entries name a plain parameter, but the last ten name single elements of two
 * indexed parameters.
 */
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// <summary>
	/// Contains references of all items for the MenuList: ThermalSensor_Menu_Instance_1_MenuItemsList
	/// </summary>
	internal class ThermalSensor_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of items for the MenuList: ThermalSensor_Menu_Instance_1_MenuItemsList
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 51 covers indices 0 to 50. Adding or removing an entry means changing
			// this length too, or the code throws IndexOutOfRangeException or returns null slots.
			MenuListItem[] itemsList = new MenuListItem[51];

		    itemsList[0] = new ParameterMenuListItem("THM_ControllerCoefficientP_1");

		    itemsList[1] = new ParameterMenuListItem("THM_ControllerCurrentSetpoint_1");

		    itemsList[2] = new ParameterMenuListItem("THM_ControllerDeltaTSetpoint_1");

		    itemsList[3] = new ParameterMenuListItem("THM_ControllerMode_1");

		    itemsList[4] = new ParameterMenuListItem("THM_ControllerPWMSetpoint_1");

		    itemsList[5] = new ParameterMenuListItem("THM_ControllerPowerSetpoint_1");

		    // Fraction1 to Fraction8 occupy indices 6 to 13, and Type1 to Type8 occupy indices 14
		    // to 21. Component n therefore has its fraction at 5 + n and its type at 13 + n;
		    // component 3 lands at 8 and 16.
		    itemsList[6] = new ParameterMenuListItem("THM_FluidComponentFraction1_1");

		    itemsList[7] = new ParameterMenuListItem("THM_FluidComponentFraction2_1");

		    itemsList[8] = new ParameterMenuListItem("THM_FluidComponentFraction3_1");

		    itemsList[9] = new ParameterMenuListItem("THM_FluidComponentFraction4_1");

		    itemsList[10] = new ParameterMenuListItem("THM_FluidComponentFraction5_1");

		    itemsList[11] = new ParameterMenuListItem("THM_FluidComponentFraction6_1");

		    itemsList[12] = new ParameterMenuListItem("THM_FluidComponentFraction7_1");

		    itemsList[13] = new ParameterMenuListItem("THM_FluidComponentFraction8_1");

		    itemsList[14] = new ParameterMenuListItem("THM_FluidComponentType1_1");

		    itemsList[15] = new ParameterMenuListItem("THM_FluidComponentType2_1");

		    itemsList[16] = new ParameterMenuListItem("THM_FluidComponentType3_1");

		    itemsList[17] = new ParameterMenuListItem("THM_FluidComponentType4_1");

		    itemsList[18] = new ParameterMenuListItem("THM_FluidComponentType5_1");

		    itemsList[19] = new ParameterMenuListItem("THM_FluidComponentType6_1");

		    itemsList[20] = new ParameterMenuListItem("THM_FluidComponentType7_1");

		    itemsList[21] = new ParameterMenuListItem("THM_FluidComponentType8_1");

		    itemsList[22] = new ParameterMenuListItem("THM_FluidFADCondition_1");

		    itemsList[23] = new ParameterMenuListItem("THM_FluidFADPressure_1");

		    itemsList[24] = new ParameterMenuListItem("THM_FluidFADTemperature_1");

		    itemsList[25] = new ParameterMenuListItem("THM_FluidPressure_1");

		    itemsList[26] = new ParameterMenuListItem("THM_FluidReferenceCombustionTemp_1");

		    itemsList[27] = new ParameterMenuListItem("THM_FluidReferenceCondition_1");

		    itemsList[28] = new ParameterMenuListItem("THM_FluidReferencePressure_1");

		    itemsList[29] = new ParameterMenuListItem("THM_FluidReferenceTemperature_1");

		    itemsList[30] = new ParameterMenuListItem("THM_FluidType_1");

		    // The Pipe names fill indices 31 to 35. SensorMountingDirection, TemperatureDeltaMin
		    // and InstallationFactor sit between them and the later PipeInsertionDiameterInternal
		    // at 39.
		    itemsList[31] = new ParameterMenuListItem("THM_PipeHeightInternal_1");

		    itemsList[32] = new ParameterMenuListItem("THM_PipeLengthMountingSet_1");

		    itemsList[33] = new ParameterMenuListItem("THM_PipeShape_1");

		    itemsList[34] = new ParameterMenuListItem("THM_PipeThicknessWall_1");

		    itemsList[35] = new ParameterMenuListItem("THM_PipeWidthInternal_1");

		    itemsList[36] = new ParameterMenuListItem("THM_SensorMountingDirection_1");

		    itemsList[37] = new ParameterMenuListItem("THM_TemperatureDeltaMin_1");

		    itemsList[38] = new ParameterMenuListItem("THM_InstallationFactor_1");

		    itemsList[39] = new ParameterMenuListItem("THM_PipeInsertionDiameterInternal_1");

		    itemsList[40] = new ParameterMenuListItem("THM_FluidCalorificValueCalculation_1");

		    // From here the strings take the form Name[i].Name, an element index in brackets
		    // followed by a member name. For the PeakPeakMax name, i runs from 0 to 4 at indices
		    // 41 to 45, so element i sits at 41 + i.
		    itemsList[41] = new ParameterMenuListItem("THM_NoiseRejectionPeakPeakMax_1[0].THM_NoiseRejectionPeakPeakMax_1");

		    itemsList[42] = new ParameterMenuListItem("THM_NoiseRejectionPeakPeakMax_1[1].THM_NoiseRejectionPeakPeakMax_1");

		    itemsList[43] = new ParameterMenuListItem("THM_NoiseRejectionPeakPeakMax_1[2].THM_NoiseRejectionPeakPeakMax_1");

		    itemsList[44] = new ParameterMenuListItem("THM_NoiseRejectionPeakPeakMax_1[3].THM_NoiseRejectionPeakPeakMax_1");

		    itemsList[45] = new ParameterMenuListItem("THM_NoiseRejectionPeakPeakMax_1[4].THM_NoiseRejectionPeakPeakMax_1");

		    // The AdcSlopeMax elements follow the same form at indices 46 to 50, with element i at
		    // 46 + i; element 2, for example, is index 48.
		    itemsList[46] = new ParameterMenuListItem("THM_NoiseRejectionAdcSlopeMax_1[0].THM_NoiseRejectionAdcSlopeMax_1");

		    itemsList[47] = new ParameterMenuListItem("THM_NoiseRejectionAdcSlopeMax_1[1].THM_NoiseRejectionAdcSlopeMax_1");

		    itemsList[48] = new ParameterMenuListItem("THM_NoiseRejectionAdcSlopeMax_1[2].THM_NoiseRejectionAdcSlopeMax_1");

		    itemsList[49] = new ParameterMenuListItem("THM_NoiseRejectionAdcSlopeMax_1[3].THM_NoiseRejectionAdcSlopeMax_1");

		    // The last entry fills slot 50, the highest index that a length of 51 allows.
		    itemsList[50] = new ParameterMenuListItem("THM_NoiseRejectionAdcSlopeMax_1[4].THM_NoiseRejectionAdcSlopeMax_1");
		
			return itemsList;
		}
	}
}
