/*
 * Declares, in one part of the partial DatasetParameterContainer, the fail-safe type field of the
 * second block and a set of static factories that each build the decorator attribute array for one
 * device parameter. Each call returns a new array and shares no state with the other factories. An
 * array combines a PROFIBUS slot address, a help page, a default or range, a validation rule type,
 * a dependency class with the parameter names it watches, and label and user-level settings. Most
 * arrays also carry dataset affinity to _String_UpDownloadDatasetParameter. Parameters suffixed _1
 * use slot 0x9 and those suffixed _2 use slot 0xA.
 */
using ZenbeFen.Components.CoDIA.Services.DeviceApplicationModules.BaseModules.Data.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueLimiters;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceBehavior;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.Data.Access;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.UI.Access;
using CoDIA.Extension.Interfaces.DeviceCommunication;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DeviceApplicationModules;
using CoDIA.Infrastructure.DeviceApplicationModules.BaseModules.Data.Framework;
using CoDIA.Infrastructure.DeviceApplicationModules.BaseModules.GUI;
using CoDIA.Infrastructure.DeviceApplicationModules.Data.Framework;
using CoDIA.Infrastructure.DeviceApplicationModules.Framework;
using CoDIA.Infrastructure.DeviceApplicationModules.Framework.Manager;
using CoDIA.Infrastructure.DeviceApplicationModules.Framework.Manager.JobHandlers;
using CoDIA.Infrastructure.DeviceApplicationModules.Framework.Manager.Objects;
using CoDIA.Infrastructure.DeviceApplicationModules.Framework.Model;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceBehavior.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Backing field for the parameter described by DIPA_FailSafeType_2_Attrs. Dependency lists
		/// refer to parameters by string, so renaming this field would not update the
		/// "DIPA_FailSafeType_2" entry in DIPA_FailSafeValue_2_Attrs.
		/// </summary>
		public EDDEnumerated8DataObject DIPA_FailSafeType_2;
		/// <summary>
		/// STD_LockingState_1 is named as a dependency by nearly every writable parameter in this
		/// class.
		/// </summary>
		/// <summary>
		/// OutValueDigital depends on DIPA_TargetMode_1 rather than on STD_LockingState_1 as the
		/// others do. It has no DatasetAffinityAttribute, so it is not among the parameters tied to
		/// _String_UpDownloadDatasetParameter. Its range 0..255 is the full byte range, so
		/// U8MinMaxRule cannot reject any byte value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_OutValueDigital_1_Attrs()
		{
			// Unlike most writable parameters here, this one passes a single argument to
			// UserLevelAttribute rather than (1, 2). Its slot attribute has the third argument set
			// to true, as do CurrentStateAlarmSum and ActualMode.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x86, true), 
				new ConstantHelpLinkAttribute("DIPA_OutValueDigital_1_1.html"), 
				new ConstantRangeAttribute((byte)0, (byte)255), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new DependencyAttribute(typeof(DIPA_OutValueDigital_1_GlobalDep), new string[] {  "DIPA_TargetMode_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "OutValue", "950ceafa-dcbf-aeb9-a2e7-852e50523f5c", "Out value", "no description available"), 
				new UserLevelAttribute(1), 
			};
		}
		/// <summary>
		/// Builds the attributes for the alarm summary. The array has no dependency or dataset
		/// affinity and uses UserLevelValidityAttribute instead of UserLevelAttribute, the same
		/// pattern as NormalMode and ActualMode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_CurrentStateAlarmSum_1_Attrs()
		{
			// The value is a 16-bit bit-enumeration with default 0. EDDBitEnumValidationRule
			// checks it against AlarmSumStructure_BIT_ENUM16, not against a single enumerated
			// entry as EDDEnumValidationRule does.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x7E, true), 
				new ConstantHelpLinkAttribute("DIPA_CurrentStateAlarmSum_1_1.html"), 
				new ConstantU16DefaultAttribute(0), 
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)), 
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "2772880f-cb9c-ab7c-c9db-059770d2a1dc", "Alarm summary", "no description available"), 
				new UserLevelValidityAttribute(1), 
			};
		}
		/// <summary>
		/// Builds the attributes for the tag description. It is the only parameter here with
		/// dataset affinity 1; the others use 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_TagDesc_1_Attrs()
		{
			// The default is 32 spaces, which fills the 32-character EDDStringSize. The regex
			// accepts 0 to 32 characters, so a 33-character string fails
			// StringRegexValidationMatchRule. With .NET's default options '.' does not match '\n',
			// so any string containing a newline also fails.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x12), 
				new ConstantHelpLinkAttribute("DIPA_TagDesc_1_1.html"), 
				new ConstantStringDefaultAttribute("                                "), 
				new ConstantStringValidationRegexAttribute("^.{0,32}$"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new EDDStringSizeAttribute(32), 
				new DependencyAttribute(typeof(DIPA_TagDesc_1_GlobalDep), new string[] {  "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "cc0bf7e3-e0d9-aab5-1a78-722643353870", "Tag description", "no description available"), 
				new UserLevelAttribute(1, 2), 
			};
		}
		/// <summary>
		/// Builds the attributes for the strategy value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_Strategy_1_Attrs()
		{
			// The range 0..65535 is the whole ushort range, so U16MinMaxRule accepts every 16-bit
			// value. Only the locking-state dependency governs this parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x13), 
				new ConstantHelpLinkAttribute("DIPA_Strategy_1_1.html"), 
				new ConstantRangeAttribute((ushort)0, (ushort)65535), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DependencyAttribute(typeof(DIPA_Strategy_1_GlobalDep), new string[] {  "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "Strategy", "cd131390-7b62-3f61-484a-7d1850633471", "Strategy", "no description available"), 
				new UserLevelAttribute(1, 2), 
			};
		}
		/// <summary>
		/// Builds the attributes for the batch ID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_BatchID_1_Attrs()
		{
			// The U suffixes pick the uint range overload. The range 0..4294967295 spans all of
			// uint, so U32MinMaxRule cannot reject any stored value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x82), 
				new ConstantHelpLinkAttribute("DIPA_BatchID_1_1.html"), 
				new ConstantRangeAttribute(0U, 4294967295U), 
				new ConstraintAttribute(typeof(U32MinMaxRule)), 
				new DependencyAttribute(typeof(DIPA_BatchID_1_GlobalDep), new string[] {  "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "BatchID", "9b989b92-6f46-1c47-1a78-602650543b46", "Batch ID", "no description available"), 
				new UserLevelAttribute(1, 2), 
			};
		}
		/// <summary>
		/// Builds the attributes for the target mode. OutValueDigital names this parameter as its
		/// only dependency, so changes here feed that dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_TargetMode_1_Attrs()
		{
			// The default 0x8 is the same one NormalMode and ActualMode use with the same
			// DIModeParameter_ENUM8 list. EDDEnumValidationRule checks the value against that
			// list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x15), 
				new ConstantHelpLinkAttribute("DIPA_TargetMode_1_1.html"), 
				new ConstantU8DefaultAttribute(0x8), 
				new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(DIPA_TargetMode_1_GlobalDep), new string[] {  "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "d0fd0ee3-dbd5-8a57-4d7e-7df53b45346f", "Target mode", "no description available"), 
				new UserLevelAttribute(1, 2), 
			};
		}
		/// <summary>
		/// Builds the attributes for the digital simulate value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_SimulateValueDigital_1_Attrs()
		{
			// Like OutValueDigital, it takes the full byte range 0..255. Unlike OutValueDigital,
			// it depends on STD_LockingState_1, carries dataset affinity 3 and uses
			// UserLevelAttribute(1, 2).
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x89), 
				new ConstantHelpLinkAttribute("DIPA_SimulateValueDigital_1_1.html"), 
				new ConstantRangeAttribute((byte)0, (byte)255), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new DependencyAttribute(typeof(DIPA_SimulateValueDigital_1_GlobalDep), new string[] {  "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "33816b76-d28f-aba0-a8e7-00a6a2a9a1ba", "Simulate value", "no description available"), 
				new UserLevelAttribute(1, 2), 
			};
		}
		/// <summary>
		/// Builds the attributes for the normal mode. It shares the enumeration and default of
		/// TargetMode but has no dependency or dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_NormalMode_1_Attrs()
		{
			// The flags (true, false) match CurrentStateAlarmSum and ActualMode, the other
			// parameters here that use UserLevelValidityAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x7D), 
				new ConstantHelpLinkAttribute("DIPA_NormalMode_1_1.html"), 
				new ConstantU8DefaultAttribute(0x8), 
				new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c8e8060c-cbd4-73c6-bfeb-de623b3e4261", "Mode block normal", "no description available"), 
				new UserLevelValidityAttribute(1), 
			};
		}
		/// <summary>
		/// Builds the attributes for the channel selector. It is the only parameter here with a
		/// dynamic enumerated list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_Channel_1_Attrs()
		{
			// DynamicEDDEnumeratedListAttribute replaces the constant list used elsewhere. The
			// dependency watches three names: LocalUserLevel, STD_LockingState_1 and
			// STD_SWOptionActiveOverview_1. A change in any of them re-evaluates
			// DIPA_Channel_1_GlobalDep, not only a lock-state change. The default is 894.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x9, 0x1E), 
				new ConstantHelpLinkAttribute("DIPA_Channel_1_1.html"), 
				new ConstantU16DefaultAttribute(894), 
				new DynamicEDDEnumeratedListAttribute(typeof(DigitalInputSelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(DIPA_Channel_1_GlobalDep), new string[] {  "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "Channel", "c49f889d-7562-4447-1a78-612d3d5f4162", "Channel", "no description available"), 
				new UserLevelAttribute(1, 2), 
			};
		}
		/// <summary>
		/// Builds the attributes for the fail-safe value of the second block. NotVisibleAttribute
		/// is set here and on no other parameter in this part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeValue_2_Attrs()
		{
			// Index 0x25 sits next to FailSafeType's 0x24 in slot 0xA. The dependency lists
			// DIPA_FailSafeType_2 before STD_LockingState_1, so DIPA_FailSafeValue_2_GlobalDep is
			// driven by the fail-safe type as well as the lock state. Any byte 0..255 passes
			// U8MinMaxRule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0xA, 0x25), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("DIPA_FailSafeValue_2_1.html"), 
				new ConstantRangeAttribute((byte)0, (byte)255), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new DependencyAttribute(typeof(DIPA_FailSafeValue_2_GlobalDep), new string[] {  "DIPA_FailSafeType_2", "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "a1f9f908-adbf-a4b2-95db-f6afa650055c", "Fail safe value", "no description available"), 
				new UserLevelAttribute(1, 2), 
			};
		}
		/// <summary>
		/// Builds the attributes for the batch recipe unit procedure.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_BatchRUP_2_Attrs()
		{
			// Like Strategy, the range 0..65535 covers every ushort, and only the lock state is a
			// dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0xA, 0x83), 
				new ConstantHelpLinkAttribute("DIPA_BatchRUP_2_1.html"), 
				new ConstantRangeAttribute((ushort)0, (ushort)65535), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DependencyAttribute(typeof(DIPA_BatchRUP_2_GlobalDep), new string[] {  "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "1f7064fb-dfb4-82a6-b1bf-cd79acc89bc9", "Batch Recipe Unit Procedure", "no description available"), 
				new UserLevelAttribute(1, 2), 
			};
		}
		/// <summary>
		/// Builds the attributes for the fail-safe type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeType_2_Attrs()
		{
			// The default is 0x2, checked against FailSafeMode_ENUM8 by EDDEnumValidationRule.
			// FailSafeValue_2 lists this parameter by name as a dependency, so a change here
			// reaches DIPA_FailSafeValue_2_GlobalDep.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0xA, 0x24), 
				new ConstantHelpLinkAttribute("DIPA_FailSafeType_2_1.html"), 
				new ConstantU8DefaultAttribute(0x2), 
				new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(DIPA_FailSafeType_2_GlobalDep), new string[] {  "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "bc02fcee-bbc4-a3a1-b603-f32a3b233243", "Fail safe type", "no description available"), 
				new UserLevelAttribute(1, 2), 
			};
		}
		/// <summary>
		/// Builds the attributes for the actual mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_ActualMode_2_Attrs()
		{
			// This array matches NormalMode except for its slot index 0x7B and the slot
			// attribute's true third argument.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute(0xA, 0x7B, true), 
				new ConstantHelpLinkAttribute("DIPA_ActualMode_2_1.html"), 
				new ConstantU8DefaultAttribute(0x8), 
				new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "bbdc0814-cbd4-66ba-c1f3-de633b3e4261", "Mode block actual", "no description available"), 
				new UserLevelValidityAttribute(1), 
			};
		}
		/// <summary>
		/// Builds the attributes for the simulate-enable switch.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnableEnum_2_Attrs()
		{
			// The default is 0x0 from EnableDisable_ENUM8. Unlike its writable neighbours with the
			// same lock-state dependency and UserLevelAttribute(1, 2), it carries no
			// DatasetAffinityAttribute, so it is not tied to _String_UpDownloadDatasetParameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0xA, 0x8C), 
				new ConstantHelpLinkAttribute("DIPA_SimulateEnableEnum_2_1.html"), 
				new ConstantU8DefaultAttribute(0x0), 
				new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(DIPA_SimulateEnableEnum_2_GlobalDep), new string[] {  "STD_LockingState_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "407a593b-d2b1-b5ba-a3f3-e09bad9b86cc", "Simulate enabled", "no description available"), 
				new UserLevelAttribute(1, 2), 
			};
		}
	}
}
