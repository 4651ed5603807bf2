/*
 * Builds the attribute sets that describe one diagnostic entry of a partial
 * DatasetParameterContainer. The entry is an enumerated 32-bit value with default 0 and a
 * Maintenance user level, validated by EDDEnumValidationRule. Each private static method returns a
 * new eight-element array for one category: Failure, Maintenance, Check, Out_Of_Specification or
 * NotCategorized. Methods come in pairs: the plain one lists DeviceStates_ENUM32 values under a
 * "DiagnosticsX_n" label, and the _MI_ one lists RemedyInformation_ENUM32 values under a
 * "RemedyInformation" label. Every set has a DependencyAttribute that ties its own dependency
 * class to a timestamp, an event category and a union object named by string.
 */
using CoDIA.Extension.Dataset.Structures;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Util;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Util;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Filter;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Widgets;
using CoDIA.Extension.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {

	// Container class for Dataset word collection Parameter
	public partial class DatasetParameterContainer : DataObjectContainerBase {



		/// <summary>
		/// An 8-bit enumerated data object. Every item-1 DependencyAttribute names it as the second
		/// input. Those references are string literals, so renaming this field means editing each
		/// of them by hand.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;


		/// <summary>
		/// A 32-bit enumerated data object. Every item-1 DependencyAttribute names it as the third
		/// input. Its 32-bit width matches the ConstantU32DefaultAttribute(0) and the ENUM32 value
		/// lists in the sets below.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem1Union_1;



		/// <summary>
		/// Attribute set for the Failure category of item 1. It holds eight elements: a help link,
		/// readable/writable flags passed as true then false, a dependency on
		/// Failure_DiagListItem1Union_Local_DiagnosisDep, a default of 0, the DeviceStates_ENUM32
		/// value list, an enum validation rule, the Maintenance user level, and a resource label.
		/// The dependency inputs are the timestamp, the event category and the union, in that
		/// order. Changing the strings' order or spelling changes what the dependency class
		/// receives.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs() {
			// A new array is created on every call. Two callers never share one instance, so
			// changing an element of a returned set leaves other results unaffected.
			var interfaceDependentAttrs = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep),"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevel.Maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "502b3940-4f44-0c71-abda-fbabcce5d1ca", "Diagnostics 1", "Diagnostics 1"),
			};
			return interfaceDependentAttrs;
		}

		/// <summary>
		/// Failure counterpart for the _MI_ variant of item 1. It keeps the help link, flags,
		/// default, validation rule and user level. It swaps in its own dependency class, the
		/// RemedyInformation_ENUM32 value list and the "RemedyInformation" label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs() {
			var interfaceDependentAttrs = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep),"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevel.Maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-723e-542b-0932-643236153252", "Remedy information", "Remedy information"),
			};
			return interfaceDependentAttrs;
		}

		/// <summary>
		/// Maintenance category for item 1, laid out the same way as the Failure set. Only the
		/// dependency class and the label's identifier string differ. The label key stays
		/// "DiagnosticsX_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs() {
			var interfaceDependentAttrs = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep),"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevel.Maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "364a4e54-6462-52e3-1f12-10bab4dfc5a9", "Diagnostics 1", "Diagnostics 1"),
			};
			return interfaceDependentAttrs;
		}

		/// <summary>
		/// Maintenance _MI_ set for item 1. Its label entry is identical, key and identifier, to
		/// the other item-1 _MI_ sets. Here only the dependency class distinguishes it from them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs() {
			var interfaceDependentAttrs = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep),"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevel.Maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-723e-542b-0932-643236153252", "Remedy information", "Remedy information"),
			};
			return interfaceDependentAttrs;
		}

		/// <summary>
		/// Check category for item 1. Besides the category name, only its dependency class and
		/// label identifier differ from the Failure and Maintenance plain sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs() {
			var interfaceDependentAttrs = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep),"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevel.Maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "361b3e32-04e6-e394-c8a0-e7e6d2cad6c6", "Diagnostics 1", "Diagnostics 1"),
			};
			return interfaceDependentAttrs;
		}

		/// <summary>
		/// Check _MI_ set for item 1. It pairs the Check dependency class with the remedy value
		/// list and the shared remedy label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs() {
			var interfaceDependentAttrs = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep),"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevel.Maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-723e-542b-0932-643236153252", "Remedy information", "Remedy information"),
			};
			return interfaceDependentAttrs;
		}

		/// <summary>
		/// Out_Of_Specification category for item 1. It uses the same dependency inputs, default 0
		/// and DeviceStates_ENUM32 list as the other plain item-1 sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs() {
			var interfaceDependentAttrs = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep),"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevel.Maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "7e4e2448-5381-2d05-5353-38450e3a0f32", "Diagnostics 1", "Diagnostics 1"),
			};
			return interfaceDependentAttrs;
		}

		/// <summary>
		/// Out_Of_Specification _MI_ set for item 1, built the same way as the other remedy sets
		/// for this item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs() {
			var interfaceDependentAttrs = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep),"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevel.Maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-723e-542b-0932-643236153252", "Remedy information", "Remedy information"),
			};
			return interfaceDependentAttrs;
		}

		/// <summary>
		/// NotCategorized set for item 1. It keeps the same eight-element order as every other set
		/// here, so any code reading elements by position sees the same layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_Attrs() {
			var interfaceDependentAttrs = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_DiagnosisDep),"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevel.Maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "503f2555-657a-5312-253e-182b11e8a5ca", "Diagnostics 1", "Diagnostics 1"),
			};
			return interfaceDependentAttrs;
		}

		/// <summary>
		/// NotCategorized _MI_ set for item 1. Like the other item-1 remedy sets, only its
		/// dependency class is specific to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_MI_Attrs() {
			var interfaceDependentAttrs = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep),"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevel.Maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-723e-542b-0932-643236153252", "Remedy information", "Remedy information"),
			};
			return interfaceDependentAttrs;
		}

		/// <summary>
		/// Failure category for item 2. The structure is unchanged from item 1. The help link, the
		/// three dependency input names and the label key switch to their item-2 forms, for example
		/// "SPV_DiagItem2EventCategory_1" and "DiagnosticsX_2" with the text "Diagnostics 2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs() {
			var interfaceDependentAttrs = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep),"SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevel.Maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "502b3940-4f45-0c71-abda-fbaccce5d1ca", "Diagnostics 2", "Diagnostics 2"),
			};
			return interfaceDependentAttrs;
		}

		/// <summary>
		/// Failure _MI_ set for item 2. It uses the item-2 dependency inputs and a remedy label
		/// whose identifier string differs from the one shared by the item-1 remedy sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs() {
			var interfaceDependentAttrs = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep),"SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevel.Maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-723f-542b-0932-643236153252", "Remedy information", "Remedy information"),
			};
			return interfaceDependentAttrs;
		}

		/// <summary>
		/// Maintenance category for item 2. It reuses the item-2 help link and dependency input
		/// names from the Failure set, with its own dependency class and label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs() {
			var interfaceDependentAttrs = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep),"SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevel.Maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "364a4e54-6462-52e3-1f13-10bab4dfc5aa", "Diagnostics 2", "Diagnostics 2"),
			};
			return interfaceDependentAttrs;
		}

	}
}
