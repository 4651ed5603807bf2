/*
 * Builds the decorator attributes for fourteen parameters of this container, one private static
 * factory method per parameter. Every parameter is put on PROFIBUS module 15 at its own subslot
 * and given a help page, a default value or range, a validation rule matched to the value's shape,
 * a resource label and a user level. Most also get a dependency on other parameters and a dataset
 * affinity that uses the shared _String_UpDownloadDatasetParameter field. Each method allocates a
 * new array, fills it by fixed index and returns it, so no call depends on another and no state is
 * shared between calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.Interfaces.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Container Level





		/// <summary>
		/// Builds the attributes for a 16-bit batch phase value: a range check, a dependency on
		/// STD_LockingState_1, dataset affinity 3 and user level (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_BatchPhase_1_Attrs()
		{
			// The array length must equal the number of assignments below; adding an attribute
			// without raising it throws IndexOutOfRangeException, and lowering it leaves a null
			// slot at the end.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15))/*Module*/, ((byte)(133))/*Subslot*/);
			attrs[1] = new ConstantHelpLinkAttribute(@"DIPA_BatchPhase_1_1.html");
			// The range 0 to 65535 is the whole ushort span, so U16MinMaxRule accepts every value
			// the type can hold.
			attrs[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
			// The constraint rule always matches the value's form: MinMax rules of matching width
			// for ranges, enum rules for enumerated lists, and a regex rule for strings.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[4] = new DependencyAttribute(typeof(DIPA_BatchPhase_1_GlobalDep), new string[] { "STD_LockingState_1" });
			attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "ba01ebfa-d0cc-e44a-5c61-7df53b333471", "Batch phase", "no description available");
			attrs[7] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for an 8-bit on/off selection with default 0; its allowed values
		/// come from OffOn_ENUM8 and are checked by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_Invert_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15))/*Module*/, ((byte)(31))/*Subslot*/);
			attrs[1] = new ConstantHelpLinkAttribute(@"DIPA_Invert_1_1.html");
			attrs[2] = new ConstantU8DefaultAttribute(((byte)(0)));
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(DIPA_Invert_1_GlobalDep), new string[] { "STD_LockingState_1" });
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "Invert", "5ea59d94-797d-761a-4845-8c3b416347fc", "Invert", "no description available");
			attrs[8] = new UserLevelAttribute(((byte)(1)));
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for a 16-bit bit-enumerated alarm sum. It is the only entry here
		/// marked NotPersistentAttribute, and it has an empty help link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_DisabledStateAlarmSum_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new NotPersistentAttribute();
			// Like the other three entries built with DeviceReadableWritableAttribute(true,
			// false), this one has no DependencyAttribute or DatasetAffinityAttribute and uses
			// UserLevelValidityAttribute instead of UserLevelAttribute.
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15))/*Module*/, ((byte)(129))/*Subslot*/);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantU16DefaultAttribute(((ushort)(256)));
			// Each bit of the 16-bit value is described by AlarmSumStructure_BIT_ENUM16, and
			// EDDBitEnumValidationRule checks it against that list; the same bit list is used by
			// DIPA_CurrentStateAlarmSum_1.
			attrs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "1f824f7a-3c16-1a0e-f247-4610119ea4c2", "Disabled state alarm sum.", "no description available");
			attrs[8] = new UserLevelValidityAttribute(((byte)(1)));
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for an 8-bit permitted-mode value with default 152, checked only
		/// by U8MinMaxRule with no range attribute given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_PermittedMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15))/*Module*/, ((byte)(124))/*Subslot*/);
			attrs[2] = new ConstantHelpLinkAttribute(@"DIPA_PermittedMode_1_1.html");
			attrs[3] = new ConstantU8DefaultAttribute(((byte)(152)));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "1870fd02-b2e9-fab1-b899-f29baeb978d0", "Mode block permitted", "no description available");
			attrs[6] = new UserLevelValidityAttribute(((byte)(1)));
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for an 8-bit simulate-enabled value with the full byte range 0 to
		/// 255 and an empty help link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnabled_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15))/*Module*/, ((byte)(138))/*Subslot*/);
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule));
			attrs[4] = new DependencyAttribute(typeof(DIPA_SimulateEnabled_1_GlobalDep), new string[] { "STD_LockingState_1" });
			attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "fd00e70e-e0df-f7af-a2cf-c495a9b8a3c1", "Simulate enabled", "no description available");
			attrs[7] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for the 8-bit digital out value. Unlike most entries it depends on
		/// DIPA_TargetMode_1 rather than STD_LockingState_1, and it has no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_OutValueDigital_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			// The third constructor argument, true, appears only here and on
			// DIPA_CurrentStateAlarmSum_1.
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15))/*Module*/, ((byte)(134))/*Subslot*/, ((bool)(true)));
			attrs[1] = new ConstantHelpLinkAttribute(@"DIPA_OutValueDigital_1_1.html");
			attrs[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule));
			attrs[4] = new DependencyAttribute(typeof(DIPA_OutValueDigital_1_GlobalDep), new string[] { "DIPA_TargetMode_1" });
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "OutValue", "950ceafa-dccb-edba-a2ca-852e50523f5c", "Out value", "no description available");
			attrs[6] = new UserLevelAttribute(((byte)(1)));
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for the current alarm summary, which uses the same bit list and
		/// rule as DIPA_DisabledStateAlarmSum_1 but defaults to 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_CurrentStateAlarmSum_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15))/*Module*/, ((byte)(126))/*Subslot*/, ((bool)(true)));
			attrs[2] = new ConstantHelpLinkAttribute(@"DIPA_CurrentStateAlarmSum_1_1.html");
			attrs[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
			attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "2772880f-cba8-ea7d-c9be-059770d2a1dc", "Alarm summary", "no description available");
			attrs[7] = new UserLevelValidityAttribute(((byte)(1)));
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for a text tag description, the only string parameter here and the
		/// only one with dataset affinity 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_TagDesc_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15))/*Module*/, ((byte)(18))/*Subslot*/);
			attrs[1] = new ConstantHelpLinkAttribute(@"DIPA_TagDesc_1_1.html");
			// The default is a blank string of spaces; it passes the regex below only while it
			// stays within 32 characters.
			attrs[2] = new ConstantStringDefaultAttribute("                                ");
			// The pattern accepts any 0 to 32 characters other than line breaks, so an empty
			// string passes and a string containing a newline fails.
			attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// The size of 32 matches the upper bound of the regex, so a value the regex allows
			// also fits this size.
			attrs[5] = new EDDStringSizeAttribute((ulong)(32));
			attrs[6] = new DependencyAttribute(typeof(DIPA_TagDesc_1_GlobalDep), new string[] { "STD_LockingState_1" });
			attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "cc0bf7e3-e0e5-e9b6-1a5b-722643353870", "Tag description", "no description available");
			attrs[9] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for a 16-bit strategy value; apart from subslot, help page and
		/// label it is set up the same as DIPA_BatchPhase_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_Strategy_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15))/*Module*/, ((byte)(19))/*Subslot*/);
			attrs[1] = new ConstantHelpLinkAttribute(@"DIPA_Strategy_1_1.html");
			attrs[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[4] = new DependencyAttribute(typeof(DIPA_Strategy_1_GlobalDep), new string[] { "STD_LockingState_1" });
			attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Strategy", "cd131390-7b6e-7e62-482d-7d1850633471", "Strategy", "no description available");
			attrs[7] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for a 32-bit batch ID, the only unsigned 32-bit parameter here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_BatchID_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15))/*Module*/, ((byte)(130))/*Subslot*/);
			attrs[1] = new ConstantHelpLinkAttribute(@"DIPA_BatchID_1_1.html");
			// The range 0 to uint.MaxValue covers every uint, so U32MinMaxRule accepts any value
			// of the type.
			attrs[2] = new ConstantRangeAttribute(((uint)(0)), ((uint)(uint.MaxValue)));
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule));
			attrs[4] = new DependencyAttribute(typeof(DIPA_BatchID_1_GlobalDep), new string[] { "STD_LockingState_1" });
			attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchID", "9b989b92-6f52-5b48-1a5b-602650543b46", "Batch ID", "no description available");
			attrs[7] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for the target mode, an 8-bit choice from DIModeParameter_ENUM8
		/// with default 8. DIPA_OutValueDigital_1 names this parameter in its dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_TargetMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15))/*Module*/, ((byte)(21))/*Subslot*/);
			attrs[1] = new ConstantHelpLinkAttribute(@"DIPA_TargetMode_1_1.html");
			attrs[2] = new ConstantU8DefaultAttribute(((byte)(8)));
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(DIPA_TargetMode_1_GlobalDep), new string[] { "STD_LockingState_1" });
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "d0fd0ee3-dbe1-c958-4d61-7df53b45346f", "Target mode", "no description available");
			attrs[8] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for the 8-bit simulated digital value, set up like
		/// DIPA_SimulateEnabled_1 except that it has a help page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_SimulateValueDigital_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15))/*Module*/, ((byte)(137))/*Subslot*/);
			attrs[1] = new ConstantHelpLinkAttribute(@"DIPA_SimulateValueDigital_1_1.html");
			attrs[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule));
			attrs[4] = new DependencyAttribute(typeof(DIPA_SimulateValueDigital_1_GlobalDep), new string[] { "STD_LockingState_1" });
			attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "33816b76-d29b-eaa1-a8ca-00a6a2a9a1ba", "Simulate value", "no description available");
			attrs[7] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for the normal mode, which uses the same enum list, default 8 and
		/// rule as DIPA_TargetMode_1 but follows the pattern of the other
		/// DeviceReadableWritableAttribute(true, false) entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_NormalMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15))/*Module*/, ((byte)(125))/*Subslot*/);
			attrs[2] = new ConstantHelpLinkAttribute(@"DIPA_NormalMode_1_1.html");
			attrs[3] = new ConstantU8DefaultAttribute(((byte)(8)));
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c8e8060c-cbe0-b2c7-bfce-de623b3e4261", "Mode block normal", "no description available");
			attrs[7] = new UserLevelValidityAttribute(((byte)(1)));
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for the 16-bit channel selection with default 894, the only entry
		/// whose enumerated list is dynamic rather than constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_Channel_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15))/*Module*/, ((byte)(30))/*Subslot*/);
			attrs[1] = new ConstantHelpLinkAttribute(@"DIPA_Channel_1_1.html");
			attrs[2] = new ConstantU16DefaultAttribute(((ushort)(894)));
			// DynamicEDDEnumeratedListAttribute is used here while every other enumerated list in
			// this region uses a constant list attribute.
			attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DigitalInputSelector_ENUM16));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
			// This dependency names three parameters, LocalUserLevel, STD_LockingState_1 and
			// STD_SWOptionActiveOverview_1, while every other dependency here names one.
			attrs[5] = new DependencyAttribute(typeof(DIPA_Channel_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" });
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "Channel", "c49f889d-756e-8348-1a5b-612d3d5f4162", "Channel", "no description available");
			attrs[8] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
			return attrs;
		}
		#endregion
	}
}
