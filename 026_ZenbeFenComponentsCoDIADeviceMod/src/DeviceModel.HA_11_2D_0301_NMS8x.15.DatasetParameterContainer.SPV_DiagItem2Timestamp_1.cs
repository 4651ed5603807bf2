/*
 * Declares six device values for diagnostic items 2 and 3: per item, a timestamp as ASCII text, an
 * 8-bit enumerated event category and a 32-bit enumerated value. It also builds attribute sets
 * that describe them. Each private static method allocates a fresh eight-element decorator array
 * in one fixed layout: help page, a read/write flag pair, a dependency type tied to the three
 * values of one item, a zero default, an enumeration type, the enumeration validation rule, user
 * level 1 and a localized label. The methods come in pairs per category prefix and share no state.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Components;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.FunctionEngine;
using System.Runtime.CompilerServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Timestamp text for diagnostic item 2. Its name is the first string in every item-2
		/// dependency list below.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;

		/// <summary>
		/// 8-bit enumerated event category for item 2, named second in each item-2 dependency list.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;

		/// <summary>
		/// Timestamp text for diagnostic item 3, named first in each item-3 dependency list.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;

		/// <summary>
		/// 32-bit enumerated value for item 3. Its name matches the help page and method names of
		/// the item-3 sets, and it is the last entry of their dependency lists.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem3Union_1;

		/// <summary>
		/// 32-bit enumerated value for item 2, named last in each item-2 dependency list. The 0u
		/// defaults below are unsigned 32-bit, the same width as this type.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem2Union_1;

		/// <summary>
		/// 8-bit enumerated event category for item 3, named second in each item-3 dependency list.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;

		/// <summary>
		/// Plain variant of the item-2 Maintenance set. It pairs DeviceStates_ENUM32 with a
		/// "Diagnostics 2" label. Each call returns a new array, so callers never share one
		/// instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			// These three names are plain string literals that spell the item-2 fields declared
			// above. They have to be kept in step with those fields by hand, because a rename does
			// not update them.
			array[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), new string[]
			{
				"SPV_DiagItem2Timestamp_1",
				"SPV_DiagItem2EventCategory_1",
				"SPV_DiagListItem2Union_1"
			});
			// The unsigned zero default fits the 32-bit enumerated type of the union fields.
			array[3] = new ConstantU32DefaultAttribute(0u);
			// Every plain (non-MI) set in this class uses this enumeration type. The _MI sets use
			// RemedyInformation_ENUM32 instead.
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			// The same EDDEnumValidationRule constraint appears in all thirteen sets. It checks
			// values against whichever enumeration type sits at index 4.
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			// Arguments are the resource set, the resource key, an identifier and the same English
			// text twice. Among the plain sets, each method passes a different identifier.
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "3e330527-5b10-bab4-dfc5-ade5d7dedcfa", "Diagnostics 2", "Diagnostics 2");
			return array;
		}

		/// <summary>
		/// _MI counterpart of the Maintenance item-2 set. It differs from the plain one only in
		/// dependency type, enumeration type and label. The help page, flags, default, rule and
		/// user level stay the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			array[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), new string[]
			{
				"SPV_DiagItem2Timestamp_1",
				"SPV_DiagItem2EventCategory_1",
				"SPV_DiagListItem2Union_1"
			});
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			// All four item-2 _MI sets pass this same label identifier, so they share one "Remedy
			// information" label entry.
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1b354c11-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");
			return array;
		}

		/// <summary>
		/// Check set for item 2. It is identical to the Maintenance plain set except for the
		/// dependency type and the label identifier. The dependency still covers the same three
		/// item-2 fields.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			array[2] = new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), new string[]
			{
				"SPV_DiagItem2Timestamp_1",
				"SPV_DiagItem2EventCategory_1",
				"SPV_DiagListItem2Union_1"
			});
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			// Same key and text as the other item-2 plain labels, with an identifier used by no
			// other method here.
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "c2c4b5d0-e9e7-e6d2-cad6-c9e5a8cebb9a", "Diagnostics 2", "Diagnostics 2");
			return array;
		}

		/// <summary>
		/// _MI form of the Check item-2 set. It swaps in RemedyInformation_ENUM32 and the shared
		/// item-2 remedy label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			array[2] = new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), new string[]
			{
				"SPV_DiagItem2Timestamp_1",
				"SPV_DiagItem2EventCategory_1",
				"SPV_DiagListItem2Union_1"
			});
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1b354c11-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");
			return array;
		}

		/// <summary>
		/// Out_Of_Specification set for item 2. Like the other plain item-2 sets, it has
		/// DeviceStates_ENUM32, a zero default and user level 1, and only the dependency type and
		/// label identifier change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			array[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), new string[]
			{
				"SPV_DiagItem2Timestamp_1",
				"SPV_DiagItem2EventCategory_1",
				"SPV_DiagListItem2Union_1"
			});
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "5d0f265b-9b38-450e-3a0f-352fdbb4d0e9", "Diagnostics 2", "Diagnostics 2");
			return array;
		}

		/// <summary>
		/// _MI form of the Out_Of_Specification item-2 set. It keeps the same help page and
		/// dependency field names and differs only in the category-specific dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			array[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), new string[]
			{
				"SPV_DiagItem2Timestamp_1",
				"SPV_DiagItem2EventCategory_1",
				"SPV_DiagListItem2Union_1"
			});
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1b354c11-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");
			return array;
		}

		/// <summary>
		/// NotCategorized set for item 2. It follows the same eight-slot layout, with its own
		/// dependency type and label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			array[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_DiagnosisDep), new string[]
			{
				"SPV_DiagItem2Timestamp_1",
				"SPV_DiagItem2EventCategory_1",
				"SPV_DiagListItem2Union_1"
			});
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			// This label identifier differs from those of the Maintenance, Check and
			// Out_Of_Specification item-2 sets, although key and text are the same.
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "5634332d-8618-2b12-e8a5-cd00ccb6ddfb", "Diagnostics 2", "Diagnostics 2");
			return array;
		}

		/// <summary>
		/// _MI form of the NotCategorized item-2 set. It is the last item-2 method and reuses the
		/// shared item-2 remedy label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			array[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep), new string[]
			{
				"SPV_DiagItem2Timestamp_1",
				"SPV_DiagItem2EventCategory_1",
				"SPV_DiagListItem2Union_1"
			});
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1b354c11-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");
			return array;
		}

		/// <summary>
		/// First item-3 set. Compared with the item-2 sets, the help page, the dependency field
		/// names and the label key (DiagnosticsX_3, "Diagnostics 3") all switch to item 3. The
		/// layout, default, rule and user level stay the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			// The dependency names now spell the item-3 fields declared above. Mixing in item-2
			// names here would tie this dependency to the wrong item.
			array[2] = new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), new string[]
			{
				"SPV_DiagItem3Timestamp_1",
				"SPV_DiagItem3EventCategory_1",
				"SPV_DiagListItem3Union_1"
			});
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			// Item-3 plain labels use key DiagnosticsX_3. As with item 2, each method passes its
			// own identifier.
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "22ec92b3-23fb-adcc-e5d1-cd00b8c9c8e5", "Diagnostics 3", "Diagnostics 3");
			return array;
		}

		/// <summary>
		/// _MI form of the Failure item-3 set. It uses RemedyInformation_ENUM32 and the item-3
		/// remedy label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			array[2] = new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), new string[]
			{
				"SPV_DiagItem3Timestamp_1",
				"SPV_DiagItem3EventCategory_1",
				"SPV_DiagListItem3Union_1"
			});
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			// Every item-3 _MI set passes this identifier. It is a different string from the one
			// shared by the item-2 _MI sets, so the two items keep separate remedy label entries.
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1c354c11-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");
			return array;
		}

		/// <summary>
		/// Maintenance set for item 3. It mirrors the item-2 Maintenance set, except for the item-3
		/// help page, field names, dependency type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			array[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), new string[]
			{
				"SPV_DiagItem3Timestamp_1",
				"SPV_DiagItem3EventCategory_1",
				"SPV_DiagListItem3Union_1"
			});
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "3e330527-5c10-bab4-dfc5-aee5d7dedcfa", "Diagnostics 3", "Diagnostics 3");
			return array;
		}

		/// <summary>
		/// _MI form of the Maintenance item-3 set, sharing the item-3 remedy label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			array[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), new string[]
			{
				"SPV_DiagItem3Timestamp_1",
				"SPV_DiagItem3EventCategory_1",
				"SPV_DiagListItem3Union_1"
			});
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1c354c11-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");
			return array;
		}

		/// <summary>
		/// Check set for item 3. It has the plain layout with DeviceStates_ENUM32 and the
		/// Check-specific item-3 dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			array[2] = new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), new string[]
			{
				"SPV_DiagItem3Timestamp_1",
				"SPV_DiagItem3EventCategory_1",
				"SPV_DiagListItem3Union_1"
			});
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			// Uses key DiagnosticsX_3 with an identifier that appears in no other method of this
			// class.
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "c2c4b5d0-eae7-e6d2-cad6-c9e5a8cebc9a", "Diagnostics 3", "Diagnostics 3");
			return array;
		}
	}
}
