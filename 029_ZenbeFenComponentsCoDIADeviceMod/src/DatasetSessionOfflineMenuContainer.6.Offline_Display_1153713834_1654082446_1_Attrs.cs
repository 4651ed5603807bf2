/*
 * Supplies the decorator attribute sets for the EDD menus of an offline HART session. Each private
 * static method builds a new array of DataObjectDecoratorAttributeBase objects for one menu and
 * returns it. Each set opens with a menu constraint, a menu style, read-write access and a menu
 * item list, and closes with a label and a user-level validity rule. Menus whose item list is
 * dynamic also carry a dependency on one parameter path, so their arrays have seven slots instead
 * of six. The methods share no mutable state and can be called in any order; besides literals, the
 * only input they read is the class's user-level string field.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Arrays.Composition;
	using global::CoDIA.Extension.Frameworks.DataObjects.Collections.Composition;
	using global::CoDIA.Extension.Frameworks.DataObjects.Collections.Reference;
	using global::CoDIA.Extension.Frameworks.DataObjects.Communication.ComponentDiscovery;
	using global::CoDIA.Extension.Frameworks.DataObjects.Communication.Protocol;
	using global::CoDIA.Extension.Frameworks.DataObjects.Components;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Constants;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceIntegration;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProtocolData;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProtocolData.Lists.Composition;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProtocolData.Lists.Reference;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProtocolData.Scalars.Composition;
	using global::CoDIA.Extension.Frameworks.DataObjects.PersistentStorage.Composition;
	using global::CoDIA.Extension.Frameworks.DataObjects.PersistentStorage.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.PersistentStorage.Reference;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.COM;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF_HartLink;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF_HSE;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF_MAU;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF_SpecialCoupler;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Contexts;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Metadata;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Protocol.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Protocol.HART.CommandContexts;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Protocol.HART.DataObjects.Composition;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Protocol.HART.DataObjects.Reference;
	using ArrayKindEnum = global::CoDIA.Extension.Frameworks.DataObjects.Framework.Constants.ArrayKind;
	using CollectionElementTypeEnum = global::CoDIA.Extension.Frameworks.DataObjects.Framework.Constants.CollectionElementType;
	using CollectionIteratorConstraintEnum = global::CoDIA.Extension.Frameworks.DataObjects.Framework.Constants.CollectionIteratorConstraint;
	using EDDDataTypesTargetLanguageEnum = global::CoDIA.Extension.Frameworks.DataObjects.Framework.Constants.EDDDataTypesTargetLanguage;
	using ErrorBehaviorEnum = global::CoDIA.Extension.Frameworks.DataObjects.Framework.Constants.ErrorBehavior;
	using PayloadAccessEnum = global::CoDIA.Extension.Frameworks.DataObjects.Framework.Constants.PayloadAccess;
	using PersistenceEnum = global::CoDIA.Extension.Frameworks.DataObjects.Framework.Constants.Persistence;
	using StateChangeEnum = global::CoDIA.Extension.Frameworks.DataObjects.Framework.Constants.StateChange;
	using ValueCategoryEnum = global::CoDIA.Extension.Frameworks.DataObjects.Framework.Constants.ValueCategory;
	using ValueManipulationEnum = global::CoDIA.Extension.Frameworks.DataObjects.Framework.Constants.ValueManipulation;

	/// <summary>
	/// No description available
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase {

		/// <summary>
		/// Builds the seven attributes for the Display menu in standard style. The item list is
		/// dynamic, so slot 3 takes the items list type plus two flag arrays, and slot 4 adds the
		/// dependency that goes with it. Because of that extra slot, the label and user-level
		/// entries sit at indexes 5 and 6 rather than 4 and 5 as in the constant-list methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_1153713834_1654082446_1_Attrs() {
			// The array length must match the number of index writes below. With 7 slots, the last
			// write goes to index 6. Adding an attribute without raising the size throws
			// IndexOutOfRangeException at run time. A size larger than the writes leaves null
			// entries at the end of the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			baseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			baseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleStandard);
			baseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// Each flag array has one element here, and both are false. The two arrays are
			// separate instances with equal contents; what each flag controls is set by the
			// attribute's constructor, not by this method.
			baseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList), new Boolean[] { false }, new Boolean[] { false });
			// The parameter is named by a string literal, so the compiler does not check it.
			// Renaming the parameter leaves this path stale without any build error. DisplaySetup
			// further down names the same path.
			baseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), new String[] { "Parameters.MDI_ModuleAvailable_4" });
			// The label is built from five strings: a resource set name, a key, a third
			// identifier-like string, plain text and a description. DisplaySetup passes the same
			// key and text but a different third string, so the two menus show alike yet carry
			// distinct identifiers.
			baseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "db13eca3-d6ba-2430-3d63-2d183362329a", "Display", "no description available");
			// The level value 1 and the shared class field are passed unchanged in each method of
			// this file. Each method creates its own instance, so a different rule for one menu
			// means editing only that method.
			baseArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
			// Each call returns a fresh array holding fresh attribute objects, so callers never
			// receive instances shared with an earlier call.
			return baseArray;
		}

		/// <summary>
		/// Builds six attributes for the system page in Wizard style. The item list is constant:
		/// ConstantEDDMenuValueListAttribute takes only the items list type, with no flag arrays.
		/// With no dependency entry, the label moves up to index 4 and the user level to index 5.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemPage_1163301023_1354255253_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			baseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			baseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			baseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			baseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemPage_1163301023_1354255253_1_MenuItemsList));
			// The text "System " ends with a space, as does the System menu at the end of this
			// file. Both use the key System but pass different third strings.
			baseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "d3ccfbeb-01f1-8e33-3a65-2b284235275d", "System ", "no description available");
			baseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
			return baseArray;
		}

		/// <summary>
		/// Builds the process-variables page with the same six-slot, Wizard-style layout as the
		/// system page. Only the items list type and the label strings differ. A change to the
		/// shared parts, such as the access mode or the user level, has to be repeated in each
		/// method that copies them.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			baseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			baseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			baseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			baseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList));
			baseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "51653c17-3b29-ea1f-e43b-02f70f4681fd", "Process variables", "no description available");
			baseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
			return baseArray;
		}

		/// <summary>
		/// Builds the Output 1 page: six slots, Wizard style, a constant item list and no
		/// dependency. Only the items list type and label strings differ from the page above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Output1Page_1192274389_359665482_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			baseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			baseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			baseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			baseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Output1Page_1192274389_359665482_1_MenuItemsList));
			baseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "daa9e6e6-fe08-c38b-999b-2f253e38266c", "Output 1", "no description available");
			baseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
			return baseArray;
		}

		/// <summary>
		/// Builds the seven attributes for the display setup menu in standard style. It has a
		/// dynamic item list and a dependency on the same parameter path as the Display menu, so
		/// both display menus name one parameter in their dependency attributes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1202910706_1645818079_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			baseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			baseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleStandard);
			baseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// Both flag arrays have two entries here, all false, against one entry for the Display
			// menu. Their lengths differ from menu to menu in this file, so they are not
			// interchangeable between methods.
			baseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new Boolean[] { false, false }, new Boolean[] { false, false });
			// The dependency type is specific to this menu even though the parameter path is
			// shared with the Display menu. Changing the path in one method does not change it in
			// the other.
			baseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), new String[] { "Parameters.MDI_ModuleAvailable_4" });
			baseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9fdbd3ba-0516-d0cb-97e0-851935342661", "Display", "no description available");
			baseArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
			return baseArray;
		}

		/// <summary>
		/// Builds the electrode cleaning circuit page: six slots, Wizard style, a constant item
		/// list and read-write access, in the same order as the other Wizard pages.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			baseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			baseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			baseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			baseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList));
			baseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "65a6987a-8b79-9b7e-88db-b1835d67623b", "Electrode cleaning circuit", "no description available");
			baseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
			return baseArray;
		}

		/// <summary>
		/// Builds the HART output 2 page in the common six-slot Wizard layout. It is the only
		/// method in this file whose label description differs from "no description available";
		/// that string is passed through as written.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputPage2_1281823159_1490216632_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			baseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			baseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			baseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			baseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputPage2_1281823159_1490216632_1_MenuItemsList));
			baseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_2", "0633f9b9-cddc-99a8-bcb7-a78e7d8b77ba", "HART output 2", "Tooling Page #81.2");
			baseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
			return baseArray;
		}

		/// <summary>
		/// Builds the first of two Additional settings menus. The _1 and _2 methods differ only in
		/// the items list type at index 3; every label string, including the third one, is
		/// identical between them.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			baseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			baseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			baseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			baseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList));
			baseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "4776630d-3525-c9f6-db2d-0cf2d63a0076", "Additional settings", "no description available");
			baseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
			return baseArray;
		}

		/// <summary>
		/// Mirrors the _1 method above. Because the labels are identical, the two menus cannot be
		/// told apart by their label attribute alone; only the items list type distinguishes them.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			baseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			baseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			baseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			baseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList));
			baseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "4776630d-3525-c9f6-db2d-0cf2d63a0076", "Additional settings", "no description available");
			baseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
			return baseArray;
		}

		/// <summary>
		/// Builds the seven attributes for Pulse-Frequency-Switch output 1 in standard style, with
		/// a dynamic item list. Each of the two flag arrays has five elements: true at the first
		/// and last positions and false at the three between.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			baseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			baseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleStandard);
			baseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			baseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList), new Boolean[] { true, false, false, false, true }, new Boolean[] { true, false, false, false, true });
			// The path ends in _1 to match this output; the _2 method uses the path ending in _2.
			// When this method is copied for another output, the list type, dependency type,
			// parameter path and label strings must all be changed together, or the copy will name
			// the wrong parameter.
			baseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList_GlobalDep), new String[] { "Parameters.PFS_OperatingMode_1" });
			baseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "9daf739e-82bf-7071-293f-1aba5826406c", "Pulse-Frequency-Switch output 1", "no description available");
			baseArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
			return baseArray;
		}

		/// <summary>
		/// Matches the _1 method in style, access, flags and layout. It differs in the items list
		/// type, the dependency type, the path ending in _2, and the label key, text and third
		/// string; that third string differs from the _1 one in a single hyphen-separated group.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			baseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			baseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleStandard);
			baseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			baseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList), new Boolean[] { true, false, false, false, true }, new Boolean[] { true, false, false, false, true });
			baseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList_GlobalDep), new String[] { "Parameters.PFS_OperatingMode_2" });
			baseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "9daf739e-82bf-7071-2a3f-1aba5826406c", "Pulse-Frequency-Switch output 2", "no description available");
			baseArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
			return baseArray;
		}

		/// <summary>
		/// Builds the totalizer page: six slots, Wizard style, a constant item list and no
		/// dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1307359205_1656662337_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			baseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			baseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			baseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			baseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList));
			baseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "a3d6bde2-cbfd-cbc6-d0cb-a98eab921563", "Totalizer", "no description available");
			baseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
			return baseArray;
		}

		/// <summary>
		/// One of two menus here that use standard style with a constant item list; the other is
		/// the System menu at the end. It therefore has six slots and no dependency, which shows
		/// that only a dynamic list brings a dependency entry, not the standard style.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpert_1330342154_470353988_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			baseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			baseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleStandard);
			baseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			baseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList));
			baseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputValue", "18281db0-d5ca-9ba4-cc17-d2d1f2d778d2", "Output values", "no description available");
			baseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
			return baseArray;
		}

		/// <summary>
		/// Builds the seven attributes for the Communication menu in standard style, with a dynamic
		/// item list. Each two-element flag array holds false then true, and the dependency names
		/// the path Parameters.CO_OperatingMode_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			baseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			baseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleStandard);
			baseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			baseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList), new Boolean[] { false, true }, new Boolean[] { false, true });
			// This is the only dependency in this file that names that parameter path. A rename of
			// the parameter has to be applied to this string by hand.
			baseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList_GlobalDep), new String[] { "Parameters.CO_OperatingMode_1" });
			baseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "1bc2b4d1-de06-ccdb-d9d1-937a98a78add", "Communication", "no description available");
			baseArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
			return baseArray;
		}

		/// <summary>
		/// Builds the last set: six slots, standard style and a constant item list. It shares the
		/// label key and text with the system page near the top but passes its own third string and
		/// its own items list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			baseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			baseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleStandard);
			baseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			baseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList));
			baseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "e8edc042-5b61-2636-3968-29236c566b9d", "System ", "no description available");
			baseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1, _String_Parameters_LocalUserLevel);
			return baseArray;
		}

	}
	
 }
