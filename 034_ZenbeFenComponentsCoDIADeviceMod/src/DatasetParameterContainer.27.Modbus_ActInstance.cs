/*
 * Describes device parameters for a data object container: two public data object fields, plus
 * static builders that each return the decorator attributes for one parameter. Each builder
 * allocates a new fixed-size array and fills every slot by index. The attributes give the Modbus
 * register addresses for reading and writing, the default, the range or enumeration, the display
 * format, a validation rule, dependencies, dataset affinity, a localized label and a user level.
 * Several dependency lists point back at fields declared here: "$.Parameters.Modbus_ActInstance"
 * names Modbus_ActInstance, and the low flow limit names FLOW_FlowMonitoringSelector_1 directly.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// Unsigned 32-bit data object. The dependency lists of the MB_ builders refer to it by the
        /// path "$.Parameters.Modbus_ActInstance", not by its bare name, so renaming it means
        /// updating those strings too.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject Modbus_ActInstance;

        /// <summary>
        /// Enumerated 16-bit data object. FLOW_LowFlowLimit_1_Attrs lists it by name as the first
        /// dependency of the low flow limit, so changes to its value take part in recomputing that
        /// parameter.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1;













        /// <summary>
        /// Builds the attribute set for the second output's scale factor. Its twin,
        /// FLOW_Out1Scale_1_Attrs, differs only in register address, help link and label. The two
        /// offset builders add a unit and drop the default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Scale_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising 11 throws IndexOutOfRangeException. Raising it without filling the
            // new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            // The read and write attributes share address 5522, so the same registers are read
            // with the Modbus read-input-registers function and written with
            // write-multiple-registers. The scale and offset addresses step by two (5518, 5520,
            // 5522, 5524), which matches a 32-bit float spanning two 16-bit registers.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(5522);

            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(5522);

            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"FLOW_Out2Scale_1_1.html");

            // A factor of 1 leaves the measured value unchanged, so the default is neutral. The
            // offsets carry no default attribute at all.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F);

            // The lower bound of 0 rules out negative factors. The upper bound 3.4E+38F is just
            // under Single.MaxValue.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F);

            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");

            // Every float parameter here uses FloatMinMaxRule with the same extra argument 1E-05F.
            // The integer parameters use U16MinMaxRule with no extra argument.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);

            // The only dependency is STD_LockingState_1, named without a "$.Parameters." prefix,
            // unlike the Modbus_ActInstance references in the MB_ builders.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out2Scale_1_GlobalDep), "STD_LockingState_1");

            // The four scale and offset parameters pass 1 as the first affinity argument. The low
            // flow limit and the MB_ parameters pass 3.
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);

            // The label arguments are a resource set name, a resource key, an identifier, the
            // display text and a description. Here the display text says volume flow while the
            // description says measured value #2.
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"VolumeFlowFactor", @"b5dabeee-ee01-d2db-6361-5870527f7f5e", @"Volume flow factor", @"Scale of measured value #2");

            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);


            return attrs;
        }

        /// <summary>
        /// Offset counterpart of the second output's scale, at register 5524, the next pair after
        /// the scale at 5522.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Offset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(5524);

            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(5524);

            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"FLOW_Out2Offset_1_1.html");

            // The range is symmetric, from -3.4E+38F to 3.4E+38F, so negative offsets are allowed,
            // unlike the scale range that starts at 0.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);

            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");

            // The offsets have a unit while the scales do not: m³/s for output 2 here, and kg/s
            // for output 1.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"cubicMeterPerSecond_m³/s", @"596f978d-a97f-4a6f-7d1a-235e0b19f60f", @"m³/s", @"UNIT");

            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);

            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out2Offset_1_GlobalDep), "STD_LockingState_1");

            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);

            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"VolumeFlowOffset", @"aed5f4e3-f108-05a0-e048-5b675a879e38", @"Volume flow offset", @"Offset of measured value #2");

            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);


            return attrs;
        }

        /// <summary>
        /// Same layout as FLOW_Out2Scale_1_Attrs for the first output, at register 5518. Its label
        /// uses the MassFlowFactor key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            // 5518 is the lowest of the four float addresses, so output 1's scale and offset
            // (5518, 5520) come before output 2's (5522, 5524).
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(5518);

            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(5518);

            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"FLOW_Out1Scale_1_1.html");

            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F);

            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F);

            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");

            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);

            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out1Scale_1_GlobalDep), "STD_LockingState_1");

            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);

            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MassFlowFactor", @"8cc4db02-fafe-6369-5a53-5f6e2b86a868", @"Mass flow factor", @"Scale of measured value #1");

            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);


            return attrs;
        }

        /// <summary>
        /// Offset of the first output at register 5520. It has the same range and validation as the
        /// output 2 offset but a mass flow unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(5520);

            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(5520);

            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"FLOW_Out1Offset_1_1.html");

            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);

            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");

            // Constant unit kg/s, against m³/s on the output 2 offset. The display text of the two
            // labels matches this pairing of mass for output 1 and volume for output 2.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"kiloGram_per_Second_kg/s", @"596f978d-a97f-4a6f-7b61-235e0b19f50f", @"kg/s", @"UNIT");

            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);

            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out1Offset_1_GlobalDep), "STD_LockingState_1");

            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);

            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MassFlowOffset", @"b9b5e3fa-fe07-063b-6c3f-4d6e5860a560", @"Mass flow offset", @"Offset of measured value #1");

            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);


            return attrs;
        }

        /// <summary>
        /// Unlike the scale and offset builders, this one uses dynamic default, range and unit
        /// attributes, and it lists twelve dependencies. Those values are therefore meant to change
        /// with other parameters instead of being fixed here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs()
        {
            // Fourteen slots: the extras compared with the scale builders are NotVisibleAttribute
            // and ConstantHelpAttribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[14];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(5137);

            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(5137);

            // Marked not visible, yet it still has a label, help text and user level like the
            // visible parameters.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();

            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"FLOW_LowFlowLimit_1_1.html");

            // Dynamic default, starting at 0.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);

            // The initial dynamic range spans the full float domain, from Single.MinValue to
            // Single.MaxValue, so it narrows nothing until a dependency changes it.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(Single.MinValue, Single.MaxValue);

            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");

            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);

            // Dynamic unit with resource key "_unit" and display text "unit". The shown unit
            // follows the dependencies rather than a fixed m³/s or kg/s.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"5c7d8359-9495-8d9c-ac09-212b2d114e4d", @"unit", @"UNIT");

            // Twelve names: the monitoring selector, the mass and volume flow parameters, the
            // locking state, and eight user factors covering mass and volume per day, hour, minute
            // and second.
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_VolumeFlow_1");

            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);

            attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"OnValueLowFlowCutoff", @"d4d4dadc-07e0-08ed-e366-c0bebfd00472", @"On value low flow cutoff", @"no description available");

            attrs[12] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"OnValueLowFlowCutoff_TT", @"1cbfd60c-e4f5-fce6-84ce-b7c5c1e3d6f5", @"Enter on value for low flow cut off", @"no description available");

            attrs[13] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);


            return attrs;
        }

        /// <summary>
        /// Describes a 16-bit unsigned Modbus setting at register 17 with default 65534, one below
        /// the range top of 65535.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_MaxInteger_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(17);

            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(17);

            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"MB_MaxInteger_1_1.html");

            // 65534 sits inside the range 0 to 65535 and leaves 65535 as the single larger value.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(65534);

            // The bounds are cast to ushort, so the range covers the full unsigned 16-bit domain
            // and U16MinMaxRule checks against it.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535);

            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));

            // Depends on Modbus_ActInstance through its container path as well as on the locking
            // state. The other MB_ builders that carry a locking state use this same pair.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_MaxInteger_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");

            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);

            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MaximumInteger", @"cccce3f8-f75e-915e-647a-4b6a835b7ca2", @"Maximum integer value", @"no description available");

            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);


            return attrs;
        }

        /// <summary>
        /// This parameter's attribute set differs from its neighbours. It is device-readable but
        /// not writable, not printable and not visible. It has no default, range or dataset
        /// affinity, and it carries a user level validity instead of a user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_TxMaxTime_1_Attrs()
        {
            // Twelve slots, two of them ahead of the Modbus addresses: readable/writable flags and
            // NotPrintableAttribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];

            // The two flags are passed as true then false, while the write-multiple-registers
            // attribute at slot 3 is still present.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(20585);

            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(20585);

            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();

            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");

            // Six decimal places, against four for the other float parameters.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.6f");

            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"606e8359-9493-2006-20f6-0de8f61d1929", @"s", @"UNIT");

            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);

            // Depends on Modbus_ActInstance and STD_SWOptionActiveOverview_1, and it is the only
            // MB_ builder here without STD_LockingState_1.
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_TxMaxTime_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_SWOptionActiveOverview_1");

            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_TxMaxTime", @"c5d9e8e5-c9eb-dbf7-b9d9-c6dabfd40f5a", @"TxMaxTime", @"no description available");

            // Takes the single argument 5, while the other parameters use UserLevelAttribute(1,
            // 2).
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);


            return attrs;
        }

        /// <summary>
        /// Another 16-bit unsigned setting, at register 24, with the same range, rule and
        /// dependencies as MB_MaxInteger_1_Attrs but a different default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16MassTotalOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(24);

            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(24);

            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"MB_ScaledInt16MassTotalOffset_1_1.html");

            // 32768 is 2^15, the midpoint of the range 0 to 65535.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32768);

            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535);

            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));

            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_ScaledInt16MassTotalOffset_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");

            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);

            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MassTotalizerOffset", @"0c5c5639-0b12-5945-3d3e-cac7c7f1daf6", @"Mass totalizer offset", @"no description available");

            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);


            return attrs;
        }

        /// <summary>
        /// Enumerated Modbus setting at register 4912. The allowed values come from
        /// DataTransMode_ENUM16 rather than from a numeric range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_DataTransMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(4912);

            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(4912);

            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"MB_DataTransMode_1_1.html");

            // Default 0 is stored as a 16-bit value. It must be one of the DataTransMode_ENUM16
            // values, or EDDEnumValidationRule at slot 5 will reject it.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);

            // Replaces the ConstantRangeAttribute used by the numeric parameters.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DataTransMode_ENUM16));

            // Validation goes through EDDEnumValidationRule against the enumerated list rather
            // than through U16MinMaxRule.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_DataTransMode_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");

            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);

            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DataTransMode", @"b5dcfdbb-05f5-fc70-3461-1d5e7e676da4", @"Data transfer mode", @"no description available");

            // Besides the ConstantLabelAttribute at slot 8, this parameter carries tooltip-style
            // help text, as does the low flow limit.
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"DataTransferMode_TT", @"cfe2ce00-08d2-ee9b-e48a-abd8584da982", @"Select data transfer mode", @"no description available");

            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);


            return attrs;
        }

        /// <summary>
        /// 16-bit unsigned setting at register 29, laid out like MB_MaxInteger_1_Attrs and
        /// MB_ScaledInt16MassTotalOffset_1_Attrs. Only the address, default, help link and label
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16DensityFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(29);

            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(29);

            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"MB_ScaledInt16DensityFactor_1_1.html");

            // Default 1, near the bottom of the full 0 to 65535 range. By contrast, the other two
            // 16-bit defaults are 65534 and 32768.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1);

            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535);

            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));

            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_ScaledInt16DensityFactor_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");

            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);

            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DensityFactor", @"1b53ea83-bbb5-fced-e9d4-d0f183d3f00d", @"Density factor", @"no description available");

            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);


            return attrs;
        }
    }
}
