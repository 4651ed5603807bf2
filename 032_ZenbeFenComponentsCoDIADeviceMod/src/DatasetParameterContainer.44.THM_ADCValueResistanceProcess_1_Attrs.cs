/*
 * Supplies, for eleven device parameters, the arrays of decorator attributes that describe each
 * one: its HART communication number, display format, unit, label resources and user level, plus
 * for some a default, a range, dependencies and parameters to refresh. Each private static method
 * builds and returns a new array on every call and touches no shared state, so the methods can be
 * called in any order. Nine methods attach FloatMinMaxRule with 1e-05f, and the two enumerated
 * parameters attach EDDEnumValidationRule instead. Dependency and refresh lists name other
 * parameters only by string, which the compiler does not check, so renaming a parameter elsewhere
 * means editing these strings to match.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDEnumValidationRule = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Container class for DataObjectDecorators to encapsulate the decorator attributes.
    /// </summary>
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>
        /// Shares one shape with THM_CurrentHeater_1_Attrs and
        /// THM_FluidThermalConductivity_1_Attrs: DeviceReadableWritableAttribute(true,false), a
        /// second true argument to CommunicationConfigHARTAttribute, UserLevelValidityAttribute in
        /// place of UserLevelAttribute, and no default, range or dependency attribute. The "6.1f"
        /// format, read printf-style, shows one decimal in a field six wide, so 109.4 appears as "
        /// 109.4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_ADCValueResistanceProcess_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true,false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(673,true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new ConstantLabelAttribute("DeviceModelResources","PT100ResistanceReference","4a272f4c-2b31-d701-fe37-dc02e3dce8e1","PT100 resistance (reference)","Analog to Cigital Converter value of the ambient sensor resistance "),
                    new UserLevelValidityAttribute(5)
                };

        }

        /// <summary>
        /// Not persisted, with a dynamic default of 0.0 and a dynamic range spanning float.MinValue
        /// to float.MaxValue, the whole finite float span. The unit comes from DynamicUnitAttribute
        /// under the "_unit" key rather than a fixed unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituFlowRef2_1_Attrs()
        {
            // The dependency class receives fourteen names: four flow quantities,
            // THM_InsituFlowRefType_1, STD_LockingState_1 and eight user mass-flow factors and
            // offsets. The refresh list names THM_InsituPowerCoeff2_1 and
            // THM_InsituValuesStatus_1.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(738),
                    new DynamicFloatDefaultAttribute(0.0f),
                    new DynamicRangeAttribute(float.MinValue,float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","645595b6-b8a9-33fc-2f25-3a312316ed28","unit","UNIT"),
                    new DependencyAttribute(typeof(THM_InsituFlowRef2_1_GlobalDep),
"SU_CorrVolumeFlow_1","SU_EnergyFlow_1","SU_FADVolumeFlow_1","THM_InsituFlowRefType_1","SU_MassFlow_1","STD_LockingState_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1"),
                    new RefreshParametersAttribute("THM_InsituPowerCoeff2_1", "THM_InsituValuesStatus_1"),
                    new ConstantLabelAttribute("DeviceModelResources","FlowReferenceValueX_2","f7dfcfb4-e8b2-b2c0-e7c6-edb8407589a3","Flow reference value 2","Stores a flow value in in-situ mode"),
                    new UserLevelAttribute(1, 2)
                };

        }

        /// <summary>
        /// Configuration value with a constant unit of metres and a constant default of 0.019,
        /// which lies inside the constant range 0.0 to 0.999. Its only dependency is
        /// STD_LockingState_1. With "6.4f" the default shows as "0.0190".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_SensorShapeFactorSolder_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(789),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0.019f),
                    new ConstantRangeAttribute(0.0f,0.999f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources","Meter_m","79625d96-b486-5674-8269-7a8465428b9b","m","UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DependencyAttribute(typeof(THM_SensorShapeFactorSolder_1_GlobalDep),
"STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Shape.fac.solder","4e293267-7230-3d12-50e9-537233341f5b","Shape.fac.solder","Configuration parameter for the sensor model"),
                    new UserLevelAttribute(4)
                };

        }

        /// <summary>
        /// Follows the same shape as THM_ADCValueResistanceProcess_1_Attrs, but with a fixed mA
        /// unit and UserLevelValidityAttribute(3) instead of 5. The "6.2f" format shows two
        /// decimals, so 12.5 appears as " 12.50".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_CurrentHeater_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigHARTAttribute(690,true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources","mA_mA","98735953-a471-5409-15fa-1133e5151d3d","mA","UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new ConstantLabelAttribute("DeviceModelResources","HeaterCurrent","1adfec7c-647f-2971-767c-6d9f4c608c8d","Heater current","RMS current applied to the heater sensor element"),
                    new UserLevelValidityAttribute(3)
                };

        }

        /// <summary>
        /// Not persisted. The dynamic default of 726.75 equals the upper end of the dynamic range
        /// -273.15 to 726.75, so a fresh value starts at the top of what the range allows. The unit
        /// is dynamic, and the dependency class is given STD_LockingState_1 and SU_Temperature_1.
        /// UserLevelAttribute takes two arguments here, (2, 4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_TemperatureLogBoardMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(802,true),
                    new DynamicFloatDefaultAttribute(726.75f),
                    new DynamicRangeAttribute(-273.15f,726.75f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","c282a9c6-c38f-7e57-486a-8a925393432b","unit","UNIT"),
                    new DependencyAttribute(typeof(THM_TemperatureLogBoardMin_1_GlobalDep),
"STD_LockingState_1","SU_Temperature_1"),
                    new ConstantLabelAttribute("DeviceModelResources","MinimumValue","0fc6def1-eafc-a9cf-e0c8-d69f55488979","Minimum value","Minimum logged board temperature"),
                    new UserLevelAttribute(2, 4)
                };

        }

        /// <summary>
        /// Enumerated 16-bit parameter hidden by NotVisibleAttribute, with a constant default of
        /// 32996. EDDEnumValidationRule is checked against FluidComponentType_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_FluidComponentType2_1_Attrs()
        {
            // EDDEnumValidationRule resolves through the using alias to the EDDDataObjects type;
            // C# gives that alias precedence over any same-named type in the imported namespaces.
            // The refresh list starts with 1000 and names three fluid property parameters, the
            // same list used in THM_FluidComponentFraction7_1_Attrs, as are the dependency names,
            // the DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) entry and
            // UserLevelAttribute(1, 4).
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(708),
                    new NotVisibleAttribute(),
                    new ConstantU16DefaultAttribute(32996),
                    new ConstantEDDEnumeratedListAttribute(typeof(FluidComponentType_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(THM_FluidComponentType2_1_GlobalDep),
"STD_LockingState_1","STD_SWOptionActiveOverview_1"),
                    new RefreshParametersAttribute(1000,
"THM_FluidCalorificValueNet_1","THM_FluidReferenceDensity_1","THM_FluidCalorificValueGross_1"),
                    new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","ComponentX_2","1edfd900-fbf1-b39a-4a5e-3861477f9299","Component 2","It is used for the gas mixture configuration and determines the type of the fluid component"),
                    new UserLevelAttribute(1, 4)
                };

        }

        /// <summary>
        /// Hidden percentage with a constant range of 0.0 to 100.0. Unlike most methods here it
        /// declares no default attribute. Under "6.4f" a value of 25 shows as "25.0000", seven
        /// characters, because a printf-style width is a minimum and never truncates.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_FluidComponentFraction7_1_Attrs()
        {
            // This must stay in step with THM_FluidComponentType2_1_Attrs, since both feed the
            // same three refresh targets and carry the same dataset affinity. A change to one of
            // these shared entries belongs in both methods.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(705),
                    new NotVisibleAttribute(),
                    new ConstantRangeAttribute(0.0f,100.0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources","Percent_%","986f6e68-b768-6d80-7569-54656a518a5c","%","UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DependencyAttribute(typeof(THM_FluidComponentFraction7_1_GlobalDep),
"STD_LockingState_1","STD_SWOptionActiveOverview_1"),
                    new RefreshParametersAttribute(1000,
"THM_FluidCalorificValueNet_1","THM_FluidReferenceDensity_1","THM_FluidCalorificValueGross_1"),
                    new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","MoleFractionX_7","fbe0e0f6-bf05-a6c9-01d1-e5de93ce8d88","Mole % 7","It is used for the gas mixture configuration and determines the fraction of the corresponding fluid component"),
                    new UserLevelAttribute(1, 4)
                };

        }

        /// <summary>
        /// Not persisted and hidden, with a constant U16 default of 32852 that
        /// EDDEnumValidationRule checks against EnableDisable_ENUM16. Its dependency class receives
        /// THM_InsituNumberOfPointsUsed_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituEnabled_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(824),
                    new NotVisibleAttribute(),
                    new ConstantU16DefaultAttribute(32852),
                    new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(THM_InsituEnabled_1_GlobalDep),
"THM_InsituNumberOfPointsUsed_1","STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","OperatingMode","1cd5cf7c-647f-3675-7b71-78a8437f7d69","Operating mode","no description available"),
                    new UserLevelAttribute(1, 2)
                };

        }

        /// <summary>
        /// The dynamic default of 10.0 sits in a dynamic range of -3e38 to 3e38, which stays inside
        /// float's finite limit of about ±3.4e38. The unit is dynamic, and
        /// SU_TemperatureDifference_1 is the only name given to its dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_TestModeDeltaTemperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(831),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(10.0f),
                    new DynamicRangeAttribute(-3e38f,3e38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","c0919cda-dba2-a26d-6d39-398a877f79a2","unit","UNIT"),
                    new DependencyAttribute(typeof(THM_TestModeDeltaTemperature_1_GlobalDep),
"SU_TemperatureDifference_1"),
                    new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Test mode deltaT","bf2a3b4e-8313-4244-4e3d-ca713d463224","Test mode deltaT","no description available"),
                    new UserLevelAttribute(4)
                };

        }

        /// <summary>
        /// Third member of the group shaped like THM_ADCValueResistanceProcess_1_Attrs, with a
        /// fixed W/mK unit and UserLevelValidityAttribute(5). Under "6.4f" a value of 0.026 shows
        /// as "0.0260".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_FluidThermalConductivity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true,false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(731,true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources","Watt_per_MeterKelvin_W/mK","f673d6db-a97c-6d80-7570-609b7c815a89","W/mK","UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new ConstantLabelAttribute("DeviceModelResources","ThermalConductivity","7736266b-14f1-bad2-cfd7-ebe0e6e4fac1","Thermal conductivity","no description available"),
                    new UserLevelValidityAttribute(5)
                };

        }

        /// <summary>
        /// Matches THM_InsituFlowRef2_1_Attrs in its default, range, format, user level and all
        /// fourteen dependency names. It differs in HART number 737 instead of 738, its own
        /// dependency class, the THM_InsituPowerCoeff1_1 refresh target, and its unit and label
        /// resource identifiers. Any change to the shared entries has to be made in both methods to
        /// keep the two flow references alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituFlowRef1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(737),
                    new DynamicFloatDefaultAttribute(0.0f),
                    new DynamicRangeAttribute(float.MinValue,float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","645595b6-b8a9-33fc-2f25-3a312316ec28","unit","UNIT"),
                    new DependencyAttribute(typeof(THM_InsituFlowRef1_1_GlobalDep),
"SU_CorrVolumeFlow_1","SU_EnergyFlow_1","SU_FADVolumeFlow_1","THM_InsituFlowRefType_1","SU_MassFlow_1","STD_LockingState_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1"),
                    new RefreshParametersAttribute("THM_InsituPowerCoeff1_1", "THM_InsituValuesStatus_1"),
                    new ConstantLabelAttribute("DeviceModelResources","FlowReferenceValueX_1","f7dfcfb3-e8b2-b2c0-e7c6-edb7407589a3","Flow reference value 1","Stores a flow value in in-situ mode"),
                    new UserLevelAttribute(1, 2)
                };

        }

    }

}
