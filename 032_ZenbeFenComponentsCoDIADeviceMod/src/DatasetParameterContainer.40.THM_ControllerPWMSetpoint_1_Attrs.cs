/*
 * Supplies the metadata for ten device parameters as arrays of decorator attributes. The
 * attributes cover HART communication settings, defaults, ranges, display formats, units,
 * validation rules, dependencies, refresh lists, labels and user levels. Each private static
 * method builds a new array on every call from literal values and returns it, so the methods share
 * no state and need no call order. Some parameters use Constant attributes, whose values are fixed
 * in the array. Others use Dynamic variants for default, range, unit or enumerated list.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
    {

        /// <summary>
        /// The default of 20 lies inside the constant range 0 to 100, and the unit is the percent
        /// sign. The format "6.1f" gives one decimal place, so a value of 20 is shown as 20.0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_ControllerPWMSetpoint_1_Attrs()
        {
            // Dependency and refresh entries name other parameters only by string, so the compiler
            // does not check them. A renamed parameter must be changed in every such string, here
            // "STD_LockingState_1", or the link silently points at nothing.
            DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[]{new NotPrintableAttribute(), new CommunicationConfigHARTAttribute(688), new ConstantHelpLinkAttribute((string)(""))
            , new ConstantFloatDefaultAttribute((float)(20f)), new ConstantRangeAttribute((float)(0f), (float)(100f)), new ConstantEDDEditDisplayFormatAttribute((string)("6.1f"))
            , new ConstantUnitAttribute((string)("DeviceModelResources"), (string)("Percent_%"), (string)("8a4e4d87-b974-7c6e-857c-715c693a2e19"), (string)("%"), (string)("UNIT")), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f)), new DependencyAttribute(typeof(THM_ControllerPWMSetpoint_1_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "SetPulseWidthModulation", "6628324c-7af9-a8de-deec-f1daa1d2e2fd", "Set PWM", "Sets the Pulse Width Modulation which controls the heating power delivered to the heater sesnsor element")
            , new UserLevelAttribute(4)};

            // A fresh array is returned each time, so a caller that alters its copy does not
            // change what later calls receive.
            return list;
        }



        /// <summary>
        /// No default attribute is given here, unlike the PWM setpoint, only a constant range of
        /// -9999 to 9999 in mA. The format "6.4f" shows four decimal places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_CurrentSourceXIntersect_1_Attrs()
        {
            // The only dependency listed is "STD_LockingState_1". The NotPrintable marker and user
            // level 4 match the PWM setpoint above.
            DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[]{new NotPrintableAttribute(), new CommunicationConfigHARTAttribute(696), new ConstantHelpLinkAttribute((string)(""))
            , new ConstantRangeAttribute((float)(-9999f), (float)(9999f)), new ConstantEDDEditDisplayFormatAttribute((string)("6.4f")), new ConstantUnitAttribute((string)("DeviceModelResources"), (string)("mA_mA"), (string)("d766526b-b378-787b-8860-74a7505090a8"), (string)("mA"), (string)("UNIT"))
            , new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f)), new DependencyAttribute(typeof(THM_CurrentSourceXIntersect_1_GlobalDep), "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "CurrentSourceX_offs.", "5c4b5116-e1fc-c9c4-f6f0-dff3e2adb4fd", "Current source offs.", "Calculated intersect value from current source calibration in production.")
            , new UserLevelAttribute(4)};

            return list;
        }



        /// <summary>
        /// Marked NotPersistent, and the HART attribute gets a second argument of true, which the
        /// PWM setpoint and current-source parameters do not pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_TemperatureLogFluidMin_1_Attrs()
        {
            // The dynamic default 726.75 equals the upper end of the dynamic range. With a lower
            // bound of -273.15 and one decimal place, the default is shown as 726.8. The unit is
            // dynamic and the dependencies include "SU_Temperature_1".
            DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new CommunicationConfigHARTAttribute(805, true), new DynamicFloatDefaultAttribute((float)(726.75f))
            , new DynamicRangeAttribute((float)(-273.15f), (float)(726.75f)), new ConstantEDDEditDisplayFormatAttribute((string)("6.1f")), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f))
            , new DynamicUnitAttribute((string)("DeviceModelResources"), (string)("_unit"), (string)("bf96a0c6-c38f-7e57-486a-8a925393432f"), (string)("unit"), (string)("UNIT")), new DependencyAttribute(typeof(THM_TemperatureLogFluidMin_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1")
            , new ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "0fc6def1-eef9-bdc6-e0c8-d69f55488979", "Minimum value", "Minimum logged fluid temperature measured by the ambient sensor element."), new UserLevelAttribute(2, 4)};

            return list;
        }



        /// <summary>
        /// An enumerated parameter with a ushort default of 32996. Its allowed values come from the
        /// constant list of FluidComponentType_ENUM16, and EDDEnumValidationRule checks them
        /// instead of the float min/max rule the numeric parameters use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_FluidComponentType7_1_Attrs()
        {
            // The refresh list names three fluid parameters, the net and gross calorific values
            // and the reference density, and passes 1000 as its first argument.
            DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(713), new NotVisibleAttribute(), new ConstantU16DefaultAttribute((ushort)(32996))
            , new ConstantEDDEnumeratedListAttribute(typeof(FluidComponentType_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(THM_FluidComponentType7_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
            , new RefreshParametersAttribute(1000, "THM_FluidCalorificValueNet_1", "THM_FluidReferenceDensity_1", "THM_FluidCalorificValueGross_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "ComponentX_7", "1edfd900-fbf1-b39f-4f5e-3861477f9299", "Component 7", "It is used for the gas mixture configuration and determines the type of the fluid component")
            , new UserLevelAttribute(1, 4)};

            return list;
        }



        /// <summary>
        /// The dynamic range runs from 0.1476378 to 328.08072, and the default of 50 lies inside
        /// it. The unit is dynamic and depends on "SU_Length_1" among others, so the range and unit
        /// shown are not fixed here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_PipeWidthInternal_1_Attrs()
        {
            // The refresh list passes 100 and names the blockage ratio and insertion depth. A
            // ConstantHelp attribute adds a tooltip next to the label, which the earlier
            // parameters do not have.
            DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(766), new NotVisibleAttribute(), new DynamicFloatDefaultAttribute((float)(50f))
            , new DynamicRangeAttribute((float)(0.1476378f), (float)(328.08072f)), new ConstantEDDEditDisplayFormatAttribute((string)("6.4f")), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f))
            , new DynamicUnitAttribute((string)("DeviceModelResources"), (string)("_unit"), (string)("94697a76-aa8d-7564-8b1e-0c4d32354e57"), (string)("unit"), (string)("UNIT")), new DependencyAttribute(typeof(THM_PipeWidthInternal_1_GlobalDep), "SU_Length_1", "THM_PipeShape_1", "THM_SensorType_1", "STD_LockingState_1")
            , new RefreshParametersAttribute(100, "THM_SensorBlockageRatio_1", "THM_PipeInsertionDepth_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "DuctInternalWidth", "23e5ddfd-03ed-b1c8-a8ce-a69d5c8b6671", "Duct internal width", "Duct internal width")
            , new ConstantHelpAttribute("DeviceModelResources", "DuctInternalWidth_TT", "0dd8daf1-13d4-cf9c-db99-e0dacd5876a7", "Enter the width of a rectangular duct", "Duct internal width"), new UserLevelAttribute(1, 2)};

            return list;
        }



        /// <summary>
        /// The FAD pressure defaults to 1 within a dynamic range of 0.1 to 99, with a dynamic unit
        /// tied to "SU_Pressure_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_FluidFADPressure_1_Attrs()
        {
            // The dependencies also name the FAD condition and the fluid type, and the refresh
            // list names only "THM_FluidFADDensity_1".
            DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(718), new NotVisibleAttribute(), new DynamicFloatDefaultAttribute((float)(1f))
            , new DynamicRangeAttribute((float)(0.1f), (float)(99f)), new ConstantEDDEditDisplayFormatAttribute((string)("6.4f")), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f))
            , new DynamicUnitAttribute((string)("DeviceModelResources"), (string)("_unit"), (string)("98524fa9-c493-4d4c-0706-35443143513b"), (string)("unit"), (string)("UNIT")), new DependencyAttribute(typeof(THM_FluidFADPressure_1_GlobalDep), "THM_FluidFADCondition_1", "THM_FluidType_1", "SU_Pressure_1", "STD_LockingState_1")
            , new RefreshParametersAttribute(1000, "THM_FluidFADDensity_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "FADPressure", "19f4ebf7-a585-4334-7745-484926596a9f", "FAD pressure", "Pressure for FAD density calculation (FAD = Free air Delivery)")
            , new ConstantHelpAttribute("DeviceModelResources", "FADPressure_TT", "1ce6d4f3-feba-3b6b-523b-2d50475ca49d", "Enter reference pressure for the calulation of the FAD density  (FAD = free air delivery)", "Pressure for FAD density calculation (FAD = Free air Delivery)"), new UserLevelAttribute(1, 2)};

            return list;
        }



        /// <summary>
        /// Like the component type, this is enumerated with a ushort default. Here it uses
        /// DynamicEDDEnumeratedListAttribute, so the list of choices is not fixed in this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_FluidType_1_Attrs()
        {
            // The refresh list is the widest of the enumerated parameters, with four targets
            // including the FAD density, and the dependencies include "THM_InsituEnabled_1".
            DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(732), new NotVisibleAttribute(), new ConstantU16DefaultAttribute((ushort)(32793))
            , new DynamicEDDEnumeratedListAttribute(typeof(FluidType_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(THM_FluidType_1_GlobalDep), "THM_InsituEnabled_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
            , new RefreshParametersAttribute(1000, "THM_FluidCalorificValueNet_1", "THM_FluidFADDensity_1", "THM_FluidReferenceDensity_1", "THM_FluidCalorificValueGross_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "SelectGasType", "716b5982-9f85-4777-5f60-7a6787837f19", "Select gas type", "Provides a list for the gas type selection")
            , new ConstantHelpAttribute("DeviceModelResources", "GasType_TT", "92485b95-9980-7a71-6b4e-4b38010c1ef5", "Select measured gas type", "Provides a list for the gas type selection"), new UserLevelAttribute(1, 2)};

            return list;
        }



        /// <summary>
        /// The range bounds are the negative and positive float.MaxValue, so the range does not
        /// limit any finite float. The default is 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituFlowRef6_1_Attrs()
        {
            // The dependency list names fourteen parameters, mostly user mass-flow factors and
            // offsets per second, minute, hour and day. RefreshParametersAttribute is called here
            // without a leading number, unlike the earlier refresh entries.
            DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new CommunicationConfigHARTAttribute(742), new DynamicFloatDefaultAttribute((float)(0f))
            , new DynamicRangeAttribute((float)(-3.40282347E+38f), (float)(3.40282347E+38f)), new ConstantEDDEditDisplayFormatAttribute((string)("6.4f")), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f))
            , new DynamicUnitAttribute((string)("DeviceModelResources"), (string)("_unit"), (string)("645595b6-b8a9-33fc-2f25-3a312316f128"), (string)("unit"), (string)("UNIT")), new DependencyAttribute(typeof(THM_InsituFlowRef6_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "THM_InsituFlowRefType_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1")
            , new RefreshParametersAttribute("THM_InsituPowerCoeff6_1", "THM_InsituValuesStatus_1"), new ConstantLabelAttribute("DeviceModelResources", "FlowReferenceValueX_6", "f7dfcfb8-e8b2-b2c0-e7c6-edbc407589a3", "Flow reference value 6", "Stores a flow value in in-situ mode"), new UserLevelAttribute(1, 2)};

            return list;
        }



        /// <summary>
        /// No default or range attribute is given, and the unit is fixed at kJ/kg.
        /// DeviceReadableWritableAttribute(true, false) is added, and UserLevelValidityAttribute(3)
        /// takes the place of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_FluidCalorificValueGross_1_Attrs()
        {
            // The only dependency named is "STD_SWOptionActiveOverview_1". The parameter is also
            // marked NotPersistent and NotVisible.
            DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(697)
            , new NotVisibleAttribute(), new ConstantHelpLinkAttribute((string)("")), new ConstantEDDEditDisplayFormatAttribute((string)("6.4f"))
            , new ConstantUnitAttribute((string)("DeviceModelResources"), (string)("kiloJoule_per_kiloGram_kJ/kg"), (string)("05b48ce3-0e73-7f71-536c-55937d7e5f91"), (string)("kJ/kg"), (string)("UNIT")), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f)), new DependencyAttribute(typeof(THM_FluidCalorificValueGross_1_GlobalDep), "STD_SWOptionActiveOverview_1")
            , new ConstantLabelAttribute("DeviceModelResources", "GrossCalorificValue", "6a265755-fcf4-93d9-e9b5-ebdacfebe6b3", "Gross calorific value", "no description available"), new UserLevelValidityAttribute(3)};

            return list;
        }



        /// <summary>
        /// The shortest list here: it has no default, range, unit or dependency attribute, and no
        /// NotVisible marker. It keeps the same read/write flags and user-level validity as the
        /// gross calorific value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_FluidReynoldsNumber_1_Attrs()
        {
            // The HART attribute gets true as its second argument, as in the logged minimum
            // temperature.
            DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(729, true), new ConstantHelpLinkAttribute((string)(""))
            , new ConstantEDDEditDisplayFormatAttribute((string)("6.4f")), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f)), new ConstantLabelAttribute("DeviceModelResources", "ReynoldsNumber", "1cdcddde-f603-b3ca-efd0-38704c819c97", "Reynolds number", "no description available")
            , new UserLevelValidityAttribute(3)};

            return list;
        }


    }
}
