/*
 * Declares three 16-bit enumerated parameter fields and one float parameter field. It also holds
 * private static factories, each returning a new array of decorator attributes that describe one
 * float parameter. An array combines a HART communication number, a range, a printf-style display
 * format, a FloatMinMaxRule constraint, a dependency type with the names of the parameters it
 * watches, a label resource and a user level; some arrays also add a default, a unit, a help text
 * or a visibility flag. Every dependency list names STD_LockingState_1. Parameters are referenced
 * by string, so the compiler won't catch a renamed field, and these strings must match declared
 * names exactly. The factories keep no state and allocate fresh attribute instances on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Its name appears as a string in the dependency list of
        /// FLOW_MeasVarMonitoringDelay_1_Attrs, so renaming it means editing that string too.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1;
        /// <summary>
        /// Named by string in both the dependency list and the RefreshParametersAttribute built by
        /// FLOW_SimulationValue_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_SimulationSelector_1;
        /// <summary>
        /// The only field here with a matching factory (FLOW_SimulationValue_1_Attrs), which also
        /// lists this name in its own refresh list.
        /// </summary>
        public EDDFloatDataObject FLOW_SimulationValue_1;
        /// <summary>
        /// Named in the dependency list of FLOW_ReferenceTemperature_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject SU_Temperature_1;
        
        /// <summary>
        /// Marked hidden with NotVisibleAttribute. It defaults to 1.0 inside 0.0–100.0, and the
        /// "6.1f" format gives width 6 with one decimal, so 1.0 renders as "   1.0". Besides the
        /// locking state, its dependency names FLOW_MeasVarMonitoringSelector_1. It uses dataset
        /// affinity 3, while the OutN scale and offset factories use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringDelay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(317),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute(1.0F),
                new ConstantRangeAttribute(0.0F, 100.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "bfa0f918-8981-4053-638e-524069755a99", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(FLOW_MeasVarMonitoringDelay_1_GlobalDep), new string[] {"FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ResponseTimeEmptyPipeDetection", "74c2136a-6745-1c2e-3934-442506296445", "Response time empty pipe detection", "Delay time for measured variable monitoring"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Defaults to 1.0 with range 0.0 to 3.4E+38. That upper bound sits just below
        /// float.MaxValue (about 3.4028E+38), so it is slightly tighter than the full float range,
        /// and the 0.0 lower bound leaves negative factors out of range. With "6.4f", 1.0 shows as
        /// "1.0000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Scale_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(335),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.0F),
                new ConstantRangeAttribute(0.0F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(FLOW_Out5Scale_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FactorX_5", "4876908c-8c57-2a24-537b-71558a623747", "Factor 5", "Scale of measured value #5"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Has no default attribute. The range is 0.0–999.9 with a seconds unit. Under "6.2f" the
        /// upper bound renders as "999.90", filling exactly the six-character width. Dataset
        /// affinity is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_In3DampingTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(342),
                new ConstantRangeAttribute(0.0F, 999.9F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5e8b999d-7476-3e46-5951-4678d5d9042c", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(FLOW_In3DampingTime_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ConductivityDamping", "c7e802fe-0be3-a8c4-9bd8-9bafbda6bc84", "Conductivity damping", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Uses the symmetric range -3.4E+38 to 3.4E+38 and carries no default attribute, unlike
        /// the value 5 scale above, which defaults to 1.0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Offset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(340),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(FLOW_Out5Offset_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OffsetX_5", "807b978c-a185-fb3d-417e-63597d7e306d", "Offset 5", "Offset of measured value #5"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// The only factory here without a DatasetAffinityAttribute. Its default, range and unit
        /// use the Dynamic-prefixed types instead of the Constant ones. The range is exactly
        /// float.MinValue to float.MaxValue, wider than the 3.4E+38 bounds used elsewhere. The
        /// dependency lists five names: the simulation selector, the locking state and three SU_
        /// parameters. RefreshParametersAttribute lists the selector together with this parameter's
        /// own name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(319),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(0.0F),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6faea09b-7f4b-4d74-8696-732b2c253135", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep), new string[] {"SU_Conductivity_1", "SU_MassFlow_1", "FLOW_SimulationSelector_1", "STD_LockingState_1", "SU_VolumeFlow_1"}),
                new RefreshParametersAttribute(new string[] {"FLOW_SimulationSelector_1", "FLOW_SimulationValue_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "21eedd09-0bdf-91bd-dad3-bd8dd4badb04", "Value process variable", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Built like the value 5 scale factory, but with HART number 334 instead of 335 and its
        /// own dependency type and label keys. The scale factories here use 332–335 for measured
        /// values 2–5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Scale_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(334),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.0F),
                new ConstantRangeAttribute(0.0F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(FLOW_Out4Scale_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FactorX_4", "4876908c-8c57-2a24-537b-71558a623646", "Factor 4", "Scale of measured value #4"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Mirrors the value 5 offset with HART number 339. The offset numbers run 338, 339 and 340
        /// for values 3, 4 and 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Offset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(339),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(FLOW_Out4Offset_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OffsetX_4", "7f7b978c-a185-fb3d-417e-63597d7e2f6d", "Offset 4", "Offset of measured value #4"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Pairs a Dynamic default of 20.0 with a Dynamic range of -273.15 to 99999.0 and a Dynamic
        /// unit. Its dependency names SU_Temperature_1, declared above, alongside the locking
        /// state. Unlike the scale and offset factories, it adds a ConstantHelpAttribute carrying
        /// tooltip text. Dataset affinity is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_ReferenceTemperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(314),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(20.0F),
                new DynamicRangeAttribute(-273.15F, 99999.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7bb2b0c8-a1ad-7f6a-6d92-34647b696098", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_ReferenceTemperature_1_GlobalDep), new string[] {"STD_LockingState_1", "SU_Temperature_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceTemperature", "ed444e67-5a56-aab3-c5ed-c3b1e2dbddf5", "Reference temperature", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ReferenceTemperature_TT", "10436e5f-504c-fa09-cfe6-b8d6e8d0d9c7", "Enter reference temperature for calculating the reference density", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Hidden, like the monitoring delay, with the same 0.0–100.0 seconds range and "6.1f"
        /// format, but without a default. Its dependency names FLOW_FlowMonitoringSelector_1 rather
        /// than FLOW_MeasVarMonitoringSelector_1. It also adds a help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(313),
                new NotVisibleAttribute(),
                new ConstantRangeAttribute(0.0F, 100.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "cff5ddcf-eee3-3c34-6f90-5e7b6d7c899d", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep), new string[] {"FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression", "335a632d-3c65-ee2e-1074-54366934dc0e", "Pressure shock suppression", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT", "26583441-5f33-140d-566d-435c3224460d", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Unlike the value 4 and 5 scales, it has no ConstantHelpLinkAttribute. The label keys
        /// name conductivity, while the description text still reads "Scale of measured value #3".
        /// The other settings match the value 4 and 5 scale factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Scale_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(333),
                new ConstantFloatDefaultAttribute(1.0F),
                new ConstantRangeAttribute(0.0F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(FLOW_Out3Scale_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ConductivityFactor", "b1ea0ad2-edba-9e90-d386-615b7b7e3f88", "Conductivity factor", "Scale of measured value #3"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Like the value 3 scale, it has no help link attribute. It uses HART number 338 and the
        /// same symmetric range as the other offsets, with no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Offset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(338),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(FLOW_Out3Offset_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ConductivityOffset", "c1e40c06-f0eb-62b0-9afb-6b4a8d6d4a77", "Conductivity offset", "Offset of measured value #3"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Uses HART number 332, the lowest of the scale series. Like the value 3 scale, it has no
        /// help link. Its default is 1.0 and its range is 0.0 to 3.4E+38, matching the other
        /// scales.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Scale_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(332),
                new ConstantFloatDefaultAttribute(1.0F),
                new ConstantRangeAttribute(0.0F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(FLOW_Out2Scale_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "a9d905fb-fe57-2a2b-538b-702c84794c58", "Mass flow factor", "Scale of measured value #2"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
