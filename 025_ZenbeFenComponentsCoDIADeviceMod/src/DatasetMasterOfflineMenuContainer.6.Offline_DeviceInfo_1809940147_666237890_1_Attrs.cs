/*
 * Builds, for each offline menu of the partial class DatasetMasterOfflineMenuContainer, the array
 * of decorator attributes that describes that menu. Every method here is private, static and
 * parameterless, and returns a newly allocated array of six attributes in one fixed order: a menu
 * constraint, a constant menu style, ReadWrite access, the menu items list type, a constant label
 * and a user-level validity. Beyond literals, the only inputs are the items-list types named
 * through typeof and the class member _String_Parameters_LocalUserLevel, which each method hands
 * to its validity attribute. Because each call creates a new array and new attribute instances, a
 * caller that alters a returned array does not change what later calls return.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
#pragma warning disable CS0105
#pragma warning restore CS0105
#pragma warning disable CS0105
	using System.Xml.Serialization;
	using System.ComponentModel.Design;
#pragma warning restore CS0105

	using CoDIA.BasicDataTypes;
	using CoDIA.Infrastructure;
	using CoDIA.Services;
	using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Events;

	// Extension (DataTypes, DataObjects, Frameworks)
	using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.EDDDataTypes;

	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Services;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Services.Events;

	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Decorator;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	using CoDIA.Extension.Frameworks.DataObjects.Attributes;

	using CoDIA.Extension.Interfaces;
	using CoDIA.Extension.Services;

	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{

		/// <summary>
		/// Describes the Device information menu as a WizardDialog at validity level 1. Its label
		/// key DeviceInformationX and text are reused by Offline_DeviceInfoExpert below, and the
		/// two labels differ only in their identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1809940147_666237890_1_Attrs() 
		{
			// The items list is given as a Type, not an instance, so the entries come from
			// Offline_DeviceInfo_1809940147_666237890_1_MenuItemsList itself. The label gets five
			// strings in this order: DeviceModelResources, a key, an identifier, a text and a
			// description. The validity attribute pairs the number 1 with
			// _String_Parameters_LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1809940147_666237890_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "ded78daa-e9d2-9e88-92b3-80f6cebd9673", "Device information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// HART output menu, shown as an InterfacePage rather than a WizardDialog, with the same
		/// ReadWrite access and validity level 1 as the menus around it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutputPage_1822474011_1074285758_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InterfacePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutputPage_1822474011_1074285758_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "27f2b8b1-f2de-cc80-779b-8bc2d2cfc9c2", "HART output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Expert counterpart of the Device information menu: style, access, level, label key and
		/// text match Offline_DeviceInfo exactly, and only the items-list type and the label
		/// identifier differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1855987574_1980532937_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_1855987574_1980532937_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "23f85529-701a-d6a6-8f88-8dbec0a5bfa4", "Device information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Diagnostic list as a WizardDialog. The key DiagnosticsList and text also appear on
		/// Offline_PageDiagnosticList further down, which is an InterfacePage with its own
		/// identifier and items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_1856316655_1980532937_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_1856316655_1980532937_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0806f51c-6822-d098-cbc4-c001c6d6d2a6", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Device check menu as a WizardDialog at validity level 1, with the default description
		/// text "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpert_1890548116_1980532937_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpert_1890548116_1980532937_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "a8b18add-02fb-e1c1-bb9c-63c8b192b83b", "Device check", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Safety settings as a WizardDialog. Offline_SafetySettingsExpert carries the same key
		/// SafetySettingsX and text, so the two are told apart only by identifier and items-list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettings_1905436666_115889476_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettings_1905436666_115889476_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "d3dde2d2-350a-7d89-9ea2-84e0cbb4a577", "Safety settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Simulation 1 page. Unlike the menus whose description is "no description available",
		/// this one passes "Tooling Page #44" as its description, so the description text is not
		/// uniform across the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1959128201_245636212_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InterfacePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_1959128201_245636212_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "d9b6d8da-28ce-b999-9aa1-97bcad8e4c45", "Simulation 1", "Tooling Page #44"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Sensor properties 1 page, one of two menus in this file at validity level 3;
		/// Offline_EnvelopeCurveRadarPage1 is the other. Changing this number changes only the
		/// first argument given to UserLevelValidityAttribute, not the field it is paired with.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage1_1972441017_1236200777_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InterfacePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage1_1972441017_1236200777_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "221b161d-6237-0916-062a-f5d8f7aaa6b8", "Sensor properties 1", "Tooling Page #74.1"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Display 1 page as an InterfacePage at validity level 1, described as "Tooling Page
		/// #50.1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1989217174_429124375_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InterfacePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1989217174_429124375_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "e6e8abc6-fabb-9146-2f37-21684d8f466e", "Display 1", "Tooling Page #50.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Diagnostic list as an InterfacePage. It shares its label key and text with
		/// Offline_DiagnosticListExpert, which is a WizardDialog, so style, items list and
		/// identifier are what set the two apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_2002450836_1352483763_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InterfacePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_2002450836_1352483763_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "fa272c17-10c1-cbc4-d0c4-83afc9b3b0bd", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Linearization page. Its key, text and description "Tooling Page #10" match
		/// Offline_LinPage_BaseExpert exactly; only the identifier and items-list type differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Base_2006973967_2090235959_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InterfacePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Base_2006973967_2090235959_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "340e2411-423a-958a-bb8c-ad08f3e0d09e", "Linearization", "Tooling Page #10"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Expert form of the linearization page, with the same InterfacePage style, ReadWrite
		/// access and level 1 as Offline_LinearizationPage_Base.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinPage_BaseExpert_2024440161_1716059349_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InterfacePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_BaseExpert_2024440161_1716059349_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "1628a784-25ed-c7cc-d6be-71c6c9b3b584", "Linearization", "Tooling Page #10"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Distance 1 page as an InterfacePage at validity level 1, described as "Tooling Page
		/// #59.1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DistancePage1_2031325051_1402755773_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InterfacePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage1_2031325051_1402755773_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "b1e3e6ab-0ed0-9079-8799-585b5c514a53", "Distance 1", "Tooling Page #59.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Mapping page as an InterfacePage at validity level 1, with the default description text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_2050915391_1434791705_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InterfacePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingSetupPage_2050915391_1434791705_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MappingX", "b0bddda3-1009-ceb5-949b-79625c573640", "Mapping", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Expert form of Safety settings. The style is a WizardDialog, the same as the non-expert
		/// form, and the label key SafetySettingsX is reused with a different identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpert_2060999450_936406260_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpert_2060999450_936406260_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "1a211617-49d5-c4c4-c0cd-cb12bca2c1c0", "Safety settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Envelope curve 1 page at validity level 3, the same level as
		/// Offline_SensorPropertiesPage1 and higher than the level 1 used by most menus here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurveRadarPage1_2072881721_1154275718_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InterfacePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurveRadarPage1_2072881721_1154275718_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "2320fb13-493e-f9cf-0ce6-890702bde287", "Envelope curve 1", "Tooling Page #63.1"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Advanced diagnostics 1-1 page at validity level 2. It and the next method are the only
		/// menus here at level 2, and they share the description "Tooling Page #102.1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_2076851114_1018871595_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InterfacePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_2076851114_1018871595_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "693b6a50-8f3d-06ed-0422-033f496b010f", "Advanced diagnostics 1-1", "Tooling Page #102.1"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Advanced diagnostics 2-1 page. The _1_ and _2_ parts of the two method names pick
		/// different items-list types, and the two methods also differ in label key, text and
		/// identifier, while style, access, level and description are identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_2076851114_1018871595_2_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InterfacePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_2076851114_1018871595_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "693c6a50-8f3d-06ed-0422-033f496b010f", "Advanced diagnostics 2-1", "Tooling Page #102.1"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}
	}
}
