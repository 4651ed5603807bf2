/*
 * Supplies the decorator attributes for eleven menu entries of the HART online device model, with
 * one static method per entry. Each method builds and returns a new array on every call, so
 * callers share no state and any change to one returned array stays local to that caller. Every
 * array starts with an EDD menu constraint, then a constant menu style, view-only access, the type
 * that lists the entry's items, and a label. All entries but one also carry a user-level validity
 * check against _String_Parameters_LocalUserLevel.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Frameworks;
using TypeValue = CoDIA.Extension.Infrastructure.TypeValue;
using StandardUnits = CoDIA.Extension.EDDDataTypes.StandardUnits;
using CommandTransactionType = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.CommandTransactionType;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer: HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Describes the Sphere page as a MENU-style entry with view access. Its validity attribute
		/// passes level 2, while most entries here pass level 1, so a change to this number moves
		/// the entry into a different user-level tier.
		/// </summary>
		private new static DataObjectDecoratorAttributeBase[] Online_LinPage_SphereExpert_960193118_1230766224_1_Attrs()
		{
			// The array is allocated inside the method instead of being cached in a static field,
			// so each caller receives its own copy.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_SphereExpert_960193118_1230766224_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Sphere","adbaa582-1cd8-dddf-b7b0-956550244961","Sphere","Tooling Page #11a"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};
			// The method returns the array directly and keeps no reference to it, so a change a
			// caller makes does not reach later calls.
			return returnValue;
		}
		/// <summary>
		/// Describes the Expert entry, which is the only one here that uses the PANEL style instead
		/// of MENU, WIZARD or RECORD. Its validity attribute passes level 1.
		/// </summary>
		private new static DataObjectDecoratorAttributeBase[] Online_Expert_962678328_0_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANEL),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_962678328_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Expert","827b807d-440e-1707-f2ef-0c2ded00e63b","Expert","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return returnValue;
		}
		/// <summary>
		/// Describes the output settings wizard, one of the two WIZARD-style entries here. Its
		/// array holds seven attributes, with UserLevelValidityAttribute(1, …) appearing both
		/// before and after the label.
		/// </summary>
		private new static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1_965462209_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings1_965462209_100385301_1_MenuItemsList)),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources","OutputSettings","1bbbe1c1-28ec-c38f-b551-a2e6d5b7b9b0","Output settings","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return returnValue;
		}
		/// <summary>
		/// Describes the fourth sensor properties page as a MENU entry. It is the only entry here
		/// whose validity attribute passes level 3, the highest number used in these methods.
		/// </summary>
		private new static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage4_970523191_1880348950_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage4_970523191_1880348950_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SensorPropertiesX_4","1e35250d-4d3f-1131-0994-d8c1b8bab1cb","Sensor properties 4","Tooling Page #74.4"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
			};
			return returnValue;
		}
		/// <summary>
		/// Describes the Diagnostics page as a view-only MENU entry at user level 1. Its label
		/// description is the "no description available" string that several other entries here
		/// also use.
		/// </summary>
		private new static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_988653483_1010250155_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_988653483_1010250155_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","a6e0d6d5-12ad-ab9d-8e81-afc9633f3a95","Diagnostics","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return returnValue;
		}
		/// <summary>
		/// Describes the third simulation page as a MENU entry at user level 1. Despite the
		/// Expert-like part of its method name, it passes level 1, not the level 2 used by the
		/// Sphere entry.
		/// </summary>
		private new static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1005524136_675763041_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1005524136_675763041_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SimulationX_3","1de9a7ac-18bf-d2d8-dd89-b9ecc7b4b596","Simulation 3","Tooling Page #103.1"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return returnValue;
		}
		/// <summary>
		/// Describes the device information page as a MENU entry at user level 1. The name of the
		/// record method below ends in the same number, 1008974272, that appears in the middle of
		/// this method's name.
		/// </summary>
		private new static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1008974272_1437236191_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","31f3dccb-da8a-a5aa-9886-a0a9d9a1dfc5","Device information","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return returnValue;
		}
		private new static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX","f8d5c7c1-d7f3-96bc-988f-cfd79ec9c4d9","Extended order code @1","Record")
			};
			return returnValue;
		}
		/// <summary>
		/// Describes the second display page as a view-only MENU entry at user level 1. Its items
		/// come from the MenuItemsList type whose name matches this method's prefix.
		/// </summary>
		private new static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1033269055_1923872392_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1033269055_1923872392_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DisplayX_2","b4e1a0bb-ce9f-7241-301d-32796d46729b","Display 2","Tooling Page #50.2"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return returnValue;
		}
		/// <summary>
		/// Describes the wizard whose label reads "Document measuring point". Its layout matches
		/// the output settings wizard: style, access, item list, a level-1 validity attribute, the
		/// label, then a second level-1 validity attribute.
		/// </summary>
		private new static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_MenuItemsList)),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources","DocumentMeasuringPoint","202d1d40-5e31-490f-362b-a0e1a99aa7be","Document measuring point","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return returnValue;
		}
		/// <summary>
		/// Describes the Level page as a MENU entry at user level 1. Like every other method in
		/// this part of the class, it uses the new modifier to hide an inherited member of the same
		/// name.
		/// </summary>
		private new static DataObjectDecoratorAttributeBase[] Online_LevelPage_1037992717_22708293_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LevelPage_1037992717_22708293_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","LevelX","444d3e41-764e-376c-3f4f-5e94915e01f4","Level","Tooling Page #8"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
			return returnValue;
		}
	}
}
