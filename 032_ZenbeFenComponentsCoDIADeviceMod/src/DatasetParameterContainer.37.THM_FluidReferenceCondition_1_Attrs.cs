/*
 * Supplies the decorator attribute arrays that describe eleven device parameters to the
 * data-object framework. Each private static method builds and returns a new
 * DataObjectDecoratorAttributeBase array, so no array is shared between calls and this part of the
 * class keeps no state. An array holds some mix of a HART communication setting, a default, a
 * range or enumeration, a validation rule, the names of parameters the value depends on, refresh
 * targets, dataset affinity, resource-keyed label and help texts, and user-level settings. Several
 * entries name one another: the reference condition and the reference temperature both list
 * THM_FluidReferenceDensity_1 for refresh, and the reference temperature also depends on the
 * reference condition.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    #region Using

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    #endregion

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region THM_FluidReferenceCondition_1

        /// <summary>
        /// Attributes for the fluid reference condition, an enumerated U16 value drawn from
        /// FluidReferenceCondition_ENUM16 and checked by EDDEnumValidationRule. The default is
        /// parsed from "294" with ushort.Parse on every call, and that string fits the 0–65535
        /// range of ushort, so no OverflowException can arise.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_FluidReferenceCondition_1_Attrs()
        {
            // Depends only on STD_LockingState_1 and names THM_FluidReferenceDensity_1 for refresh
            // with the integer 1000. THM_FluidReferenceTemperature_1 below uses the same pair, so
            // both entries point at the same density parameter. Unlike most entries here, it
            // carries a ConstantHelpAttribute as well as a label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)725),
                new ConstantU16DefaultAttribute(ushort.Parse("294")),
                new ConstantEDDEnumeratedListAttribute(typeof(FluidReferenceCondition_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(THM_FluidReferenceCondition_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(int.Parse("1000"), "THM_FluidReferenceDensity_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceConditions", "674e43e7-e8f4-c0ca-e6b6-dfeeccd1bff4", "Reference conditions", "Commonly used reference pressure and temperature pairs"),
                new ConstantHelpAttribute("DeviceModelResources", "ReferenceConditionsRefDens_TT", "753e173d-8028-3749-3732-274bbfb1f9eb", "Select reference conditions for calculation of the reference density", "Commonly used reference pressure and temperature pairs"),
                new UserLevelAttribute(1, 2),
            };
        }

        #endregion

        #region THM_PipeLengthMountingSet_1

        /// <summary>
        /// Attributes for the hidden mounting set height, a float whose default, range and unit all
        /// use the Dynamic attribute variants rather than the Constant ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_PipeLengthMountingSet_1_Attrs()
        {
            // Depends on SU_Length_1, THM_SensorType_1 and STD_LockingState_1. It refreshes
            // THM_PipeInsertionDepth_1 through the RefreshParametersAttribute overload that takes
            // only names, without the 1000 the reference entries pass. FloatMinMaxRule gets 1e-05f
            // as its extra argument, the same value every float entry in this file passes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)762),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(106f),
                new DynamicRangeAttribute(0f,3.277559f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "bc8ba2b8-b081-6236-697f-797581454a5d", "unit", "UNIT"),
                new DependencyAttribute(typeof(THM_PipeLengthMountingSet_1_GlobalDep), "SU_Length_1", "THM_SensorType_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("THM_PipeInsertionDepth_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MountingSetHeight", "03e9eff4-16f0-afcc-daa8-c8ec9bd1ea91", "Mounting set height", "Length of the mounting set of the insertion device"),
                new UserLevelAttribute(1, 2),
            };
        }

        #endregion

        #region THM_SensorStatus_1

        /// <summary>
        /// Attributes for the sensor connection status. DeviceReadableWritableAttribute gets true
        /// and false, and the HART setting 790 carries an extra true argument that no other entry
        /// in this file passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_SensorStatus_1_Attrs()
        {
            // The value is an enumeration from SensorStatus_ENUM16 listed through the Dynamic
            // variant, with default 33005 parsed from a string that stays within ushort range. It
            // depends only on LocalUserLevel and has no DatasetAffinityAttribute. It is the only
            // entry that uses UserLevelValidityAttribute(3) instead of UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)790, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(ushort.Parse("33005")),
                new DynamicEDDEnumeratedListAttribute(typeof(SensorStatus_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(THM_SensorStatus_1_GlobalDep), "LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "SensorConnection", "19f3cebd-0173-566a-8478-847457858493", "Sensor connection", "no description available"),
                new UserLevelValidityAttribute(3),
            };
        }

        #endregion

        #region THM_InsituFlowRefUsed4_1

        /// <summary>
        /// Attributes for the hidden, non-persistent flow reference value 4, a float with dynamic
        /// default 0.0 and a range from float.MinValue to float.MaxValue, so the range itself
        /// excludes no finite float.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituFlowRefUsed4_1_Attrs()
        {
            // Its dependency list is the longest in the file, with fifteen names. They are
            // SU_MassFlow_1, SU_CorrVolumeFlow_1, SU_FADVolumeFlow_1, SU_EnergyFlow_1,
            // THM_InsituFlowRefTypeUsed_1, THM_InsituNumberOfPointsUsed_1 and STD_LockingState_1,
            // plus eight user mass-flow factor and offset names for day, hour, minute and second.
            // All of them go to THM_InsituFlowRefUsed4_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)811),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(float.MinValue,float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "b85a54a7-8094-884b-7879-3a312336315c", "unit", "UNIT"),
                new DependencyAttribute(typeof(THM_InsituFlowRefUsed4_1_GlobalDep),"SU_CorrVolumeFlow_1","SU_EnergyFlow_1","SU_FADVolumeFlow_1","THM_InsituFlowRefTypeUsed_1","THM_InsituNumberOfPointsUsed_1","SU_MassFlow_1","STD_LockingState_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1"),
                new ConstantLabelAttribute("DeviceModelResources", "FlowReferenceValueX_4", "f7d7d1e4-0cf3-ae9e-cb91-e2efacd6fab7", "Flow reference value 4", "Stores a flow value in in-situ mode"),
                new UserLevelAttribute(1, 5),
            };
        }

        #endregion

        #region THM_ControllerPowerSetpoint_1

        /// <summary>
        /// Attributes for the controller set power, a NotPrintable float that uses Constant
        /// variants throughout: default 50.0, range 0.0 to 9999.0, and the mW unit. Its display
        /// format is "6.1f", while every other float here uses "6.4f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_ControllerPowerSetpoint_1_Attrs()
        {
            // UserLevelAttribute takes the single argument 4 here rather than a pair. Its only
            // dependency is STD_LockingState_1. DatasetAffinityAttribute receives 3 and
            // _String_UpDownloadDatasetParameter, as it does for the reference-condition,
            // reference-temperature and mounting-set entries, the only other entries that carry
            // it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)689),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(50.0f),
                new ConstantRangeAttribute(0.0f,9999.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliWatt_mW", "f9785f94-9869-8175-8671-809f69468d86", "mW", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(THM_ControllerPowerSetpoint_1_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute ("DeviceModelResources", "SetPower", "e3e0f1d2-15ea-abec-8179-7e9c756e4b8b", "Set Power", "Sets the constant power which controls the heating power delivered to the heater sesnsor element"),
                new UserLevelAttribute(4),
            };
        }

        #endregion

        #region THM_InsituFlowRefTypeUsed_1

        /// <summary>
        /// Attributes for the non-persistent flow reference in use, an enumeration from
        /// InsituFlowReference_ENUM16 listed through the Dynamic variant, with default 32961 parsed
        /// from a string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituFlowRefTypeUsed_1_Attrs()
        {
            // Depends on LocalUserLevel as well as STD_LockingState_1. This parameter is itself
            // one of the fifteen names passed to THM_InsituFlowRefUsed4_1_GlobalDep above, so a
            // change here is visible to that entry's dependency handling.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)833),
                new ConstantU16DefaultAttribute(ushort.Parse("32961")),
                new DynamicEDDEnumeratedListAttribute(typeof(InsituFlowReference_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(THM_InsituFlowRefTypeUsed_1_GlobalDep), "LocalUserLevel","STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "FlowReferenceInUse", "02e8bed6-13f5-bebf-f7c7-e0dc7ac3dd03", "Flow reference in use", "Determines the reference type of the perfomed in-situ calibration (mass, FAD volume flow or corrected volume flow)"),
                new UserLevelAttribute(1, 5),
            };
        }

        #endregion

        #region THM_InsituPowerCoeffUsed1_1

        /// <summary>
        /// Attributes for the hidden, non-persistent power coefficient 1. It is the only float
        /// entry in this file with no default attribute, and its constant range runs from 0 to
        /// 990000000.0 in mW/K.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituPowerCoeffUsed1_1_Attrs()
        {
            // Depends on THM_InsituNumberOfPointsUsed_1 and STD_LockingState_1. The point count
            // also appears in the dependency list of flow reference value 4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)816),
                new NotVisibleAttribute(),
                new ConstantRangeAttribute(0f,990000000.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliWatt_per_Kelvin_mW/K", "c1705f88-ab5f-7f6f-703b-77406c94786a", "mW/K", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(THM_InsituPowerCoeffUsed1_1_GlobalDep),"THM_InsituNumberOfPointsUsed_1","STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "PowerCoefficientX_1", "5bb4e7c5-09eb-a2de-e4c6-b1f884e5d4ed", "Power coefficient 1", "Stores a power coefficient value in in-situ mode"),
                new UserLevelAttribute(1, 5),
            };
        }

        #endregion

        #region THM_SensorRecoveryFactorDifference_1

        /// <summary>
        /// Attributes for the recovery factor difference, a NotPrintable float whose constant
        /// default of -0.12 lies inside its constant range of -1.0 to 1.0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_SensorRecoveryFactorDifference_1_Attrs()
        {
            // The only dependency is STD_LockingState_1, and UserLevelAttribute takes the single
            // value 4, as for the set power and test mode temperature. No DatasetAffinityAttribute
            // is attached.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)786),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(-0.12000000f),
                new ConstantRangeAttribute(-1.0f,1.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(THM_SensorRecoveryFactorDifference_1_GlobalDep),"STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Recov.fact.diff.", "d677acd1-a48b-4118-5448-3c76ed48406b", "Recov.fact.diff.", "Difference of the recovery factors (heater - process)"),
                new UserLevelAttribute(4),
            };
        }

        #endregion

        #region THM_TestModeTemperature_1

        /// <summary>
        /// Attributes for the test mode temperature, a NotPrintable float whose default of 273.15
        /// and range of -3e+38 to 3e+38 use Dynamic variants. Those bounds lie just inside float's
        /// limits of about ±3.4e+38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_TestModeTemperature_1_Attrs()
        {
            // Its single dependency is SU_Temperature_1. This entry and the sensor status are the
            // only ones in the file that do not list STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)830),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(273.15f),
                new DynamicRangeAttribute(-3e+38f,3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c79689ad-b93f-6c70-7653-7c4c2e354e4a", "unit", "UNIT"),
                new DependencyAttribute(typeof(THM_TestModeTemperature_1_GlobalDep),"SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Test mode temp.", "335c4e55-66fa-4540-553f-c1eca2dbe50a", "Test mode temp.", "no description available"),
                new UserLevelAttribute(4),
            };
        }

        #endregion

        #region THM_FluidReferenceTemperature_1

        /// <summary>
        /// Attributes for the hidden reference temperature, a float with a dynamic default of 0.0
        /// inside a dynamic range of -50.0 to 150.0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_FluidReferenceTemperature_1_Attrs()
        {
            // Depends on THM_FluidReferenceCondition_1 at the top of this file, on
            // STD_LockingState_1 and on SU_Temperature_1. Like the condition, it names
            // THM_FluidReferenceDensity_1 with 1000 for refresh, and it carries both label and
            // help texts keyed in DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)728),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-50.0f,150.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d80aecf-e1a6-8491-7b60-74556b888f86", "unit", "UNIT"),
                new DependencyAttribute(typeof(THM_FluidReferenceTemperature_1_GlobalDep),"THM_FluidReferenceCondition_1","STD_LockingState_1","SU_Temperature_1"),
                new RefreshParametersAttribute(int.Parse("1000"), "THM_FluidReferenceDensity_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceTemperature", "493b305d-6050-c3d8-ebd4-cdd9d4e8eff0", "Reference temperature", "Reference temperature for reference density calculation"),
                new ConstantHelpAttribute("DeviceModelResources", "ReferenceTemperature_TT", "622b3a4f-7546-3434-e1c0-bdfed6e1f5cd", "Enter reference temperature for calculating the reference density", "Reference temperature for reference density calculation"),
                new UserLevelAttribute(1, 2),
            };
        }

        #endregion

        #region THM_PipeFlowConditioner_1

        /// <summary>
        /// Attributes for the flow conditioner flag, an enumeration from NoYes_ENUM16 listed
        /// through the Constant variant, with default 32979 parsed from a string within ushort
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_PipeFlowConditioner_1_Attrs()
        {
            // Depends only on STD_LockingState_1 and passes 1 and 4 to UserLevelAttribute. By
            // contrast, the reference and mounting-set entries pass 1 and 2, and the in-situ
            // entries pass 1 and 5.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)757),
                new ConstantU16DefaultAttribute(ushort.Parse("32979")),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(THM_PipeFlowConditioner_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "FlowConditioner", "f1dfddf5-0604-c5d4-f3bf-8c8a4a8667a0", "Flow conditioner", "Indicates whether the device was calibrated with flow conditioner"),
                new UserLevelAttribute(1, 4),
            };
        }

        #endregion
    }
}
