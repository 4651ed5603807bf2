/*
 * Builds, for each of a set of device parameters, a fresh array of decorator attributes that
 * describe that parameter together. The attributes cover its PROFIBUS slot, its default, its range
 * or enumeration, and the constraint rule type. They also cover dependency types with the names of
 * the parameters they depend on, localized label and help resources, and user-level settings. Each
 * method is private and static, takes no input and allocates a new array on every call, so no
 * state is shared through them. Each SPV_ entry here carries a PROFIBUS slot attribute and a
 * label, while none of the SIL..._Local entries has either.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// Container class to hold EDD dataset parameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        #region DataObject Attribute Methods....

        /// <summary>
        /// Get DataObject attributes of parameter
        /// 'SPV_SimulationEvent_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
        {
			// As in every method here, the array length must equal the number of slots filled
			// below. Adding an attribute without raising the length throws
			// IndexOutOfRangeException at the new index. Raising the length without filling the
			// new slot leaves a null entry at the end of the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            // Every PROFIBUS slot attribute in this file passes 0x1c as its first argument, and
            // the second argument differs from parameter to parameter. SPV_OperationHours_1 alone
            // adds a third argument, true.
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1c, 0x56);
			attrs[1] = new ConstantHelpLinkAttribute(@"");
			// The default 0xfffd lies inside the range on the next line, which spans the whole
			// unsigned 32-bit domain from 0 to 4294967295, so the range by itself excludes no uint
			// value.
			attrs[2] = new ConstantU32DefaultAttribute(0xfffd);
			attrs[3] = new ConstantRangeAttribute(0x0U, 0xffffffffU);
			attrs[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
			// The dependency target is a plain string that the compiler cannot check.
			// STD_LockingState_1 is named this way in eight of the thirteen methods here, so
			// renaming that parameter means updating every one of those strings.
			attrs[5] = new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), "STD_LockingState_1");
			// Label and help attributes take a resource set name, a resource key, an identifier
			// and two literal texts. The help key and identifier on the next line are repeated
			// verbatim in SILLockSimulationEvent_1_Local, so an edit to one should be mirrored in
			// the other.
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "02325134-6d03-7dba-ccb7-91fcf80b05df", "Diagnostic event simulation", "no description available");
			attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventService_TT", "193e5822-6f21-1b35-30e7-3c586c4ffbcb", "Enter service ID of diagnostic event to simulate this event", "no description available");
			attrs[8] = new UserLevelAttribute(3);
			return attrs;
		}

        /// <summary>
        /// Get DataObject attributes of parameter
        /// 'SILLockSimulationEvent_1_Local'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockSimulationEvent_1_Local_Attrs()
        {
			// Matches SPV_SimulationEvent_1 in default, range, constraint rule, help resource and
			// dependency target, but has no slot or label and adds a device read/write attribute.
			// Changing the default or range of one without the other lets the two parameters
			// disagree.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute(@"");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new ConstantU32DefaultAttribute(0xfffd);
			attrs[3] = new ConstantRangeAttribute(0x0U, 0xffffffffU);
			attrs[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
			attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventService_TT", "193e5822-6f21-1b35-30e7-3c586c4ffbcb", "Enter service ID of diagnostic event to simulate this event", "no description available");
			attrs[6] = new DependencyAttribute(typeof(SILLockSimulationEvent_1_Local_GlobalDep), "STD_LockingState_1");
			attrs[7] = new UserLevelAttribute(3);
			return attrs;
		}

        /// <summary>
        /// Get DataObject attributes of parameter
        /// 'SILStatusSimulationEvent_1_Local'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusSimulationEvent_1_Local_Attrs()
        {
			// Unlike the lock parameter above, this status is an enumerated 16-bit value paired
			// with EDDEnumValidationRule. A changed default should therefore stay one of the
			// values of EqualNotEqual_ENUM16.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new ConstantU16DefaultAttribute(0xbd5);
			attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
			attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[4] = new DependencyAttribute(typeof(SILStatusSimulationEvent_1_Local_GlobalDep), "STD_LockingState_1");
			attrs[5] = new UserLevelAttribute(3);
			return attrs;
		}

        /// <summary>
        /// Get DataObject attributes of parameter
        /// 'SPV_OperationHours_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
			// This is the only string parameter in the file. Its default, regex, constraint rule
			// and size attribute below have to agree with each other for the default to be
			// accepted.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x1c, 0xb, true);
			attrs[2] = new ConstantHelpLinkAttribute(@"SPV_OperationHours_1_1.html");
			// The default consists only of spaces, which all fall in the printable ASCII range of
			// the regex below, and its length has to stay within the 14-character limit.
			attrs[3] = new ConstantStringDefaultAttribute(@"              ");
			// The pattern accepts 0 to 14 characters, each either printable ASCII (U+0020 to
			// U+007E, space included) or from U+00A1 to U+00FF. For example "12345h" matches,
			// while a 15-character value, a tab, or U+00A0 does not.
			attrs[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$");
			attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// 0xe is 14, which equals the upper bound of the regex quantifier. If the size
			// changes, the {0,14} and the default must change with it, or a value could pass one
			// check and break the other.
			attrs[6] = new EDDStringSizeAttribute(0xe);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "b9c9e49d-08fc-b3bb-5622-4d849a8f957b", "Operating time", "Betriebsstundenzähler");
			attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "b0d1c1bc-16f1-a9a7-8594-5e9a9c8b9783", "Indicates how long the device has been in operation", "Betriebsstundenzähler");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
		}

        /// <summary>
        /// Get DataObject attributes of parameter
        /// 'SPV_EventListStatus_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // Of the numeric parameters here, this one alone sets its rule type, U8MinMaxRule,
            // with no default or range attribute beside it.
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x1c, 0xf);
			attrs[2] = new ConstantHelpLinkAttribute(@"");
			attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "a6d6e194-2de0-bcbd-6a50-159a7a989b62", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden.");
			attrs[5] = new UserLevelValidityAttribute(1);
			return attrs;
		}

        /// <summary>
        /// Get DataObject attributes of parameter
        /// 'SPV_ClampingVoltagePointerMin_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1c, 0x42);
			attrs[1] = new ConstantHelpLinkAttribute(@"");
			// The default 50 equals the upper bound of the 0 to 50 range on the next line, so the
			// parameter starts at its maximum. Lowering the range maximum below 50 would put the
			// default outside it.
			attrs[2] = new ConstantFloatDefaultAttribute(50f);
			attrs[3] = new ConstantRangeAttribute(0f, 50f);
			// Read as a printf-style format, 6.1f means a width of 6 with one decimal, whereas the
			// alarm delay below uses 6.0f for whole numbers.
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.1f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b5c2dd9a-0bc9-384e-5044-7494a68d9d61", "V", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			// This dependency names no parameters, unlike the other dependency attributes in the
			// file, which list STD_LockingState_1 or longer lists of names.
			attrs[7] = new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep));
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MinTerminalVoltage", "04183c29-5653-e919-ca95-b60d020306e2", "Min. terminal voltage", "no description available");
			attrs[9] = new UserLevelAttribute(1, 5);
			return attrs;
		}

        /// <summary>
        /// Get DataObject attributes of parameter
        /// 'SPV_AlarmDelay_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1c, 0x40);
			attrs[1] = new ConstantHelpLinkAttribute(@"");
			attrs[2] = new ConstantFloatDefaultAttribute(10f);
			// The default 10 lies inside the 0 to 60 range, and the unit attribute uses the
			// Second_s resource key where the clamping voltage uses Volt_V.
			attrs[3] = new ConstantRangeAttribute(0f, 60f);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "515f885c-6871-44e8-00d2-0b263725060b", "s", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), "STD_LockingState_1");
			// This is the only dataset affinity attribute in the file. It pairs the byte 7 with
			// the class member _String_UpDownloadDatasetParameter.
			attrs[8] = new DatasetAffinityAttribute((byte)(7), _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "bab56967-a34f-3324-6352-529e6a8f9b4b", "Alarm delay", "Alarmverzögerung");
			attrs[10] = new UserLevelAttribute(1, 2);
			return attrs;
		}

        /// <summary>
        /// Get DataObject attributes of parameter
        /// 'SPV_ClearEventList_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1c, 0x2);
			attrs[1] = new ConstantHelpLinkAttribute(@"");
			attrs[2] = new ConstantU16DefaultAttribute(0x8037);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), "STD_LockingState_1");
			// The refresh attribute names this same parameter, SPV_ClearEventList_1, alongside
			// 3000, so renaming the parameter requires updating this string too.
			attrs[6] = new RefreshParametersAttribute(3000, "SPV_ClearEventList_1");
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "97ccdbd0-05d3-b0ca-ca22-4174967e955d", "Clear event list", "no description available");
			attrs[8] = new UserLevelAttribute(3);
			return attrs;
		}

        /// <summary>
        /// Get DataObject attributes of parameter
        /// 'SPV_DiagListItem3Union_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x1c, 0x47);
			attrs[2] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html");
			// The default 0 is a 32-bit value tied to DeviceStates_ENUM32 and checked through
			// EDDEnumValidationRule, like the other enumerated parameters here.
			attrs[3] = new ConstantU32DefaultAttribute(0x0U);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// This first of two dependency attributes names thirteen parameters. They include the
			// sibling list items 1, 2, 4 and 5, but not item 3 itself, together with nine Local_
			// test and checksum parameters.
			attrs[6] = new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_FarValueDep), "Local_CurrentOutputTestResult_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem2Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem5Union_1", "Local_ReferencePulseTest_1", "Local_QuarzSynchronisationTest_1", "Local_HFCableDamageTest_1", "Local_LogicalProgramRunControlTest_1", "Local_TemperatureCheckTest_1", "Local_CheckSumRAMIOModule_1", "Local_CheckSumRAMMainBoard_1", "Local_CheckSumRAMSensorModule_1");
			// This second dependency uses a different type and names eight parameters. They are
			// the Failure, Check, Maintenance and Out_Of_Specification entries for list item 3,
			// each with and without the _MI suffix.
			attrs[7] = new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), "Failure_DiagListItem3Union_Local", "Check_DiagListItem3Union_Local", "Maintenance_DiagListItem3Union_Local", "Out_Of_Specification_DiagListItem3Union_Local", "Failure_DiagListItem3Union_Local_MI", "Check_DiagListItem3Union_Local_MI", "Maintenance_DiagListItem3Union_Local_MI", "Out_Of_Specification_DiagListItem3Union_Local_MI");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "b8c6b8d0-19fe-7ba1-c8cd-aafbb8506d53", "Diagnostics 3", "no description available");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
		}

        /// <summary>
        /// Get DataObject attributes of parameter
        /// 'SPV_SimulationFailsafeMode_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1c, 0x3);
			attrs[1] = new ConstantHelpLinkAttribute(@"SPV_SimulationFailsafeMode_1_1.html");
			// The default 0x80ec and the help resource SimulationDeviceAlarm_TT are repeated in
			// SILLockSimulationFailsafeMode_1_Local, so changing them here without changing them
			// there would make the pair diverge.
			attrs[2] = new ConstantU16DefaultAttribute(0x80ec);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), "STD_LockingState_1");
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "19ee3cf0-604e-2529-cbc6-c103ede0f7e2", "Device alarm simulation", "no description available");
			attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "d5291515-6763-171d-2a09-dcedededfee2", "Switch the device alarm on and off", "no description available");
			attrs[8] = new UserLevelAttribute(1, 2);
			return attrs;
		}

        /// <summary>
        /// Get DataObject attributes of parameter
        /// 'SILLockSimulationFailsafeMode_1_Local'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockSimulationFailsafeMode_1_Local_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute(@"");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new ConstantU16DefaultAttribute(0x80ec);
			// This uses the dynamic enumerated list attribute, whereas
			// SPV_SimulationFailsafeMode_1 uses the constant one, although both name the same
			// OffOn_ENUM16 type.
			attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "d5291515-6763-171d-2a09-dcedededfee2", "Switch the device alarm on and off", "no description available");
			attrs[6] = new DependencyAttribute(typeof(SILLockSimulationFailsafeMode_1_Local_GlobalDep), "STD_LockingState_1");
			attrs[7] = new UserLevelAttribute(1, 2);
			return attrs;
		}

        /// <summary>
        /// Get DataObject attributes of parameter
        /// 'SILStatusSimulationFailsafeMode_1_Local'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusSimulationFailsafeMode_1_Local_Attrs()
        {
			// Identical to SILStatusSimulationEvent_1_Local except for its dependency type and its
			// user level of (1, 2) instead of (3).
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new ConstantU16DefaultAttribute(0xbd5);
			attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
			attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[4] = new DependencyAttribute(typeof(SILStatusSimulationFailsafeMode_1_Local_GlobalDep), "STD_LockingState_1");
			attrs[5] = new UserLevelAttribute(1, 2);
			return attrs;
		}

        /// <summary>
        /// Get DataObject attributes of parameter
        /// 'SPV_DiagItem3EventCategory_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x1c, 0x4f);
			attrs[2] = new ConstantHelpLinkAttribute(@"");
			// The default 0x10 is an 8-bit value matched to EventCategory_ENUM8. Unlike the
			// diagnostics list item above, this parameter has no dependency attribute.
			attrs[3] = new ConstantU8DefaultAttribute(0x10);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "f8eecd78-31e8-b0cb-7db3-cbf8f4fdef0d", "Event category 3", "no description available");
			attrs[7] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		#endregion

	}
}
