/*
 * Declares part of DatasetParameterContainer: public enumerated and float EDD data objects for
 * flow monitoring, simulation, damping and user mass-flow units, plus private static factories
 * that each return a new array of decorator attributes for one parameter. Each array gives the
 * parameter's HART communication number, its default, range, display format, validation rule,
 * dependency inputs, dataset affinity, label and user levels. The factories reach other parameters
 * only through name strings, such as FLOW_MeasVarMonitoringSelector_1 and the SU_ unit fields
 * declared here, so renaming a field does not update those strings and the link is lost without a
 * compile error. Every factory lists STD_LockingState_1 as a dependency input and grants the
 * Maintenance and Service user levels.
 */
using System.CodeDom.Compiler;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Behavior;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceModel;
using ZenbeFen.Components.CoDIA.DataType.DT_CODIA_HARTEngineering.HART_Engineering;
using CoDIA.Services.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Meas. variable monitoring selector
        /// </summary>
        public EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1;
        
        
        /// <summary>
        /// Simulation selector
        /// </summary>
        public EDDEnumerated16DataObject FLOW_SimulationSelector_1;
        /// <summary>
        /// Value process variable
        /// </summary>
        public EDDFloatDataObject FLOW_SimulationValue_1;
        
        
        /// <summary>
        /// Overall signal damping
        /// </summary>
        public EDDFloatDataObject PFS_OverallSignalDamping_1;

        
        
        
        /// <summary>
        /// User mass flow per minute factor
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerMinuteFactor_1;
        /// <summary>
        /// User mass flow per hour factor
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerHourFactor_1;
        
        /// <summary>
        /// Volume flow unit - stand. volume/fie.actu. volume
        /// </summary>
        public EDDEnumerated16DataObject SU_CorrVolumeFlow_1;
        /// <summary>
        /// Volume flow unit - fie.actu.vol.
        /// </summary>
        public EDDEnumerated16DataObject SU_FADVolumeFlow_1;
        /// <summary>
        /// user mass flo/day offset
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerDayOffset_1;
        /// <summary>
        /// User mass flow per second offset
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerSecondOffset_1;
        /// <summary>
        /// Mass flow unit
        /// </summary>
        public EDDEnumerated16DataObject SU_MassFlow_1;
        /// <summary>
        /// User mass flow per day factor
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerDayFactor_1;
        
        
        
        /// <summary>
        /// Energy flow unit
        /// </summary>
        public EDDEnumerated16DataObject SU_EnergyFlow_1;
        /// <summary>
        /// User mass flow per second factor
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerSecondFactor_1;
        /// <summary>
        /// UserMassFlow per Minute
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerMinuteOffset_1;
        /// <summary>
        /// User mass flow per hour offset
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerHourOffset_1;

        /// <summary>
        /// Builds the attributes for an Off/On enumerated parameter: a U16 constant default,
        /// OffOn_ENUM16 as the list of allowed entries, and EDDEnumValidationRule as its
        /// constraint. Unlike the float factories below, it has no range, display format or dataset
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()
        {

            // Builds a fresh array on each call, so no caller shares attribute instances with
            // another. Its only dependency input, STD_LockingState_1, goes through
            // FLOW_PositivZeroReturn_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute(267),
        new ConstantU16DefaultAttribute(33004),
        new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),

        new ConstraintAttribute(typeof(EDDEnumValidationRule)), 

        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.FLOW_PositivZeroReturn_1_GlobalDep), "STD_LockingState_1"),

        new ConstantLabelAttribute("DeviceModelResources", "FlowOverride", "29e0bcf8-13f1-d455-713a-6b796a88866e", "Flow override", "no description available"),
        new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Service)};
    }



        /// <summary>
        /// Offset for output 6 with no default attribute. The range of -3.4E+38f to 3.4E+38f lies
        /// just inside the float limits of about ±3.40282E+38, so almost any finite float falls
        /// within it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Offset_1_Attrs()
        {

            // Dataset affinity 1 puts this parameter with the other Out scale and offset
            // parameters in this class. The damping times and the monitoring delay use 3.
            return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute(297),
                new ConstantHelpLinkAttribute(""),

        new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),

        new ConstantEDDEditDisplayFormatAttribute("6.4f"),

        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.FLOW_Out6Offset_1_GlobalDep), "STD_LockingState_1"),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        
        
        new ConstantLabelAttribute("DeviceModelResources", "TemperatureOffset", "1bd19ce5-fd7d-6a56-7d7c-3a82707b8d6e", "Temperature offset", "Offset of measured value #6"),
        new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Service)};
    }




        /// <summary>
        /// A hidden parameter with a default of 1.0 s and a range of 0.0 to 100.0 s. Under the
        /// printf-style "6.1f" format, 1.0 is shown with one decimal and padded to width 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringDelay_1_Attrs()
        {

            // Besides STD_LockingState_1, the dependency names FLOW_MeasVarMonitoringSelector_1,
            // the enumerated field declared first in this class, so
            // FLOW_MeasVarMonitoringDelay_1_GlobalDep receives that selector as an input. It is
            // the only factory here that also carries a ConstantHelpAttribute text.
            return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute(270),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),

        new ConstantFloatDefaultAttribute(1.0f),
        new ConstantRangeAttribute(0.0f, 100.0f),

        new ConstantEDDEditDisplayFormatAttribute("6.1f"),

        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "9c676d96-a68e-5240-6975-5a996f2e8aaa", "s", "UNIT"), 

        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.FLOW_MeasVarMonitoringDelay_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        
        
        new ConstantLabelAttribute("DeviceModelResources", "ResponseTimePartFilledPipeDet", "47444c6d-7c54-2f1a-112b-344134d5a5fc", "Response time part. filled pipe detect.", "Delay time for measured variable monitoring"),
        new ConstantHelpAttribute("DeviceModelResources", "ResponseTimePartFilledPipeDet_TT", "6b474a6b-7952-2105-3827-255e23eb56cb", "Enter time before diagnosis message is displayed for partially filled pipe detection", "Delay time for measured variable monitoring"),
        new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Service)};
    }



        /// <summary>
        /// Scale for output 5 with a default of 1.0 and a range of 0.0 to 3.4E+38f, so zero is
        /// inside the range and any negative factor is outside it. Apart from the HART number and
        /// the label, it has the same shape as the Out4 and Out3 scale factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Scale_1_Attrs()
        {

            // The HART numbers run in sequence: 288, 289 and 290 for the Out3 to Out5 scales, and
            // 295, 296 and 297 for the Out4 to Out6 offsets.
            return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute(290),
                new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(1.0f),
        new ConstantRangeAttribute(0.0f, 3.4E+38f),

        new ConstantEDDEditDisplayFormatAttribute("6.4f"),

        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.FLOW_Out5Scale_1_GlobalDep), "STD_LockingState_1"),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        
        
        new ConstantLabelAttribute("DeviceModelResources", "FactorX_5", "9f3d5767-967b-7155-8a62-3747f704211f", "Factor 5", "Scale of measured value #5"),
        new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Service)};
    }




        /// <summary>
        /// Damping time for input 3, from 0.0 to 999.9 s with no default, shown with two decimals.
        /// Its refresh list names PFS_OverallSignalDamping_1, declared in this class, and
        /// CO_OverallSignalDamping_1, the same pair as the In1 damping factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_In3DampingTime_1_Attrs()
        {

            // The unit resource key Second_s is shared with the In1 damping and the monitoring
            // delay. Only its identifier string differs.
            return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute(300),
                new ConstantHelpLinkAttribute(""),
        new ConstantRangeAttribute(0.0f, 999.9f),

        new ConstantEDDEditDisplayFormatAttribute("6.2f"),

        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "875c6b89-9c51-4678-d5d9-042c0e192a30", "s", "UNIT"), 

        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.FLOW_In3DampingTime_1_GlobalDep), "STD_LockingState_1"),
        new RefreshParametersAttribute("PFS_OverallSignalDamping_1", "CO_OverallSignalDamping_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        
        
        new ConstantLabelAttribute("DeviceModelResources", "DampingX_1", "0791618e-9a77-2e3f-552a-54906b818580", "Damping 1", "no description available"),
        new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Service)};
    }




        /// <summary>
        /// Offset for output 5 with HART number 296. It has no default and a range of ±3.4E+38f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Offset_1_Attrs()
        {

            // Only the HART number, the label key and the texts differ from the Out4 and Out6
            // offset factories. A change to their common shape has to be repeated in all three.
            return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute(296),
                new ConstantHelpLinkAttribute(""),

        new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),

        new ConstantEDDEditDisplayFormatAttribute("6.4f"),

        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.FLOW_Out5Offset_1_GlobalDep), "STD_LockingState_1"),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        
        
        new ConstantLabelAttribute("DeviceModelResources", "OffsetX_5", "b46b2980-847e-6359-7d7e-306d3009281f", "Offset 5", "Offset of measured value #5"),
        new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Service)};
    }




        /// <summary>
        /// A hidden simulation value. It is the only factory here that uses the Dynamic variants of
        /// the default, range and unit attributes, and its range runs from float.MinValue to
        /// float.MaxValue.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
        {

            // The dependency lists 15 names: the four unit selectors, FLOW_SimulationSelector_1,
            // STD_LockingState_1, the eight user mass-flow factors and offsets per day, hour,
            // minute and second, and SU_Temperature_1. All but the locking state and the
            // temperature are fields declared in this class, and the strings must match those
            // field names exactly. The refresh list names the selector and this value itself.
            return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute(272),
                new NotVisibleAttribute(),
        new DynamicFloatDefaultAttribute(0.0f),

        new DynamicRangeAttribute(float.MinValue, float.MaxValue),

        new ConstantEDDEditDisplayFormatAttribute("6.4f"),

        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

        new DynamicUnitAttribute("DeviceModelResources", "_unit", "92317ab7-c996-732b-2c25-31351f3c312e", "unit", "UNIT"), 
        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.FLOW_SimulationValue_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "SU_MassFlow_1", "FLOW_SimulationSelector_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_Temperature_1"),
        new RefreshParametersAttribute("FLOW_SimulationSelector_1", "FLOW_SimulationValue_1"),
        new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "1ec5be01-1ed3-bd8d-d4ba-db04d07c6e9b", "Value process variable", "no description available"),
        new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Service)};
    }




        /// <summary>
        /// Scale for output 4 with HART number 289, a default of 1.0, a range of 0.0 to 3.4E+38f
        /// and the label key VolumeFlowFactor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Scale_1_Attrs()
        {

            // With the fixed "6.4f" format, the default 1.0 is shown as 1.0000.
            return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute(289),
                new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(1.0f),
        new ConstantRangeAttribute(0.0f, 3.4E+38f),

        new ConstantEDDEditDisplayFormatAttribute("6.4f"),

        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.FLOW_Out4Scale_1_GlobalDep), "STD_LockingState_1"),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        
        
        new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "14acc977-a484-7253-7d50-43816f4a8282", "Volume flow factor", "Scale of measured value #4"),
        new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Service)};
    }




        /// <summary>
        /// Offset for output 4 with HART number 295, no default and the label key VolumeFlowOffset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Offset_1_Attrs()
        {

            // The bounds are written as the literals ±3.4E+38f, not the float.MinValue and
            // float.MaxValue used by the simulation value, so they sit slightly inside the full
            // float range.
            return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute(295),
                new ConstantHelpLinkAttribute(""),

        new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),

        new ConstantEDDEditDisplayFormatAttribute("6.4f"),

        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.FLOW_Out4Offset_1_GlobalDep), "STD_LockingState_1"),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        
        
        new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "1bde8ef4-8b87-695b-856f-1d7a6a807785", "Volume flow offset", "Offset of measured value #4"),
        new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Service)};
    }




        /// <summary>
        /// Damping for input 1 with HART number 298. It has the same range, format, dependency and
        /// refresh list as the In3 damping, but no ConstantHelpLinkAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_In1DampingTime_1_Attrs()
        {

            // Dataset affinity 3 places it with the In3 damping and the monitoring delay, not with
            // the affinity-1 output parameters.
            return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute(298),
        new ConstantRangeAttribute(0.0f, 999.9f),

        new ConstantEDDEditDisplayFormatAttribute("6.2f"),

        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "875c6b89-9c51-4678-d3d9-042c0e192a30", "s", "UNIT"), 

        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.FLOW_In1DampingTime_1_GlobalDep), "STD_LockingState_1"),
        new RefreshParametersAttribute("PFS_OverallSignalDamping_1", "CO_OverallSignalDamping_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        
        
        new ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "11cec88e-9a77-2e3f-5733-569746748b98", "Flow damping", "no description available"),
        new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Service)};
    }




        /// <summary>
        /// Scale for output 3 with HART number 288, a default of 1.0 and a range of 0.0 to
        /// 3.4E+38f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Scale_1_Attrs()
        {

            // Every float factory here passes the same 0.00001f argument with FloatMinMaxRule.
            // Each call builds its own attribute objects, so changing the value in one factory
            // leaves the others unchanged.
            return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute(288),
                new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(1.0f),
        new ConstantRangeAttribute(0.0f, 3.4E+38f),

        new ConstantEDDEditDisplayFormatAttribute("6.4f"),

        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

        new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.FLOW_Out3Scale_1_GlobalDep), "STD_LockingState_1"),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        
        
        new ConstantLabelAttribute("DeviceModelResources", "FactorX_3", "9f3d5767-967b-7155-8a62-3545f704211f", "Factor 3", "Scale of measured value #3"),
        new UserLevelAttribute(UserLevel.Maintenance, UserLevel.Service)};
    }

    }
}
