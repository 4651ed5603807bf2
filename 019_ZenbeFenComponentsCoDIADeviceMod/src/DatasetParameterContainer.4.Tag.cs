/*
 * Builds the arrays of decorator attributes that describe several data objects of
 * DatasetParameterContainer: the entries named after list items 4 and 5 in their category
 * variants, the Tag string, a local user level, a download mode and a download parameter count.
 * Each private static factory allocates a fixed-size DataObjectDecoratorAttributeBase array, fills
 * every slot with a new attribute instance and returns it, so each call yields fresh objects and
 * the methods share no state. Links between values are declared, not coded: a DependencyAttribute
 * pairs a rule or dependency type with the string names of the values it reads. Because those
 * names are plain strings, they must be kept in step with the data objects they name.
 */
using System.Resources;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rendering;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rendering;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rendering.WebSupport;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// EDD ASCII string data object; Tag_Attrs below describes a value of the same name with a
		/// size of 36.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Tag;
		/// <summary>
		/// STD_AccessCode_1 is also named as a plain string in the dependency list built by
		/// LocalUserLevel_Attrs, and the compiler does not check that string, so a rename has to
		/// update it by hand.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_AccessCode_1;
		/// <summary>
		/// Enumerated 16-bit data object whose name is the first input listed for UserLevelRule in
		/// LocalUserLevel_Attrs.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_UserLevel_1;

		/// <summary>
		/// Returns eight attributes for the MI variant of list item 4. They are a help link, the
		/// readable/writable flag pair, a dependency on
		/// NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep fed by the item 4 timestamp,
		/// event category and union values, a U32 default of 0, the RemedyInformation_ENUM32 value
		/// list with EDDEnumValidationRule as its constraint, user level validity 1 and a label.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_MI_Attrs()
		{
			// The array length must equal the number of slots assigned below: a new attribute
			// needs both a larger size here and a new index, or the assignment throws
			// IndexOutOfRangeException, while a size left too large returns an array with a null
			// slot.
			var ret = new DataObjectDecoratorAttributeBase[8];
			ret[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html");
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			// The string array names the values the dependency type reads; they are plain strings,
			// so a typo is not caught at compile time.
			ret[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"});
			ret[3] = new ConstantU32DefaultAttribute(0U);
			// Slot 4 supplies the enumerated value list and slot 5 adds EDDEnumValidationRule as
			// the constraint beside it, so a change to the list type belongs with a look at the
			// constraint.
			ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.RemedyInformation_ENUM32));
			ret[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			ret[7] = new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","86bb4772-304f-2d09-3252-61351830524a",@"Remedy information",@"Remedy information");
			return ret;
		}

		/// <summary>
		/// Each item 5 category (Failure, Maintenance, Check, Out_Of_Specification, NotCategorized)
		/// has a pair of factories. The plain one uses DeviceStates_ENUM32 and a DiagnosticsX_5
		/// label, and the _MI one uses RemedyInformation_ENUM32 and a RemedyInformation label.
		/// Within a pair, only the dependency type, the value list and the label differ; the help
		/// link, flags, default, constraint and user level are the same.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
		{
			var ret = new DataObjectDecoratorAttributeBase[8];
			ret[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html");
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			// All ten item 5 factories list the same three inputs in the same order, so renaming
			// any of SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1 or
			// SPV_DiagListItem5Union_1 means editing every one of them.
			ret[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Failure_DiagListItem5Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"});
			// The default is a U32 zero, matching the 32-bit width of the enumerated list in the
			// next slot; whether 0 is a member of that list is set by the enum type, not here.
			ret[3] = new ConstantU32DefaultAttribute(0U);
			ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DeviceStates_ENUM32));
			ret[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			// Labels pass a resource set name, a key, an id and two literal texts; the plain item
			// 5 variants share the DiagnosticsX_5 key and text but each carries its own id.
			ret[7] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","20402f4f-3707-73ab-dae9-decbe8cfcad1",@"Diagnostics 5",@"Diagnostics 5");
			return ret;
		}

		/// <summary>
		/// Same layout as Failure_DiagListItem5Union_Local_Attrs, but with the MI dependency type,
		/// the remedy-information list and its label.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
		{
			var ret = new DataObjectDecoratorAttributeBase[8];
			ret[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html");
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			ret[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Failure_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"});
			ret[3] = new ConstantU32DefaultAttribute(0U);
			ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.RemedyInformation_ENUM32));
			ret[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			// The _MI variants of item 5 all pass this same key and id, so their labels resolve
			// from one resource entry.
			ret[7] = new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","86bb4772-314f-2d09-3252-61351830524a",@"Remedy information",@"Remedy information");
			return ret;
		}

		/// <summary>
		/// Maintenance counterpart of the plain item 5 factory: DeviceStates_ENUM32 list,
		/// Maintenance dependency type, and a DiagnosticsX_5 label with its own id.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
		{
			var ret = new DataObjectDecoratorAttributeBase[8];
			ret[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html");
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			ret[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Maintenance_DiagListItem5Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"});
			ret[3] = new ConstantU32DefaultAttribute(0U);
			ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DeviceStates_ENUM32));
			ret[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			ret[7] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","3f554364-514d-e51f-16fd-e9b3e2c3adb7",@"Diagnostics 5",@"Diagnostics 5");
			return ret;
		}

		/// <summary>
		/// Maintenance MI variant: RemedyInformation_ENUM32 list and the shared remedy-information
		/// label, with its own dependency type.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
		{
			var ret = new DataObjectDecoratorAttributeBase[8];
			ret[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html");
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			ret[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"});
			ret[3] = new ConstantU32DefaultAttribute(0U);
			ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.RemedyInformation_ENUM32));
			ret[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			ret[7] = new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","86bb4772-314f-2d09-3252-61351830524a",@"Remedy information",@"Remedy information");
			return ret;
		}

		/// <summary>
		/// Check counterpart of the plain item 5 factory; only the dependency type and the label id
		/// set it apart from the other plain variants.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
		{
			var ret = new DataObjectDecoratorAttributeBase[8];
			ret[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html");
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			ret[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Check_DiagListItem5Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"});
			ret[3] = new ConstantU32DefaultAttribute(0U);
			ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DeviceStates_ENUM32));
			ret[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			ret[7] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","10452504-d5de-96c8-a4d5-16d1cdd4c6b7",@"Diagnostics 5",@"Diagnostics 5");
			return ret;
		}

		/// <summary>
		/// Check MI variant; apart from its dependency type it builds the same eight attributes as
		/// the other _MI item 5 factories.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
		{
			var ret = new DataObjectDecoratorAttributeBase[8];
			ret[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html");
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			ret[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Check_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"});
			ret[3] = new ConstantU32DefaultAttribute(0U);
			ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.RemedyInformation_ENUM32));
			ret[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			ret[7] = new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","86bb4772-314f-2d09-3252-61351830524a",@"Remedy information",@"Remedy information");
			return ret;
		}

		/// <summary>
		/// Out_Of_Specification counterpart of the plain item 5 factory, with its own dependency
		/// type and label id.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
		{
			var ret = new DataObjectDecoratorAttributeBase[8];
			ret[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html");
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			ret[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"});
			ret[3] = new ConstantU32DefaultAttribute(0U);
			ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DeviceStates_ENUM32));
			ret[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			ret[7] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","432b3753-702c-0753-5326-740d3d0d3204",@"Diagnostics 5",@"Diagnostics 5");
			return ret;
		}

		/// <summary>
		/// Out_Of_Specification MI variant, again differing from its siblings only in the
		/// dependency type.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
		{
			var ret = new DataObjectDecoratorAttributeBase[8];
			ret[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html");
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			ret[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"});
			ret[3] = new ConstantU32DefaultAttribute(0U);
			ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.RemedyInformation_ENUM32));
			ret[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			ret[7] = new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","86bb4772-314f-2d09-3252-61351830524a",@"Remedy information",@"Remedy information");
			return ret;
		}

		/// <summary>
		/// NotCategorized counterpart of the plain item 5 factory, with its own dependency type and
		/// label id.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_Attrs()
		{
			var ret = new DataObjectDecoratorAttributeBase[8];
			ret[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html");
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			ret[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.NotCategorized_DiagListItem5Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"});
			ret[3] = new ConstantU32DefaultAttribute(0U);
			ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DeviceStates_ENUM32));
			ret[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			ret[7] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","34304465-694e-1425-3e06-5a14eba3cad1",@"Diagnostics 5",@"Diagnostics 5");
			return ret;
		}

		/// <summary>
		/// NotCategorized MI variant for item 5; compared with the item 4 factory at the top, it
		/// reads the item 5 inputs and uses an item 5 help link.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_MI_Attrs()
		{
			var ret = new DataObjectDecoratorAttributeBase[8];
			ret[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html");
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			ret[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"});
			ret[3] = new ConstantU32DefaultAttribute(0U);
			ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.RemedyInformation_ENUM32));
			ret[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			ret[7] = new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","86bb4772-314f-2d09-3252-61351830524a",@"Remedy information",@"Remedy information");
			return ret;
		}

		/// <summary>
		/// Returns nine attributes for the tag string: a help link, the default text DefaultTag, a
		/// length pattern with StringRegexValidationMatchRule as its constraint, label and help
		/// texts from DeviceModelResources, user level validity 1, a style name and a size of 36.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] Tag_Attrs()
		{
			var ret = new DataObjectDecoratorAttributeBase[9];
			ret[0] = new ConstantHelpLinkAttribute(@"");
			ret[1] = new ConstantStringDefaultAttribute(@"DefaultTag");
			// The pattern .{1,36} describes a run of 1 to 36 characters other than line breaks,
			// the same bound as EDDStringSizeAttribute(36) in slot 8, so the two numbers change
			// together. The default DefaultTag has 10 characters, which falls inside that range.
			ret[2] = new ConstantStringValidationRegexAttribute(@".{1,36}");
			// The tag is constrained as text by StringRegexValidationMatchRule, where the item
			// factories above use EDDEnumValidationRule.
			ret[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			// Unlike the item labels, the two literal texts here differ from each other, and a
			// help attribute with its own key and id follows.
			ret[4] = new ConstantLabelAttribute("DeviceModelResources","Tag","5952ee00-9445-45f1-842c-c2e839ba3b83",@"Tag",@"DTM Tag");
			ret[5] = new ConstantHelpAttribute("DeviceModelResources","TagHelp","d325091c-85f1-4ab1-bd92-8e14343ba603",@"This is the device tag",@"Tag of business object");
			ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			ret[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableStyleAttribute(@"userspecific style");
			ret[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(36);
			return ret;
		}

		/// <summary>
		/// Returns six attributes for a local user level value. It is marked not persistent and
		/// free of constraints, carries the readable/writable flag pair, uses UserLevelRule as its
		/// dependency type and defaults to the I32 value 1.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
		{
			var ret = new DataObjectDecoratorAttributeBase[6];
			ret[0] = new ConstantHelpLinkAttribute(@"");
			ret[1] = new NotPersistentAttribute();
			ret[2] = new NoConstraintsAttribute();
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			// UserLevelRule gets five inputs in this order: the enumerated user level and the
			// access code of this container by plain name. After those come three paths, each
			// built as the character with code 94 followed by a dotted path into UserInformation
			// or DatasetState. Keep the order when editing, since the rule receives the names as
			// one array.
			ret[4] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.UserLevelRule), new string[] {"STD_UserLevel_1", @"" + (char)(94) + @".UserInformation.UserLevel.Id", "STD_AccessCode_1", @"" + (char)(94) + @".DatasetState.DataSetLocked", @"" + (char)(94) + @".DatasetState.IsOfflineDataset"});
			// The default 1 equals the level passed to UserLevelValidityAttribute in the other
			// factories of this file.
			ret[5] = new ConstantI32DefaultAttribute(1);
			return ret;
		}

		/// <summary>
		/// Returns four attributes with no help link or label: no constraints, the
		/// readable/writable flag pair, a U8 default of 0 and the DownloadMode_ENUM8 value list.
		/// Unlike the item factories, no EDDEnumValidationRule is attached.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
		{
			var ret = new DataObjectDecoratorAttributeBase[4];
			ret[0] = new NoConstraintsAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			// The default width follows the 8-bit list here, just as the U32 defaults follow the
			// ENUM32 lists above.
			ret[2] = new ConstantU8DefaultAttribute(0);
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DownloadMode_ENUM8));
			return ret;
		}

		/// <summary>
		/// Returns four attributes for a count that is not persisted and has no constraints,
		/// derived through CountDownloadParameterRule with a U16 default of 185.
		/// </summary>
		private  static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
		{
			var ret = new DataObjectDecoratorAttributeBase[4];
			ret[0] = new NoConstraintsAttribute();
			ret[1] = new NotPersistentAttribute();
			// CountDownloadParameterRule lists the single input UpDownloadDatasetParameter, a
			// plain string name like the other dependency lists.
			ret[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.CountDownloadParameterRule), new string[] {"UpDownloadDatasetParameter"});
			ret[3] = new ConstantU16DefaultAttribute(185);
			return ret;
		}
	}
}
