/*
 * Builds the attribute arrays that describe ten device parameters, one private static method per
 * parameter. Each array can hold a HART configuration number, visibility, a help link, a default,
 * a range or enumeration, a display format, a unit, a validation constraint, dependencies on other
 * parameters, a dataset affinity, label and help resources, and a user level. Every method
 * allocates a fixed-size array, fills each slot from index zero up in order and returns it. The
 * methods share no state except the class member _String_UpDownloadDatasetParameter, which four of
 * them pass to DatasetAffinityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Communication;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Commands.DeviceAccessBlockCommands;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Commands.DeviceAccessBlockCommands.Commands;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Standard.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Builds the thirteen attributes for SMS_TableStepTolerance_1. The array size must equal
        /// the highest index written plus one. If an attribute is added without raising the 13, the
        /// extra store throws IndexOutOfRangeException, and a size that is too large leaves a null
        /// slot at the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_TableStepTolerance_1_Attrs () {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[13];
            // The int literal is cast to short to match the constructor. Every method in this
            // class passes a different number here.
            atts[0] = new CommunicationConfigHARTAttribute(((short)(1039)));
            atts[1] = new NotVisibleAttribute();
            atts[2] = new ConstantHelpLinkAttribute("");
            // The default of 2 lies inside the bounds 0 and 99.9 passed on the next line.
            atts[3] = new ConstantFloatDefaultAttribute(2F);
            atts[4] = new ConstantRangeAttribute(0, 99.9F);
            // In C printf terms "6.1f" means width 6 with one decimal, so the default 2 formats as
            // "   2.0" with three leading spaces.
            atts[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            atts[6] = new ConstantUnitAttribute("DeviceModelResources", "Gram_g", "7965634e-b878-6458-405a-603303201038", "g", "UNIT");
            // FloatMinMaxRule is paired with an extra 0.00001 argument, the same value that all
            // four float entries in this class pass.
            atts[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // The dependency type comes first, then a path into the parameter tree, then plain
            // parameter names. Only this entry's list names SMS_DrumTableCheckDisable_1.
            atts[8] = new DependencyAttribute(typeof(SMS_TableStepTolerance_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SMS_DrumTableCheckDisable_1", "STD_LockingState_1");
            // Passes dataset number 1 with the shared _String_UpDownloadDatasetParameter.
            // SpanWeight, HighStopLevel, MoveDisplacerDirection and the three entries carrying
            // DeviceReadableWritableAttribute have no such attribute.
            atts[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // Label and help both take a resource set name, a key, an identifier string, a display
            // text and a second text, in that order. The help key adds a _TT suffix to the label
            // key.
            atts[10] = new ConstantLabelAttribute("DeviceModelResources", "TableStepTolerance", "dcecc1c9-f3fd-c1c2-d694-d8c9cf6a9173", "Table step tolerance", "no description available");
            atts[11] = new ConstantHelpAttribute("DeviceModelResources", "TableStepTolerance_TT", "edcad3a2-28e4-c9ca-a1c8-b0f9b7d7cc87", "Defines the maximum allowable Difference in Weight between two adjacent Points", "no description available");
            // This is the only UserLevelAttribute here with a single value. The other six pass the
            // pair 1, 2.
            atts[12] = new UserLevelAttribute(3);
            return atts;
        }

        /// <summary>
        /// Twelve attributes for SMS_SpanWeight_1, in the same layout as the tolerance entry but
        /// without a dataset affinity, so label, help and user level each sit one slot lower.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_SpanWeight_1_Attrs () {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[12];
            atts[0] = new CommunicationConfigHARTAttribute(((short)(952)));
            atts[1] = new NotVisibleAttribute();
            atts[2] = new ConstantHelpLinkAttribute("SMS_SpanWeight_1_1.html");
            // The default 250 lies within the bounds 10 and 999.9. With "6.1f" it formats as "
            // 250.0", padded by one space to width 6.
            atts[3] = new ConstantFloatDefaultAttribute(250F);
            atts[4] = new ConstantRangeAttribute(10, 999.9F);
            atts[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            atts[6] = new ConstantUnitAttribute("DeviceModelResources", "Gram_g", "3e5f58ec-4a14-0ef7-11ec-0b2805183028", "g", "UNIT");
            atts[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // The dependency list names STDEXT_TGDeviceType_1 where the tolerance entry names the
            // drum-table flag.
            atts[8] = new DependencyAttribute(typeof(SMS_SpanWeight_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
            atts[9] = new ConstantLabelAttribute("DeviceModelResources", "SpanWeight", "793d563a-ae81-5f5e-696d-648c720a1d2e", "Span weight", "Span Weight(g)");
            atts[10] = new ConstantHelpAttribute("DeviceModelResources", "SpanWeight_TT", "3e5f445d-ab82-655d-7a54-739c57638724", "Sets the weight that is used for the middle point sensor calibration. Changing the value will delete the calibration data.", "Span Weight(g)");
            atts[11] = new UserLevelAttribute(1, 2);
            return atts;
        }

        /// <summary>
        /// An enumerated parameter: in place of a range, format and unit it gets a ushort default,
        /// an enumeration type and EDDEnumValidationRule. MotorStatus, DIGaugeCmd3 and
        /// MoveDisplacerDirection follow the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_LevelMeasurementMode_1_Attrs () {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[12];
            atts[0] = new CommunicationConfigHARTAttribute(((short)(957)));
            atts[1] = new NotVisibleAttribute();
            atts[2] = new ConstantHelpLinkAttribute("SMS_LevelMeasurementMode_1_1.html");
            // The default is given as a raw number cast to ushort, not as a member of the
            // enumeration type named on the next line.
            atts[3] = new ConstantU16DefaultAttribute(((ushort)(1727)));
            atts[4] = new ConstantEDDEnumeratedListAttribute(typeof(LevelMeasurementMode_ENUM16_WithLegend));
            atts[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            atts[6] = new DependencyAttribute(typeof(SMS_LevelMeasurementMode_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
            // A second DependencyAttribute follows the global one, and this is the only entry here
            // with two. The second one ties the parameter to SMS_AutomaticTest_1 through its own
            // dependency type.
            atts[7] = new DependencyAttribute(typeof(SMS_LevelMeasurementMode_1_FarValueDep), "SMS_AutomaticTest_1");
            atts[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            atts[9] = new ConstantLabelAttribute("DeviceModelResources", "LevelMeasurementMode", "57ddb1b1-0e08-acdd-e2cd-d6abcd9dfc0a", "Level measurement mode", "no description available");
            atts[10] = new ConstantHelpAttribute("DeviceModelResources", "LevelMeasurementMode_TT", "3e0f10bc-32cf-e4d6-dac6-92f78bee0f02", "Chooses the measurement mode used for level measurement.", "no description available");
            atts[11] = new UserLevelAttribute(1, 2);
            return atts;
        }

        /// <summary>
        /// Eight attributes with no default, range, unit or help text. This entry, MotorStatus and
        /// ErrorStatusFlag combine DeviceReadableWritableAttribute(true, false) with
        /// UserLevelValidityAttribute in place of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_SMSoftwareVersionMain_1_Attrs () {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
            // In these three entries DeviceReadableWritableAttribute comes first, ahead of the
            // HART configuration, with its flags given as true then false.
            atts[0] = new DeviceReadableWritableAttribute(true, false);
            atts[1] = new CommunicationConfigHARTAttribute(((short)(863)));
            atts[2] = new NotVisibleAttribute();
            atts[3] = new ConstantHelpLinkAttribute("");
            // U16MinMaxRule takes no extra argument, unlike the float rule used elsewhere.
            atts[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            atts[5] = new DependencyAttribute(typeof(SMS_SMSoftwareVersionMain_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
            atts[6] = new ConstantLabelAttribute("DeviceModelResources", "SensorSoftwareVersionMain", "4854471a-5c68-34a5-cecf-ecf793c8ecf7", "Sensor software version main", "no description available");
            atts[7] = new UserLevelValidityAttribute(3);
            return atts;
        }

        private static DataObjectDecoratorAttributeBase[] SMS_MotorStatus_1_Attrs () {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[11];
            atts[0] = new DeviceReadableWritableAttribute(true, false);
            // The HART configuration gets a second argument, true, which only this entry and
            // SMS_ErrorStatusFlag_1 pass.
            atts[1] = new CommunicationConfigHARTAttribute(((short)(915)), true);
            atts[2] = new NotVisibleAttribute();
            atts[3] = new ConstantHelpLinkAttribute("SMS_MotorStatus_1_1.html");
            // Unlike the other two entries with device flags true, false, this one has a default,
            // given as a raw ushort beside a constant enumeration list.
            atts[4] = new ConstantU16DefaultAttribute(((ushort)(1720)));
            atts[5] = new ConstantEDDEnumeratedListAttribute(typeof(MotorStatus_ENUM16));
            atts[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            atts[7] = new DependencyAttribute(typeof(SMS_MotorStatus_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
            atts[8] = new ConstantLabelAttribute("DeviceModelResources", "MotorStatus", "8d6b2846-8b8f-5f75-8958-8c737d799c2f", "Motor status", "no description available");
            atts[9] = new ConstantHelpAttribute("DeviceModelResources", "MotorStatus_TT", "c031503a-b982-7c7d-657c-5aa7678e938c", "Shows the current moving Direction of the Motor.", "no description available");
            atts[10] = new UserLevelValidityAttribute(1);
            return atts;
        }

        /// <summary>
        /// Gauge command for input combination 3. It uses the Dynamic enumeration list, as
        /// MoveDisplacerDirection does, while LevelMeasurementMode and MotorStatus use the Constant
        /// one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_DIGaugeCmd3_1_Attrs () {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[11];
            atts[0] = new CommunicationConfigHARTAttribute(((short)(1006)));
            atts[1] = new NotVisibleAttribute();
            atts[2] = new ConstantHelpLinkAttribute("SMS_DIGaugeCmd3_1_1.html");
            atts[3] = new ConstantU16DefaultAttribute(((ushort)(1384)));
            atts[4] = new DynamicEDDEnumeratedListAttribute(typeof(GaugeCmdWithoutCalibration_ENUM16));
            atts[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The longest dependency list among the enumerated entries: both DI selectors plus
            // LocalUserLevel and the locking state, after the parameter-tree path that every entry
            // lists first.
            atts[6] = new DependencyAttribute(typeof(SMS_DIGaugeCmd3_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SMS_DISelector1_1", "SMS_DISelector2_1", "LocalUserLevel", "STD_LockingState_1");
            atts[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The "119_" key prefix matches the "(119)" in the display text, as the keys with 104
            // and 107 do further down.
            atts[8] = new ConstantLabelAttribute("DeviceModelResources", "119_GaugeCmdX_3", "a5ca5b46-6f51-1b3f-3158-908d5f298f82", "Gauge command 3 (119)", "Gauge Command assigned to Digital Input combination 3 (DI2=1, DI1=1)");
            atts[9] = new ConstantHelpAttribute("DeviceModelResources", "DIGaugeCmd3_TT", "c0315031-934c-4853-6b70-50913847824c", "Gauge command assigned to digital input combination 3 (DI2=1, DI1=1)", "Gauge Command assigned to Digital Input combination 3 (DI2=1, DI1=1)");
            atts[10] = new UserLevelAttribute(1, 2);
            return atts;
        }

        /// <summary>
        /// Uses the Dynamic variants of default, range, display format and unit.
        /// ProfileDensityOffsetDistance does the same, and both list SU_DecimalPlacesLength_1 and
        /// SU_Length_1 among their dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_HighStopLevel_1_Attrs () {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[13];
            atts[0] = new CommunicationConfigHARTAttribute(((short)(1036)));
            atts[1] = new NotVisibleAttribute();
            atts[2] = new ConstantHelpLinkAttribute("SMS_HighStopLevel_1_1.html");
            atts[3] = new DynamicFloatDefaultAttribute(20000F);
            // The default 20000 lies within -99999.99 to 99999.99, the only range in this class
            // with a negative lower bound.
            atts[4] = new DynamicRangeAttribute(-99999.99F, 99999.99F);
            // "6.0f" has no decimals, so in printf terms 20000 formats as " 20000", padded by one
            // space to width 6.
            atts[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            atts[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // The unit resource key here is "_unit" with the text "unit", in place of the gram
            // unit used by the two weight entries.
            atts[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c6a7b6a-c734-3226-3302-2b55031c1bf9", "unit", "UNIT");
            atts[8] = new DependencyAttribute(typeof(SMS_HighStopLevel_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
            // The only entry here with RefreshParametersAttribute, which names
            // SMS_HighStopDistance_1.
            atts[9] = new RefreshParametersAttribute("SMS_HighStopDistance_1");
            atts[10] = new ConstantLabelAttribute("DeviceModelResources", "104_HighStopLevel", "00e1afab-e5e4-8330-3e5d-419c6b7b5493", "High stop level (104)", "High Stop Position (ref tank zero)");
            atts[11] = new ConstantHelpAttribute("DeviceModelResources", "HighStopLevel_TT", "d7d8af72-fd51-7065-733c-8e9d713f89b1", "Position of the displacer high stop as measured from defined zero position (tank bottom or datum plate).", "High Stop Position (ref tank zero)");
            atts[12] = new UserLevelAttribute(1, 2);
            return atts;
        }

        /// <summary>
        /// Nine attributes. This is the only entry with NotPrintableAttribute and the only one
        /// checked with U32MinMaxRule. Its UserLevelValidityAttribute(4) is the highest level
        /// number in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_ErrorStatusFlag_1_Attrs () {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[9];
            atts[0] = new DeviceReadableWritableAttribute(true, false);
            atts[1] = new NotPrintableAttribute();
            atts[2] = new CommunicationConfigHARTAttribute(((short)(949)), true);
            atts[3] = new NotVisibleAttribute();
            atts[4] = new ConstantHelpLinkAttribute("");
            atts[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            atts[6] = new DependencyAttribute(typeof(SMS_ErrorStatusFlag_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
            atts[7] = new ConstantLabelAttribute("DeviceModelResources", "ErrorStatusFlag", "02c7d68e-12e0-7b68-5a77-8a817b579d90", "SEDEU error status flag", "Error and Status Flag");
            atts[8] = new UserLevelValidityAttribute(4);
            return atts;
        }

        /// <summary>
        /// An enumerated entry without help text or dataset affinity. Like DIGaugeCmd3, its
        /// dependency list includes LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_MoveDisplacerDirection_1_Attrs () {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[9];
            atts[0] = new CommunicationConfigHARTAttribute(((short)(1201)));
            atts[1] = new NotVisibleAttribute();
            atts[2] = new ConstantHelpLinkAttribute("SMS_MoveDisplacerDirection_1_1.html");
            atts[3] = new ConstantU16DefaultAttribute(((ushort)(1629)));
            atts[4] = new DynamicEDDEnumeratedListAttribute(typeof(MoveDisplacer_ENUM16));
            atts[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            atts[6] = new DependencyAttribute(typeof(SMS_MoveDisplacerDirection_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "LocalUserLevel", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
            atts[7] = new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "ece7ce6f-1106-c0d5-eec7-be0967448068", "Move displacer", "no description available");
            atts[8] = new UserLevelAttribute(1, 2);
            return atts;
        }

        /// <summary>
        /// Same layout as SMS_HighStopLevel_1, with a dataset affinity where that entry has the
        /// refresh attribute. The default 500 lies within 0 to 99999.99 and with "6.0f" formats as
        /// "   500".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_ProfileDensityOffsetDistance_1_Attrs () {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[13];
            atts[0] = new CommunicationConfigHARTAttribute(((short)(1188)));
            atts[1] = new NotVisibleAttribute();
            atts[2] = new ConstantHelpLinkAttribute("SMS_ProfileDensityOffsetDistance_1_1.html");
            atts[3] = new DynamicFloatDefaultAttribute(500F);
            atts[4] = new DynamicRangeAttribute(0, 99999.99F);
            atts[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            atts[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            atts[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "e8d1f2e2-e58e-938f-7b7c-a2956c836677", "unit", "UNIT");
            atts[8] = new DependencyAttribute(typeof(SMS_ProfileDensityOffsetDistance_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
            atts[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            atts[10] = new ConstantLabelAttribute("DeviceModelResources", "107_ProfileDensityOffsetDistance", "a9a1a768-bb2c-fd03-3d27-39694809516f", "Profile density offset distance (107)", "no description available");
            atts[11] = new ConstantHelpAttribute("DeviceModelResources", "ProfileDensityOffsetDistance_TT", "afa13f02-675d-5846-2b19-5450104a726a", "Profile density offset distance [mm] is the distance between start point and first measurement point.", "no description available");
            atts[12] = new UserLevelAttribute(1, 2);
            return atts;
        }
    }
}
