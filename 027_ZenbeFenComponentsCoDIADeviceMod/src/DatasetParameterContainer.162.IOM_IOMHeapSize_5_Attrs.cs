/*
 * Supplies, through one private static method per device parameter, the attribute arrays that
 * describe parameters of the partial DatasetParameterContainer: HART communication settings,
 * defaults, ranges or enumerations, validation rules, dependencies on other parameters, labels,
 * help and user level. Each method takes no arguments and builds a new array on every call, so
 * callers never share an array instance. The first three methods cover IOM heap and stack figures.
 * The other eight cover LRC reference-check parameters, and every LRC method names LRC_LRCMode_1
 * in its DependencyAttribute. Some arrays also refer to class-level enumeration lists and to
 * _String_UpDownloadDatasetParameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System.Collections;
	using System.Collections.Generic;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.Framework.Containers;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies; 
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.Rules;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Constraints;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
			/// <summary>
			/// The three IOM arrays begin with the same four attributes and differ mainly in the
			/// first HART argument (189 here). All three end with UserLevelValidityAttribute(4),
			/// where the LRC arrays use 1. No range attribute is given, so U16MinMaxRule is the
			/// only constraint listed for the heap size.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] IOM_IOMHeapSize_5_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute((short)189, 4, true),
					new ConstantHelpLinkAttribute(@""),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "HeapSize", @"7f6b2248-8085-4856-4347-898505f51e34", @"Heap size", @"Number of bytes allocated to the heap on the IOM"),
					new UserLevelValidityAttribute(4),
				};
			}
			/// <summary>
			/// Repeats the heap-size array with only the HART number (184 instead of 189), the
			/// resource key and the label texts changed. Edits to one of these two arrays usually
			/// belong in the other as well.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] IOM_IOMStackSize_5_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute((short)184, 4, true),
					new ConstantHelpLinkAttribute(@""),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "StackSize", @"94714c1e-9773-5b47-5354-718972730823", @"Stack size", @"IOModule Stack size"),
					new UserLevelValidityAttribute(4),
				};
			}
			/// <summary>
			/// Differs from the two size arrays in two ways. It adds ConstantUnitAttribute with the
			/// percent unit, and it uses U8MinMaxRule instead of U16MinMaxRule, matching the
			/// narrower value this parameter holds.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] IOM_IOMStackPercentageUsed_5_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute((short)185, 4, true),
					new ConstantHelpLinkAttribute(@""),
					new ConstantUnitAttribute("DeviceModelResources", "Percent_%", @"705b615b-ab71-5239-696f-6f813e5f463b", @"%", @"UNIT"),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "StackPercentageUsed", @"6635b5c2-fce6-c0ae-aaca-f7e5bea8b9e5", @"Stack % used", @"IOModule Stack Percentage Used"),
					new UserLevelValidityAttribute(4),
				};
			}
			/// <summary>
			/// Like the other not-persistent LRC parameters, this one has a HART attribute with a
			/// trailing true argument and UserLevelValidityAttribute(1), but no
			/// DatasetAffinityAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LRC_ReferenceCheckTimestampStr_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute((short)2665, true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@"LRC_ReferenceCheckTimestampStr_1_1.html"),
					new ConstantStringDefaultAttribute(@"                   "),
					new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,19}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute((uint)19),
					new DependencyAttribute(typeof(LRC_ReferenceCheckTimestampStr_1_GlobalDep),"LRC_LRCMode_1"),
					new ConstantLabelAttribute("DeviceModelResources", "CheckTime", @"e1a2b29a-eaee-c0cc-d0d8-eaf673598e6f", @"Check timestamp", @"Timestamp of result as a string (realized by ReadBlk)"),
					new ConstantHelpAttribute("DeviceModelResources", "ReferenceCheckTime_TT", @"f72521fb-793a-2fd5-eacc-e1e0afe5d7f7", @"Shows the timestamp at which the reference check has been executed.", @"Timestamp of result as a string (realized by ReadBlk)"),
					new UserLevelValidityAttribute(1),
				};
			}
			/// <summary>
			/// This is one of three LRC settings built differently from the read-back values. It
			/// has no NotPersistentAttribute and no DeviceReadableWritableAttribute, its HART
			/// attribute takes only the number, and it adds DatasetAffinityAttribute and
			/// UserLevelAttribute(1, 2). It also depends on STD_LockingState_1 as well as the mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LRC_CheckFailThreshold_1_Attrs()
			{
				// The byte default 3 lies inside ConstantRangeAttribute(1, 60). Values of 0 or 61
				// fall outside that range, and U8MinMaxRule is the rule listed to check it.
				// Changing the default to a value outside 1..60 would put it outside its own
				// range.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short)2666),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@"LRC_CheckFailThreshold_1_1.html"),
					new ConstantU8DefaultAttribute((byte)3),
					new ConstantRangeAttribute((byte)1, (byte)60),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new DependencyAttribute(typeof(LRC_CheckFailThreshold_1_GlobalDep),"LRC_LRCMode_1","STD_LockingState_1"),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "CheckFailThreshold", @"c8dfbecb-eaf7-bfc8-da92-e3b4c2718479", @"Check fail threshold", @"no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "CheckFailThreshold_TT", @"e0c7d599-22e2-cfce-9fcf-9fecbecad273", @"Defines how many minutes the comparison has to fail before the check is failed.Note: Only for mode  Compare with level device .", @"no description available"),
					new UserLevelAttribute(1, 2),
				};
			}
			/// <summary>
			/// The ushort default 33117 fits the U16 range of 0..65535. Values are validated by
			/// EDDEnumValidationRule against discretevalue_enum16_list, a constant list, unlike the
			/// dynamic list used by the input selector below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LRC_ReferenceSwitchValue_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute((short)2660, true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@"LRC_ReferenceSwitchValue_1_1.html"),
					new ConstantU16DefaultAttribute((ushort)33117),
					new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(LRC_ReferenceSwitchValue_1_GlobalDep),"LRC_LRCMode_1"),
					new ConstantLabelAttribute("DeviceModelResources", "ReferenceSwitchState", @"5ce7c9bd-f9db-a4df-e7d4-debdb5cce0e7", @"Reference switch state", @"no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "ReferenceSwitchState_TT", @"48271ca8-06c7-e6db-e1ca-a8dfbad2ec07", @"Shows the current state of the reference switch (e.g.  active ).Note: Only for mode  Compare with level switch .", @"no description available"),
					new UserLevelValidityAttribute(1),
				};
			}
			/// <summary>
			/// Follows the same pattern as the switch value, but with byte types. A U8 default of 0
			/// pairs with the enum8 list lrcstatus_enum8_list, just as the U16 default above pairs
			/// with an enum16 list. Both use EDDEnumValidationRule.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LRC_ReferenceCheckStatus_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute((short)2663, true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@"LRC_ReferenceCheckStatus_1_1.html"),
					new ConstantU8DefaultAttribute((byte)0),
					new ConstantEDDEnumeratedListAttribute(lrcstatus_enum8_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(LRC_ReferenceCheckStatus_1_GlobalDep),"LRC_LRCMode_1"),
					new ConstantLabelAttribute("DeviceModelResources", "CheckStatus", @"e5dca6cb-e209-c6e3-7e6e-7b5562498262", @"Check status", @"Status of result stored in FRAM. Write access needed for PB to write to FRAM through CB."),
					new ConstantHelpAttribute("DeviceModelResources", "ReferenceCheckStatus_TT", @"44162493-24b7-dfd7-ded2-9301a7e5dd06", @"Shows the status of the reference check execution (e.g.  passed ).", @"Status of result stored in FRAM. Write access needed for PB to write to FRAM through CB."),
					new UserLevelValidityAttribute(1),
				};
			}
			/// <summary>
			/// Uses DynamicEDDEnumeratedListAttribute rather than the constant list attribute, so
			/// its allowed values come from a dynamic list attribute over
			/// lrcinputselectorlevel_enum16_list. The default is the ushort 1990.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LRC_ReferenceLevelInputSelector_1_Attrs()
			{
				// The DependencyAttribute names 18 parameters: LocalUserLevel, LRC_LRCMode_1,
				// HD_OutputSelectorLevel_1 through HD_OutputSelectorLevel_15 listed one by one,
				// and STD_LockingState_1. A selector level not listed here is not among its
				// dependencies.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short)1212),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@"LRC_ReferenceLevelInputSelector_1_1.html"),
					new ConstantU16DefaultAttribute((ushort)1990),
					new DynamicEDDEnumeratedListAttribute(lrcinputselectorlevel_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(LRC_ReferenceLevelInputSelector_1_GlobalDep),"LocalUserLevel","LRC_LRCMode_1","HD_OutputSelectorLevel_1","HD_OutputSelectorLevel_2","HD_OutputSelectorLevel_3","HD_OutputSelectorLevel_4","HD_OutputSelectorLevel_5","HD_OutputSelectorLevel_6","HD_OutputSelectorLevel_7","HD_OutputSelectorLevel_8","HD_OutputSelectorLevel_9","HD_OutputSelectorLevel_10","HD_OutputSelectorLevel_11","HD_OutputSelectorLevel_12","HD_OutputSelectorLevel_13","HD_OutputSelectorLevel_14","HD_OutputSelectorLevel_15","STD_LockingState_1"),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "ReferenceLevelSource", @"574ed927-3f66-2a3c-efb3-eff3cdb5f3eb", @"Reference level source", @"no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "ReferenceLevelSource_TT", @"4fe231ed-904d-4343-1530-def7a3e5f002", @"Defines the source for the reference level.Note: Only for mode  Compare with level device .", @"no description available"),
					new UserLevelAttribute(1, 2),
				};
			}
			/// <summary>
			/// Default, display format and unit all use the Dynamic attribute variants. Besides the
			/// mode, the dependency list names SU_DecimalPlacesLength_1 and SU_Length_1.
			/// FloatMinMaxRule is listed together with 1e-05f, but no range attribute is given
			/// here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LRC_ReferenceLevelValue_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute((short)2661, true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@"LRC_ReferenceLevelValue_1_1.html"),
					new DynamicFloatDefaultAttribute(0.000000f),
					new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", @"8e8b7e65-af64-627a-7464-6a443435483f", @"unit", @"UNIT"),
					new DependencyAttribute(typeof(LRC_ReferenceLevelValue_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","LRC_LRCMode_1"),
					new ConstantLabelAttribute("DeviceModelResources", "ReferenceLevel", @"f1e7c3bb-e9cd-c1e7-d3c6-4d83556b806b", @"Reference level", @"no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "ReferenceLevel_TT", @"e8ccc598-f7e4-eec7-d398-c2d35972709c", @"Shows the current reference level.Note: Only for mode  Compare with level device .", @"no description available"),
					new UserLevelValidityAttribute(1),
				};
			}
			/// <summary>
			/// This is the only float parameter in these arrays that carries a range. It is also a
			/// setting like the check-fail threshold: it has DatasetAffinityAttribute and
			/// UserLevelAttribute(1, 2) and is not marked as not persistent.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LRC_ReferenceSwitchLevel_1_Attrs()
			{
				// DynamicRangeAttribute(0, float.MaxValue) sets a lower bound of zero. For
				// example, -0.5 lies outside the range, while 0 or any larger finite float lies
				// inside it. The dependency list adds TB1L_MaxRefHeight_1 and STD_LockingState_1
				// to the unit, decimal-place and mode parameters.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short)2657),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@"LRC_ReferenceSwitchLevel_1_1.html"),
					new DynamicFloatDefaultAttribute(0.000000f),
					new DynamicRangeAttribute(0.000000f, float.MaxValue),
					new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", @"79849f65-bc92-3464-7b69-66aa27443f51", @"unit", @"UNIT"),
					new DependencyAttribute(typeof(LRC_ReferenceSwitchLevel_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","LRC_LRCMode_1","TB1L_MaxRefHeight_1","STD_LockingState_1"),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "ReferenceSwitchLevel", @"63e7c9bd-f9d1-a8e9-d7db-debdaebdf5d8", @"Reference switch level", @"no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "ReferenceSwitchLevel_TT", @"48271ca8-fbcb-f0cb-e8ca-a8d8abe7dd0e", @"Defines the position of the reference switch as level.Note: Only for mode  Compare with level switch .", @"no description available"),
					new UserLevelAttribute(1, 2),
				};
			}
			/// <summary>
			/// Mirrors the reference level value array. It differs only in the HART number (2662
			/// instead of 2661), the dependency type, the unit identifier and the label and help
			/// texts, so a change to one of these two float read-back arrays usually applies to the
			/// other.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LRC_ReferenceCheckLevel_1_Attrs()
			{
				// The dependency list is the same as the reference level's:
				// SU_DecimalPlacesLength_1, SU_Length_1 and LRC_LRCMode_1. There is no range
				// attribute, so FloatMinMaxRule is listed without explicit bounds here.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute((short)2662, true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@"LRC_ReferenceCheckLevel_1_1.html"),
					new DynamicFloatDefaultAttribute(0.000000f),
					new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", @"92956e6c-af64-627a-7464-614723334735", @"unit", @"UNIT"),
					new DependencyAttribute(typeof(LRC_ReferenceCheckLevel_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","LRC_LRCMode_1"),
					new ConstantLabelAttribute("DeviceModelResources", "CheckLevel", @"edbdb8cd-dff1-6661-755a-4d83466e7f60", @"Check level", @"Level of result stored in FRAM. Write access needed for PB to write to FRAM through CB."),
					new ConstantHelpAttribute("DeviceModelResources", "ReferenceCheckLevel_TT", @"2ccac48e-f2f1-cdcc-d285-d3f5bedec6f3", @"Shows the tank level at which the reference check has been executed.", @"Level of result stored in FRAM. Write access needed for PB to write to FRAM through CB."),
					new UserLevelValidityAttribute(1),
				};
			}
	}
}
