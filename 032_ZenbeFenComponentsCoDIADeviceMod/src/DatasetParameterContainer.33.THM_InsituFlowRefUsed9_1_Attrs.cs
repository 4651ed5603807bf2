/*
 * Builds, for eleven device parameters of the dataset container, the arrays of decorator
 * attributes that describe each one: its HART communication number, visibility, persistence,
 * default, range, display format, unit, validation rule, dependencies, label and user level. Each
 * method is private and static and shares no state with the others. Every call allocates a new
 * array and new attribute objects, so one caller's changes to a result never reach a later call.
 * The methods differ only in which attributes they include and the literal arguments they pass, so
 * editing one parameter touches only its own region.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region THM_InsituFlowRefUsed9_1
        #region Attributes
        /// <summary>
        /// Flow reference 9 is marked not persistent and not visible. Its default, range and unit
        /// use the dynamic attribute variants instead of the constant ones used elsewhere here. Its
        /// range bounds span the whole float type, from float.MinValue to float.MaxValue.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituFlowRefUsed9_1_Attrs()
        {
            // Elements keep the initializer's order. The dependency list names 15 parameters:
            // STD_LockingState_1, THM_InsituFlowRefType_1, THM_InsituNumberOfPointsUsed_1, the SU
            // mass, corrected volume, FAD volume and energy flows, and every per-second,
            // per-minute, per-hour and per-day user mass flow factor and offset.
            DataObjectDecoratorAttributeBase[] decorations = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(834),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "b85a59a7-8094-884b-7879-3a312336315c", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_InsituFlowRefUsed9_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "THM_InsituFlowRefType_1", "THM_InsituNumberOfPointsUsed_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"),
                new ConstantLabelAttribute("DeviceModelResources", "FlowReferenceValueX_9", "f7d7d1e4-0cf3-aea3-cb91-e2efacd6fabc", "Flow reference value 9", "Stores a flow value in in-situ mode"),
                new UserLevelAttribute(1, 5)
            };
            // The array is returned as built, holding eleven attributes for this parameter.
            return decorations;
        }
        #endregion
        #endregion

        #region THM_InsituPowerCoeff5_1
        #region Attributes
        /// <summary>
        /// Power coefficient 5 is not persistent but, unlike used power coefficient 6, has no
        /// NotVisibleAttribute. It declares no default attribute, only a constant range of 0 to
        /// 9.9E+08 in mW/K.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituPowerCoeff5_1_Attrs()
        {
            // Besides STD_LockingState_1, its dependency names THM_InsituCoeffInputMode_1, whereas
            // the used coefficients depend on THM_InsituNumberOfPointsUsed_1. UserLevelAttribute
            // receives 1 and 3 here, against 1 and 5 for the used values.
            DataObjectDecoratorAttributeBase[] decorations = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(750),
                new ConstantRangeAttribute(0F, 9.9E+08F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliWatt_per_Kelvin_mW/K", "76705f88-ab3f-6b3b-6b77-6f3e5827213b", "mW/K", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_InsituPowerCoeff5_1_GlobalDep), "THM_InsituCoeffInputMode_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "PowerCoefficientX_5", "22b4dbe8-03e9-85c9-b5d2-bf0391779e62", "Power coefficient 5", "Stores a power coefficient value in in-situ mode"),
                new UserLevelAttribute(1, 3)
            };
            // Nine attributes are returned, in the order listed.
            return decorations;
        }
        #endregion
        #endregion

        #region THM_CalibrationCoefficientC2_1
        #region Attributes
        /// <summary>
        /// Calibration coefficient c2 shares its pattern with c1 and s3: not printable, an empty
        /// help link string, a constant range of 0 to 9999, no default or unit attribute, and a
        /// single-argument UserLevelAttribute of 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_CalibrationCoefficientC2_1_Attrs()
        {
            // Its dependency names only STD_LockingState_1. The calibration and sensor
            // coefficients here all have single-name dependency lists, the shortest among these
            // parameters.
            DataObjectDecoratorAttributeBase[] decorations = new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(865),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0F, 9999F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_CalibrationCoefficientC2_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationCoefficientX_c2", "74fb3a58-6857-3115-4c31-15147cb8e2c0", "Calibration coefficient c2", "Calibration parameter calculated during the device calibration on the flow rig"),
                new UserLevelAttribute(4)
            };
            return decorations;
        }
        #endregion
        #endregion

        #region THM_FluidComponentFraction1_1
        #region Attributes
        /// <summary>
        /// Mole fraction 1 is the only parameter here that carries neither NotPersistentAttribute
        /// nor NotPrintableAttribute. Its default of 100 sits at the upper end of its 0 to 100
        /// percent range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_FluidComponentFraction1_1_Attrs()
        {
            // Only this parameter carries RefreshParametersAttribute and DatasetAffinityAttribute.
            // The refresh attribute receives 1000 and the names of the net and gross calorific
            // values and the reference density. The affinity attribute receives 3 and the
            // container's _String_UpDownloadDatasetParameter member. Its dependency adds
            // STD_SWOptionActiveOverview_1 to the locking state.
            DataObjectDecoratorAttributeBase[] decorations = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(699),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute(100F),
                new ConstantRangeAttribute(0F, 100F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "986f6e68-b768-6d80-7569-545f6a518a5c", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_FluidComponentFraction1_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute(1000, "THM_FluidCalorificValueNet_1", "THM_FluidReferenceDensity_1", "THM_FluidCalorificValueGross_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MoleFractionX_1", "fbe0e0f6-bf05-a6c9-01d1-e5de8dce8788", "Mole % 1", "It is used for the gas mixture configuration and determines the fraction of the corresponding fluid component"),
                new UserLevelAttribute(1, 4)
            };
            // Twelve attributes are returned, the most of the eleven parameters here.
            return decorations;
        }
        #endregion
        #endregion

        #region THM_InsituPowerCoeffUsed6_1
        #region Attributes
        /// <summary>
        /// Used power coefficient 6 differs from power coefficients 4 and 5 in three ways. It is
        /// hidden with NotVisibleAttribute, depends on THM_InsituNumberOfPointsUsed_1 instead of
        /// THM_InsituCoeffInputMode_1, and takes user level arguments 1 and 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituPowerCoeffUsed6_1_Attrs()
        {
            // The range, display format, unit text and constraint repeat those of power
            // coefficients 4 and 5. Limits edited here must also be edited there, or the three
            // will no longer match.
            DataObjectDecoratorAttributeBase[] decorations = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(821),
                new NotVisibleAttribute(),
                new ConstantRangeAttribute(0F, 9.9E+08F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliWatt_per_Kelvin_mW/K", "c1705f88-ab5f-7f6f-7040-77406c94786a", "mW/K", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_InsituPowerCoeffUsed6_1_GlobalDep), "THM_InsituNumberOfPointsUsed_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "PowerCoefficientX_6", "60b4e7c5-09eb-a2de-e4c6-b6f884e5d4ed", "Power coefficient 6", "Stores a power coefficient value in in-situ mode"),
                new UserLevelAttribute(1, 5)
            };
            return decorations;
        }
        #endregion
        #endregion

        #region THM_SensorCoefficientBProcess_1
        #region Attributes
        /// <summary>
        /// Process Pt100 b is the only parameter here that formats with
        /// ConstantFormatStringAttribute and "e" instead of ConstantEDDEditDisplayFormatAttribute
        /// and "6.4f". Under printf-style rules, "6.4f" would round its default of -5.78E-07 to
        /// -0.0000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_SensorCoefficientBProcess_1_Attrs()
        {
            // Its range of -0.999 to 0.999 is the only constant range here that admits negative
            // values. The default lies inside it.
            DataObjectDecoratorAttributeBase[] decorations = new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(779),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(-5.78E-07F),
                new ConstantRangeAttribute(-0.999F, 0.999F),
                new ConstantFormatStringAttribute("e"),
                new ConstantUnitAttribute("DeviceModelResources", "per_squareKelvin_1/K²", "fb9592d2-d388-4555-8874-786780888160", "1/K²", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_SensorCoefficientBProcess_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Process Pt100 b", "ac340f67-7168-3024-48fc-3e4fd7222a05", "Process Pt100 b", "Sensor specific coefficient"),
                new UserLevelAttribute(4)
            };
            return decorations;
        }
        #endregion
        #endregion

        #region THM_CalibrationCoefficientS3_1
        #region Attributes
        /// <summary>
        /// Calibration coefficient s3 has the same attribute set, order and limits as c1 and c2.
        /// Only its HART number, dependency type and label strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_CalibrationCoefficientS3_1_Attrs()
        {
            // The constraint entry, FloatMinMaxRule with 1E-05F, is identical in all eleven
            // parameters. A change to that argument must be repeated in each method to keep them
            // uniform.
            DataObjectDecoratorAttributeBase[] decorations = new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(683),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0F, 9999F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_CalibrationCoefficientS3_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationCoefficientX_s3", "74fb3a58-6857-3115-4c41-16148cb9e2c0", "Calibration coefficient s3", "Calibration parameter calculated during the device calibration on the flow rig"),
                new UserLevelAttribute(4)
            };
            return decorations;
        }
        #endregion
        #endregion

        #region THM_SensorDiameterExternal_1
        #region Attributes
        /// <summary>
        /// External diameter has a default of 0.006 m, inside its constant range of 0 to 0.999.
        /// Like the other not-printable entries, it gets an empty help link and user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_SensorDiameterExternal_1_Attrs()
        {
            // The eleven attributes follow the same order as for Process Pt100 b: default, range,
            // format and unit sit between the help link and the constraint. Only the format
            // attribute type differs.
            DataObjectDecoratorAttributeBase[] decorations = new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(781),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.006F),
                new ConstantRangeAttribute(0F, 0.999F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "a7666c67-bd88-6877-8466-81623870962e", "m", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_SensorDiameterExternal_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_External diam.", "8c5e4767-596d-33ed-2e4a-4177cbafd4c1", "External diam.", "Configuration parameter for the sensor model"),
                new UserLevelAttribute(4)
            };
            return decorations;
        }
        #endregion
        #endregion

        #region THM_InsituFlowRefUsed8_1
        #region Attributes
        /// <summary>
        /// Flow reference 8 mirrors flow reference 9 attribute for attribute. It uses the same
        /// dynamic default of 0, the full float range and the same fifteen dependency names. Only
        /// the HART number, dependency type and identifier strings in the unit and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituFlowRefUsed8_1_Attrs()
        {
            // Both flow reference values list identical dependencies. A parameter added to one
            // list must be added to the other to keep them matched.
            DataObjectDecoratorAttributeBase[] decorations = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(815),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "b85a58a7-8094-884b-7879-3a312336315c", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_InsituFlowRefUsed8_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "THM_InsituFlowRefType_1", "THM_InsituNumberOfPointsUsed_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"),
                new ConstantLabelAttribute("DeviceModelResources", "FlowReferenceValueX_8", "f7d7d1e4-0cf3-aea2-cb91-e2efacd6fabb", "Flow reference value 8", "Stores a flow value in in-situ mode"),
                new UserLevelAttribute(1, 5)
            };
            return decorations;
        }
        #endregion
        #endregion

        #region THM_InsituPowerCoeff4_1
        #region Attributes
        /// <summary>
        /// Power coefficient 4 matches power coefficient 5 in every attribute and limit, including
        /// user level 1 and 3. Only its HART number, dependency type and identifier strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituPowerCoeff4_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorations = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(749),
                new ConstantRangeAttribute(0F, 9.9E+08F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliWatt_per_Kelvin_mW/K", "76705f88-ab3e-6b3b-6b77-6f3e5827213b", "mW/K", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_InsituPowerCoeff4_1_GlobalDep), "THM_InsituCoeffInputMode_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "PowerCoefficientX_4", "22b4dbe8-03e9-84c9-b5d2-bf0390779e62", "Power coefficient 4", "Stores a power coefficient value in in-situ mode"),
                new UserLevelAttribute(1, 3)
            };
            return decorations;
        }
        #endregion
        #endregion

        #region THM_CalibrationCoefficientC1_1
        #region Attributes
        /// <summary>
        /// Calibration coefficient c1 completes the group with c2 and s3. Each is tied only to
        /// STD_LockingState_1 and has a range of 0 to 9999 with no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_CalibrationCoefficientC1_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorations = new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(678),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0F, 9999F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_CalibrationCoefficientC1_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationCoefficientX_c1", "74fb3a58-6857-3115-4c31-14147cb7e2c0", "Calibration coefficient c1", "Calibration parameter calculated during the device calibration on the flow rig"),
                new UserLevelAttribute(4)
            };
            return decorations;
        }
        #endregion
        #endregion
    }
}
