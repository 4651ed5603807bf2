/*
 * Builds attribute tables for parameters of a partial device-parameter container. It declares two
 * public enumerated 8-bit data-object fields and a set of private static factories. Each factory
 * allocates a DataObjectDecoratorAttributeBase array of exact length, fills every slot in a fixed
 * order and returns a new array on every call. A table combines a PROFIBUS slot attribute, a help
 * page, a range or enumeration with a matching validation rule, and a resource label; some tables
 * also carry a dependency, a dataset affinity or a user level. Dependencies name other parameters
 * only by string, such as DIPA_TargetMode_2, so the compiler never checks that those names still
 * match a field.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using System;
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Enumerated 8-bit parameter object. The out-value and raw out-status tables below list
		/// "DIPA_TargetMode_2" as a dependency by this exact text, so renaming the field leaves
		/// those strings pointing at the old name.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DIPA_TargetMode_2;
		/// <summary>
		/// This name is the first entry of the fail-safe value table's dependency list, ahead of
		/// STD_LockingState_1, and that string has to keep matching the field name.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DIPA_FailSafeType_2;
		/// <summary>
		/// Builds seven attributes for the digital output value: a slot attribute with arguments 8
		/// and 134 plus a true flag, a byte range checked by U8MinMaxRule, a dependency on
		/// DIPA_TargetMode_2 and user level 1. Unlike most tables here, it has no default and no
		/// dataset affinity.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_OutValueDigital_2_Attrs() {
			// The length 7 equals the number of slots filled below. Adding an attribute without
			// raising it throws IndexOutOfRangeException, and shrinking the set without lowering
			// it leaves a null slot.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// The extra true argument appears only on the out-value, raw out-status, enumerated
			// out-status, actual-mode and alarm-summary tables; the rest pass two arguments. Every
			// table here uses 8 as the first argument and a distinct second one.
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(134)), true);
			// The help page name is the parameter name followed by "_1.html", the same convention
			// every table in this file follows.
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_OutValueDigital_2_1.html");
			// Bounds 0 and 255 cover every byte value. They are typed byte to match the
			// U8MinMaxRule constraint that follows, just as the 16-bit tables pair ushort bounds
			// with U16MinMaxRule.
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = attrs;
			// target is only another reference to attrs. Index 4 is the one free slot between
			// attrs[3] and attrs[5], so reordering the neighbours without updating index would
			// overwrite another attribute.
			int index = 4;
			Type dependencyType = typeof(DIPA_OutValueDigital_2_GlobalDep);
			// One-element list: this value depends only on the target-mode parameter, not on
			// STD_LockingState_1 as most tables here do.
			String[] dependencies = new String[1];
			dependencies[0] = "DIPA_TargetMode_2";
			target[index] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, dependencies);
			// Resource set, key, identifier, display text and description are all passed as
			// literals. The identifier strings differ from table to table and are used as given.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutValue", "9ec7d9a7-1385-2e50-523f-5d46997b8d7b", "Out value", "no description available");
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Builds the permitted-mode table. It follows the pattern it shares with the normal-mode,
		/// actual-mode, alarm-summary and enumerated out-status tables:
		/// DeviceReadableWritableAttribute(true, false) first, UserLevelValidityAttribute(1) last,
		/// and neither a dependency nor a dataset affinity.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_PermittedMode_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(124)));
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_PermittedMode_2_1.html");
			// Default byte 152 is checked by U8MinMaxRule with no ConstantRangeAttribute in this
			// table, whereas the plain byte tables that carry a dependency also state an explicit
			// 0 to 255 range.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(152)));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-9bae-b979-d1c7fd8e9451", "Mode block permitted", "no description available");
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Builds ten attributes for the simulated status byte. It shares the "#x" edit and display
		/// format with the raw out-status table and is the only table here whose dataset affinity
		/// is 3 rather than 7.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_SimulateStatus_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(136)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_SimulateStatus_2_1.html");
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
			// Edit and display use the same format string, so a value is entered in the notation
			// it is shown in; changing only one of them would make the two differ.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = attrs;
			// Index 6 is the gap between the constraint at attrs[5] and the affinity at attrs[7].
			int index = 6;
			Type dependencyType = typeof(DIPA_SimulateStatus_2_GlobalDep);
			String[] dependencies = new String[1];
			dependencies[0] = "STD_LockingState_1";
			target[index] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, dependencies);
			// Every affinity attribute here passes the same dataset-name member; only the leading
			// number differs, 3 here and 7 elsewhere.
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-9ac5-d9a5-3077818ea487", "Simulate status", "no description available");
			// Every table that carries a dataset affinity passes two arguments to
			// UserLevelAttribute. The out-value and raw out-status tables, which have no affinity,
			// pass only 1.
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// Builds nine attributes for the target mode: default 8 from the DIModeParameter_ENUM8
		/// list validated by EDDEnumValidationRule, a dependency on STD_LockingState_1 and dataset
		/// affinity 7. Its parameter name is the one the out-value and raw out-status tables list
		/// as their dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_TargetMode_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(21)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_TargetMode_2_1.html");
			// The normal-mode and actual-mode tables use the same default 8 and the same
			// enumeration type. Changing the list type or default here alone would make the three
			// mode tables disagree.
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = attrs;
			// Index 5 sits between the constraint at attrs[4] and the affinity at attrs[6].
			// Inserting another attribute earlier would shift this slot.
			int index = 5;
			Type dependencyType = typeof(DIPA_TargetMode_2_GlobalDep);
			String[] dependencies = new String[1];
			dependencies[0] = "STD_LockingState_1";
			target[index] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, dependencies);
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f63b-4534-70808b9e767a", "Target mode", "no description available");
			attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// Builds the batch-operation table for a 16-bit value: a ushort range with U16MinMaxRule,
		/// a dependency on STD_LockingState_1, affinity 7 and a two-argument user level.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_BatchOperation_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(132)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_BatchOperation_2_1.html");
			// The ushort casts give the bounds the same 16-bit width as U16MinMaxRule; without
			// them the literals would be int. 0 and 65535 cover every ushort value.
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = attrs;
			// Index 4 is the free slot between attrs[3] and attrs[5], the same position the
			// alert-key and strategy tables use.
			int index = 4;
			Type dependencyType = typeof(DIPA_BatchOperation_2_GlobalDep);
			String[] dependencies = new String[1];
			dependencies[0] = "STD_LockingState_1";
			target[index] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, dependencies);
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-a2b4-cea0-3066688d9971", "Batch operation", "no description available");
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// Builds the normal-mode table. It has the same enumeration, default 8 and validation rule
		/// as the target mode but follows the readable/writable pattern, with slot argument 125, no
		/// dependency and no affinity.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_NormalMode_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(125)));
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_NormalMode_2_1.html");
			// The default 8 sits after the help link at attrs[3] here, whereas the target-mode
			// table has no leading readable/writable attribute and holds its default at attrs[2].
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-633b-3e42-627876969e6a", "Mode block normal", "no description available");
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Builds the alert-key table: a plain byte from 0 to 255 with U8MinMaxRule, dependent on
		/// STD_LockingState_1, with affinity 7. Its layout matches the strategy table except that
		/// it uses byte width instead of ushort.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_AlertKey_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(20)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_AlertKey_2_1.html");
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = attrs;
			int index = 4;
			Type dependencyType = typeof(DIPA_AlertKey_2_GlobalDep);
			String[] dependencies = new String[1];
			// STD_LockingState_1 is the sole dependency of most tables here. Its name is only a
			// string, so a typo would still compile.
			dependencies[0] = "STD_LockingState_1";
			target[index] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, dependencies);
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-767d-0648-5645-72519696341a", "Alert key", "no description available");
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// Builds the actual-mode table. It differs from the normal-mode table only in its slot
		/// arguments (123 with the true flag instead of 125 without it), its help page and its
		/// label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_ActualMode_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(123)), true);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_ActualMode_2_1.html");
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-633b-3e42-626b6a98a66a", "Mode block actual", "no description available");
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Builds the alarm-summary table, the only one here typed as a 16-bit bit enumeration: a
		/// ushort default, AlarmSumStructure_BIT_ENUM16 as the bit list and
		/// EDDBitEnumValidationRule instead of the plain enumeration rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_CurrentStateAlarmSum_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(126)), true);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_CurrentStateAlarmSum_2_1.html");
			// Default 0 sets no bit. The ushort cast keeps it at the 16-bit width of the bit-list
			// type instead of the byte defaults used elsewhere.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7cc49cce-0705-9770-d2a1-ddd60019a16a", "Alarm summary", "no description available");
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Builds the fail-safe value table. It is the only table here marked NotVisibleAttribute
		/// and the only one whose dependency lists two names.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_FailSafeValue_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(37)));
			// Because NotVisibleAttribute takes the second slot, every later index is one higher
			// than in the alert-key layout; the dependency lands at 5 instead of 4.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_FailSafeValue_2_1.html");
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = attrs;
			int index = 5;
			Type dependencyType = typeof(DIPA_FailSafeValue_2_GlobalDep);
			// The two names are set in order, DIPA_FailSafeType_2 first and STD_LockingState_1
			// second. The array length must equal the number of names assigned, or a null entry is
			// passed along.
			String[] dependencies = new String[2];
			dependencies[0] = "DIPA_FailSafeType_2";
			dependencies[1] = "STD_LockingState_1";
			target[index] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, dependencies);
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-afa6-5005-5d51878a9a4c", "Fail safe value", "no description available");
			attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// Builds ten attributes for the raw output status byte: default 128, range 0 to 255, "#x"
		/// edit and display formats, a dependency on DIPA_TargetMode_2 and user level 1, with no
		/// dataset affinity.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_OutStatus_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(135)), true);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_OutStatus_2_1.html");
			// The enumerated out-status table uses the same default 128, so both status tables
			// start from the same byte.
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(128)));
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = attrs;
			// Index 7 is the slot between the constraint at attrs[6] and the label at attrs[8].
			// With ten entries, this table and the simulated-status table are the longest here.
			int index = 7;
			Type dependencyType = typeof(DIPA_OutStatus_2_GlobalDep);
			String[] dependencies = new String[1];
			dependencies[0] = "DIPA_TargetMode_2";
			target[index] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, dependencies);
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a350-242b-6647-51889ba08a8d", "Out status HEX", "no description available");
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Builds the simulated digital value table. Apart from its slot argument 137, help page
		/// and label, it has exactly the alert-key table's layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_SimulateValueDigital_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(137)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_SimulateValueDigital_2_1.html");
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = attrs;
			int index = 4;
			Type dependencyType = typeof(DIPA_SimulateValueDigital_2_GlobalDep);
			String[] dependencies = new String[1];
			dependencies[0] = "STD_LockingState_1";
			target[index] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, dependencies);
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "6fc4c0ad-1300-a6a2-a9a1-bbe20ffb0971", "Simulate value", "no description available");
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// Builds the enumerated out-status table: default 128 from StatusQualityGoUnBa_ENUM8,
		/// checked by EDDEnumValidationRule, in the readable/writable pattern closed by
		/// UserLevelValidityAttribute(1).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_OutStatusEnumGoUnBa_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(139)), true);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_OutStatusEnumGoUnBa_2_1.html");
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(128)));
			// The enumeration type differs from the mode tables' DIModeParameter_ENUM8, so this
			// default is judged against the status-quality list rather than the mode list.
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-9bbd-adb5-53827c8d744c", "Out status", "no description available");
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Builds the strategy table, a 16-bit value laid out like the batch-operation table. Its
		/// slot argument 19 is the lowest in this file, followed by 20 for alert key and 21 for
		/// target mode.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_Strategy_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(19)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_Strategy_2_1.html");
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] target = attrs;
			int index = 4;
			Type dependencyType = typeof(DIPA_Strategy_2_GlobalDep);
			String[] dependencies = new String[1];
			dependencies[0] = "STD_LockingState_1";
			// The dependency is written through target at index 4, the same array and slot as
			// attrs[4], before attrs[5] is filled, so the table ends with all eight slots set.
			target[index] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType, dependencies);
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-767d-1850-6334-727da0a3231a", "Strategy", "no description available");
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attrs;
		}
	}
}
