/*
 * Supplies the attribute sets for menus, pages and wizards of the online menu container, with one
 * private static method per menu. Each method builds a new DataObjectDecoratorAttributeBase array
 * on every call, so no caller shares an array with another. Most arrays combine the same parts: an
 * EDD menu constraint, a display style, user access, the type that lists the menu's items, a label
 * drawn from DeviceModelResources, and a user level validity. The methods share no state except
 * the _String_Parameters_LocalUserLevel member of the partial class, which every user level
 * validity in this file reads. The comments at each method below note where a menu departs from
 * that pattern.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Location;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes.Exceptions;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		// Definitions of menu items and references to their parameters or submenus

		//--------------------------------
		// LIST MENU #3.2
		//--------------------------------

		// Top Menu EnvelopeCurvePage1 (menu id 1827177634)
		private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage1_1827177634_721947003_1_Attrs()
		{
			// Uses the group box style with a constant item list. It is the only menu here whose
			// user level validity is 3. Most menus in this file use 1 and the linear page uses 2,
			// so changing the number changes when this page applies compared with its neighbours.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindowsDialogGroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eom_USER),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "1b0ca3d8-22d8-aadb-9a81-7becc991acbd", "Envelope curve 1", "Tooling Page #63.1" ),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		//--------------------------------
		// PAGE #11
		//--------------------------------

		// Page Interface (menu id 1859496719)
		private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpert_1859496719_1538731136_1_Attrs()
		{
			// This is the only menu in this file whose item list is dynamic rather than constant.
			// Its two flag arrays each hold two false values. It is also the only one with a
			// DependencyAttribute, which ties the list type's GlobalDep class to the path
			// Parameters.SB_MeasurementMode_1. Renaming that parameter means updating this string
			// as well, because it is passed as plain text and the compiler will not catch a
			// mismatch.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindowsDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eom_USER),
				new DynamicEDDMenuValueListAttribute(typeof(Online_InterfaceExpert_1859496719_1538731136_1_MenuItemsList), new bool[]{false,false},new bool[]{false,false}),
				new DependencyAttribute(typeof(Online_InterfaceExpert_1859496719_1538731136_1_MenuItemsList_GlobalDep), new string[]{"Parameters.SB_MeasurementMode_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "Interface", "cbe9f4e2-16a9-a3a1-9027-316052391d9a", "Interface", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		// Top Menu Distance (menu id 1779676113)
		private static DataObjectDecoratorAttributeBase[] Online_Distance_1779676113_1538731136_1_Attrs()
		{
			// Uses the plain dialog style with a constant list. Unlike the Interface page above
			// it, it has no dependency. That means its items do not depend on the measurement mode
			// parameter named there.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindowsDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eom_USER),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Distance_1779676113_1538731136_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "aaa6453c-753e-3b40-6123-6fa49761415b", "Distance", "no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		//--------------------------------
		// LIST MENU #14.2
		//--------------------------------

		// Top Menu SensorsPage (menu id 1899781450)
		private static DataObjectDecoratorAttributeBase[] Online_SensorsPage_1899781450_1538731136_1_Attrs()
		{
			// Uses the same parts as the envelope curve menu: group box style and a constant list.
			// The difference is that it takes user level 1 instead of 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindowsDialogGroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eom_USER),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorsPage_1899781450_1538731136_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e0b9433c-7c53-3736-3220-40a06167779b", "Sensor", "Tooling Page #53" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		//--------------------------------
		// LIST MENU #14.5
		//--------------------------------

		// Top Menu SensorProperties (menu id 1880348950)
		private static DataObjectDecoratorAttributeBase[] Online_SensorProperties_1880348950_1538731136_1_Attrs()
		{
			// A dialog-style top menu. The second number in the next method's name, 1880348950, is
			// the first number of this one. This naming pairs the page below with this menu.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindowsDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eom_USER),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorProperties_1880348950_1538731136_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "5736dcdc-2bea-a78a-a694-b1b6d3b5aec3", "Sensor properties", "no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		// Page SensorPropertiesPage1 (menu id 1802963507)
		private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage1_1802963507_1880348950_1_Attrs()
		{
			// The group box page paired with the sensor properties menu above. Its label key
			// carries the suffix _1, matching the numbered text "Sensor properties 1".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindowsDialogGroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eom_USER),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage1_1802963507_1880348950_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "1e35250d-4d3f-1131-0691-d8c1b8bab1cb", "Sensor properties 1", "Tooling Page #74.1" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		//--------------------------------
		// PAGE #17
		//--------------------------------

		// Page Display (menu id 728164689)
		private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_1923872392_728164689_1_Attrs()
		{
			// A dialog with a constant item list at user level 1. It follows the same pattern as
			// the Distance menu.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindowsDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eom_USER),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayExpert_1923872392_728164689_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f4f6ceb9-ce45-3940-3220-3180625d7b9b", "Display", "no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		//--------------------------------
		// PAGE #20
		//--------------------------------

		// Page AdditionalSettings5d (menu id 100385301)
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5d_1943952073_100385301_1_Attrs()
		{
			// The page style here is eResponseCodes. The array has only four entries, because it
			// carries neither a label nor a user level validity. Every other method in this file
			// includes both, so code that looks up either attribute finds none for this page.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eResponseCodes),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eom_USER),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList))
			};
		}

		// Wizard Menu AdditionalSettings5d (menu id 100385301)
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_Attrs()
		{
			// Uses the wizard style. Its method name ends with the same number pair as the
			// response codes page above, so the two differ only by the Wizard prefix, the style
			// and the item list type. Its label differs from the page's, since the page has none.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eom_USER),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1d40-5e31-490f-372b-a0e1a99aa7be", "Document measuring point", "no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		// Wizard Menu HARTOutputSettings2 (menu id 100385301)
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_Attrs()
		{
			// Built exactly like the wizard above: wizard style, user level entries around a
			// label, and its own item list type. Its method name carries the same second number,
			// 100385301, and its comment names that same menu id.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eom_USER),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "1bbbe1c1-28ec-c390-b551-a2e6d5b7b9b0", "Output settings", "no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		//--------------------------------
		// PAGE #23.1
		//--------------------------------

		// Top Menu CurrentOutputX (menu id 1939043483)
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_1935284591_1939043483_1_Attrs()
		{
			// The first of two current output menus. The only parts that differ between them are
			// the trailing 1 or 2 in the method name, the item list type and the label key. A
			// change to one usually has to be made in the other as well to keep the two outputs
			// alike.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindowsDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eom_USER),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_1935284591_1939043483_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "fcfcd8cd-e3b9-96b7-a487-aeea9da2d4a7", "Current output 1", "no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		// Top Menu CurrentOutputX (menu id 1939043483)
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_1935284591_1939043483_2_Attrs()
		{
			// The second current output menu. Its list type and label key end in 2, and its label
			// text reads "Current output 2". Every other entry matches the first menu exactly.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindowsDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eom_USER),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_1935284591_1939043483_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "fcfcd8cd-e3b9-96b7-a487-aeea9da2d4a8", "Current output 2", "no description available" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		//--------------------------------
		// PAGE #28
		//--------------------------------

		// Page Linearization (menu id 939484704)
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_1962683640_939484704_1_Attrs()
		{
			// A linearization page in group box style at user level 1. The page that follows has
			// the same layout but a higher user level.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindowsDialogGroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eom_USER),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "2328049a-dfd9-b3b0-c2b7-d009daafb0d4", "Linearization", "Tooling Page #10" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		// Top Menu LinPage_Linear (menu id 1230766224)
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_LinearExpert_1873205778_1230766224_1_Attrs()
		{
			// Matches the linearization page above except for its user level validity of 2. It is
			// the only menu in this file that uses 2.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindowsDialogGroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eom_USER),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Linear", "ada9b282-1cd1-d6e5-b79f-a265501d4267", "Linear", "Tooling Page #11d" ),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		//--------------------------------
		// LIST MENU #60.2
		//--------------------------------

		// Page GasPhaseCompensation (menu id 175726485)
		private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensationPage_1906984081_175726485_1_Attrs()
		{
			// A group box page for gas phase compensation. It takes the common set of attributes
			// with user level 1 and a constant list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindowsDialogGroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eom_USER),
				new ConstantEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "fa221c23-3f2b-123a-0801-3d67f0a4b5cc", "Gas phase compensation", "Tooling Page #60" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		//--------------------------------
		// SCAN LIST #72.2
		//--------------------------------

		// Page InterfaceExpertPage2 (menu id 1859496719)
		private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpertPage2_1889896488_1859496719_1_Attrs()
		{
			// Uses the same label key, "Interface", as the Interface page but a different
			// identifier string. Its method name carries 1859496719, the Interface page's menu id.
			// Unlike that page, its item list is constant and has no dependency on the measurement
			// mode parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindowsDialogGroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eom_USER),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceExpertPage2_1889896488_1859496719_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Interface", "b8b2b1b6-f3bc-e2e4-8ac1-95c8b9a41b74", "Interface", "Tooling Page #72.2" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		//--------------------------------
		// LIST MENU #76.2
		//--------------------------------

		// Page CurrentOutput_X_Expert2 (menu id 216574942)
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Attrs()
		{
			// A group box page whose label key, CurrentOutputXY_1__2, joins the two current output
			// numbers. It is the last attribute set in the file and follows the common pattern at
			// user level 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindowsDialogGroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eom_USER),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "5531ed0d-4df8-3627-f1e0-3907434f20ca", "Current output 1-2", "Tooling Page #76.2" ),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
