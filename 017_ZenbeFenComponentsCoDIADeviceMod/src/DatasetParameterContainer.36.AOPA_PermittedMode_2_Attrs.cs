/*
 * Fourteen private static methods of the partial DatasetParameterContainer each build and return a
 * new array of DataObjectDecoratorAttributeBase objects describing one parameter: a PROFIBUS slot
 * attribute, a help page, defaults, ranges, formats, a validation constraint, a resource label and
 * a user-level attribute. The methods read no fields except _String_UpDownloadDatasetParameter and
 * write none, so call order does not matter, and every call allocates new attribute instances. Six
 * arrays carry DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute(1).
 * The other eight carry a DependencyAttribute on STD_LockingState_1 with a UserLevelAttribute.
 * Every slot attribute uses first byte 13, and no two of these arrays share the second byte.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
	using System.Runtime.InteropServices;

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {


		/// <summary>
		/// Builds the attribute set for the parameter labelled "Mode block permitted". It shares
		/// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1) with the
		/// five entries that pass true as a third slot argument. Its slot attribute gets only the
		/// bytes 13 and 124, though, so it is the one entry in that group built with the
		/// two-argument slot form.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_PermittedMode_2_Attrs() {
			// The byte default 186 sits next to a U8MinMaxRule constraint, but this array has no
			// ConstantRangeAttribute. SimulateEnabled and OutDecimalPoint differ: they supply
			// explicit byte ranges alongside the same rule type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)124), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_PermittedMode_2_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)186), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "1870fd02-b2e9-fab1-b899-f298b4b979d0", "Mode block permitted", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attribute set for "Readback status". The format string "#x" goes to separate
		/// edit and display format attributes. The float entries here instead use a single
		/// ConstantEDDEditDisplayFormatAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_ReadbackStatus_2_Attrs() {
			// The three-argument slot form (13, 141, true) appears on five entries only: this one,
			// SetPointDeviation, CurrentStateAlarmSum, RCASOutValue and ReadbackValue. None of
			// those five has a DependencyAttribute or a DatasetAffinityAttribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)141, true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_ReadbackStatus_2_1.html"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "c6eeedf4-cdcc-dbb7-a7c3-f397cbd9a52f", "Readback status", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attribute set for "Setpoint deviation", a float value shown with the "6.4f"
		/// format. No ConstantRangeAttribute is present. The constraint relies only on the rule
		/// type and its extra argument.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_SetPointDeviation_2_Attrs() {
			// Every FloatMinMaxRule constraint in these arrays receives the same extra argument
			// 0.00001f. Changing it for one entry makes that entry differ from the other float
			// parameters.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)48, true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_SetPointDeviation_2_1.html"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetpointDeviation", "3870374e-38d7-f9cd-9cca-039f87cab2d5", "Setpoint deviation", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attribute set for "Simulate enabled". It has a DependencyAttribute but no
		/// DatasetAffinityAttribute, and it is the only one of the eight dependency entries without
		/// one. Its help link is an empty string rather than an .html page name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_SimulateEnabled_2_Attrs() {
			// The explicit (byte) casts choose the byte overload of ConstantRangeAttribute.
			// Without them, the literals would be int and a different overload or none would
			// match. The range 0 to 255 spans every byte value. Every DependencyAttribute pairs a
			// type named after its own entry with the single name STD_LockingState_1, so renaming
			// that object means editing eight arrays.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)150), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_SimulateEnabled_2_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "fe00e70e-e0df-f7af-a2cf-c492afb8a3c1", "Simulate enabled", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Builds the attribute set for "Alarm summary". It validates with EDDBitEnumValidationRule
		/// against the AlarmSumStructure_BIT_ENUM16 bit list rather than with a min/max rule, and
		/// its ushort default is 0. Its resource key is AlarmSummary, not a name derived from the
		/// method, so searching by method name will not find the label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_CurrentStateAlarmSum_2_Attrs() {
			// Slot bytes 13 and 126 plus the true flag place this entry in the same group as the
			// other readback-style arrays that carry DeviceReadableWritableAttribute(true, false).
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)126, true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_CurrentStateAlarmSum_2_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "2772880f-cba9-ea7d-c9be-059476d2a1dc", "Alarm summary", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attribute set for "Out scale lower range". The float range runs from
		/// -3.4E+38f to 3.4E+38f. That lies slightly inside the float type's own limits of about
		/// ±3.4028235E+38. For example, 3.402E+38f is a valid float but exceeds the upper bound
		/// given here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_OutLowerRangeValue_2_Attrs() {
			// The first element shares a line with the array's opening brace.
			// DatasetAffinityAttribute receives 3 and _String_UpDownloadDatasetParameter, the same
			// pair used by every dependency entry except TagDesc and SimulateEnabled. The label
			// key is OutScaleLowerRange.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)154), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_OutLowerRangeValue_2_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_OutLowerRangeValue_2_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "3f844d0f-4437-57cf-8ec0-ed95ac93a3e0", "Out scale lower range", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Builds the attribute set for "Tag description", a text parameter whose default is made
		/// only of space characters. The regex ^.{0,32}$ accepts text of 0 to 32 characters. A
		/// 32-character tag matches, an empty tag matches, and a 33-character tag fails
		/// StringRegexValidationMatchRule. EDDStringSizeAttribute carries the same limit of 32.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_TagDesc_2_Attrs() {
			// Slot bytes 13 and 18. DatasetAffinityAttribute here receives 1 rather than the 3
			// used by the other entries that have a dataset affinity.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)18), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_TagDesc_2_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                "), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_TagDesc_2_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TagDescription", "cc0bf7e3-e0e5-e9b6-1b5b-722349353870", "Tag description", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Builds the attribute set for "Strategy", a ushort validated by U16MinMaxRule. The range
		/// 0 to 65535 spans every value a ushort can hold.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_Strategy_2_Attrs() {
			// The (ushort) casts select the ushort ConstantRangeAttribute overload, matching the
			// U16MinMaxRule constraint. A (byte) cast would pick the byte overload, as
			// SimulateEnabled does.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)19), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_Strategy_2_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_Strategy_2_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Strategy", "cd131390-7b6e-7e62-482e-7d1556633471", "Strategy", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Builds the attribute set for "Out decimal point". Its byte range is 0 to 7, so 7 lies in
		/// range and 8 does not. Like SimulateEnabled and PVUnit, it passes an empty string to the
		/// help-link attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_OutDecimalPoint_2_Attrs() {
			// Slot bytes 13 and 156. The label key is OutScaleDecimalPoint, which differs from the
			// method name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)156), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)7), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_OutDecimalPoint_2_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "035c5a52-4f34-e3b7-b6cd-b296aec8b4bd", "Out decimal point", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Builds the attribute set for "PV unit". It has a ushort default of 1997 and a range
		/// spanning every ushort value. UserLevelAttribute gets the single argument 1, while the
		/// other seven dependency entries pass (1, 2).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_PVUnit_2_Attrs() {
			// Slot bytes 13 and 138, with dataset affinity 3. The label key is PVScaleUnit.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)138), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1997), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_PVUnit_2_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScaleUnit", "bafbe512-707d-761b-484c-741545523f62", "PV unit", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attribute set for "RCAS out value". NotPersistentAttribute appears only here
		/// and in ReadbackValue, and in both arrays it is the first element.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_RCASOutValue_2_Attrs() {
			// Slot bytes 13 and 144 plus true. Apart from that second byte, the help page and the
			// label, this array matches ReadbackValue element for element.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)144, true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_RCASOutValue_2_1.html"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "aabbbbd1-cbf2-e1a0-b6dd-f8274123324f", "RCAS out value", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attribute set for "Readback value". It is a float shown with "6.4f" and has
		/// the same non-persistent, device-readable attribute layout as RCASOutValue.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_ReadbackValue_2_Attrs() {
			// Slot bytes 13 and 140 plus true. No range, dependency or dataset affinity is
			// attached, just as for the other entries that carry the three-argument slot form.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)140, true), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_ReadbackValue_2_1.html"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "b902e9f7-cbcb-ddbf-95be-f6acac50055c", "Readback value", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attribute set for "Output channel". It validates with EDDEnumValidationRule
		/// against the AnalogOutputOutSelector_ENUM16 list, not a bit list as the alarm summary
		/// uses. Its ushort default is 306.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_OutChannel_2_Attrs() {
			// Slot bytes 13 and 38. The label key is OutputChannel. The enumerated-list type and
			// the validation rule must be changed together, because the rule checks this entry
			// against that list.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)38), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_OutChannel_2_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)306), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputOutSelector_ENUM16)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_OutChannel_2_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "d42210b5-d7cb-f3c5-b3d4-7df341404871", "Output channel", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Builds the attribute set for "PV scale lower range". It has the same attribute layout as
		/// OutLowerRangeValue, with the float range -3.4E+38f to 3.4E+38f, the "6.4f" format and
		/// dataset affinity 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_PVLowerRangeValue_2_Attrs() {
			// Slot bytes 13 and 137, compared with 154 for the out-scale lower range. The label
			// key is PVScaleLowerRange, and UserLevelAttribute(1, 2) matches the other dependency
			// entries except PVUnit.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)137), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_PVLowerRangeValue_2_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_PVLowerRangeValue_2_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "1d4e1465-34c4-dc9e-abd6-ea73a7c9a4e4", "PV scale lower range", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
	}
}
