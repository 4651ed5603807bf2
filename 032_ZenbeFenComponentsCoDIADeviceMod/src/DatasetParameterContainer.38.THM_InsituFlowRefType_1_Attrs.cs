/*
 * Supplies the decorator attribute lists for ten parameters of DatasetParameterContainer, one
 * private static method per parameter. Each list can carry a HART communication number, a default,
 * an enumeration or range, a display format, a constraint rule, a unit, a label and a user level.
 * Each method builds a fresh DataObjectDecoratorAttributeBase array from an initializer and
 * returns it, so the methods share no state and need no call order. Parameters are tied to one
 * another only through the name strings passed to DependencyAttribute and
 * RefreshParametersAttribute. Every method except the test-mode power coefficient one passes such
 * names, so each string must match a parameter name exactly or the link refers to nothing.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using CoDIA = global::CoDIA;

    /// <summary>
    /// Implements the DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region DataObject properties

        #region THM_InsituFlowRefType_1
        /// <summary>
        /// Builds the attributes for THM_InsituFlowRefType_1, an unsigned 16-bit enumerated value
        /// whose entries come from InsituFlowReference_ENUM16 and are checked by
        /// EDDEnumValidationRule. It is marked NotPersistent, and its dependency names
        /// LocalUserLevel and STD_LockingState_1. THM_InsituFlowRef8_1 below names this parameter
        /// in its own dependency list, so renaming it means updating that string too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituFlowRefType_1_Attrs()
        {
            // The initializer order is the order of the returned array. Because each call
            // allocates a new array, a caller that edits the result cannot change what later calls
            // return.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(754),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32961),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InsituFlowReference_ENUM16)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_InsituFlowRefType_1_GlobalDep), new string[]{ "LocalUserLevel", "STD_LockingState_1" }),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SelectFlowReference","d8dddbe8-fef5-b2c9-b9c3-d8fcac7487a5","Select flow reference","Determines the reference type of the perfomed in-situ calibration (mass, FAD volume flow or corrected volume flow)"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
};

            // A new array on every call, never cached in a field.
            return attributes;
        }
        #endregion
        #region THM_SensorType_1
        /// <summary>
        /// Builds the attributes for THM_SensorType_1, an enumerated value listed from
        /// PipeType_ENUM16 and validated by EDDEnumValidationRule. Unlike the in-situ parameters it
        /// carries NotPrintable and has no NotPersistent marker. Its RefreshParametersAttribute
        /// takes the number 100 and names THM_SensorBlockageRatio_1 as the one parameter to
        /// refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_SensorType_1_Attrs()
        {
            // UserLevelAttribute here gets a single argument, 4, whereas most parameters in this
            // file pass two.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(765),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1229),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(PipeType_ENUM16)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_SensorType_1_GlobalDep), new string[]{ "LocalUserLevel", "STD_LockingState_1" }),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(100,new String[]{ "THM_SensorBlockageRatio_1"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorType","9f3d6570-988e-646b-835d-8ba14e1c251f","Sensor type","Selection of sensor type: flowcell or insertion"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4),
};

            // Returns the ten attributes built above.
            return attributes;
        }
        #endregion
        #region THM_InsituFlowRefUsed3_1
        /// <summary>
        /// Builds the attributes for THM_InsituFlowRefUsed3_1, a hidden, non-persistent float with
        /// default 0. Its DynamicRange spans float.MinValue to float.MaxValue, so the range alone
        /// excludes no finite value. Its dependency list holds fifteen names: the corrected,
        /// energy, FAD and mass flow unit parameters, THM_InsituFlowRefTypeUsed_1,
        /// THM_InsituNumberOfPointsUsed_1, STD_LockingState_1 and eight per-day, per-hour,
        /// per-minute and per-second user mass-flow factor and offset names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituFlowRefUsed3_1_Attrs()
        {
            // The unit is a DynamicUnitAttribute rather than a constant one. That fits the
            // dependency list, which names the flow unit and user mass-flow scaling parameters.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(810),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","b85a53a7-8094-884b-7879-3a312336315c","unit","UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_InsituFlowRefUsed3_1_GlobalDep), new string[]{ "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "THM_InsituFlowRefTypeUsed_1", "THM_InsituNumberOfPointsUsed_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1" }),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FlowReferenceValueX_3","f7d7d1e4-0cf3-ae9d-cb91-e2efacd6fab6","Flow reference value 3","Stores a flow value in in-situ mode"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5),
};

            // Same layout as THM_InsituFlowRefUsed2_1 further down. The two differ only in HART
            // number, unit resource id, label key and label text.
            return attributes;
        }
        #endregion
        #region THM_TestModePowerCoefficient_1
        /// <summary>
        /// Builds the attributes for THM_TestModePowerCoefficient_1, a float with a fixed unit of
        /// mW/K. It is the only parameter in this file with neither a dependency nor a refresh
        /// list. Its ConstantRange of -3.0E+38 to 3.0E+38 sits just inside the float limits of
        /// about ±3.4E+38, so the largest-magnitude floats fall outside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_TestModePowerCoefficient_1_Attrs()
        {
            // No default attribute is given here, unlike the float parameters that use
            // DynamicFloatDefaultAttribute.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(772),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.0E+38F, 3.0E+38F),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","milliWatt_per_Kelvin_mW/K","06ca6cdc-aa7b-6973-7a4c-7791775f5c9f","mW/K","UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Test mode pc","761b4c3d-8d0b-3845-453f-bf6d37e8c9cc","Test mode pc","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4),
};

            // Returns the nine attributes built above.
            return attributes;
        }
        #endregion
        #region THM_CalibrationCoefficientM2_1
        /// <summary>
        /// Builds the attributes for THM_CalibrationCoefficientM2_1, a float held in a
        /// ConstantRange of 0 to 9999, so negative values fall outside it. Its only dependency name
        /// is STD_LockingState_1, and it has no unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_CalibrationCoefficientM2_1_Attrs()
        {
            // The label text describes a value calculated during calibration on the flow rig.
            // UserLevelAttribute(4) matches the other rig and test parameters in this file.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(866),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 9999F),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_CalibrationCoefficientM2_1_GlobalDep), new string[]{ "STD_LockingState_1" }),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CalibrationCoefficientX_m2","74fb3a58-6857-3115-4c3b-151486b8e2c0","Calibration coefficient m2","Calibration parameter calculated during the device calibration on the flow rig"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4),
};

            // Returns the nine attributes built above.
            return attributes;
        }
        #endregion
        #region THM_InsituClearValues_1
        /// <summary>
        /// Builds the attributes for THM_InsituClearValues_1, an enumerated value from
        /// InsituClearValues_ENUM16. Unlike the other enumerations here it uses
        /// ConstantEDDEnumeratedListAttribute rather than the dynamic one, and it has no dependency
        /// list. Its refresh list holds seventeen names: itself, THM_InsituFlowRef1_1 through
        /// THM_InsituFlowRef8_1 and THM_InsituPowerCoeff1_1 through THM_InsituPowerCoeff8_1. It is
        /// the only list in this file that names its own parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituClearValues_1_Attrs()
        {
            // The default is given as a raw U16 constant rather than an enumeration member.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(903),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32823),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(InsituClearValues_ENUM16)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[]{ "THM_InsituClearValues_1", "THM_InsituFlowRef1_1", "THM_InsituFlowRef2_1", "THM_InsituFlowRef3_1", "THM_InsituFlowRef4_1", "THM_InsituFlowRef5_1", "THM_InsituFlowRef6_1", "THM_InsituFlowRef7_1", "THM_InsituFlowRef8_1", "THM_InsituPowerCoeff1_1", "THM_InsituPowerCoeff2_1", "THM_InsituPowerCoeff3_1", "THM_InsituPowerCoeff4_1", "THM_InsituPowerCoeff5_1", "THM_InsituPowerCoeff6_1", "THM_InsituPowerCoeff7_1", "THM_InsituPowerCoeff8_1"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ClearValues","14cedcee-1c85-5a64-475e-5aa03d708c71","Clear values","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2),
};

            // Returns the eight attributes built above.
            return attributes;
        }
        #endregion
        #region THM_FluidReferencePressure_1
        /// <summary>
        /// Builds the attributes for THM_FluidReferencePressure_1, a hidden float with default
        /// 1.01325, which lies inside its DynamicRange of 0.1 to 99. It has no NotPersistent marker
        /// and carries a DatasetAffinityAttribute built from 3 and the class member
        /// _String_UpDownloadDatasetParameter. It depends on THM_FluidReferenceCondition_1,
        /// SU_Pressure_1 and STD_LockingState_1, and its refresh list, given with the number 1000,
        /// names THM_FluidReferenceDensity_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_FluidReferencePressure_1_Attrs()
        {
            // It is one of two parameters here with both a label and a ConstantHelpAttribute
            // tooltip, even though NotVisibleAttribute is also present.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(727),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1.01325F),
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.1F, 99F),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","c578b1dd-e497-555b-3a5a-8a9275874139","unit","UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_FluidReferencePressure_1_GlobalDep), new string[]{ "THM_FluidReferenceCondition_1", "SU_Pressure_1", "STD_LockingState_1" }),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000,new String[]{ "THM_FluidReferenceDensity_1"}),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ReferencePressure","0be0cef4-e801-acdb-dbe6-dee9ccafebe3","Reference pressure","Reference pressure for reference density calculation"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ReferencePressure_TT","5c1ed1d7-26cf-e2cf-f3d1-cdf69ddde8ee","Enter reference pressure for the calulation of the reference density","Reference pressure for reference density calculation"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
};

            // Returns the thirteen attributes built above.
            return attributes;
        }
        #endregion
        #region THM_FluidPressure_1
        /// <summary>
        /// Builds the attributes for THM_FluidPressure_1. Default, range, format, unit kind,
        /// dataset affinity and user level are the same as for THM_FluidReferencePressure_1. Its
        /// dependency names THM_InsituEnabled_1 instead of the reference condition, and it has no
        /// refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_FluidPressure_1_Attrs()
        {
            // The DatasetAffinityAttribute uses the same arguments as the reference pressure, so
            // both parameters are grouped the same way.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(723),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1.01325F),
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.1F, 99F),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","92688cb3-c345-0e29-2829-365410151bf9","unit","UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_FluidPressure_1_GlobalDep), new string[]{ "THM_InsituEnabled_1", "SU_Pressure_1", "STD_LockingState_1" }),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessPressure","29f1e0ee-c97f-3475-8762-6c827a589a92","Process pressure","Defines the process pressure"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ProcessPressure_TT","19dbcbb8-04ab-d07b-6f5f-66a4468c97ad","Enter the pressure value for calculation of process-dependent gas properties (e.g. specific heat capacity, viscosity)","Defines the process pressure"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
};

            // Returns the twelve attributes built above.
            return attributes;
        }
        #endregion
        #region THM_InsituFlowRefUsed2_1
        /// <summary>
        /// Builds the attributes for THM_InsituFlowRefUsed2_1. It matches THM_InsituFlowRefUsed3_1
        /// except for HART number 809, its own unit resource id and the label key
        /// FlowReferenceValueX_2. Its fifteen dependency names, including
        /// THM_InsituFlowRefTypeUsed_1 and THM_InsituNumberOfPointsUsed_1, are in the same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituFlowRefUsed2_1_Attrs()
        {
            // NotVisible plus UserLevelAttribute(1, 5) sets these Used parameters apart from the
            // visible THM_InsituFlowRef8_1, which passes (1, 2).
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(809),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","b85a52a7-8094-884b-7879-3a312336315c","unit","UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_InsituFlowRefUsed2_1_GlobalDep), new string[]{ "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "THM_InsituFlowRefTypeUsed_1", "THM_InsituNumberOfPointsUsed_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1" }),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FlowReferenceValueX_2","f7d7d1e4-0cf3-ae9c-cb91-e2efacd6fab5","Flow reference value 2","Stores a flow value in in-situ mode"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5),
};

            // Returns the eleven attributes built above.
            return attributes;
        }
        #endregion
        #region THM_InsituFlowRef8_1
        /// <summary>
        /// Builds the attributes for THM_InsituFlowRef8_1, a visible, non-persistent float with
        /// default 0 and a range covering every finite float. Unlike the Used parameters, its
        /// dependency list names THM_InsituFlowRefType_1 rather than THM_InsituFlowRefTypeUsed_1
        /// and omits the number-of-points parameter, leaving fourteen names. Its refresh list names
        /// THM_InsituPowerCoeff8_1 and THM_InsituValuesStatus_1. THM_InsituClearValues_1 lists this
        /// parameter among those it refreshes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituFlowRef8_1_Attrs()
        {
            // The label key FlowReferenceValueX_8 and its text must stay in step with the numbered
            // in-situ flow reference names used in the refresh lists.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(744),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","645595b6-b8a9-33fc-2f25-3a312316f328","unit","UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_InsituFlowRef8_1_GlobalDep), new string[]{ "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "THM_InsituFlowRefType_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1" }),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[]{ "THM_InsituPowerCoeff8_1", "THM_InsituValuesStatus_1"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FlowReferenceValueX_8","f7dfcfba-e8b2-b2c0-e7c6-edbe407589a3","Flow reference value 8","Stores a flow value in in-situ mode"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
};

            // Returns the eleven attributes built above.
            return attributes;
        }
        #endregion

        #endregion


    }
}
