/*
 * Builds, for each menu of a Profibus online device model, a fixed array of decorator attributes
 * that describes that menu. Each array holds a menu-constraint marker, a presentation style,
 * read-only access and the type that holds the menu's item list, and most arrays also carry a
 * resource label and a user-level gate. Every method is private, static and parameterless, and
 * each call returns a newly allocated array, so a caller can keep or change one result without
 * touching another. The methods share no state and never call one another. The one outside value
 * they read is _String_Parameters_LocalUserLevel, which is passed to every user-level attribute.
 * Each array keeps the same order: constraint, style, access and item list, then, where present, a
 * dependency, label and user-level entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using System;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using CoDIA.Core.ComponentManagement.PlatformService;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.BasicDataTypes.TypeServices;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.CommunicationContext;
	using CoDIA.DataTypes;
	using CoDIA.Frameworks.DataObjects.Constants;
	using CoDIA.Services;
	using CoDIA.Infrastructure;
	using CoDIA.Frameworks.DataObjects;
	using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		#region Menu Static metadata: Online_SimulationPage3_874260473_1586379683_1

		// Attributes for class Online_SimulationPage3_874260473_1586379683_1
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_874260473_1586379683_1_Attrs()
		{
			// Describes a Standard-style page that needs Operator level. The label takes five
			// arguments in order: the resource set name "DeviceModelResources", a lookup key, an
			// identifier string, and two literal texts. Every label in this class uses that same
			// shape. The user level is an enum value cast to Int32 and paired with
			// _String_Parameters_LocalUserLevel, and the other gated menus repeat that pairing.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_874260473_1586379683_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "d79696a6-f8f8-c0ad-c57f-b2d3caada5c1", "Simulation 3", "Tooling Page #103.1"),
				new UserLevelValidityAttribute((Int32)DataModelEnums.UserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu Static metadata: Online_ConfigurationBackupDisplay_888896129_702931765_1

		// Attributes for class Online_ConfigurationBackupDisplay_888896129_702931765_1
		private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_888896129_702931765_1_Attrs()
		{
			// Unlike the Standard pages around it, this menu uses the Dialog style. It is also one
			// of the few menus gated at Service rather than Operator level. Its second label text
			// is the literal "no description available" rather than a page reference, which is
			// true of the Dialog and Wizard menus here.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_888896129_702931765_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "c25cb59a-d0a5-258d-f9e8-2a1cf0353e7f", "Configuration backup display", "no description available"),
				new UserLevelValidityAttribute((Int32)DataModelEnums.UserLevel.Service, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu Static metadata: Online_LinearizationPage_Linear_897824520_1075354982_1

		// Attributes for class Online_LinearizationPage_Linear_897824520_1075354982_1
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_897824520_1075354982_1_Attrs()
		{
			// This is a Standard-style page with a single item list of constant type. Like the
			// configuration backup dialog above, it is gated at Service level rather than
			// Operator. Changing that enum value changes which user level the menu is tied to,
			// because nothing else in the array sets a level.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Linear_897824520_1075354982_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Linear", "57110d90-eacb-719b-9584-a0b1ddbbf5ed", "Linear", "Tooling Page #11d"),
				new UserLevelValidityAttribute((Int32)DataModelEnums.UserLevel.Service, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu Static metadata: Online_SafetySettingsExpertPage2_901656974_672705316_1

		// Attributes for class Online_SafetySettingsExpertPage2_901656974_672705316_1
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage2_901656974_672705316_1_Attrs()
		{
			// This is a Standard page gated at Operator level. Its key, identifier and texts
			// follow the numbered-page pattern also used by the simulation, distance and
			// information pages: the key ends in "_2" and the last text ends in ".2", matching the
			// "Page2" in the method name.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage2_901656974_672705316_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "350a42e9-4f36-0de3-16f7-0b2c48e9f0d5", "Safety settings 2", "Tooling Page #62.2"),
				new UserLevelValidityAttribute((Int32)DataModelEnums.UserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu Static metadata: Online_Wizard_DeviceInformation1_916715967_1756125851_1

		// Attributes for class Online_Wizard_DeviceInformation1_916715967_1756125851_1
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_916715967_1756125851_1_Attrs()
		{
			// A Wizard-style menu returns seven entries rather than six. The same Operator
			// user-level attribute appears both before and after the label. Every Wizard-style
			// method in this class repeats that layout, so the Wizard arrays stay alike entry for
			// entry.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_916715967_1756125851_1_MenuItemsList)),
				new UserLevelValidityAttribute((Int32)DataModelEnums.UserLevel.Operator, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "14f90703-5b24-3121-27c2-9ffdaf83bd9a", "Device information", "no description available"),
				new UserLevelValidityAttribute((Int32)DataModelEnums.UserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu Static metadata: Online_DistancePage2_917535761_1916908951_1

		// Attributes for class Online_DistancePage2_917535761_1916908951_1
		private static DataObjectDecoratorAttributeBase[] Online_DistancePage2_917535761_1916908951_1_Attrs()
		{
			// This is the second distance page, built exactly like the other numbered Standard
			// pages. It has a constant item-list type, one label and a single Operator-level gate
			// at the end of the array.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage2_917535761_1916908951_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "9b9e9ac7-1dce-aea4-9674-97d086395c4d", "Distance 2", "Tooling Page #59.2"),
				new UserLevelValidityAttribute((Int32)DataModelEnums.UserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu Static metadata: Online_ResetMinMaxValues_918334932_1756125851_1

		// Attributes for class Online_ResetMinMaxValues_918334932_1756125851_1
		private static DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_918334932_1756125851_1_Attrs()
		{
			// An ExecuteDialog menu returns only four entries: it has no label and no user-level
			// attribute. Its numeric stem matches the Wizard_ method that follows. That Wizard_
			// method points at its own, separate item-list type and adds the label and Operator
			// gates that this array lacks.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExecuteDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_918334932_1756125851_1_MenuItemsList))
			};
		}

		#endregion

		#region Menu Static metadata: Online_Wizard_ResetMinMaxValues_918334932_1756125851_1

		// Attributes for class Online_Wizard_ResetMinMaxValues_918334932_1756125851_1
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_918334932_1756125851_1_Attrs()
		{
			// This is the Wizard-style counterpart of the ExecuteDialog menu above, sharing its
			// numeric stem. It adds a label and two identical Operator-level entries placed around
			// that label, and it references its own Wizard_-prefixed item-list type.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_918334932_1756125851_1_MenuItemsList)),
				new UserLevelValidityAttribute((Int32)DataModelEnums.UserLevel.Operator, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "1ec98ea4-cbe8-acdf-d2c4-d8b6b5b785b0", "Reset min./max.", "no description available"),
				new UserLevelValidityAttribute((Int32)DataModelEnums.UserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu Static metadata: Online_InfoPage2_922177777_1404275411_1

		// Attributes for class Online_InfoPage2_922177777_1404275411_1
		private static DataObjectDecoratorAttributeBase[] Online_InfoPage2_922177777_1404275411_1_Attrs()
		{
			// This is the second information page: Standard style, with a constant item-list type
			// and a label whose key and last text carry the same ".2"/"_2" numbering as the method
			// name. It is gated at Operator level.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage2_922177777_1404275411_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "d090c695-d9cc-8ba6-9f70-a18e504f5f8a", "Information 2", "Tooling Page #58.2"),
				new UserLevelValidityAttribute((Int32)DataModelEnums.UserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu Static metadata: Online_InterfaceExpert_922749674_1667704006_1

		// Attributes for class Online_InterfaceExpert_922749674_1667704006_1
		private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpert_922749674_1667704006_1_Attrs()
		{
			// This is the only menu here whose item list is dynamic rather than constant. Its two
			// Boolean arrays each hold five flags and are complements position by position:
			// indexes 0 to 2 are true only in the first array, and indexes 3 and 4 only in the
			// second. A DependencyAttribute follows the list. It takes a type whose name is the
			// item-list type plus "_GlobalDep" and the single parameter path
			// "Parameters.SB_MeasurementMode_1", which ties this menu's item selection to that one
			// parameter. The menu uses the Dialog style and is gated at Operator level.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new DynamicEDDMenuValueListAttribute(typeof(Online_InterfaceExpert_922749674_1667704006_1_MenuItemsList), new Boolean[]{ true, true, true, false, false }, new Boolean[]{ false, false, false, true, true }),
				new DependencyAttribute(typeof(Online_InterfaceExpert_922749674_1667704006_1_MenuItemsList_GlobalDep), new String[]{ "Parameters.SB_MeasurementMode_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "Interface", "988470ce-fdfb-d4de-cb7a-a5d2b1494b4a", "Interface", "no description available"),
				new UserLevelValidityAttribute((Int32)DataModelEnums.UserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu Static metadata: Online_Wizard_BuildUpDetectionFMPWelcomePage_933718710_178452557_1

		// Attributes for class Online_Wizard_BuildUpDetectionFMPWelcomePage_933718710_178452557_1
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFMPWelcomePage_933718710_178452557_1_Attrs()
		{
			// This Wizard-style menu has the usual seven-entry layout: constraint, style, access,
			// item list, then an Operator gate, the label, and the same Operator gate again. Its
			// second label text is the "no description available" literal.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFMPWelcomePage_933718710_178452557_1_MenuItemsList)),
				new UserLevelValidityAttribute((Int32)DataModelEnums.UserLevel.Operator, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "5f8f1122-7270-2129-0a9d-00270efe2027", "Build-up detection", "no description available"),
				new UserLevelValidityAttribute((Int32)DataModelEnums.UserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu Static metadata: Online_AdvancedDiagnosticsPage4_938922874_405209695_1

		// Attributes for class Online_AdvancedDiagnosticsPage4_938922874_405209695_1
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_938922874_405209695_1_Attrs()
		{
			// This is the first of two pages that share the numeric stem 938922874_405209695 and
			// differ only in the final suffix, _1 versus _2. Both are Standard style, both are
			// gated at Service level, and both carry the same last label text. Only their keys,
			// identifier strings and first texts distinguish them.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_938922874_405209695_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "6555294c-8466-ee19-13ec-10820c376939", "Advanced diagnostics 1-4", "Tooling Page #102.4"),
				new UserLevelValidityAttribute((Int32)DataModelEnums.UserLevel.Service, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu Static metadata: Online_AdvancedDiagnosticsPage4_938922874_405209695_2

		// Attributes for class Online_AdvancedDiagnosticsPage4_938922874_405209695_2
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_938922874_405209695_2_Attrs()
		{
			// This is the twin of the method above. Its key ends in "_2__4" instead of "_1__4",
			// and its identifier string differs by a few characters. Each twin keeps its own
			// distinct item-list type, selected by the final _2 suffix.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_938922874_405209695_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "65552a4c-8466-ee19-13ec-10820c376939", "Advanced diagnostics 2-4", "Tooling Page #102.4"),
				new UserLevelValidityAttribute((Int32)DataModelEnums.UserLevel.Service, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu Static metadata: Online_Wizard_ApplicationAdjustments2_947923889_1756125851_1

		// Attributes for class Online_Wizard_ApplicationAdjustments2_947923889_1756125851_1
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2_947923889_1756125851_1_Attrs()
		{
			// This is a Wizard-style menu with the repeated Operator gate on both sides of its
			// label. Its numeric tail, 1756125851, is shared with the other wizard and
			// execute-dialog methods in this class.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2_947923889_1756125851_1_MenuItemsList)),
				new UserLevelValidityAttribute((Int32)DataModelEnums.UserLevel.Operator, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "b660fc0f-252d-f8f0-0aee-246d405b6123", "Application adjustments", "no description available"),
				new UserLevelValidityAttribute((Int32)DataModelEnums.UserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu Static metadata: Online_ProbeAdjustments1a_965057125_1756125851_1

		// Attributes for class Online_ProbeAdjustments1a_965057125_1756125851_1
		private static DataObjectDecoratorAttributeBase[] Online_ProbeAdjustments1a_965057125_1756125851_1_Attrs()
		{
			// This ExecuteDialog menu carries only the four core entries, with no label or
			// user-level attribute. The Wizard_ method that follows shares its numeric stem and
			// supplies those missing entries for its own item-list type.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExecuteDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeAdjustments1a_965057125_1756125851_1_MenuItemsList))
			};
		}

		#endregion

		#region Menu Static metadata: Online_Wizard_ProbeAdjustments1a_965057125_1756125851_1

		// Attributes for class Online_Wizard_ProbeAdjustments1a_965057125_1756125851_1
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustments1a_965057125_1756125851_1_Attrs()
		{
			// This is the Wizard-style partner of the ExecuteDialog menu above. It has the
			// standard seven-entry Wizard layout, two Operator gates around the label, and its own
			// Wizard_-prefixed item-list type.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustments1a_965057125_1756125851_1_MenuItemsList)),
				new UserLevelValidityAttribute((Int32)DataModelEnums.UserLevel.Operator, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "140b0b09-5533-2fc9-df8a-d5f884a095c4", "Probe adjustments ", "no description available"),
				new UserLevelValidityAttribute((Int32)DataModelEnums.UserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion

		#region Menu Static metadata: Online_AdditionalSettings4dLiquid_983404285_1756125851_1

		// Attributes for class Online_AdditionalSettings4dLiquid_983404285_1756125851_1
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dLiquid_983404285_1756125851_1_Attrs()
		{
			// This is the last menu in the class, another four-entry ExecuteDialog with no label
			// or user-level gate. Unlike the other two ExecuteDialog methods, it has no
			// Wizard_-prefixed counterpart among these methods.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExecuteDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dLiquid_983404285_1756125851_1_MenuItemsList))
			};
		}

		#endregion
	}
}
