/*
 * Supplies the decorator attributes for a group of parameters that are all mapped to PROFIBUS slot
 * 6. For each parameter the attributes cover its slot and index, help page, default, allowed range
 * or pattern, display format, validation rule type, dependency, dataset affinity, resource label
 * and user level. Each parameter has its own private static method, and that method builds and
 * returns a new array on every call, so nothing is shared between calls or between parameters. The
 * methods never call each other. They only reference per-parameter dependency types, enum types
 * and the _String_UpDownloadDatasetParameter member of this partial class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
	
	
	
		#region Attribute Declarations for 'AIPA_TagDesc_6'
	
		/// <summary>
		/// Builds the attributes for a free-text tag at slot 6, index 18. It is the only string
		/// entry here, and the only one that uses dataset affinity group 1 instead of group 7 or 3.
		/// Its default is made only of spaces, and every space lies inside the first character
		/// range that the regex allows.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_TagDesc_6_Attrs()
		{
			// The regex is anchored by ^ and $ and accepts zero to 32 characters. Each character
			// must come from U+0020–U+007E (printable ASCII, space included) or U+00A1–U+00FF. An
			// empty string therefore matches, while a tab, U+00A0 or a euro sign (U+20AC) does
			// not. The literal space inside the class repeats U+0020. EDDStringSize 32 and the
			// {0,32} bound state the same limit, so they should be edited together.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 18), // slot: 6 index: 18
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_TagDesc_6_1.html"),
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                "),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_TagDesc_6_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d524-a372-2343-3538-707c9888767f", "Tag description", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
	
		#endregion
		#region Attribute Declarations for 'AIPA_PVFTime_6'
	
		/// <summary>
		/// Builds the attributes for a float at slot 6, index 32. Its range starts at 0.0f, so any
		/// negative value lies outside the declared range, whereas the other bounded floats here
		/// start at -3.4e+38f. The upper bound 3.4e+38f is slightly below float.MaxValue (about
		/// 3.4028235e+38), so the largest finite floats also lie beyond it.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_PVFTime_6_Attrs()
		{
			// "6.4f" reads as printf notation: a field width of 6 with 4 digits after the point,
			// so 2.5 displays as "2.5000". This entry shares dataset affinity group 7 only with
			// AIPA_FailSafeValue_6. Like most entries here, it depends on STD_LockingState_1
			// through its own AIPA_PVFTime_6_GlobalDep type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 32), // slot: 6 index: 32
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_PVFTime_6_1.html"),
		
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 3.4e+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_PVFTime_6_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "ae566724-a36e-3822-5a3f-717a8d527f7c", "PV filter time", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
	
		#endregion
		#region Attribute Declarations for 'AIPA_SimulateValue_6'
	
		/// <summary>
		/// Builds the attributes for a float at slot 6, index 163 with the symmetric range
		/// -3.4e+38f to 3.4e+38f. It keeps the STD_LockingState_1 dependency and
		/// UserLevelAttribute(1, 2). Unlike the fail-safe, hysteresis and upper-range floats,
		/// however, it carries no DatasetAffinityAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_6_Attrs()
		{
			// The element order matches AIPA_FailSafeValue_6_Attrs up to the dependency: slot,
			// help link, range, format, FloatMinMaxRule with 0.00001f, then the dependency. Label
			// and user level follow directly, with no affinity entry between them.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 163), // slot: 6 index: 163
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_SimulateValue_6_1.html"),
		
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_SimulateValue_6_GlobalDep), "STD_LockingState_1"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "9ed9d29a-07f6-aca6-5009-5c6b9792ac7e", "Simulate value", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
		};
		}
	
		#endregion
		#region Attribute Declarations for 'AIPA_NormalMode_6'
	
		/// <summary>
		/// Builds the attributes for an enumerated byte at slot 6, index 125. Its values come from
		/// AIModeParameter_ENUM8 and are checked by EDDEnumValidationRule. When editing the default
		/// of 8 or the enum type, keep the default among that enum's values so the two stay
		/// consistent.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_NormalMode_6_Attrs()
		{
			// This entry opens with DeviceReadableWritableAttribute(true, false) and ends with
			// UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2). It has neither a
			// dependency nor a dataset affinity. The Lo Lo and Hi alarm state and value entries
			// below share that same shape.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 125), // slot: 6 index: 125
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_NormalMode_6_1.html"),
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-643b-3e42-617876969e6a", "Mode block normal", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
		};
		}
	
		#endregion
		#region Attribute Declarations for 'AIPA_SimulateEnableEnum_6'
	
		/// <summary>
		/// Builds the attributes for an enumerated byte at slot 6, index 166, with values from
		/// EnableDisable_ENUM8, default 0 and EDDEnumValidationRule. Unlike the mode entry above,
		/// it has no DeviceReadableWritableAttribute. It depends on STD_LockingState_1 and uses
		/// UserLevelAttribute(1, 2).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_6_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 166), // slot: 6 index: 166
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_6_1.html"),
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_SimulateEnableEnum_6_GlobalDep), "STD_LockingState_1"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-98ad-9b86-ccef08e9d171", "Simulate enabled", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
		};
		}
	
		#endregion
		#region Attribute Declarations for 'AIPA_LoLoAlmState_6'
	
		/// <summary>
		/// Builds the attributes for an enumerated byte at slot 6, index 158 over
		/// AlarmStateLoLo_ENUM8, with default 0. Its slot attribute takes a third argument, true.
		/// Only five entries here use that form: the two alarm states, the two alarm values and the
		/// out status. All others call the two-argument form.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_6_Attrs()
		{
			// This list matches AIPA_HiAlmState_6_Attrs element by element. It differs only in
			// slot index (158 versus 148), enum type, help file, resource key, identifier string
			// and label text. Compare the pair whenever one of them is edited.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 158, true), // slot: 6 index: 158
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoLoAlmState_6_1.html"),
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "b5b1cfc3-1af7-273b-2732-498080737253", "Lo Lo alarm state", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
		};
		}
	
		#endregion
		#region Attribute Declarations for 'AIPA_LoLoAlmValue_6'
	
		/// <summary>
		/// Builds the attributes for a float at slot 6, index 161. It has the "6.4f" format and
		/// FloatMinMaxRule with 0.00001f, but it declares no ConstantRangeAttribute and no default
		/// attribute. The floats that do declare a range use -3.4e+38f to 3.4e+38f or 0.0f to
		/// 3.4e+38f.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_6_Attrs()
		{
			// The shape matches AIPA_HiAlmValue_6_Attrs at index 151: readable-writable flags,
			// three-argument slot attribute, help link, format, rule, label and
			// UserLevelValidityAttribute(1). Neither entry has a dependency or a dataset affinity.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 161, true), // slot: 6 index: 161
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_6_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "b5b4bfbb-26f8-273b-2732-498080737253", "Lo Lo alarm value", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
		};
		}
	
		#endregion
		#region Attribute Declarations for 'AIPA_FailSafeValue_6'
	
		/// <summary>
		/// Builds the attributes for a float at slot 6, index 34 with the symmetric range, so
		/// negative values are inside bounds. It shares dataset affinity group 7 with
		/// AIPA_PVFTime_6. The two differ in index, lower range bound, resource key, identifier
		/// string and label text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_6_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 34), // slot: 6 index: 34
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_FailSafeValue_6_1.html"),
		
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_FailSafeValue_6_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-aca6-5009-5c51878a9a4c", "Fail safe value", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
	
		#endregion
		#region Attribute Declarations for 'AIPA_AlarmHys_6'
	
		/// <summary>
		/// Builds the attributes for a float at slot 6, index 35, assembled exactly like the
		/// fail-safe entry except for dataset affinity group 3. That group is shared with
		/// AIPA_BatchRUP_6 and AIPA_OutUpperRangeValue_6. The range is symmetric, so a negative
		/// value is within the declared bounds.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_6_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 35), // slot: 6 index: 35
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_AlarmHys_6_1.html"),
		
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_AlarmHys_6_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "96cfeeb6-ed7d-0348-5245-6a4eaa8ca878", "Alarm hysteresis", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
	
		#endregion
		#region Attribute Declarations for 'AIPA_OutStatus_6'
	
		/// <summary>
		/// Builds the attributes for a byte at slot 6, index 135 that is edited and displayed with
		/// "#x". In printf notation that renders the default 128 as 0x80. It is the only entry
		/// whose dependency names AIPA_TargetMode_6 instead of STD_LockingState_1. It is also the
		/// only one with the single-argument UserLevelAttribute(1), and it has no dataset affinity.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutStatus_6_Attrs()
		{
			// The (byte) casts make both range bounds byte values, which matches the U8 default
			// and U8MinMaxRule; plain 0 and 255 would be int literals. Since 0 to 255 spans every
			// value a byte can hold, the range adds no bound beyond the type itself.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 135, true), // slot: 6 index: 135
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutStatus_6_1.html"),
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(128),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutStatus_6_GlobalDep), "AIPA_TargetMode_6"),
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a354-212b-6647-50889ba08a8d", "Out status HEX", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
			};
		}
	
		#endregion
		#region Attribute Declarations for 'AIPA_HiAlmState_6'
	
		/// <summary>
		/// Builds the attributes for an enumerated byte at slot 6, index 148 over
		/// AlarmStateHi_ENUM8, with default 0 and EDDEnumValidationRule. Like the Lo Lo state, it
		/// uses the three-argument slot form. It carries DeviceReadableWritableAttribute(true,
		/// false) and UserLevelValidityAttribute(1), with no dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_6_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 148, true), // slot: 6 index: 148
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiAlmState_6_1.html"),
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "a3ca6962-a97d-f73b-393c-3e799b4ca274", "Hi alarm state", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
		};
		}
	
		#endregion
		#region Attribute Declarations for 'AIPA_HiAlmValue_6'
	
		/// <summary>
		/// Builds the attributes for a float at slot 6, index 151 in the three-argument slot form.
		/// Like AIPA_LoLoAlmValue_6, it declares a "6.4f" format and FloatMinMaxRule but no range
		/// and no default. It also has no dependency and no dataset affinity.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_6_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 151, true), // slot: 6 index: 151
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiAlmValue_6_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "a7b77463-a97d-f73b-393c-3e799b4f8f7f", "Hi alarm value", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
		};
		}
	
		#endregion
		#region Attribute Declarations for 'AIPA_BatchRUP_6'
	
		/// <summary>
		/// Builds the attributes for an unsigned 16-bit value at slot 6, index 131. The (ushort)
		/// casts give bounds of 0 and 65535, which span every ushort value and pair with
		/// U16MinMaxRule. It declares no default and no display format. Its dataset affinity group
		/// is 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_6_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 131), // slot: 6 index: 131
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_BatchRUP_6_1.html"),
		
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_BatchRUP_6_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-eecd-76ac-c89b-c9cefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
	
		#endregion
		#region Attribute Declarations for 'AIPA_OutUpperRangeValue_6'
	
		/// <summary>
		/// Builds the attributes for a float at slot 6, index 138. It is the only entry with a
		/// float default, 100.0f. The "6.0f" format means width 6 with no decimals, so the default
		/// displays as "   100" and an entered 99.6 displays rounded as "   100". It is also the
		/// only label whose last text is something other than "no description available".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_6_Attrs()
		{
			// It uses the symmetric float range with FloatMinMaxRule and 0.00001f, depends on
			// STD_LockingState_1, and joins dataset affinity group 3 with the hysteresis and batch
			// entries.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
		
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 138), // slot: 6 index: 138
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_6_1.html"),
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100.0f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutUpperRangeValue_6_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331ee93-09ed-95a6-9ca4-d9ee12ddaee3", "Out scale upper range", "DS36: EU at 100%"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
	
		#endregion
	
	
	}

}
