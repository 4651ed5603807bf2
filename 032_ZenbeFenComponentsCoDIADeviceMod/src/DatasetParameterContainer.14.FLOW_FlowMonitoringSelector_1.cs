/*
 * Declares one enumerated data object field of the partial DatasetParameterContainer and a set of
 * private static methods, each building the decorator attribute array for one flow-related
 * parameter. Each array pairs a HART communication number with a display format, a FloatMinMaxRule
 * constraint, a label, a user-level setting and a DependencyAttribute that names a dependency type
 * and the parameters it watches. The methods take no arguments and keep no state, so they can be
 * called in any order. The only shared value they read is _String_UpDownloadDatasetParameter,
 * which must be static or constant because static methods use it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

    /// <summary>
    /// Contains the implementation of Device data
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObject member definitions and attributes containing information about these members



        /// <summary>
        /// Enumerated data object that this part of the class declares but does not initialise.
        /// FLOW_LowFlowLimit_1_Attrs lists the same name as a plain string in its dependency list,
        /// so renaming this field leaves that string unchanged.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1;

        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        #endregion

        /// <summary>
        /// Builds the attributes for a hidden parameter whose default, range and unit come from the
        /// Dynamic attribute variants rather than the Constant ones. The default is 6000 and the
        /// range spans float.MinValue to float.MaxValue. It carries its own help text, dataset
        /// affinity 3, and depends on FLOW_MeasVarMonitoringSelector_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MaxMeasVarValue_1_Attrs()
        {
            // Each call allocates a new array. A caller that edits the returned array therefore
            // changes nothing seen by later callers.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)265),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(6000f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "922b72c2-a18f-732a-1917-35351f3c312e", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_MaxMeasVarValue_1_GlobalDep), new string[] { "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HighValuePartialFilledPipeDetection", "91380f33-8266-2bd9-4406-3266cad1d0d7", "High value partial filled pipe detection", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "HighValuePartFilledPipeDet_TT", "54192b60-6bc5-85c3-cfb1-d3d8c3cef1f0", "Enter upper limit value for deactivating partialy filled pipe detection", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Matches FLOW_In4DampingTime_1_Attrs in structure, apart from HART number 303 and the
        /// GUIDs. The value range is fixed at 0 to 999.9 with a constant seconds unit, and the
        /// format is 6.2f rather than the 6.4f used by most other parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_In6DampingTime_1_Attrs()
        {
            // RefreshParametersAttribute names PFS_OverallSignalDamping_1 and
            // CO_OverallSignalDamping_1. This list is kept separate from the single
            // STD_LockingState_1 entry in the dependency attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)303),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "875c6b89-9c51-4678-d8d9-042c0e192a30", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(FLOW_In6DampingTime_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "PFS_OverallSignalDamping_1", "CO_OverallSignalDamping_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingX_1", "0791618e-9a77-2e3f-552d-54906b818580", "Damping 1", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The offset for output 3 takes HART number 294, continuing the offset sequence 292, 293,
        /// 294 for outputs 1 to 3. Unlike the scale methods, the offsets declare no default
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Offset_1_Attrs()
        {
            // The range -3.4e+38 to 3.4e+38 sits just inside float.MaxValue (about 3.4028235e+38).
            // A value such as 3.401e+38 is a valid float but falls outside this range.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)294),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(FLOW_Out3Offset_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OffsetX_3", "b46b2980-847e-6359-7d7e-2e6d2e09281f", "Offset 3", "Offset of measured value #3"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes a value read from output 6 and tied to SU_Temperature_1. It differs from the
        /// configuration parameters in several ways: it has DeviceReadableWritableAttribute(true,
        /// false), passes a second true argument to its HART configuration, has no dataset affinity
        /// or help link, and uses UserLevelValidityAttribute(1) instead of UserLevelAttribute(1,
        /// 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Value_1_Attrs()
        {
            // The default of 1 and the unit come from Dynamic attributes, and no range attribute
            // is given. This contrasts with the scale methods, which use a constant default and
            // range.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)279, true),
                new DynamicFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a71c4769-3c37-1f23-18fa-02effc252a32", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_Out6Value_1_GlobalDep), new string[] { "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Temperature", "9f3d5775-9a85-6d4b-8a6b-4d8a68742a1f", "Temperature", "Copy of the measured value provided by the 6th output"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The scale for output 2 uses HART number 287, following the scale for output 1 at 286. It
        /// has a constant default of 1 and a lower bound of 0. A negative factor such as -1 falls
        /// outside the range, while the offsets accept negative values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Scale_1_Attrs()
        {
            // The label text for output 2 is corrected volume flow, while the description refers
            // to measured value #2. Both strings are looked up through DeviceModelResources by key
            // and GUID.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)287),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(FLOW_Out2Scale_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowFactor", "1783b8c7-19f9-e13c-8776-4a7f5d4a8d8e", "Corrected volume flow factor", "Scale of measured value #2"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The offset for output 2 matches the layout of FLOW_Out1Offset_1_Attrs and
        /// FLOW_Out3Offset_1_Attrs. Only the HART number (293), the resource key, the GUID and the
        /// label text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Offset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)293),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(FLOW_Out2Offset_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowOffset", "24e278e6-defa-d4cc-6e79-4183686e6e8b", "Corrected volume flow offset", "Offset of measured value #2"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The twin of FLOW_In6DampingTime_1_Attrs with HART number 301. It shares the 0 to 999.9
        /// range, the seconds unit, dataset affinity 3 and the same refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_In4DampingTime_1_Attrs()
        {
            // The resource key and default text passed to ConstantLabelAttribute are identical to
            // those in FLOW_In6DampingTime_1_Attrs, so both parameters display the same label
            // wherever the resources resolve the key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)301),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "875c6b89-9c51-4678-d6d9-042c0e192a30", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(FLOW_In4DampingTime_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "PFS_OverallSignalDamping_1", "CO_OverallSignalDamping_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingX_1", "0791618e-9a77-2e3f-552b-54906b818580", "Damping 1", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Like FLOW_Out6Value_1_Attrs, this describes a value read from an output (number 5, HART
        /// 278). It adds NotVisibleAttribute, uses the 6.4f format, and depends on SU_EnergyFlow_1
        /// and STD_SWOptionActiveOverview_1 rather than a temperature parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Value_1_Attrs()
        {
            // As with output 6, there is no DatasetAffinityAttribute. That keeps this value out of
            // the dataset affinity that every other parameter in this part of the class declares.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)278, true),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a71c4769-3b37-1f23-18fa-02effc252a32", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_Out5Value_1_GlobalDep), new string[] { "SU_EnergyFlow_1", "STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "EnergyFlow", "9f3d5766-a37d-6f4d-9150-44846d0f2a1f", "Energy flow", "Copy of the measured value provided by the 5th output"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The scale for output 1, with HART number 286, a constant default of 1 and a range of 0
        /// to 3.4e+38. Its label refers to mass flow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)286),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(FLOW_Out1Scale_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "123d576e-968b-702c-8479-4b585967958e", "Mass flow factor", "Scale of measured value #1"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The offset for output 1, with HART number 292. It depends only on STD_LockingState_1 and
        /// has dataset affinity 1, the same as the other output offsets and scales.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)292),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(FLOW_Out1Offset_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", "1adf2980-8279-7059-5e76-43854a6f8e92", "Mass flow offset", "Offset of measured value #1"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for a hidden limit parameter with HART number 273. It has a
        /// dynamic default of 0, a dynamic range across the full float span, a dynamic unit, and
        /// both a label and a help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs()
        {
            // The dependency list holds 14 names: five SU flow quantities,
            // FLOW_FlowMonitoringSelector_1, STD_LockingState_1 and eight per-second, per-minute,
            // per-hour and per-day mass flow factor and offset entries. Every name is a string, so
            // adding or renaming a watched parameter means editing this array directly.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)273),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a8678ac0-4c4d-2d2e-0f1f-3028120fec28", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep), new string[]
                {
                    "SU_CorrVolumeFlow_1",
                    "SU_EnergyFlow_1",
                    "SU_FADVolumeFlow_1",
                    "FLOW_FlowMonitoringSelector_1",
                    "SU_MassFlow_1",
                    "STD_LockingState_1",
                    "SU_UserMassFlowPerDayFactor_1",
                    "SU_UserMassFlowPerDayOffset_1",
                    "SU_UserMassFlowPerHourFactor_1",
                    "SU_UserMassFlowPerHourOffset_1",
                    "SU_UserMassFlowPerMinuteFactor_1",
                    "SU_UserMassFlowPerMinuteOffset_1",
                    "SU_UserMassFlowPerSecondFactor_1",
                    "SU_UserMassFlowPerSecondOffset_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OnValueLowFlowCutoff", "f3e1dbf7-a9ec-c0c0-ced4-55a06966709a", "On value low flow cutoff", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OnValueLowFlowCutoff_TT", "09d6d498-12e3-c7c2-e1a7-d8e754629f78", "Enter on value for low flow cut off", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
