/*
 * Declares one enumerated data object and fifteen private static factories for the partial
 * DatasetParameterContainer. Each factory returns a newly allocated attribute array describing one
 * device parameter. Every array holds a PROFIBUS slot attribute, and the first byte is 2 in all of
 * them; the arrays add value rules such as defaults, ranges, enumerations and constraints, and
 * each has a user-level attribute. Six factories also bind their object to the dataset through
 * _String_UpDownloadDatasetParameter and add a dependency on STD_LockingState_1. The declared
 * field connects to the factories through AIPA_OutValue_2_Attrs, whose dependency names
 * AIPA_TargetMode_2 by string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
    	#region [DataObject Declarations]
    	
    	#region [DependencyTargets]
    
    	/// <summary>
    	/// Public 8-bit enumerated object in the DependencyTargets region. The string
    	/// "AIPA_TargetMode_2" in the dependency built by AIPA_OutValue_2_Attrs spells this field's
    	/// name, so renaming the field leaves that string pointing at a name that no longer exists
    	/// here unless both are changed together.
    	/// </summary>
    	public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AIPA_TargetMode_2;
    
    	#endregion
    
    	#endregion [DataObject Declarations]
    
    	#region [DataObject Attribute factory methods]
    
    	/// <summary>
    	/// Builds the attributes for a float that is bound to the dataset and locked through
    	/// STD_LockingState_1. ConstantRangeAttribute keeps the value between 0 and 3.4E+38, so a
    	/// negative entry such as -0.5 falls outside it, while 0 and any positive float up to that
    	/// bound fall inside. FloatMinMaxRule receives 0.00001F as an extra argument alongside the
    	/// range.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_2_Attrs()
    	{
    		// The array is created anew on every call, so callers that change its elements affect
    		// only their own copy of the array.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			#region [CommunicationCofigPROFIBUSAttribute]
    
    			new CommunicationConfigPROFIBUSSlotAttribute ((byte)2, (byte)32),
    			#endregion
    
    			#region [ConstantHelpLinkAttributes]
    
    			new ConstantHelpLinkAttribute ("AIPA_PVFTime_2_1.html"),
    			#endregion
    			
    			new ConstantRangeAttribute (0F,3.4E+38F),
    			new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
    			new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001F),
    
    			#region [DynamicRulesDependencyAttributes]
    			new DependencyAttribute (typeof(AIPA_PVFTime_2_GlobalDep), "STD_LockingState_1"),
    			#endregion
    			
    			#region [DependencyAttributes]
    			new DatasetAffinityAttribute(DatasetType.DatasetParameter, _String_UpDownloadDatasetParameter),
    			#endregion
    			
    			#region [LabelAttribute]
    			new ConstantLabelAttribute ("DeviceModelResources","PvFilterTime","ca00c1ec-ddcf-3d47-1b78-6e38225a3f71","PV filter time",
    				"no description available"),
    			#endregion
    
    			#region [UserLevelAttributes]
    			new UserLevelAttribute (UserLevel.Process, UserLevel.Recursive),
    			#endregion
    		};
    	}
    	/// <summary>
    	/// Describes a 16-bit bit-enumerated value that is marked NotPersistentAttribute and has no
    	/// label attribute. It shares AlarmSumStructure_BIT_ENUM16 and the default of zero with the
    	/// other three alarm-sum factories in this file.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] AIPA_DisabledStateAlarmSum_2_Attrs()
    	{
    		// Compared with AIPA_CurrentStateAlarmSum_2_Attrs, this slot attribute is built with
    		// only two bytes and no third boolean argument; the second byte, 129, is unique within
    		// this file.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			#region [NotPersistentAttribute]
    
    			new NotPersistentAttribute(),
    			#endregion
    
    			#region [CommunicationCofigPROFIBUSAttribute]
    			new DeviceReadableWritableAttribute (true, false),
    			new CommunicationConfigPROFIBUSSlotAttribute ((byte)2, (byte)129),
    			#endregion
    
    			#region [ConstantHelpLinkAttributes]
    
    			new ConstantHelpLinkAttribute (""),
    			#endregion
    			
    			new ConstantU16DefaultAttribute (0x0),
    			new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
    			new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
    
    			#region [UserLevelAttributes]
    			new UserLevelValidityAttribute (UserLevel.Process),
    			#endregion
    		};
    	}
    	/// <summary>
    	/// Describes an 8-bit enumerated value whose allowed entries come from AlarmStateLoLo_ENUM8
    	/// and are checked by EDDEnumValidationRule, starting from a default of zero.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_2_Attrs()
    	{
    		// The slot attribute here takes a third argument, true, which appears only on the
    		// slots built for indexes 158, 161, 126 and 134 in this file.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			#region [CommunicationCofigPROFIBUSAttribute]
    			new DeviceReadableWritableAttribute (true, false),
    			new CommunicationConfigPROFIBUSSlotAttribute ((byte)2, (byte)158, true),
    			#endregion
    
    			#region [ConstantHelpLinkAttributes]
    
    			new ConstantHelpLinkAttribute ("AIPA_LoLoAlmState_2_1.html"),
    			#endregion
    			
    			new ConstantU8DefaultAttribute (0x0),
    			new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
    			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    
    			#region [LabelAttribute]
    			new ConstantLabelAttribute ("DeviceModelResources","LoLoAlmState","d0f2e2df-b4d6-98af-beee-f7273b233249","Lo Lo alarm state",
    				"no description available"),
    			#endregion
    
    			#region [UserLevelAttributes]
    			new UserLevelValidityAttribute (UserLevel.Process),
    			#endregion
    		};
    	}
    	/// <summary>
    	/// Describes a float shown with the "6.4f" edit format and checked by FloatMinMaxRule with
    	/// 0.00001F. Unlike the dataset-bound factories, it carries no dependency or dataset
    	/// affinity and uses UserLevelValidityAttribute instead of UserLevelAttribute.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_2_Attrs()
    	{
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			#region [CommunicationCofigPROFIBUSAttribute]
    			new DeviceReadableWritableAttribute (true, false),
    			new CommunicationConfigPROFIBUSSlotAttribute ((byte)2, (byte)161, true),
    			#endregion
    
    			#region [ConstantHelpLinkAttributes]
    
    			new ConstantHelpLinkAttribute ("AIPA_LoLoAlmValue_2_1.html"),
    			#endregion
    			
    			new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
    			new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001F),
    
    			#region [LabelAttribute]
    			new ConstantLabelAttribute ("DeviceModelResources","LoLoAlmValue","d0f2e2df-b4d6-9b9f-b6fa-f8273b233249","Lo Lo alarm value",
    				"no description available"),
    			#endregion
    
    			#region [UserLevelAttributes]
    			new UserLevelValidityAttribute (UserLevel.Process),
    			#endregion
    		};
    	}
    	/// <summary>
    	/// Same bit-enumerated shape as the three NotPersistent alarm-sum factories:
    	/// AlarmSumStructure_BIT_ENUM16, default 0x0 and EDDBitEnumValidationRule. This one omits
    	/// NotPersistentAttribute and adds a label and a non-empty help link.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_2_Attrs()
    	{
    		// Slot index 126 sits directly below 127, 128 and 129, which the other alarm-sum
    		// factories use, so the four alarm-sum objects occupy consecutive indexes.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			#region [CommunicationCofigPROFIBUSAttribute]
    			new DeviceReadableWritableAttribute (true, false),
    			new CommunicationConfigPROFIBUSSlotAttribute ((byte)2, (byte)126, true),
    			#endregion
    
    			#region [ConstantHelpLinkAttributes]
    
    			new ConstantHelpLinkAttribute ("AIPA_CurrentStateAlarmSum_2_1.html"),
    			#endregion
    			
    			new ConstantU16DefaultAttribute (0x0),
    			new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
    			new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
    
    			#region [LabelAttribute]
    			new ConstantLabelAttribute ("DeviceModelResources","AlarmSummary","2772880f-cb9d-ab7c-c9db-059470d2a1dc","Alarm summary",
    				"no description available"),
    			#endregion
    
    			#region [UserLevelAttributes]
    			new UserLevelValidityAttribute (UserLevel.Process),
    			#endregion
    		};
    	}
    	/// <summary>
    	/// Describes a text value limited to 16 characters in two places: the regex ^.{0,16}$ and
    	/// EDDStringSizeAttribute(16). The default "NoUnit" has 6 characters and passes. A
    	/// 17-character string fails the regex, and because "." in a .NET regex does not match a
    	/// newline by default, any text containing a line break fails as well.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_2_Attrs()
    	{
    		// Keep the regex bound and the string size equal when changing the length, otherwise
    		// the validation rule and the declared size would accept different lengths.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			#region [CommunicationCofigPROFIBUSAttribute]
    
    			new CommunicationConfigPROFIBUSSlotAttribute ((byte)2, (byte)51),
    			#endregion
    
    			#region [ConstantHelpLinkAttributes]
    
    			new ConstantHelpLinkAttribute ("AIPA_OutUnitText_2_1.html"),
    			#endregion
    			
    			new ConstantStringDefaultAttribute ( "NoUnit"),
    			new ConstantStringValidationRegexAttribute (@"^.{0,16}$"),
    			new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
    			new EDDStringSizeAttribute (16),
    
    			#region [DynamicRulesDependencyAttributes]
    			new DependencyAttribute (typeof(AIPA_OutUnitText_2_GlobalDep), "STD_LockingState_1"),
    			#endregion
    			
    			#region [DependencyAttributes]
    			new DatasetAffinityAttribute(DatasetType.DatasetParameter, _String_UpDownloadDatasetParameter),
    			#endregion
    			
    			#region [LabelAttribute]
    			new ConstantLabelAttribute ("DeviceModelResources","OutUnitText","d8020aed-e9ba-b1b4-c291-92210e502272","Out unit text",
    				"no description available"),
    			#endregion
    
    			#region [UserLevelAttributes]
    			new UserLevelAttribute (UserLevel.Process, UserLevel.Recursive),
    			#endregion
    		};
    	}
    	/// <summary>
    	/// Built in the same way as the other NotPersistent alarm-sum factories, but with slot
    	/// index 128. The only differences among the three are the method name and that index.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] AIPA_UnreportedStateAlarmSum_2_Attrs()
    	{
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			#region [NotPersistentAttribute]
    
    			new NotPersistentAttribute(),
    			#endregion
    
    			#region [CommunicationCofigPROFIBUSAttribute]
    			new DeviceReadableWritableAttribute (true, false),
    			new CommunicationConfigPROFIBUSSlotAttribute ((byte)2, (byte)128),
    			#endregion
    
    			#region [ConstantHelpLinkAttributes]
    
    			new ConstantHelpLinkAttribute (""),
    			#endregion
    			
    			new ConstantU16DefaultAttribute (0x0),
    			new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
    			new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
    
    			#region [UserLevelAttributes]
    			new UserLevelValidityAttribute (UserLevel.Process),
    			#endregion
    		};
    	}
    	/// <summary>
    	/// Describes an 8-bit value checked by U8MinMaxRule with a default of 0x98; no enumerated
    	/// list is attached, so the rule receives no list of named entries to check against.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_2_Attrs()
    	{
    		// Readable and writable flags come first, passed as true and then false, followed by
    		// slot index 124, which is the neighbour of NormalMode's 125.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			#region [CommunicationCofigPROFIBUSAttribute]
    			new DeviceReadableWritableAttribute (true, false),
    			new CommunicationConfigPROFIBUSSlotAttribute ((byte)2, (byte)124),
    			#endregion
    
    			#region [ConstantHelpLinkAttributes]
    
    			new ConstantHelpLinkAttribute ("AIPA_PermittedMode_2_1.html"),
    			#endregion
    			
    			new ConstantU8DefaultAttribute (0x98),
    			new ConstraintAttribute(typeof (U8MinMaxRule)),
    
    			#region [LabelAttribute]
    			new ConstantLabelAttribute ("DeviceModelResources","ModeBlockPermitted","1870fd02-b2dd-bbb0-b8b6-f298aeb979d0","Mode block permitted",
    				"no description available"),
    			#endregion
    
    			#region [UserLevelAttributes]
    			new UserLevelValidityAttribute (UserLevel.Process),
    			#endregion
    		};
    	}
    	/// <summary>
    	/// Describes a 16-bit unsigned value whose range spans the whole type, 0 to 65535, so any
    	/// ushort lies inside it. The value is bound to the dataset and depends on
    	/// STD_LockingState_1 through AIPA_BatchPhase_2_GlobalDep.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_2_Attrs()
    	{
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			#region [CommunicationCofigPROFIBUSAttribute]
    
    			new CommunicationConfigPROFIBUSSlotAttribute ((byte)2, (byte)133),
    			#endregion
    
    			#region [ConstantHelpLinkAttributes]
    
    			new ConstantHelpLinkAttribute ("AIPA_BatchPhase_2_1.html"),
    			#endregion
    			
    			new ConstantRangeAttribute (System.UInt16.MinValue, System.UInt16.MaxValue),
    			new ConstraintAttribute(typeof (U16MinMaxRule)),
    
    			#region [DynamicRulesDependencyAttributes]
    			new DependencyAttribute (typeof(AIPA_BatchPhase_2_GlobalDep), "STD_LockingState_1"),
    			#endregion
    			
    			#region [DependencyAttributes]
    			new DatasetAffinityAttribute(DatasetType.DatasetParameter, _String_UpDownloadDatasetParameter),
    			#endregion
    			
    			#region [LabelAttribute]
    			new ConstantLabelAttribute ("DeviceModelResources","BatchPhase","ba01ebfa-d0c0-a549-5c7e-7df33b333471","Batch phase",
    				"no description available"),
    			#endregion
    
    			#region [UserLevelAttributes]
    			new UserLevelAttribute (UserLevel.Process, UserLevel.Recursive),
    			#endregion
    		};
    	}
    	/// <summary>
    	/// Describes a float that covers both signs, from -3.4E+38 to 3.4E+38. It is the only
    	/// factory here whose dependency names AIPA_TargetMode_2, the field declared above, rather
    	/// than STD_LockingState_1. Its UserLevelAttribute takes only UserLevel.Process, without
    	/// UserLevel.Recursive.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_2_Attrs()
    	{
    		// No DatasetAffinityAttribute is added, so unlike the six locking-dependent factories
    		// this object is not tied to _String_UpDownloadDatasetParameter.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			#region [CommunicationCofigPROFIBUSAttribute]
    			new CommunicationConfigPROFIBUSSlotAttribute ((byte)2, (byte)134, true),
    			#endregion
    
    			#region [ConstantHelpLinkAttributes]
    
    			new ConstantHelpLinkAttribute ("AIPA_OutValue_2_1.html"),
    			#endregion
    			
    			new ConstantRangeAttribute (-3.4E+38F,3.4E+38F),
    			new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
    			new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001F),
    
    			#region [DynamicRulesDependencyAttributes]
    			new DependencyAttribute (typeof(AIPA_OutValue_2_GlobalDep), "AIPA_TargetMode_2"),
    			#endregion
    
    			#region [LabelAttribute]
    			new ConstantLabelAttribute ("DeviceModelResources","OutValue","d0220185-6869-4d4d-484b-7d115165295e","Out value",
    				"no description available"),
    			#endregion
    
    			#region [UserLevelAttributes]
    			new UserLevelAttribute (UserLevel.Process),
    			#endregion
    		};
    	}
    	/// <summary>
    	/// Describes an 8-bit enumerated value drawn from AIModeParameter_ENUM8 and checked by
    	/// EDDEnumValidationRule, with a default of 0x8.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_2_Attrs()
    	{
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			#region [CommunicationCofigPROFIBUSAttribute]
    			new DeviceReadableWritableAttribute (true, false),
    			new CommunicationConfigPROFIBUSSlotAttribute ((byte)2, (byte)125),
    			#endregion
    
    			#region [ConstantHelpLinkAttributes]
    
    			new ConstantHelpLinkAttribute ("AIPA_NormalMode_2_1.html"),
    			#endregion
    			
    			new ConstantU8DefaultAttribute (0x8),
    			new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
    			new ConstraintAttribute(typeof (EDDEnumValidationRule)),
    
    			#region [LabelAttribute]
    			new ConstantLabelAttribute ("DeviceModelResources","ModeBlockNormal","c8e8060c-cbd4-73c6-bfeb-de603b3e4261","Mode block normal",
    				"no description available"),
    			#endregion
    
    			#region [UserLevelAttributes]
    			new UserLevelValidityAttribute (UserLevel.Process),
    			#endregion
    		};
    	}
    	/// <summary>
    	/// Describes a byte whose range spans the whole type, 0 to 255, so any byte value passes
    	/// U8MinMaxRule. It is bound to the dataset and depends on STD_LockingState_1 through
    	/// AIPA_AlertKey_2_GlobalDep.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_2_Attrs()
    	{
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			#region [CommunicationCofigPROFIBUSAttribute]
    
    			new CommunicationConfigPROFIBUSSlotAttribute ((byte)2, (byte)20),
    			#endregion
    
    			#region [ConstantHelpLinkAttributes]
    
    			new ConstantHelpLinkAttribute ("AIPA_AlertKey_2_1.html"),
    			#endregion
    			
    			new ConstantRangeAttribute (System.Byte.MinValue, System.Byte.MaxValue),
    			new ConstraintAttribute(typeof (U8MinMaxRule)),
    
    			#region [DynamicRulesDependencyAttributes]
    			new DependencyAttribute (typeof(AIPA_AlertKey_2_GlobalDep), "STD_LockingState_1"),
    			#endregion
    			
    			#region [DependencyAttributes]
    			new DatasetAffinityAttribute(DatasetType.DatasetParameter, _String_UpDownloadDatasetParameter),
    			#endregion
    			
    			#region [LabelAttribute]
    			new ConstantLabelAttribute ("DeviceModelResources","AlertKey","a10906a1-7b48-3d61-484b-7d0348564571","Alert key",
    				"no description available"),
    			#endregion
    
    			#region [UserLevelAttributes]
    			new UserLevelAttribute (UserLevel.Process, UserLevel.Recursive),
    			#endregion
    		};
    	}
    	/// <summary>
    	/// Third NotPersistent alarm-sum factory, built with slot index 127; the help link and
    	/// default match its two siblings.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] AIPA_UnacknowledgedStateAlarmSum_2_Attrs()
    	{
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			#region [NotPersistentAttribute]
    
    			new NotPersistentAttribute(),
    			#endregion
    
    			#region [CommunicationCofigPROFIBUSAttribute]
    			new DeviceReadableWritableAttribute (true, false),
    			new CommunicationConfigPROFIBUSSlotAttribute ((byte)2, (byte)127),
    			#endregion
    
    			#region [ConstantHelpLinkAttributes]
    
    			new ConstantHelpLinkAttribute (""),
    			#endregion
    			
    			new ConstantU16DefaultAttribute (0x0),
    			new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
    			new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
    
    			#region [UserLevelAttributes]
    			new UserLevelValidityAttribute (UserLevel.Process),
    			#endregion
    		};
    	}
    	/// <summary>
    	/// Describes a byte limited to 0 through 7 by ConstantRangeAttribute and U8MinMaxRule; for
    	/// example, 7 lies inside the range and 8 lies outside it.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_2_Attrs()
    	{
    		// Like the other dataset-bound factories, it returns the slot, help link, range, rule,
    		// dependency, affinity, label and user-level attributes in a fixed order.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			#region [CommunicationCofigPROFIBUSAttribute]
    
    			new CommunicationConfigPROFIBUSSlotAttribute ((byte)2, (byte)141),
    			#endregion
    
    			#region [ConstantHelpLinkAttributes]
    
    			new ConstantHelpLinkAttribute ("AIPA_OutDecimalPoint_2_1.html"),
    			#endregion
    			
    			new ConstantRangeAttribute (System.Byte.MinValue, (byte)7),
    			new ConstraintAttribute(typeof (U8MinMaxRule)),
    
    			#region [DynamicRulesDependencyAttributes]
    			new DependencyAttribute (typeof(AIPA_OutDecimalPoint_2_GlobalDep), "STD_LockingState_1"),
    			#endregion
    			
    			#region [DependencyAttributes]
    			new DatasetAffinityAttribute(DatasetType.DatasetParameter, _String_UpDownloadDatasetParameter),
    			#endregion
    			
    			#region [LabelAttribute]
    			new ConstantLabelAttribute ("DeviceModelResources","OutScaleDecimalPoint","035c5a52-4f28-a4b6-b6ea-b296a8c8b4bd","Out decimal point",
    				"no description available"),
    			#endregion
    
    			#region [UserLevelAttributes]
    			new UserLevelAttribute (UserLevel.Process, UserLevel.Recursive),
    			#endregion
    		};
    	}
    	/// <summary>
    	/// Describes a float whose default of 3.4E+38 equals the upper end of its range, so the
    	/// default sits exactly on the bound. It is displayed with the standard .NET "e" format,
    	/// which prints scientific notation, and not with the "6.4f" edit format that the other
    	/// float factories use.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_2_Attrs()
    	{
    		// The dependency type AIPA_HiLim_2_GlobalDep is named after this factory's object,
    		// following the same pattern as the other locking-dependent factories in this file.
    		return new DataObjectDecoratorAttributeBase[]
    		{
    			#region [CommunicationCofigPROFIBUSAttribute]
    
    			new CommunicationConfigPROFIBUSSlotAttribute ((byte)2, (byte)39),
    			#endregion
    
    			#region [ConstantHelpLinkAttributes]
    
    			new ConstantHelpLinkAttribute ("AIPA_HiLim_2_1.html"),
    			#endregion
    			
    			new ConstantFloatDefaultAttribute (3.4E+38F),
    			new ConstantRangeAttribute (-3.4E+38F,3.4E+38F),
    			new ConstantFormatStringAttribute ("e"),
    			new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001F),
    
    			#region [DynamicRulesDependencyAttributes]
    			new DependencyAttribute (typeof(AIPA_HiLim_2_GlobalDep), "STD_LockingState_1"),
    			#endregion
    			
    			#region [DependencyAttributes]
    			new DatasetAffinityAttribute(DatasetType.DatasetParameter, _String_UpDownloadDatasetParameter),
    			#endregion
    			
    			#region [LabelAttribute]
    			new ConstantLabelAttribute ("DeviceModelResources","HiLim","5da07398-745c-0a47-3182-6a2b49f0d2fc","Hi Lim",
    				"no description available"),
    			#endregion
    
    			#region [UserLevelAttributes]
    			new UserLevelAttribute (UserLevel.Process, UserLevel.Recursive),
    			#endregion
    		};
    	}
    	#endregion [DataObject Attribute factory methods]
    }
    
}
