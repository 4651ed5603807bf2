/*
 * Builds, for each diagnostic list entry of item 4 and item 5, the set of decorator attributes the
 * partial DatasetParameterContainer attaches to a data object. Every method allocates a new
 * eight-slot array and fills it in the same slot order: help link, read/write flags, dependency,
 * unsigned 32-bit default, enumerated list, constraint, user level and label. Methods come in
 * pairs: the plain variant lists DeviceStates_ENUM32 under a "DiagnosticsX_n" label, and the _MI
 * variant lists RemedyInformation_ENUM32 under a "RemedyInformation" label. The methods share no
 * state and read no fields, so they can be called in any order, and each call returns an array no
 * other caller holds.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Item-4 maintenance entry. The array length is fixed at 8 and indices 0 through 7 are all
		/// assigned below. An added attribute needs a larger array, or its assignment throws
		/// IndexOutOfRangeException. A larger array left partly unfilled returns a null slot to the
		/// caller.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] X_3_attrArray = new DataObjectDecoratorAttributeBase[8];
			// All item-4 methods in this file name this same help page. Only the item-5 methods
			// switch to the 5Union page.
			X_3_attrArray[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
			// The flags are passed positionally as true, then false. Every method here passes the
			// same pair, so keep this order when copying or editing an entry.
			X_3_attrArray[1] = new DeviceReadableWritableAttribute(true, false);
			// The handler type is specific to this method. The three names after it are shared by
			// all item-4 methods. They are plain strings with no compile-time check, so a typo in
			// one only shows up when the dependency is used.
			X_3_attrArray[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1",
													    "SPV_DiagItem4EventCategory_1",
													    "SPV_DiagListItem4Union_1");
			// The default is the unsigned 32-bit zero, and every method here uses the same value.
			X_3_attrArray[3] = new ConstantU32DefaultAttribute(0U);
			// Plain variants put DeviceStates_ENUM32 in this slot, and the _MI partner puts
			// RemedyInformation_ENUM32 here instead.
			X_3_attrArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			// EDDEnumValidationRule is passed as a Type rather than an instance. The same rule
			// type fills slot 5 in every method.
			X_3_attrArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// User level 1 is used by every method in this file.
			X_3_attrArray[6] = new UserLevelValidityAttribute(1);
			// The "DiagnosticsX_4" key and the "Diagnostics 4" texts are shared by the plain
			// item-4 variants. Each of those variants carries its own identifier string in the
			// third argument.
			X_3_attrArray[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "1a435349-6751-5925-4e15-e3b8b3e1f4c9", "Diagnostics 4", "Diagnostics 4");
			return X_3_attrArray;
			
		}
		/// <summary>
		/// _MI counterpart of the item-4 maintenance entry. It matches that entry except for the
		/// handler type in slot 2, the enumeration in slot 4 and the label in slot 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] X_4_attrArray = new DataObjectDecoratorAttributeBase[8];
			X_4_attrArray[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
			X_4_attrArray[1] = new DeviceReadableWritableAttribute(true, false);
			// This handler type differs from the plain maintenance entry's type, but the three
			// item-4 names are identical.
			X_4_attrArray[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1",
													    "SPV_DiagItem4EventCategory_1",
													    "SPV_DiagListItem4Union_1");
			X_4_attrArray[3] = new ConstantU32DefaultAttribute(0U);
			X_4_attrArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			X_4_attrArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			X_4_attrArray[6] = new UserLevelValidityAttribute(1);
			// The label arguments here, identifier string included, are repeated unchanged in all
			// item-4 _MI methods.
			X_4_attrArray[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-7530-5b6c-3832-38303517616f", "Remedy information", "Remedy information");
			return X_4_attrArray;
			
		}
		/// <summary>
		/// Item-4 check entry. It differs from the maintenance entry only in its handler type and
		/// its label identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] X_5_attrArray = new DataObjectDecoratorAttributeBase[8];
			X_5_attrArray[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
			X_5_attrArray[1] = new DeviceReadableWritableAttribute(true, false);
			// This handler type is specific to the check entry, and the dependency names are the
			// shared item-4 set.
			X_5_attrArray[2] = new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1",
													    "SPV_DiagItem4EventCategory_1",
													    "SPV_DiagListItem4Union_1");
			X_5_attrArray[3] = new ConstantU32DefaultAttribute(0U);
			X_5_attrArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			X_5_attrArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			X_5_attrArray[6] = new UserLevelValidityAttribute(1);
			// This label uses the shared "DiagnosticsX_4" key with an identifier string distinct
			// from the other plain item-4 variants.
			X_5_attrArray[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "1a14432a-07d5-ead5-f7a3-bbe4d1cc06e3", "Diagnostics 4", "Diagnostics 4");
			return X_5_attrArray;
			
		}
		/// <summary>
		/// _MI counterpart of the item-4 check entry. Its label matches the other item-4 _MI
		/// methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] X_6_attrArray = new DataObjectDecoratorAttributeBase[8];
			X_6_attrArray[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
			X_6_attrArray[1] = new DeviceReadableWritableAttribute(true, false);
			// Only the handler type separates this dependency from the other item-4 _MI
			// dependencies.
			X_6_attrArray[2] = new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1",
													    "SPV_DiagItem4EventCategory_1",
													    "SPV_DiagListItem4Union_1");
			X_6_attrArray[3] = new ConstantU32DefaultAttribute(0U);
			X_6_attrArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			X_6_attrArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			X_6_attrArray[6] = new UserLevelValidityAttribute(1);
			// The label is the same as at the other item-4 _MI methods, identifier string
			// included.
			X_6_attrArray[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-7530-5b6c-3832-38303517616f", "Remedy information", "Remedy information");
			return X_6_attrArray;
			
		}
		/// <summary>
		/// Item-4 out-of-specification entry, built in the same slot order as the maintenance and
		/// check entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] X_7_attrArray = new DataObjectDecoratorAttributeBase[8];
			X_7_attrArray[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
			X_7_attrArray[1] = new DeviceReadableWritableAttribute(true, false);
			// This handler type is specific to this entry, and the dependency names are the shared
			// item-4 set.
			X_7_attrArray[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1",
													    "SPV_DiagItem4EventCategory_1",
													    "SPV_DiagListItem4Union_1");
			X_7_attrArray[3] = new ConstantU32DefaultAttribute(0U);
			X_7_attrArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			X_7_attrArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			X_7_attrArray[6] = new UserLevelValidityAttribute(1);
			// The "DiagnosticsX_4" key is shared with the other plain item-4 variants, but this
			// entry has its own identifier string.
			X_7_attrArray[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "6547293d-5670-3746-8253-0c430d3c3e4f", "Diagnostics 4", "Diagnostics 4");
			return X_7_attrArray;
			
		}
		/// <summary>
		/// _MI counterpart of the item-4 out-of-specification entry, and the last item-4 method in
		/// this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] X_8_attrArray = new DataObjectDecoratorAttributeBase[8];
			X_8_attrArray[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
			X_8_attrArray[1] = new DeviceReadableWritableAttribute(true, false);
			X_8_attrArray[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1",
													    "SPV_DiagItem4EventCategory_1",
													    "SPV_DiagListItem4Union_1");
			X_8_attrArray[3] = new ConstantU32DefaultAttribute(0U);
			X_8_attrArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			X_8_attrArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			X_8_attrArray[6] = new UserLevelValidityAttribute(1);
			// This is the same label as the other item-4 _MI methods.
			X_8_attrArray[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-7530-5b6c-3832-38303517616f", "Remedy information", "Remedy information");
			return X_8_attrArray;
			
		}
		/// <summary>
		/// First item-5 method. From here on, the help page, dependency names and label key change
		/// from item 4 to item 5. Slots 1, 3, 5 and 6 keep the values used for item 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] X_9_attrArray = new DataObjectDecoratorAttributeBase[8];
			X_9_attrArray[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
			X_9_attrArray[1] = new DeviceReadableWritableAttribute(true, false);
			// The handler type is specific to the failure entry. The names now refer to the item-5
			// timestamp, event category and union.
			X_9_attrArray[2] = new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1",
													    "SPV_DiagItem5EventCategory_1",
													    "SPV_DiagListItem5Union_1");
			X_9_attrArray[3] = new ConstantU32DefaultAttribute(0U);
			X_9_attrArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			X_9_attrArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			X_9_attrArray[6] = new UserLevelValidityAttribute(1);
			// Plain item-5 variants share the "DiagnosticsX_5" key and "Diagnostics 5" texts, each
			// with a distinct identifier string.
			X_9_attrArray[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "34243e35-5237-13b2-dada-cfadcbe701e7", "Diagnostics 5", "Diagnostics 5");
			return X_9_attrArray;
			
		}
		/// <summary>
		/// _MI counterpart of the item-5 failure entry, filling slot 4 with
		/// RemedyInformation_ENUM32.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] X_10_attrArray = new DataObjectDecoratorAttributeBase[8];
			X_10_attrArray[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
			X_10_attrArray[1] = new DeviceReadableWritableAttribute(true, false);
			X_10_attrArray[2] = new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1",
													    "SPV_DiagItem5EventCategory_1",
													    "SPV_DiagListItem5Union_1");
			X_10_attrArray[3] = new ConstantU32DefaultAttribute(0U);
			X_10_attrArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			X_10_attrArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			X_10_attrArray[6] = new UserLevelValidityAttribute(1);
			// This identifier string is repeated by all item-5 _MI methods and differs from the
			// one used by the item-4 _MI methods.
			X_10_attrArray[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-7531-5b6c-3832-38303517616f", "Remedy information", "Remedy information");
			return X_10_attrArray;
			
		}
		/// <summary>
		/// Item-5 maintenance entry. It matches the failure entry except for the handler type and
		/// the label identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] X_11_attrArray = new DataObjectDecoratorAttributeBase[8];
			X_11_attrArray[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
			X_11_attrArray[1] = new DeviceReadableWritableAttribute(true, false);
			// The maintenance-specific handler type is paired with the shared item-5 names.
			X_11_attrArray[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1",
													    "SPV_DiagItem5EventCategory_1",
													    "SPV_DiagListItem5Union_1");
			X_11_attrArray[3] = new ConstantU32DefaultAttribute(0U);
			X_11_attrArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			X_11_attrArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			X_11_attrArray[6] = new UserLevelValidityAttribute(1);
			X_11_attrArray[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "1a435349-6751-5925-4e16-e3b8b3e1f4ca", "Diagnostics 5", "Diagnostics 5");
			return X_11_attrArray;
			
		}
		/// <summary>
		/// _MI counterpart of the item-5 maintenance entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] X_12_attrArray = new DataObjectDecoratorAttributeBase[8];
			X_12_attrArray[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
			X_12_attrArray[1] = new DeviceReadableWritableAttribute(true, false);
			X_12_attrArray[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1",
													    "SPV_DiagItem5EventCategory_1",
													    "SPV_DiagListItem5Union_1");
			X_12_attrArray[3] = new ConstantU32DefaultAttribute(0U);
			X_12_attrArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			X_12_attrArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			X_12_attrArray[6] = new UserLevelValidityAttribute(1);
			// This is the same item-5 _MI label as at the failure _MI entry.
			X_12_attrArray[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-7531-5b6c-3832-38303517616f", "Remedy information", "Remedy information");
			return X_12_attrArray;
			
		}
		/// <summary>
		/// Item-5 check entry, which follows the plain-variant pattern with DeviceStates_ENUM32 in
		/// slot 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] X_13_attrArray = new DataObjectDecoratorAttributeBase[8];
			X_13_attrArray[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
			X_13_attrArray[1] = new DeviceReadableWritableAttribute(true, false);
			// The check-specific handler type is paired with the shared item-5 names.
			X_13_attrArray[2] = new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1",
													    "SPV_DiagItem5EventCategory_1",
													    "SPV_DiagListItem5Union_1");
			X_13_attrArray[3] = new ConstantU32DefaultAttribute(0U);
			X_13_attrArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			X_13_attrArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			X_13_attrArray[6] = new UserLevelValidityAttribute(1);
			X_13_attrArray[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "1a14432b-07d5-ead5-f7a4-bbe4d1cc06e3", "Diagnostics 5", "Diagnostics 5");
			return X_13_attrArray;
			
		}
		/// <summary>
		/// _MI counterpart of the item-5 check entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] X_14_attrArray = new DataObjectDecoratorAttributeBase[8];
			X_14_attrArray[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
			X_14_attrArray[1] = new DeviceReadableWritableAttribute(true, false);
			X_14_attrArray[2] = new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1",
													    "SPV_DiagItem5EventCategory_1",
													    "SPV_DiagListItem5Union_1");
			X_14_attrArray[3] = new ConstantU32DefaultAttribute(0U);
			X_14_attrArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			X_14_attrArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			X_14_attrArray[6] = new UserLevelValidityAttribute(1);
			// The label is unchanged from the other item-5 _MI methods.
			X_14_attrArray[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-7531-5b6c-3832-38303517616f", "Remedy information", "Remedy information");
			return X_14_attrArray;
			
		}
		/// <summary>
		/// Plain item-5 out-of-specification entry. A new entry copied from it needs its own
		/// handler type in slot 2 and its own label identifier string in slot 7. The dependency
		/// names and help page must match the item number being described.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] X_15_attrArray = new DataObjectDecoratorAttributeBase[8];
			X_15_attrArray[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
			X_15_attrArray[1] = new DeviceReadableWritableAttribute(true, false);
			// The out-of-specification handler type is paired with the shared item-5 names.
			X_15_attrArray[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1",
													    "SPV_DiagItem5EventCategory_1",
													    "SPV_DiagListItem5Union_1");
			X_15_attrArray[3] = new ConstantU32DefaultAttribute(0U);
			X_15_attrArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			X_15_attrArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			X_15_attrArray[6] = new UserLevelValidityAttribute(1);
			// This label uses the "DiagnosticsX_5" key with an identifier string not used by any
			// other method here.
			X_15_attrArray[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "6647293d-5670-3846-8253-0c430d3c3e4f", "Diagnostics 5", "Diagnostics 5");
			return X_15_attrArray;
			
		}
	}
}
