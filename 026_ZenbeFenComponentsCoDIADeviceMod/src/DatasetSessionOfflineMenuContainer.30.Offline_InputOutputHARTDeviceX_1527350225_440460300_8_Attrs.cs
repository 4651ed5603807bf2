/*
 * Supplies, for each menu of the offline dataset session, the decorator attributes that describe
 * it: eighteen private static factories each build and return a fresh
 * DataObjectDecoratorAttributeBase array. Every array starts with an EDDMenuConstraintAttribute
 * and sets the menu style (group, dialog or page), read-write access, and the MenuItemsList type
 * whose items the menu lists. Labels are mostly constant resource lookups, and the user level each
 * menu is valid for is set by a UserLevelValidityAttribute paired with
 * _String_Parameters_LocalUserLevel. The IOModule2Diagnostic menu differs: its label and a
 * dependency both follow the Parameters.IOM_SlotNumber_2 parameter. The methods share no state and
 * need no call order.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceApplicationModuleBuilder;
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Services;

using CoDIA.Extension.Frameworks;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using ContextServices=CoDIA.Services.ContextServices;
using CoDIA.Extension.DataServices;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// This part of the Partial Class defines the Menu used to read and write data offline in an EDD Dataset using standard EDD Data Types and HART access
    /// </summary>
#pragma warning restore 1591 // Warning CS1591: Missing XML comment for publicly visible type or member
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase 
        {

		/// <summary>
		/// Attribute definition for Item Menu Parameters
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_1527350225_440460300_8_Attrs()
		{

			// Eight factories, with suffixes _8 to _15, build the same attribute set except for
			// the MenuItemsList type. Each one is a group-style, read-write menu labelled from
			// resource key Page1 in DeviceModelResources with the text Page 1, and valid at the
			// engineer level. Every call creates a new array and new attribute instances, so a
			// caller that alters one result leaves later results unchanged.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_1527350225_440460300_8_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1", "b9bb8d79-d2b5-6dad-c8ca-c0048f8b5a48","Page 1", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.eEngineer, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attribute definition for Item Menu Parameters
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_1527350225_440460300_9_Attrs()
		{

			// Same as the _8 set. Only the value list type changes, so the items come from
			// Offline_InputOutputHARTDeviceX_1527350225_440460300_9_MenuItemsList.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_1527350225_440460300_9_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1", "b9bb8d79-d2b5-6dad-c8ca-c0048f8b5a48","Page 1", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.eEngineer, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attribute definition for Item Menu Parameters
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_1527350225_440460300_10_Attrs()
		{

			// The ConstantLabelAttribute arguments are, in order, the resource set name, the
			// resource key, a GUID-form string, the text Page 1 and a description. All eight Page
			// 1 factories here pass the identical GUID-form string, so editing the label in one of
			// them leaves the others as they were.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_1527350225_440460300_10_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1", "b9bb8d79-d2b5-6dad-c8ca-c0048f8b5a48","Page 1", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.eEngineer, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attribute definition for Item Menu Parameters
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_1527350225_440460300_11_Attrs()
		{

			// ConstantEDDMenuAccessAttribute is passed eReadWrite, the value used by every factory
			// in this file. Each of these menus therefore declares read-write access.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_1527350225_440460300_11_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1", "b9bb8d79-d2b5-6dad-c8ca-c0048f8b5a48","Page 1", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.eEngineer, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attribute definition for Item Menu Parameters
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_1527350225_440460300_12_Attrs()
		{

			// The typeof argument ties this menu to its item list at compile time. Renaming or
			// removing Offline_InputOutputHARTDeviceX_1527350225_440460300_12_MenuItemsList breaks
			// the build, rather than failing later when the attributes are read.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_1527350225_440460300_12_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1", "b9bb8d79-d2b5-6dad-c8ca-c0048f8b5a48","Page 1", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.eEngineer, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attribute definition for Item Menu Parameters
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_1527350225_440460300_13_Attrs()
		{

			// The engineer level passed to UserLevelValidityAttribute is paired with the
			// _String_Parameters_LocalUserLevel value. Only the IOModule4DiagnosticPage factory
			// passes eMaintenance instead, and the IOModule2Diagnostic factory passes no user
			// level at all.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_1527350225_440460300_13_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1", "b9bb8d79-d2b5-6dad-c8ca-c0048f8b5a48","Page 1", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.eEngineer, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attribute definition for Item Menu Parameters
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_1527350225_440460300_14_Attrs()
		{

			// The eMenuGroup style is shared by this factory and the other Page 1 menus, unlike
			// the page-style menus further down such as SensorDiag. Changing the style here
			// affects only the menu built from this array.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_1527350225_440460300_14_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1", "b9bb8d79-d2b5-6dad-c8ca-c0048f8b5a48","Page 1", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.eEngineer, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attribute definition for Item Menu Parameters
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_1527350225_440460300_15_Attrs()
		{

			// Last of the eight Page 1 group menus. Its MenuItemsList type, with suffix _15, is
			// the only argument that differs from the _14 factory.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_1527350225_440460300_15_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1", "b9bb8d79-d2b5-6dad-c8ca-c0048f8b5a48","Page 1", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.eEngineer, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attribute definition for Item Menu CalibrationValue1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue1Expert_1529945268_977792285_1_Attrs()
		{

			// Both CalibrationValue1 factories add a NotPrintableAttribute and use the dialog
			// style eMenuDialog; they are the only two in this file that do. Their label reads
			// resource key CalibrationValue1mA with the text Low current value.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue1Expert_1529945268_977792285_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","CalibrationValue1mA","1d081812-293b-e524-15df-bc0994c3bea0", "Low current value","no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.eEngineer, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attribute definition for Item Menu CalibrationValue1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue1Expert_1529945268_977792285_2_Attrs()
		{

			// Apart from the _2 MenuItemsList type, this array matches the _1 calibration factory
			// element for element. That includes the same label key and GUID-form string, so both
			// dialogs carry the same label.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue1Expert_1529945268_977792285_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","CalibrationValue1mA","1d081812-293b-e524-15df-bc0994c3bea0", "Low current value","no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.eEngineer, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attribute definition for Item Menu TGPSetupPage1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TGPSetupPage1_1538438668_1223569821_1_Attrs()
		{

			// TGPSetupPage1 is a group menu labelled Page 1 like the eight above, and it shares
			// resource key Page1 with them. It passes its own GUID-form string to
			// ConstantLabelAttribute, which is distinct from theirs.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TGPSetupPage1_1538438668_1223569821_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1", "c5dbdb9e-dd62-2b26-0e15-0a63635e5353","Page 1", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.eEngineer, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attribute definition for Item Menu SensorDiag
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorDiag_1541528655_1207641790_1_Attrs()
		{

			// SensorDiag uses the eMenuPage style. Its label comes from resource key SensorDiag
			// with the text Sensor diag, and it is valid at the engineer level.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiag_1541528655_1207641790_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SensorDiag", "eee1b27e-e6c9-9627-2a35-2d64884e8073","Sensor diag", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.eEngineer, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attribute definition for Item Menu DigitalD12Expert
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalD12Expert_1545716535_1056328637_1_Attrs()
		{

			// DigitalD12Expert is another page-style menu. Its resource key DigitalX_D1_2 differs
			// in form from its label text Digital D1-2, so any lookup by key must use the key
			// string exactly as written here.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD12Expert_1545716535_1056328637_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DigitalX_D1_2", "798fe6bc-1c0b-d6b7-8f93-77ce8f868d3d","Digital D1-2", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.eEngineer, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attribute definition for Item Menu IOModule2Diagnostic
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_IOModule2Diagnostic_1549072012_489138242_1_Attrs()
		{

			// Unlike every other factory here, this one has no constant label and no user level
			// attribute. DynamicLabelAttribute takes its text from the Parameters.IOM_SlotNumber_2
			// parameter, and the DependencyAttribute names the same parameter together with the
			// _GlobalDep type. Renaming that parameter means updating both string literals, since
			// the compiler checks neither of them.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite),
				new DependencyAttribute(typeof(Offline_IOModule2Diagnostic_1549072012_489138242_1_MenuItemsList_GlobalDep),new string[] {"Parameters.IOM_SlotNumber_2"}),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule2Diagnostic_1549072012_489138242_1_MenuItemsList)),
				new DynamicLabelAttribute("Parameters.IOM_SlotNumber_2")
			};
		}

		/// <summary>
		/// Attribute definition for Item Menu IOModule4DiagnosticPage
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_IOModule4DiagnosticPage_1549260627_1347662861_1_Attrs()
		{

			// IOModule4DiagnosticPage is a group menu whose UserLevelValidityAttribute names
			// eMaintenance rather than eEngineer. It is the only factory in this file to do so.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule4DiagnosticPage_1549260627_1347662861_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1", "8bb0a7a5-f1d2-a493-7d9f-90ebfaeda709","Page 1", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.eMaintenance, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attribute definition for Item Menu Density
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Density_1553120618_1629876268_1_Attrs()
		{

			// Density and SpotDensity, below, both build group menus labelled Page 1 at the
			// engineer level. Each has its own GUID-form label string and its own MenuItemsList
			// type.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Density_1553120618_1629876268_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1", "4a454840-8467-2b1a-315d-448f929542d4","Page 1", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.eEngineer, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attribute definition for Item Menu SpotDensity
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SpotDensity_1554515940_1318605811_1_Attrs()
		{

			// Same pattern as Density. Only the value list type and the GUID-form label string
			// differ.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SpotDensity_1554515940_1318605811_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1", "eff19f39-8062-3129-3434-2d3a4d84756e","Page 1", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.eEngineer, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attribute definition for Item Menu HARTOutputBCExpert
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputBCExpert_1555507498_953711255_1_Attrs()
		{

			// HARTOutputBCExpert is a page-style menu labelled from resource key HARTOutput with
			// the text HART output. Like most of the factories above, it is read-write and valid
			// at the engineer level.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputBCExpert_1555507498_953711255_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","HARTOutput", "ba8a87ac-0ee2-b0ae-98b6-82b9d4d6534a","HART output", "no description available"),
				new UserLevelValidityAttribute(EnumUserLevel.eEngineer, _String_Parameters_LocalUserLevel)
			};
		}
#pragma warning disable 1591
        } // Class
#pragma warning restore 1591
} // Namespace
