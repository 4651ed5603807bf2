/*
 * Declares the data objects for diagnosis entries 3 and 4 of this part of
 * DatasetParameterContainer, plus private static factories that each build the decorator array for
 * one list-union variant. Each factory allocates a fresh eight-slot array and fills it in a fixed
 * order: help page, readable/writable flags, a dependency type with the three object names it
 * links, a zero 32-bit default, an enumeration type, a validation rule type, a user level and a
 * resource label. Most variants come as a plain and an _MI form: the plain one lists
 * DeviceStates_ENUM32 with a "Diagnostics N" label, and the _MI one lists RemedyInformation_ENUM32
 * with a "Remedy information" label. Each dependency list names the timestamp, event-category and
 * union objects of the same entry, so those three are tied together by string.
 */
using System.Runtime.CompilerServices;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Common;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.EDD;

using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Event category of entry 4, held as an 8-bit enumerated object, while the list union of
		/// the same entry is 32-bit.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;


		public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;

		/// <summary>
		/// 32-bit enumerated union of entry 4; the Failure_DiagListItem4Union factories refer to it
		/// only by the string "SPV_DiagListItem4Union_1".
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem4Union_1;

		/// <summary>
		/// Timestamp of entry 3 is kept as an ASCII string, not a number; it is the first name in
		/// every entry-3 dependency list below.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;


		/// <summary>
		/// Union of entry 3; all eight item-3 factories below link it to SPV_DiagItem3Timestamp_1
		/// and SPV_DiagItem3EventCategory_1.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem3Union_1;

		public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;

		/// <summary>
		/// Builds the decorators for the _MI form of the Check variant on list item 2; no plain
		/// Check factory for item 2 is declared in this part, and this one lists
		/// RemedyInformation_ENUM32.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
		{
			// Exactly eight slots, filled 0 through 7 below; adding a decorator needs both a
			// larger size and a new index, or the write throws IndexOutOfRangeException, and any
			// slot left unset stays null in the returned array.
			DataObjectDecoratorAttributeBase[] decoratorsOut = 
				new DataObjectDecoratorAttributeBase[8];
			// The help page is named after the union object, not the variant, so both item-2
			// factories point to the same page.
			decoratorsOut[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html");
			// The two flags are passed as true then false, the same pair every factory in this
			// part uses.
			decoratorsOut[1] = new DeviceReadableWritableAttribute(true, false);
            // The dependency class is passed as a Type and the linked objects as plain strings, so
            // a renamed field is not caught by the compiler; the order is timestamp, event
            // category, union.
            decoratorsOut[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
				typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep)
				, new string[] {"SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"});
            // Default 0 is given as an unsigned 32-bit value, matching the 32-bit enumerated union
            // it decorates.
            decoratorsOut[3] = new ConstantU32DefaultAttribute(0);
			// The enumeration is supplied as a type, so the list of allowed values is taken from
			// RemedyInformation_ENUM32 rather than written out here.
			decoratorsOut[4] = new ConstantEDDEnumeratedListAttribute(
				typeof(RemedyInformation_ENUM32));
			// The validation rule is given as a type rather than an instance; every factory in
			// this part uses the same EDDEnumValidationRule next to its enumeration type in slot
			// 4.
			decoratorsOut[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decoratorsOut[6] = new UserLevelValidityAttribute(1);
			// Label taken from the DeviceModelResources table under the key RemedyInformation,
			// followed by an id string and two literal texts that are the same English words.
			decoratorsOut[7] = new ConstantLabelAttribute("DeviceModelResources", 
				"RemedyInformation", "6fb75076-2e4f-2d09-3264-323615325278", 
				"Remedy information",
				"Remedy information");
			
			// Each call returns a new array with new attribute instances, so a caller that changes
			// it does not affect later calls.
			return decoratorsOut;
			
		}

		/// <summary>
		/// Plain Out_Of_Specification variant for item 2: it has the same layout as its _MI twin
		/// below, but lists DeviceStates_ENUM32 and is labelled under DiagnosticsX_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorsOut = 
				new DataObjectDecoratorAttributeBase[8];
			decoratorsOut[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html");
			decoratorsOut[1] = new DeviceReadableWritableAttribute(true, false);
            // The item-2 dependency links the union to SPV_DiagItem2Timestamp_1 and
            // SPV_DiagItem2EventCategory_1, in the same order as the other entries.
            decoratorsOut[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
				typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep)
				, new string[] {"SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"});
            decoratorsOut[3] = new ConstantU32DefaultAttribute(0);
			// DeviceStates_ENUM32 here, against RemedyInformation_ENUM32 in the _MI form, is what
			// separates the two variants' value lists.
			decoratorsOut[4] = new ConstantEDDEnumeratedListAttribute(
				typeof(DeviceStates_ENUM32));
			decoratorsOut[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decoratorsOut[6] = new UserLevelValidityAttribute(1);
			decoratorsOut[7] = new ConstantLabelAttribute("DeviceModelResources", 
				"DiagnosticsX_2", "2c274057-7029-0753-5338-450e3a0f322f", 
				"Diagnostics 2",
				"Diagnostics 2");
			
			return decoratorsOut;
			
		}

		/// <summary>
		/// _MI twin of the previous method; only the dependency type, the enumeration type and the
		/// label differ from it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorsOut = 
				new DataObjectDecoratorAttributeBase[8];
			decoratorsOut[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html");
			decoratorsOut[1] = new DeviceReadableWritableAttribute(true, false);
            decoratorsOut[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
				typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep)
				, new string[] {"SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"});
            decoratorsOut[3] = new ConstantU32DefaultAttribute(0);
			decoratorsOut[4] = new ConstantEDDEnumeratedListAttribute(
				typeof(RemedyInformation_ENUM32));
			decoratorsOut[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decoratorsOut[6] = new UserLevelValidityAttribute(1);
			decoratorsOut[7] = new ConstantLabelAttribute("DeviceModelResources", 
				"RemedyInformation", "6fb75076-2e4f-2d09-3264-323615325278", 
				"Remedy information",
				"Remedy information");
			
			return decoratorsOut;
			
		}

		/// <summary>
		/// First of the eight item-3 factories; all of them share the help page, the three linked
		/// names, the default, the rule and the user level, and differ only in dependency type,
		/// enumeration and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorsOut = 
				new DataObjectDecoratorAttributeBase[8];
			decoratorsOut[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html");
			decoratorsOut[1] = new DeviceReadableWritableAttribute(true, false);
            // Failure_DiagListItem3Union_Local_DiagnosisDep is the only variant-specific part of
            // this dependency; the name list is the same in every item-3 factory.
            decoratorsOut[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
				typeof(Failure_DiagListItem3Union_Local_DiagnosisDep)
				, new string[] {"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"});
            decoratorsOut[3] = new ConstantU32DefaultAttribute(0);
			decoratorsOut[4] = new ConstantEDDEnumeratedListAttribute(
				typeof(DeviceStates_ENUM32));
			decoratorsOut[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decoratorsOut[6] = new UserLevelValidityAttribute(1);
			// DiagnosticsX_3 is the key shared by all plain item-3 variants, and each has its own
			// id string.
			decoratorsOut[7] = new ConstantLabelAttribute("DeviceModelResources", 
				"DiagnosticsX_3", "093c3853-3507-73ab-dafb-adcce5d1ca00", 
				"Diagnostics 3",
				"Diagnostics 3");
			
			return decoratorsOut;
			
		}

		/// <summary>
		/// _MI form of the item-3 Failure variant; compared with
		/// Failure_DiagListItem3Union_Local_Attrs, it swaps the dependency type, the enumeration
		/// and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorsOut = 
				new DataObjectDecoratorAttributeBase[8];
			decoratorsOut[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html");
			decoratorsOut[1] = new DeviceReadableWritableAttribute(true, false);
            decoratorsOut[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
				typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep)
				, new string[] {"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"});
            decoratorsOut[3] = new ConstantU32DefaultAttribute(0);
			decoratorsOut[4] = new ConstantEDDEnumeratedListAttribute(
				typeof(RemedyInformation_ENUM32));
			decoratorsOut[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decoratorsOut[6] = new UserLevelValidityAttribute(1);
			decoratorsOut[7] = new ConstantLabelAttribute("DeviceModelResources", 
				"RemedyInformation", "6fb75076-2f4f-2d09-3264-323615325278", 
				"Remedy information",
				"Remedy information");
			
			return decoratorsOut;
			
		}

		/// <summary>
		/// Plain Maintenance variant for item 3, using DeviceStates_ENUM32 and the DiagnosticsX_3
		/// key with its own id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorsOut = 
				new DataObjectDecoratorAttributeBase[8];
			decoratorsOut[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html");
			decoratorsOut[1] = new DeviceReadableWritableAttribute(true, false);
            // Maintenance_DiagListItem3Union_Local_DiagnosisDep is linked to the same three
            // entry-3 names as the Failure variants.
            decoratorsOut[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
				typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep)
				, new string[] {"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"});
            decoratorsOut[3] = new ConstantU32DefaultAttribute(0);
			decoratorsOut[4] = new ConstantEDDEnumeratedListAttribute(
				typeof(DeviceStates_ENUM32));
			decoratorsOut[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decoratorsOut[6] = new UserLevelValidityAttribute(1);
			decoratorsOut[7] = new ConstantLabelAttribute("DeviceModelResources", 
				"DiagnosticsX_3", "28514c68-514d-e51f-1410-bab4dfc5abe5", 
				"Diagnostics 3",
				"Diagnostics 3");
			
			return decoratorsOut;
			
		}

		/// <summary>
		/// _MI form of the Maintenance variant, with RemedyInformation_ENUM32 and the
		/// RemedyInformation label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorsOut = 
				new DataObjectDecoratorAttributeBase[8];
			decoratorsOut[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html");
			decoratorsOut[1] = new DeviceReadableWritableAttribute(true, false);
            decoratorsOut[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
				typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep)
				, new string[] {"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"});
            decoratorsOut[3] = new ConstantU32DefaultAttribute(0);
			decoratorsOut[4] = new ConstantEDDEnumeratedListAttribute(
				typeof(RemedyInformation_ENUM32));
			decoratorsOut[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decoratorsOut[6] = new UserLevelValidityAttribute(1);
			decoratorsOut[7] = new ConstantLabelAttribute("DeviceModelResources", 
				"RemedyInformation", "6fb75076-2f4f-2d09-3264-323615325278", 
				"Remedy information",
				"Remedy information");
			
			return decoratorsOut;
			
		}

		/// <summary>
		/// Plain Check variant for item 3; it has the same layout as the Failure and Maintenance
		/// variants and differs only in its dependency type and label id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorsOut = 
				new DataObjectDecoratorAttributeBase[8];
			decoratorsOut[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html");
			decoratorsOut[1] = new DeviceReadableWritableAttribute(true, false);
            decoratorsOut[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
				typeof(Check_DiagListItem3Union_Local_DiagnosisDep)
				, new string[] {"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"});
            decoratorsOut[3] = new ConstantU32DefaultAttribute(0);
			decoratorsOut[4] = new ConstantEDDEnumeratedListAttribute(
				typeof(DeviceStates_ENUM32));
			decoratorsOut[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decoratorsOut[6] = new UserLevelValidityAttribute(1);
			decoratorsOut[7] = new ConstantLabelAttribute("DeviceModelResources", 
				"DiagnosticsX_3", "f8412c08-d5de-96c8-a2e7-e6d2cad6c6e5", 
				"Diagnostics 3",
				"Diagnostics 3");
			
			return decoratorsOut;
			
		}

		/// <summary>
		/// _MI form of the item-3 Check variant; this is the item-3 counterpart of
		/// Check_DiagListItem2Union_Local_MI_Attrs, with only the help page, dependency type,
		/// linked names and label id changed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorsOut = 
				new DataObjectDecoratorAttributeBase[8];
			decoratorsOut[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html");
			decoratorsOut[1] = new DeviceReadableWritableAttribute(true, false);
            decoratorsOut[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
				typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep)
				, new string[] {"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"});
            decoratorsOut[3] = new ConstantU32DefaultAttribute(0);
			decoratorsOut[4] = new ConstantEDDEnumeratedListAttribute(
				typeof(RemedyInformation_ENUM32));
			decoratorsOut[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decoratorsOut[6] = new UserLevelValidityAttribute(1);
			decoratorsOut[7] = new ConstantLabelAttribute("DeviceModelResources", 
				"RemedyInformation", "6fb75076-2f4f-2d09-3264-323615325278", 
				"Remedy information",
				"Remedy information");
			
			return decoratorsOut;
			
		}

		/// <summary>
		/// Plain Out_Of_Specification variant for item 3, using DeviceStates_ENUM32 under the
		/// DiagnosticsX_3 key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorsOut = 
				new DataObjectDecoratorAttributeBase[8];
			decoratorsOut[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html");
			decoratorsOut[1] = new DeviceReadableWritableAttribute(true, false);
            decoratorsOut[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
				typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep)
				, new string[] {"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"});
            decoratorsOut[3] = new ConstantU32DefaultAttribute(0);
			decoratorsOut[4] = new ConstantEDDEnumeratedListAttribute(
				typeof(DeviceStates_ENUM32));
			decoratorsOut[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decoratorsOut[6] = new UserLevelValidityAttribute(1);
			decoratorsOut[7] = new ConstantLabelAttribute("DeviceModelResources", 
				"DiagnosticsX_3", "2c274057-702a-0753-5338-450e3a0f3230", 
				"Diagnostics 3",
				"Diagnostics 3");
			
			return decoratorsOut;
			
		}

		/// <summary>
		/// _MI form of the item-3 Out_Of_Specification variant, with the RemedyInformation label
		/// and enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorsOut = 
				new DataObjectDecoratorAttributeBase[8];
			decoratorsOut[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html");
			decoratorsOut[1] = new DeviceReadableWritableAttribute(true, false);
            decoratorsOut[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
				typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep)
				, new string[] {"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"});
            decoratorsOut[3] = new ConstantU32DefaultAttribute(0);
			decoratorsOut[4] = new ConstantEDDEnumeratedListAttribute(
				typeof(RemedyInformation_ENUM32));
			decoratorsOut[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decoratorsOut[6] = new UserLevelValidityAttribute(1);
			decoratorsOut[7] = new ConstantLabelAttribute("DeviceModelResources", 
				"RemedyInformation", "6fb75076-2f4f-2d09-3264-323615325278", 
				"Remedy information",
				"Remedy information");
			
			return decoratorsOut;
			
		}

		/// <summary>
		/// Plain Failure variant for item 4; its help page and linked names switch to the entry-4
		/// objects declared at the top of this part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorsOut = 
				new DataObjectDecoratorAttributeBase[8];
			decoratorsOut[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html");
			decoratorsOut[1] = new DeviceReadableWritableAttribute(true, false);
            // The item-4 dependency links SPV_DiagListItem4Union_1 to SPV_DiagItem4Timestamp_1 and
            // SPV_DiagItem4EventCategory_1, keeping the timestamp, category, union order.
            decoratorsOut[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
				typeof(Failure_DiagListItem4Union_Local_DiagnosisDep)
				, new string[] {"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"});
            decoratorsOut[3] = new ConstantU32DefaultAttribute(0);
			decoratorsOut[4] = new ConstantEDDEnumeratedListAttribute(
				typeof(DeviceStates_ENUM32));
			decoratorsOut[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decoratorsOut[6] = new UserLevelValidityAttribute(1);
			// DiagnosticsX_4 is the only item-4 plain label key in this part.
			decoratorsOut[7] = new ConstantLabelAttribute("DeviceModelResources", 
				"DiagnosticsX_4", "093c3853-3607-73ab-dafb-aecce5d1ca00", 
				"Diagnostics 4",
				"Diagnostics 4");
			
			return decoratorsOut;
			
		}

		/// <summary>
		/// _MI form of the item-4 Failure variant; it is laid out like the item-3 _MI factories,
		/// with the entry-4 help page and names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorsOut = 
				new DataObjectDecoratorAttributeBase[8];
			decoratorsOut[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html");
			decoratorsOut[1] = new DeviceReadableWritableAttribute(true, false);
            // Failure_DiagListItem4Union_Local_MI_DiagnosisDep is paired with the same three
            // entry-4 names as the plain Failure variant.
            decoratorsOut[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
				typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep)
				, new string[] {"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"});
            decoratorsOut[3] = new ConstantU32DefaultAttribute(0);
			decoratorsOut[4] = new ConstantEDDEnumeratedListAttribute(
				typeof(RemedyInformation_ENUM32));
			decoratorsOut[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decoratorsOut[6] = new UserLevelValidityAttribute(1);
			decoratorsOut[7] = new ConstantLabelAttribute("DeviceModelResources", 
				"RemedyInformation", "6fb75076-304f-2d09-3264-323615325278", 
				"Remedy information",
				"Remedy information");
			
			// Like every factory here, it returns the full eight-slot array with no null entries.
			return decoratorsOut;
			
		}
	}
}
