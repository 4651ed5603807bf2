/*
 * Declares the AIPA_TargetMode_4 enumerated data object of this partial container, plus fourteen
 * static factories that each build a new array of decorator attributes for one AIPA parameter.
 * Each array lists the parameter's PROFIBUS slot settings, help page and label, and may add a
 * default, range or enumeration, a validation rule type, a dependency type, a dataset affinity and
 * a user level. Because every factory returns a freshly built array, callers never share or alter
 * one another's instances. Eight factories tie their parameter to STD_LockingState_1, and the
 * out-value factory ties its parameter to AIPA_TargetMode_4 instead.
 */
#region Using Directives


using CoDIA.BasicDataTypes.Service;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueValidation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceCommands;


#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Enumerated 8-bit data object whose name is the one AIPA_OutValue_4_Attrs passes as its
		/// dependency string, so renaming the field means changing that string too.
		/// </summary>
		public EDDEnumerated8DataObject AIPA_TargetMode_4;
		
		
		
		#region Static respectively Constant Definitions
		/// <summary>
		/// The default of 2 has to be a member of FailSafeMode_ENUM8, because EDDEnumValidationRule
		/// checks values against that list. This is the only factory here with dataset affinity 7;
		/// the others that have an affinity use 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(4, 33),
				new  ConstantHelpLinkAttribute("AIPA_FailSafeType_4_1.html"),
				new  ConstantU8DefaultAttribute(2),
				new  ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
				new  ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new  DependencyAttribute(typeof(AIPA_FailSafeType_4_GlobalDep),"STD_LockingState_1"),
				new  DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new  ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-273b-2532-436c8f8d815a", "Fail safe type", "no description available"),
				new  UserLevelAttribute(1, 2)};
		}
		
		
		/// <summary>
		/// ConstantRangeAttribute limits the byte to 0 through 7 and U8MinMaxRule enforces that
		/// limit, so a value of 8 fails validation although it still fits in a byte. The label key
		/// OutScaleDecimalPoint differs from the parameter name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(4, 141),
				new  ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_4_1.html"),
				new  ConstantRangeAttribute((byte)0, (byte)7),
				new  ConstraintAttribute(typeof (U8MinMaxRule)),
				new  DependencyAttribute(typeof(AIPA_OutDecimalPoint_4_GlobalDep),"STD_LockingState_1"),
				new  DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new  ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "07bdd6bb-16b2-96a8-c8b4-bdb4e9eae4ed", "Out decimal point", "no description available"),
				new  UserLevelAttribute(1, 2)};
		}
		
		
		/// <summary>
		/// The range 0 to 255 spans every byte value, so U8MinMaxRule never rejects a byte here.
		/// Editing and display both use the "#x" format, and unlike most locked parameters this one
		/// has no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(4, 162),
				new  ConstantHelpLinkAttribute("AIPA_SimulateStatus_4_1.html"),
				new  ConstantRangeAttribute((byte)0, (byte)255),
				new  ConstantEDDEditFormatAttribute("#x"),
				new  ConstantEDDDisplayFormatAttribute("#x"),
				new  ConstraintAttribute(typeof (U8MinMaxRule)),
				new  DependencyAttribute(typeof(AIPA_SimulateStatus_4_GlobalDep),"STD_LockingState_1"),
				new  ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-97c5-d9a5-3177818ea487", "Simulate status", "no description available"),
				new  UserLevelAttribute(1, 2)};
		}
		
		
		/// <summary>
		/// The default of 1997 lies inside the full ushort range 0 to 65535, so U16MinMaxRule
		/// accepts it. UserLevelAttribute gets a single argument here, where most editable
		/// parameters pass two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(4, 140),
				new  ConstantHelpLinkAttribute("AIPA_OutUnit_4_1.html"),
				new  ConstantU16DefaultAttribute(1997),
				new  ConstantRangeAttribute((ushort)0, (ushort)65535),
				new  ConstraintAttribute(typeof (U16MinMaxRule)),
				new  DependencyAttribute(typeof(AIPA_OutUnit_4_GlobalDep),"STD_LockingState_1"),
				new  DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new  ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "b9656722-a36d-3750-4436-5e809f81857d", "Out unit", "no description available"),
				new  UserLevelAttribute(1)};
		}
		
		
		/// <summary>
		/// Marked readable but not writable, and it has no default, range, dependency or dataset
		/// affinity. UserLevelValidityAttribute takes the place of UserLevelAttribute, the same
		/// pattern the other read-only factories follow.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_StRev_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false),
				new  CommunicationConfigPROFIBUSSlotAttribute(4, 17),
				new  ConstantHelpLinkAttribute("AIPA_StRev_4_1.html"),
				new  ConstraintAttribute(typeof (U16MinMaxRule)),
				new  ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9256741-b87f-3645-5425-628ea27d908b", "Static revision", "no description available"),
				new  UserLevelValidityAttribute(1)};
		}
		
		
		/// <summary>
		/// A read-only enumerated parameter whose slot attribute has a third argument of true,
		/// shared with the other status-like factories. The default of 0 is checked against
		/// AlarmStateLo_ENUM8 by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false),
				new  CommunicationConfigPROFIBUSSlotAttribute(4, 153, true),
				new  ConstantHelpLinkAttribute("AIPA_LoAlmState_4_1.html"),
				new  ConstantU8DefaultAttribute(0),
				new  ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
				new  ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new  ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "a3ca6962-a97d-f53b-3d42-3e7da14ca274", "Lo alarm state", "no description available"),
				new  UserLevelValidityAttribute(1)};
		}
		
		
		/// <summary>
		/// Uses the same enumeration and the same default of 8 as AIPA_TargetMode_4_Attrs, but it
		/// is read-only and has no dependency or dataset affinity. The label key is
		/// ModeBlockActual.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false),
				new  CommunicationConfigPROFIBUSSlotAttribute(4, 123, true),
				new  ConstantHelpLinkAttribute("AIPA_ActualMode_4_1.html"),
				new  ConstantU8DefaultAttribute(8),
				new  ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
				new  ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new  ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-623b-3e42-616b6a98a66a", "Mode block actual", "no description available"),
				new  UserLevelValidityAttribute(1)};
		}
		
		
		/// <summary>
		/// Read-only float that is formatted "6.4f" for both editing and display. FloatMinMaxRule
		/// gets 0.00001 as an extra constructor argument, and no ConstantRangeAttribute is added.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false),
				new  CommunicationConfigPROFIBUSSlotAttribute(4, 156, true),
				new  ConstantHelpLinkAttribute("AIPA_LoAlmValue_4_1.html"),
				new  ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new  ConstraintAttribute(typeof (FloatMinMaxRule), (float)0.00001),
				new  ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "a7b77463-a97d-f53b-3d42-3e7da14f8f7f", "Lo alarm value", "no description available"),
				new  UserLevelValidityAttribute(1)};
		}
		
		
		/// <summary>
		/// A read-only 16-bit value validated as a bit enumeration, where each bit stands for an
		/// AlarmSumStructure_BIT_ENUM16 flag. The default of 0 has no bits set, and
		/// EDDBitEnumValidationRule checks it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false),
				new  CommunicationConfigPROFIBUSSlotAttribute(4, 126, true),
				new  ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_4_1.html"),
				new  ConstantU16DefaultAttribute(0),
				new  ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
				new  ConstraintAttribute(typeof (EDDBitEnumValidationRule)),
				new  ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7ec49cce-0705-9470-d2a1-dcd60019a16a", "Alarm summary", "no description available"),
				new  UserLevelValidityAttribute(1)};
		}
		
		
		/// <summary>
		/// Describes the field declared above: an 8-bit enumeration whose default is 8, checked
		/// against AIModeParameter_ENUM8. Its own dependency is on STD_LockingState_1, and
		/// AIPA_OutValue_4 in turn depends on this parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(4, 21),
				new  ConstantHelpLinkAttribute("AIPA_TargetMode_4_1.html"),
				new  ConstantU8DefaultAttribute(8),
				new  ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
				new  ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new  DependencyAttribute(typeof(AIPA_TargetMode_4_GlobalDep),"STD_LockingState_1"),
				new  DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new  ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f53b-4534-6f808b9e767a", "Target mode", "no description available"),
				new  UserLevelAttribute(1, 2)};
		}
		
		
		/// <summary>
		/// The only dependency in this file that points at another AIPA parameter,
		/// AIPA_TargetMode_4, rather than STD_LockingState_1. The range of plus or minus 3.4E38
		/// lies just inside the float limits of about 3.4028E38. The slot attribute's third
		/// argument is true, and there is no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(4, 134, true),
				new  ConstantHelpLinkAttribute("AIPA_OutValue_4_1.html"),
				new  ConstantRangeAttribute((float)-3.4E38, (float)3.4E38),
				new  ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new  ConstraintAttribute(typeof (FloatMinMaxRule), (float)0.00001),
				new  DependencyAttribute(typeof(AIPA_OutValue_4_GlobalDep),"AIPA_TargetMode_4"),
				new  ConstantLabelAttribute("DeviceModelResources", "OutValue", "48666d4d-787d-1151-6529-5e80af911807", "Out value", "no description available"),
				new  UserLevelAttribute(1)};
		}
		
		
		/// <summary>
		/// The byte range 0 to 255 covers every value, so U8MinMaxRule accepts any byte. There is
		/// no default attribute, unlike the enumerated parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(4, 20),
				new  ConstantHelpLinkAttribute("AIPA_AlertKey_4_1.html"),
				new  ConstantRangeAttribute((byte)0, (byte)255),
				new  ConstraintAttribute(typeof (U8MinMaxRule)),
				new  DependencyAttribute(typeof(AIPA_AlertKey_4_GlobalDep),"STD_LockingState_1"),
				new  DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new  ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-787d-0348-5645-71519696341a", "Alert key", "no description available"),
				new  UserLevelAttribute(1, 2)};
		}
		
		
		/// <summary>
		/// Full ushort range with no default attribute. It is otherwise laid out like
		/// AIPA_AlertKey_4_Attrs, with a locking dependency, dataset affinity 3 and user level 1,
		/// 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(4, 132),
				new  ConstantHelpLinkAttribute("AIPA_BatchOperation_4_1.html"),
				new  ConstantRangeAttribute((ushort)0, (ushort)65535),
				new  ConstraintAttribute(typeof (U16MinMaxRule)),
				new  DependencyAttribute(typeof(AIPA_BatchOperation_4_GlobalDep),"STD_LockingState_1"),
				new  DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new  ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-9fb4-cea0-3166688d9971", "Batch operation", "no description available"),
				new  UserLevelAttribute(1, 2)};
		}
		
		
		/// <summary>
		/// The regex accepts 0 to 16 characters drawn from printable ASCII (0x20 to 0x7E) and
		/// Latin-1 0xA1 to 0xFF, which matches EDDStringSizeAttribute(16). The default "NoUnit" has
		/// six such characters and matches, and so does an empty string. A tab or a 17-character
		/// string fails StringRegexValidationMatchRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(4, 51),
				new  ConstantHelpLinkAttribute("AIPA_OutUnitText_4_1.html"),
				new  ConstantStringDefaultAttribute("NoUnit"),
				new  ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new  ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				new  EDDStringSizeAttribute(16),
				new  DependencyAttribute(typeof(AIPA_OutUnitText_4_GlobalDep),"STD_LockingState_1"),
				new  DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new  ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "99cad4c7-bc92-2110-5022-72888f9a8088", "Out unit text", "no description available"),
				new  UserLevelAttribute(1, 2)};
		}
		#endregion
	}
}
