/*
 * Declares part of a device parameter container. It holds one enumerated data object,
 * AOPA_TargetMode_4, and static factories that each build the attribute array for one "_4"
 * parameter. Each array combines a PROFIBUS slot and index, a help page, a default or range or
 * enumeration, a validation rule, a label resource and a user level. Several arrays name another
 * parameter they depend on, mostly STD_LockingState_1; one depends on AOPA_TargetMode_4. The
 * factories keep no state and return a new array on every call.
 */
using System.Security.Permissions;

#region Using CoDIA Extension Frameworks
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
#endregion

namespace  ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Created for each container instance from the array that AOPA_TargetMode_4_Attrs()
		/// returns. Its name also appears as a string in AOPA_OutStatus_4's dependency list, so
		/// keep the two in step.
		/// </summary>
		public EDDEnumerated8DataObject   			AOPA_TargetMode_4   			= new EDDEnumerated8DataObject(AOPA_TargetMode_4_Attrs());


	#region AOPA_CheckBack_4 attribute definitions

		/// <summary>
		/// Builds the check-back parameter. It uses DeviceReadableWritableAttribute(true, false), a
		/// slot attribute with true as its third argument, and UserLevelValidityAttribute(1).
		/// ActualMode, CurrentStateAlarmSum, SetPointDeviation, ReadbackStatus and RCASOutValue use
		/// the same combination.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_CheckBack_4_Attrs()
		{
			// In C# the declared length must equal the number of initializers, so adding or
			// removing an attribute means changing the 8 as well. The default is three bytes,
			// which matches EDDStringSizeAttribute(3). NoConstraintsAttribute takes the place of a
			// validation rule.
			return new DataObjectDecoratorAttributeBase[8]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x31, true),
					new ConstantHelpLinkAttribute("AOPA_CheckBack_4_1.html"),
					new ConstantStringDefaultAttribute(new byte[3]{ 0x43,0x42,0x93 }),
					new EDDStringSizeAttribute(3),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources","CheckBack","{1E526B59-A352-2125-5938-60736F7E887C}","Check back","no description available"),
					new UserLevelValidityAttribute(1),
				};
		}
		#endregion

	#region AOPA_InChannel_4 attribute definitions

		/// <summary>
		/// Builds the input channel selector. Its 16-bit default 0x80dd is checked by
		/// EDDEnumValidationRule against the AnalogOutputInSelector_ENUM16 list, and it depends on
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_InChannel_4_Attrs()
		{
			// Has nine entries and no DeviceReadableWritableAttribute. It adds
			// DatasetAffinityAttribute(3, ...) and UserLevelAttribute(1, 2), the same pairing that
			// Strategy, PVLowerRangeValue and BatchPhase carry.
			return new DataObjectDecoratorAttributeBase[9]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x25),
					new ConstantHelpLinkAttribute("AOPA_InChannel_4_1.html"),
					new ConstantU16DefaultAttribute(0x80dd),
					new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputInSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(AOPA_InChannel_4_GlobalDep), new string[] { "STD_LockingState_1" }),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources","InputChannel","{B8C4D95A-A352-212B-5F43-728276638B75}","Input channel","no description available"),
					new UserLevelAttribute(1, 2),
				};
		}
		#endregion

	#region AOPA_ActualMode_4 attribute definitions

		/// <summary>
		/// Builds the actual mode parameter, with an 8-bit default of 0x08 checked against the
		/// 8-bit AOModeParameter_ENUM8 list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_ActualMode_4_Attrs()
		{
			// The default's width matches the enumeration's width here, as InChannel's U16 default
			// matches its ENUM16 list; keep them paired if either changes.
			return new DataObjectDecoratorAttributeBase[8]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x7B, true),
					new ConstantHelpLinkAttribute("AOPA_ActualMode_4_1.html"),
					new ConstantU8DefaultAttribute(0x08),
					new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources","ModeBlockActual","{B37FDAC6-1FDE-6241-3E42-616B6A98A66A}","Mode block actual","no description available"),
					new UserLevelValidityAttribute(1),
				};
		}
		#endregion

	#region AOPA_CurrentStateAlarmSum_4 attribute definitions

		/// <summary>
		/// Builds the alarm summary as a bit enumeration. The default 0x0000 sets none of the bits
		/// in AlarmSumStructure_BIT_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_CurrentStateAlarmSum_4_Attrs()
		{
			// Uses EDDBitEnumValidationRule to go with the bit list, where the single-value
			// enumerations in this part use EDDEnumValidationRule.
			return new DataObjectDecoratorAttributeBase[8]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x7E, true),
					new ConstantHelpLinkAttribute("AOPA_CurrentStateAlarmSum_4_1.html"),
					new ConstantU16DefaultAttribute(0x0000),
					new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
					new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources","AlarmSummary","{7EC49CCE-0705-9476-D2A1-DCD60019A16A}","Alarm summary","no description available"),
					new UserLevelValidityAttribute(1),
				};
		}
		#endregion

	#region AOPA_FailSafeValue_4 attribute definitions

		/// <summary>
		/// Builds the fail safe value, a float whose range of -3.40282E+38F to 3.40282E+38F spans
		/// nearly the whole single-precision scale. It is edited and shown with "6.4f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeValue_4_Attrs()
		{
			// This is the only array here with DatasetAffinityAttribute(7, ...); every other array
			// that carries the attribute passes 3.
			return new DataObjectDecoratorAttributeBase[9]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x29),
					new ConstantHelpLinkAttribute("AOPA_FailSafeValue_4_1.html"),
					new ConstantRangeAttribute(-3.40282E+38F, 3.40282E+38F),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
					new DependencyAttribute(typeof(AOPA_FailSafeValue_4_GlobalDep), new string[] { "STD_LockingState_1" }),
					new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources","FailSafeValue","{9EBDD29A-07F6-ACAC-5007-5C51878A9A4C}","Fail safe value","no description available"),
					new UserLevelAttribute(1, 2),
				};
		}
		#endregion

	#region AOPA_SimulateValue_4 attribute definitions

		/// <summary>
		/// Builds the simulate value. It repeats the fail safe value's range, format, rule and
		/// locking dependency but has no DatasetAffinityAttribute, so it has eight entries instead
		/// of nine.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_SimulateValue_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x95),
					new ConstantHelpLinkAttribute("AOPA_SimulateValue_4_1.html"),
					new ConstantRangeAttribute(-3.40282E+38F, 3.40282E+38F),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
					new DependencyAttribute(typeof(AOPA_SimulateValue_4_GlobalDep), new string[] { "STD_LockingState_1" }),
					new ConstantLabelAttribute("DeviceModelResources","SimulateValue","{9ED9D29A-07F6-ACAC-5007-5C6B9792AC7E}","Simulate value","no description available"),
					new UserLevelAttribute(1, 2),
				};
		}
		#endregion

	#region AOPA_SetPointDeviation_4 attribute definitions

		/// <summary>
		/// Builds the setpoint deviation. It applies FloatMinMaxRule with 0.00001F but gives no
		/// ConstantRangeAttribute, unlike the fail safe and simulate values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_SetPointDeviation_4_Attrs()
		{
			// Has seven entries, the fewest in this part, with neither a default nor a dependency.
			return new DataObjectDecoratorAttributeBase[7]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x30, true),
					new ConstantHelpLinkAttribute("AOPA_SetPointDeviation_4_1.html"),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
					new ConstantLabelAttribute("DeviceModelResources","SetpointDeviation","{AAD3ECA1-1303-9F87-CAB2-D5E7FDC9E0D6}","Setpoint deviation","no description available"),
					new UserLevelValidityAttribute(1),
				};
		}
		#endregion

	#region AOPA_OutStatus_4 attribute definitions

		/// <summary>
		/// Builds the hex out status. Its default 0x80 lies within the range 0x0 to 0xff, which
		/// covers every byte value, and both editing and display use "#x". Its dependency names
		/// AOPA_TargetMode_4, the field declared above, rather than STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_OutStatus_4_Attrs()
		{
			// Has ten entries, the most here. The slot attribute has true as its third argument
			// even though no DeviceReadableWritableAttribute is present, and UserLevelAttribute
			// takes one argument.
			return new DataObjectDecoratorAttributeBase[10]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x98, true),
					new ConstantHelpLinkAttribute("AOPA_OutStatus_4_1.html"),
					new ConstantU8DefaultAttribute(0x80),
					new ConstantRangeAttribute((byte)0x0, (byte)0xff),
					new ConstantEDDEditFormatAttribute("#x"),
					new ConstantEDDDisplayFormatAttribute("#x"),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new DependencyAttribute(typeof(AOPA_OutStatus_4_GlobalDep), new string[] { "AOPA_TargetMode_4" }),
					new ConstantLabelAttribute("DeviceModelResources","OutStatusHEX","{85AAD561-A352-2131-6647-50889BA08A8D}","Out status HEX","no description available"),
					new UserLevelAttribute(1),
				};
		}
		#endregion

	#region AOPA_ReadbackStatus_4 attribute definitions

		/// <summary>
		/// Builds the readback status. It shares the hex out status's "#x" formats and U8MinMaxRule
		/// but gives no range or default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackStatus_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x8D, true),
					new ConstantHelpLinkAttribute("AOPA_ReadbackStatus_4_1.html"),
					new ConstantEDDEditFormatAttribute("#x"),
					new ConstantEDDDisplayFormatAttribute("#x"),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources","ReadbackStatus","{9FB5D6AC-0CF3-97CB-D9A5-31767C7E876C}","Readback status","no description available"),
					new UserLevelValidityAttribute(1),
				};
		}
		#endregion

	#region AOPA_RCASOutValue_4 attribute definitions

		/// <summary>
		/// Builds the RCAS out value with the same float format and FloatMinMaxRule tolerance as
		/// the setpoint deviation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutValue_4_Attrs()
		{
			// Alongside the readable-writable and validity attributes, it carries
			// NotPersistentAttribute, the only array in this part that does.
			return new DataObjectDecoratorAttributeBase[8]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x90, true),
					new ConstantHelpLinkAttribute("AOPA_RCASOutValue_4_1.html"),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
					new ConstantLabelAttribute("DeviceModelResources","RCASOutValue","{C5BBBFBB-26F8-2741-2532-4F5A494C646A}","RCAS out value","no description available"),
					new UserLevelValidityAttribute(1),
				};
		}
		#endregion

	#region AOPA_OutStatusEnumGoUnBa_4 attribute definitions

		/// <summary>
		/// Builds the out status as an enumeration over StatusQualityGoUnBa_ENUM8, with the same
		/// default 0x80 as the hex out status.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_OutStatusEnumGoUnBa_4_Attrs()
		{
			// DeviceReadableWritableAttribute is present here, but the slot attribute has no third
			// argument, the opposite of the hex out status.
			return new DataObjectDecoratorAttributeBase[8]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x9D),
					new ConstantHelpLinkAttribute("AOPA_OutStatusEnumGoUnBa_4_1.html"),
					new ConstantU8DefaultAttribute(0x80),
					new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources","OutStatus","{9CB4F2D5-DC01-98C3-ADB5-52827C8D744E}","Out status","no description available"),
					new UserLevelValidityAttribute(1),
				};
		}
		#endregion

	#region AOPA_Strategy_4 attribute definitions

		/// <summary>
		/// Builds the strategy as an unsigned 16-bit value. Its range of 0x0 to 0xffff covers every
		/// ushort, so the bounds given to U16MinMaxRule are the full type range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_Strategy_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x13),
					new ConstantHelpLinkAttribute("AOPA_Strategy_4_1.html"),
					new ConstantRangeAttribute((ushort)0x0, (ushort)0xffff),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(AOPA_Strategy_4_GlobalDep), new string[] { "STD_LockingState_1" }),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources","Strategy","{4158814D-787D-1556-6334-717DA0A3231A}","Strategy","no description available"),
					new UserLevelAttribute(1, 2),
				};
		}
		#endregion

	#region AOPA_CheckBackMask_4 attribute definitions

		/// <summary>
		/// Builds the check-back mask, which follows AOPA_CheckBack_4: a three-byte string with
		/// EDDStringSizeAttribute(3) and NoConstraintsAttribute. It has a different default, and
		/// its slot attribute has no third argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_CheckBackMask_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x32),
					new ConstantHelpLinkAttribute("AOPA_CheckBackMask_4_1.html"),
					new ConstantStringDefaultAttribute(new byte[3]{ 0x00,0x00,0x00 }),
					new EDDStringSizeAttribute(3),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources","CheckBackMask","{60B3CEC4-DEE0-A8B8-5007-5C4B9582887C}","Check back mask","no description available"),
					new UserLevelValidityAttribute(1),
				};
		}
		#endregion

	#region AOPA_PVLowerRangeValue_4 attribute definitions

		/// <summary>
		/// Builds the PV scale lower range. It follows the fail safe value's layout but uses
		/// DatasetAffinityAttribute(3, ...) instead of 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_PVLowerRangeValue_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[9]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x89),
					new ConstantHelpLinkAttribute("AOPA_PVLowerRangeValue_4_1.html"),
					new ConstantRangeAttribute(-3.40282E+38F, 3.40282E+38F),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
					new DependencyAttribute(typeof(AOPA_PVLowerRangeValue_4_GlobalDep), new string[] { "STD_LockingState_1" }),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources","PVScaleLowerRange","{97B6BDB0-1FEA-73A7-C9A4-E4CCDBA6F7D2}","PV scale lower range","no description available"),
					new UserLevelAttribute(1, 2),
				};
		}
		#endregion

	#region AOPA_BatchPhase_4 attribute definitions

		/// <summary>
		/// Builds the batch phase. It matches Strategy entry for entry except for its slot index,
		/// help page and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_BatchPhase_4_Attrs()
		{
			// Because the range spans the whole ushort scale, widening it is not possible;
			// narrowing it would change which values U16MinMaxRule receives as limits.
			return new DataObjectDecoratorAttributeBase[8]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x85),
					new ConstantHelpLinkAttribute("AOPA_BatchPhase_4_1.html"),
					new ConstantRangeAttribute((ushort)0x0, (ushort)0xffff),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(AOPA_BatchPhase_4_GlobalDep), new string[] { "STD_LockingState_1" }),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources","BatchPhase","{9FBE6961-A97D-F541-3334-716A8E7C8D6F}","Batch phase","no description available"),
					new UserLevelAttribute(1, 2),
				};
		}
		#endregion
	}
}
