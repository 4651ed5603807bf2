// EDDS Extensions.
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Public enumerated data object for the target mode. Its name also appears as the
		/// dependency target string in DOPA_OutStatus_3_Attrs and DOPA_OutValueDigital_3_Attrs, so
		/// renaming this field means updating those two strings to keep them in step.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DOPA_TargetMode_3;
		
		/// <summary>
		/// Builds the attribute set for the fail safe type parameter. Each call allocates a new
		/// array, so a caller that edits the returned array does not change what later calls
		/// return.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeType_3_Attrs() {
			// The array length must equal the number of slots filled below. Adding an attribute
			// without enlarging it throws IndexOutOfRangeException, and leaving a slot unassigned
			// leaves a null entry in the result.
			var attributes = new DataObjectDecoratorAttributeBase[9];
			
			// Every slot attribute in this class passes 17 as its first argument. The second
			// argument is different for each parameter (36 here; 135, 20, 137, 136, 148, 33, 125,
			// 141, 123, 133, 49, 142 and 134 in the others), so a new parameter should not reuse
			// one of these values.
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(36)));
			attributes[1] = new ConstantHelpLinkAttribute("DOPA_FailSafeType_3_1.html");
			// A byte default goes with the 8-bit enumeration list on the next line. Compare
			// DOPA_InChannel_3_Attrs, where a 16-bit list is paired with a ushort default.
			attributes[2] = new ConstantU8DefaultAttribute(((byte)(1)));
			attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8));
			// Parameters that carry an enumerated list take EDDEnumValidationRule as their
			// constraint. Parameters that carry a numeric range take the min-max rule that matches
			// the range's width.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Most parameters in this class name "STD_LockingState_1" as their dependency target.
			// Only the output status and output value name the target mode instead.
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_FailSafeType_3_GlobalDep), "STD_LockingState_1");
			// Affinity value 7 is shared with alert key and batch phase. The input channel uses 3,
			// and each of them passes the container's _String_UpDownloadDatasetParameter as the
			// second argument.
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(7)), DatasetParameterContainer._String_UpDownloadDatasetParameter);
			attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc3bb-2ef3-2a41-2432-446c8f8d815a", "Fail safe type", "no description available");
			// Two roles, Mode and Supervisor, are passed here, as for most parameters that use
			// UserLevelAttribute. The two parameters that depend on the target mode pass Mode
			// alone.
			attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(EDDUserRole.Mode, EDDUserRole.Supervisor);
			return attributes;
		}
		/// <summary>
		/// Builds the attribute set for the set point status. It has nine entries, including
		/// matching edit and display formats, and it sets no default value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_SetPointStatus_3_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[9];
			
			// The trailing true appears on the slot attributes of the status, value, mode-actual
			// and check-back parameters. It is left off for fail safe type, alert key, simulate
			// enable, input channel, normal mode and batch phase.
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(135)), true);
			attributes[1] = new ConstantHelpLinkAttribute("DOPA_SetPointStatus_3_1.html");
			// The bounds 0 and 255 span the whole byte range. Any byte value therefore lies inside
			// them, and U8MinMaxRule below is the rule that goes with byte bounds.
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
			// Edit and display formats are set to the same "#x" string here and for the other two
			// status parameters. If one of them changes, the other should change with it.
			attributes[3] = new ConstantEDDEditFormatAttribute("#x");
			attributes[4] = new ConstantEDDDisplayFormatAttribute("#x");
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_SetPointStatus_3_GlobalDep), "STD_LockingState_1");
			// This is the only label in the class whose last argument is "DS 102". All the others
			// pass "no description available".
			attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "b4c8ecb5-0cf3-9acb-d9a5-31777d918665", "Set point status", "DS 102");
			attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(EDDUserRole.Mode, EDDUserRole.Supervisor);
			return attributes;
		}
		/// <summary>
		/// Builds the attribute set for the alert key: a byte range from 0 to 255 with
		/// U8MinMaxRule, a dependency on the locking state, and dataset affinity 7. There is no
		/// default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_AlertKey_3_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[8];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(20)));
			attributes[1] = new ConstantHelpLinkAttribute("DOPA_AlertKey_3_1.html");
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
			attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_AlertKey_3_GlobalDep), "STD_LockingState_1");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(7)), DatasetParameterContainer._String_UpDownloadDatasetParameter);
			attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756834d-777d-064e-5645-72519696341a", "Alert key", "no description available");
			attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(EDDUserRole.Mode, EDDUserRole.Supervisor);
			return attributes;
		}
		/// <summary>
		/// Builds the attribute set for the output status. At ten entries it is the largest array
		/// here, because it holds a default, a range and both format attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_OutStatus_3_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[10];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(137)), true);
			attributes[1] = new ConstantHelpLinkAttribute("DOPA_OutStatus_3_1.html");
			// The default of 128 lies inside the 0–255 range set in the next slot, so the default
			// value itself passes the U8MinMaxRule constraint.
			attributes[2] = new ConstantU8DefaultAttribute(((byte)(128)));
			attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
			attributes[4] = new ConstantEDDEditFormatAttribute("#x");
			attributes[5] = new ConstantEDDDisplayFormatAttribute("#x");
			attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			// The dependency target is "DOPA_TargetMode_3", the field declared at the top of this
			// class, rather than the locking state that most other parameters use.
			attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_OutStatus_3_GlobalDep), "DOPA_TargetMode_3");
			// The resource key "OutStatusHEX" differs from the parameter name. Lookups go by this
			// key, so the two can change independently.
			attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad761-a351-2431-6647-51889ba08a8d", "Out status HEX", "no description available");
			// Only the Mode role is passed. This matches DOPA_OutValueDigital_3_Attrs, the other
			// parameter that depends on the target mode.
			attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(EDDUserRole.Mode);
			return attributes;
		}
		/// <summary>
		/// Builds the attribute set for the digital output value: a byte range with U8MinMaxRule, a
		/// dependency on the target mode, and a user level limited to Mode. There is no default and
		/// no affinity entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_3_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[7];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(136)), true);
			attributes[1] = new ConstantHelpLinkAttribute("DOPA_OutValueDigital_3_1.html");
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
			attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_OutValueDigital_3_GlobalDep), "DOPA_TargetMode_3");
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutValue", "9ec7dba7-1385-2e56-523f-5d47997b8d7b", "Out value", "no description available");
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(EDDUserRole.Mode);
			return attributes;
		}
		/// <summary>
		/// Builds the attribute set for the simulate enable parameter. It follows the enumerated
		/// pattern: a byte default, an 8-bit list, enum validation and a dependency on the locking
		/// state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnableEnum_3_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[8];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(148)));
			attributes[1] = new ConstantHelpLinkAttribute("DOPA_SimulateEnableEnum_3_1.html");
			// The default of 0 must be one of the values in the list on the next line, or the
			// default would itself fail EDDEnumValidationRule.
			attributes[2] = new ConstantU8DefaultAttribute(((byte)(0)));
			attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_SimulateEnableEnum_3_GlobalDep), "STD_LockingState_1");
			attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedca8-1fe0-9bb3-9b86-cdef08e9ce71", "Simulate enabled", "no description available");
			attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(EDDUserRole.Mode, EDDUserRole.Supervisor);
			return attributes;
		}
		/// <summary>
		/// Builds the attribute set for the input channel. It is the only parameter here with a
		/// 16-bit enumeration, so its default is a ushort.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_InChannel_3_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[9];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(33)));
			attributes[1] = new ConstantHelpLinkAttribute("DOPA_InChannel_3_1.html");
			// 32989 is larger than 255, the byte maximum, so this default could not be held by
			// ConstantU8DefaultAttribute. It needs the U16 form paired with the ENUM16 list.
			attributes[2] = new ConstantU16DefaultAttribute(((ushort)(32989)));
			attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputInSelector_ENUM16));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_InChannel_3_GlobalDep), "STD_LockingState_1");
			// Affinity value 3 sets this parameter apart from the three others that carry affinity
			// 7.
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), DatasetParameterContainer._String_UpDownloadDatasetParameter);
			attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputChannel", "b8c4db5a-a351-242b-5f43-738276638b75", "Input channel", "no description available");
			attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(EDDUserRole.Mode, EDDUserRole.Supervisor);
			return attributes;
		}
		/// <summary>
		/// Builds the attribute set for the normal mode. It mirrors DOPA_ActualMode_3_Attrs in its
		/// first slot, its readable/writable flags, its default of 8, its enumeration and its
		/// validity attribute. It has no dependency entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_NormalMode_3_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[9];
			
			// NotPersistentAttribute appears only on the normal and actual mode parameters, in
			// both cases placed first in the array.
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			// The flags (true, false) are passed here and for the actual mode, check back and RCAS
			// output value parameters.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(125)));
			attributes[3] = new ConstantHelpLinkAttribute("DOPA_NormalMode_3_1.html");
			attributes[4] = new ConstantU8DefaultAttribute(((byte)(8)));
			attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8));
			attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce8c4-17de-6441-3e42-627876969e6a", "Mode block normal", "no description available");
			// UserLevelValidityAttribute with Supervisor alone replaces UserLevelAttribute on the
			// parameters that carry DeviceReadableWritableAttribute.
			attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EDDUserRole.Supervisor);
			return attributes;
		}
		/// <summary>
		/// Builds the attribute set for the RCAS input status. It has the same shape as the set
		/// point status: a byte range, matching "#x" formats, U8MinMaxRule and a dependency on the
		/// locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_RCASInStatus_3_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[9];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(141)), true);
			attributes[1] = new ConstantHelpLinkAttribute("DOPA_RCASInStatus_3_1.html");
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
			attributes[3] = new ConstantEDDEditFormatAttribute("#x");
			attributes[4] = new ConstantEDDDisplayFormatAttribute("#x");
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_RCASInStatus_3_GlobalDep), "STD_LockingState_1");
			attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "9db8dfc3-2e07-3841-2432-505a494c5e5d", "RCAS in status", "no description available");
			attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(EDDUserRole.Mode, EDDUserRole.Supervisor);
			return attributes;
		}
		/// <summary>
		/// Builds the attribute set for the actual mode. It differs from the normal mode only in
		/// slot value 123 instead of 125, the trailing true flag, and the help and label texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_ActualMode_3_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[9];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(123)), true);
			attributes[3] = new ConstantHelpLinkAttribute("DOPA_ActualMode_3_1.html");
			attributes[4] = new ConstantU8DefaultAttribute(((byte)(8)));
			attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8));
			attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdcc6-1fde-6441-3e42-626b6a98a66a", "Mode block actual", "no description available");
			attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EDDUserRole.Supervisor);
			return attributes;
		}
		/// <summary>
		/// Builds the attribute set for the batch phase, the only parameter here with a 16-bit
		/// numeric range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_BatchPhase_3_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[8];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(133)));
			attributes[1] = new ConstantHelpLinkAttribute("DOPA_BatchPhase_3_1.html");
			// The bounds 0 and 65535 span the whole ushort range. The constraint on the following
			// line is U16MinMaxRule to match, because U8MinMaxRule goes with byte bounds.
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
			attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_BatchPhase_3_GlobalDep), "STD_LockingState_1");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(7)), DatasetParameterContainer._String_UpDownloadDatasetParameter);
			attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6b61-a97d-f741-3334-726a8e7c8d6f", "Batch phase", "no description available");
			attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(EDDUserRole.Mode, EDDUserRole.Supervisor);
			return attributes;
		}
		/// <summary>
		/// Builds the attribute set for the check back parameter. It is the only one here with a
		/// string default and a string size, and it carries no constraint rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_CheckBack_3_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[8];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(49)), true);
			attributes[2] = new ConstantHelpLinkAttribute("");
			// Three byte arguments are passed here, and the size on the next line is 3. If one
			// count changes, the other should change with it.
			attributes[3] = new ConstantStringDefaultAttribute(((byte)(0)), ((byte)(0)), ((byte)(0)));
			attributes[4] = new EDDStringSizeAttribute(((byte)(3)));
			// NoConstraintsAttribute takes the constraint slot that the other parameters fill with
			// a ConstraintAttribute.
			attributes[5] = new NoConstraintsAttribute();
			attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckBack", "1e526d59-a351-2425-5938-61736f7e887c", "Check back", "no description available");
			attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EDDUserRole.Supervisor);
			return attributes;
		}
		/// <summary>
		/// Builds the attribute set for the RCAS output value. At six entries it is the smallest
		/// array here: it has no default, range, format, dependency or affinity entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutValueDigital_3_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(142)), true);
			attributes[2] = new ConstantHelpLinkAttribute("DOPA_RCASOutValueDigital_3_1.html");
			attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "b0b7a390-04e2-9f9a-b09b-d301ce657428", "RCAS out value", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EDDUserRole.Supervisor);
			return attributes;
		}
		/// <summary>
		/// Builds the attribute set for the digital set point value. It matches the digital output
		/// value in range and rule, but it depends on the locking state and passes both Mode and
		/// Supervisor.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_SetPointValueDigital_3_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[7];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(134)), true);
			attributes[1] = new ConstantHelpLinkAttribute("DOPA_SetPointValueDigital_3_1.html");
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
			attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_SetPointValueDigital_3_GlobalDep), "STD_LockingState_1");
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "78bed1a9-1ada-a9b0-a3b0-bbe20b03e374", "Set point value", "no description available");
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(EDDUserRole.Mode, EDDUserRole.Supervisor);
			return attributes;
		}
	}
}
