/*
 * Builds the metadata for a group of floating-point device parameters as arrays of decorator
 * attributes, one private static method per parameter, and declares four enumerated data objects
 * that several of those arrays refer to by name. Each array bundles a PROFIBUS slot attribute, a
 * value range or default, an EDD display format, unit, label and help resources, a user-level
 * setting and a DependencyAttribute that pairs a *_GlobalDep type with the names of other
 * parameters. The methods share no state, and each call allocates a new array, so they can be
 * called in any order and editing one array never changes another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using System;
    
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Framework;
    using global::CoDIA.Infrastructure.Framework.Services;
    using global::CoDIA.Infrastructure.Framework.Graphics;
    using global::CoDIA.Infrastructure.Framework.Variables;
    using global::CoDIA.Infrastructure.Framework.DataTypes;
    using global::CoDIA.Infrastructure.Framework.Events;
    using global::CoDIA.Infrastructure.Framework.BuildingBlocks;
    using global::CoDIA.Infrastructure.Framework.Resources;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// EDDEnumerated16DataObject field with no initializer here;
        /// FLOW_PressureShockSuppression_1_Attrs and FLOW_LowFlowLimit_1_Attrs both name it in
        /// their dependency lists as a string, so the compiler will not flag those strings if this
        /// field is renamed.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1;

        /// <summary>
        /// Named in the dependency lists of both conductivity entries, FLOW_Out3Scale_1 and
        /// FLOW_Out3Offset_1. These are also the only scale/offset pair marked with
        /// NotVisibleAttribute.
        /// </summary>
        public EDDEnumerated16DataObject MID_ConductivityAvailable_1;

        /// <summary>
        /// Named only in FLOW_Out5Value_1_Attrs, where it sits next to SU_Temperature_1 in that
        /// entry's dependency list.
        /// </summary>
        public EDDEnumerated16DataObject MID_TemperatureSensorType_1;


        /// <summary>
        /// Named only in FLOW_LowFlowLimit_1_Attrs, where it appears together with SU_MassFlow_1
        /// among that entry's four dependency names.
        /// </summary>
        public EDDEnumerated16DataObject SU_VolumeFlow_1;



        /// <summary>
        /// Attributes for the fourth measured value's scale, labelled "Corrected volume flow
        /// factor". Like every scale entry here, it defaults to 1.0 and carries no unit attribute.
        /// It accepts values from 0 up to 3.4E38, which is just under Single.MaxValue (about
        /// 3.4028E38).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Scale_1_Attrs()
        {
            // The first slot argument, 54, is the same in every entry in this file. The second
            // runs 73 to 76 for the scales of outputs 1 to 4 and 81 to 84 for their offsets, so it
            // is the number that tells these entries apart.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 76),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(1.000000E+000F),
                    new ConstantRangeAttribute(0.000000E+000F, 3.400000E+038F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.000000E-005F),
                    new DependencyAttribute(typeof(FLOW_Out4Scale_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowFactor", "ba1c08d8-c7c5-7fc0-bdef-958785d3cae1", "Corrected volume flow factor", "Scale of measured value #4"),
                    new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Offset for output 4. Unlike the scale, it has no default attribute, allows the full
        /// signed range from -3.4E38 to 3.4E38, and carries a constant unit of Nm³/s.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Offset_1_Attrs()
        {
            // "6.4f" reads as a printf-style format with width 6 and four decimals. Under it, a
            // scale default of 1.0 would display as 1.0000 and an offset of 12.5 as 12.5000; the
            // width is a minimum, so longer values are not cut.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 84),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-3.400000E+038F, 3.400000E+038F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "NormalcubicMeterPerSecond_Nm³/s", "fdab5b7e-6d6c-5854-6c6b-362c3065111c", "Nm³/s", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.000000E-005F),
                    new DependencyAttribute(typeof(FLOW_Out4Offset_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowOffset", "4b030bcf-cbd0-a3a1-bafc-f447a499cbd4", "Corrected volume flow offset", "Offset of measured value #4"),
                    new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Pressure shock suppression time in seconds, hidden by NotVisibleAttribute. Its range is
        /// 0 to 100, and its "6.1f" format keeps one decimal, so 2.5 shows as 2.5 padded to six
        /// characters. Its dependency list adds FLOW_FlowMonitoringSelector_1 to
        /// STD_LockingState_1. Like FLOW_LowFlowLimit_1, it uses dataset affinity 3, where the
        /// scale and offset entries use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
        {
            // ConstantHelpAttribute, which carries a help text in addition to the help link,
            // appears only in this entry and in FLOW_LowFlowLimit_1_Attrs.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 27),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_PressureShockSuppression_1_1.html"),
                    new ConstantRangeAttribute(0.000000E+000F, 100F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "f9020e16-e5e7-b8a1-91da-db38356d615e", "s", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.000000E-005F),
                    new DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep), new string[] {
                                "FLOW_FlowMonitoringSelector_1",
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression", "b4fdc569-564b-1d27-ee28-5dea2f0e4554", "Pressure shock suppression", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT", "dac6b5d2-553e-1bf7-034b-2b100e543e43", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Conductivity factor for output 3. It has the same shape as the other scale entries:
        /// default 1.0, range 0 to 3.4E38 and no unit. It is hidden, however, and depends on
        /// MID_ConductivityAvailable_1 as well as STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Scale_1_Attrs()
        {
            // Every entry in this file attaches the same ConstraintAttribute, FloatMinMaxRule with
            // 1E-05, alongside its own range or dynamic-range attribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 75),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_Out3Scale_1_1.html"),
                    new ConstantFloatDefaultAttribute(1.000000E+000F),
                    new ConstantRangeAttribute(0.000000E+000F, 3.400000E+038F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.000000E-005F),
                    new DependencyAttribute(typeof(FLOW_Out3Scale_1_GlobalDep), new string[] {
                                "MID_ConductivityAvailable_1",
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ConductivityFactor", "d91010cb-d0c9-adcd-94d9-b29a91d15761", "Conductivity factor", "Scale of measured value #3"),
                    new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Conductivity offset, tied to FLOW_Out3Scale_1 through the same two dependency names and
        /// the same hidden flag. Its unit attribute gives S/m, while the matching scale stays
        /// unitless.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Offset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 83),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_Out3Offset_1_1.html"),
                    new ConstantRangeAttribute(-3.400000E+038F, 3.400000E+038F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Siemens_per_Meter_S/m", "8aab5a7e-6d6c-5854-6c6b-362c35275eec", "S/m", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.000000E-005F),
                    new DependencyAttribute(typeof(FLOW_Out3Offset_1_GlobalDep), new string[] {
                                "MID_ConductivityAvailable_1",
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ConductivityOffset", "c822fed6-bfd9-a7cf-c7dc-e35eb198cc6b", "Conductivity offset", "Offset of measured value #3"),
                    new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Mass flow factor for output 2. It has the same structure as FLOW_Out1Scale_1_Attrs and
        /// differs only in slot number 74 and in its help link and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Scale_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 74),
                    new ConstantHelpLinkAttribute("FLOW_Out2Scale_1_1.html"),
                    new ConstantFloatDefaultAttribute(1.000000E+000F),
                    new ConstantRangeAttribute(0.000000E+000F, 3.400000E+038F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.000000E-005F),
                    new DependencyAttribute(typeof(FLOW_Out2Scale_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "aa190bd8-a0c1-9cc8-bdea-4f262c515c70", "Mass flow factor", "Scale of measured value #2"),
                    new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Mass flow offset for output 2, in kg/s. Like every offset here it declares no default,
        /// so within these arrays only the scales get an initial value, 1.0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Offset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 82),
                    new ConstantHelpLinkAttribute("FLOW_Out2Offset_1_1.html"),
                    new ConstantRangeAttribute(-3.400000E+038F, 3.400000E+038F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Second_kg/s", "8aab597e-6d6c-5854-6c6b-362c4d5f2060", "kg/s", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.000000E-005F),
                    new DependencyAttribute(typeof(FLOW_Out2Offset_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", "d7f208d0-cdb2-a4c1-c1f2-f1f73e3d4a70", "Mass flow offset", "Offset of measured value #2"),
                    new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Temperature copy for output 5, built differently from the scale and offset entries.
        /// DynamicFloatDefault and DynamicUnit replace their constant counterparts, there is no
        /// range or dataset affinity attribute, and UserLevelValidityAttribute(1) takes the place
        /// of UserLevelAttribute(1, 2). Its dependency list names SU_Temperature_1 and
        /// MID_TemperatureSensorType_1 but not STD_LockingState_1, which every other entry in this
        /// file lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Value_1_Attrs()
        {
            // This is the only entry with DeviceReadableWritableAttribute, passed (true, false),
            // and the only one whose slot attribute takes a third argument, true. Its second slot
            // number, 61, lies outside both the 73–76 scale run and the 81–84 offset run.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 61, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(1.000000E+000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.000000E-005F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "a1ac8c8e-3865-5a5d-6180-2e1627f5081f", "unit", "UNIT"),
                    new DependencyAttribute(typeof(FLOW_Out5Value_1_GlobalDep), new string[] {
                                "SU_Temperature_1",
                                "MID_TemperatureSensorType_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Temperature", "c91ffcd8-d2d0-a95d-4e78-4f263355566d", "Temperature", "Copy of the measured value provided by the 5th output"),
                    new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Volume flow factor for output 1. Its slot number, 73, is the lowest of the four scale
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 73),
                    new ConstantHelpLinkAttribute("FLOW_Out1Scale_1_1.html"),
                    new ConstantFloatDefaultAttribute(1.000000E+000F),
                    new ConstantRangeAttribute(0.000000E+000F, 3.400000E+038F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.000000E-005F),
                    new DependencyAttribute(typeof(FLOW_Out1Scale_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "d112e1cc-c9d7-7fb5-b1ec-be98355f5572", "Volume flow factor", "Scale of measured value #1"),
                    new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Volume flow offset for output 1, in m³/s, at slot number 81. The offsets for outputs 1,
        /// 2 and 4 differ from one another only in slot number, unit, help link and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 81),
                    new ConstantHelpLinkAttribute("FLOW_Out1Offset_1_1.html"),
                    new ConstantRangeAttribute(-3.400000E+038F, 3.400000E+038F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "cubicMeterPerSecond_m³/s", "8aab587e-6d6c-5854-6c6b-362c4f182060", "m³/s", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.000000E-005F),
                    new DependencyAttribute(typeof(FLOW_Out1Offset_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "d91a01a6-c2d2-b5aa-b4f3-f05db2465869", "Volume flow offset", "Offset of measured value #1"),
                    new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// On value for the low flow cutoff, hidden and using dataset affinity 3. Its default,
        /// range and unit are all Dynamic attributes. The range starts as the full Single.MinValue
        /// to Single.MaxValue span and the default starts at 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs()
        {
            // This is the longest dependency list in the file. It pairs
            // FLOW_LowFlowLimit_1_GlobalDep with the monitoring selector, SU_MassFlow_1,
            // STD_LockingState_1 and SU_VolumeFlow_1. These names are plain strings, so the
            // compiler will not catch a misspelling.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(54, 50),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_LowFlowLimit_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.000000E+000F),
                    new DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.000000E-005F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "aca3b0bc-707a-4420-5781-79597e071e2d", "unit", "UNIT"),
                    new DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep), new string[] {
                                "FLOW_FlowMonitoringSelector_1",
                                "SU_MassFlow_1",
                                "STD_LockingState_1",
                                "SU_VolumeFlow_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OnValueLowFlowCutoff", "3f6366e1-e8d1-9ba3-c9cc-f3aab564bdc0", "On value low flow cutoff", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "OnValueLowFlowCutoff_TT", "41763965-30bc-97d2-a7e1-e8a356ccb4c7", "Enter on value for low flow cut off", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
