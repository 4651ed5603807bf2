/*
 * Builds the decorator attribute sets for a series of menus in a HART online device model, which
 * derives from HARTOnlineDeviceModelBase. Each private static method allocates a new
 * DataObjectDecoratorAttributeBase array, fills every slot in a fixed order and returns it. Every
 * array begins with a menu constraint, a constant menu style, the Contained access mode and the
 * Type of that menu's item list. Fifteen of the seventeen methods then add a label and a
 * user-level validity check bound to _String_Parameters_LocalUserLevel. The methods share no state
 * beyond reading that member, so they can be called in any order and any number of times.
 */
using System;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
#pragma warning disable 0419
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Display-style page layout with six slots: constraint at index 0, style at 1, access at
		/// 2, item list type at 3, label at 4 and user-level check at 5. The Sphere, Level, Safety
		/// settings, Horizontal cylinder and HART output pages use the same layout, and the Debug
		/// and Device information pages use it with View style.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BasicSetupPage_1730234471_1434791705_1_Attrs()
		{
			// The array length must equal the number of assignments below. A larger length leaves
			// trailing null entries, because new reference-type array elements start as null. A
			// smaller length throws IndexOutOfRangeException at the first assignment past the end.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] fX = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// Every method in this file puts this argument-free constraint in slot 0, so the menu
			// constraint always heads the returned array.
			fX[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style is the one value in the common first four slots that differs between methods.
			// Display is used here, Wizard for the seven-slot methods, View for the debug and
			// device-information menus, and Table for the two four-slot methods.
			fX[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display));
			// All seventeen methods pass Contained here, so changing it in one place makes that
			// menu differ from every other menu built in this file.
			fX[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Contained));
			// Only the Type object is passed and no item list instance is created here. Renaming
			// the nested list type requires changing this typeof to match, or the file will not
			// compile.
			fX[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BasicSetupPage_1730234471_1434791705_1_MenuItemsList));
			// Passes five strings: the resource set name, a resource key, an identifier string,
			// the English caption and a second text. The same resource set name appears in every
			// label in this file, and each call uses its own identifier string even where the key
			// repeats.
			fX[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "d4f0decc-c8a4-a7b3-9e1a-1a6a624b7155", "Basic setup", "Toolin Page #3");
			// Convert.ToInt32(1) evaluates to 1, which is the level most menus here pass. The
			// Sphere and Horizontal cylinder pages pass 2, and the Debug menu passes 3, together
			// with the same _String_Parameters_LocalUserLevel argument.
			fX[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(1), _String_Parameters_LocalUserLevel);
			// A new array and new attribute objects are built on every call, so a caller that
			// changes the returned array does not affect later callers.
			return fX;
		}
		/// <summary>
		/// Wizard layout with seven slots: style Wizard, item list type at 3, a user-level check at
		/// index 4 ahead of the label at index 5, and another UserLevelValidityAttribute with the
		/// same arguments at index 6. The other wizard methods below follow this same order.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_A4_LevelLimitMinAbove_1734293744_632295780_1_Attrs()
		{
			// Seven entries match the assignments to indices 0 through 6. Wizard arrays place the
			// label at index 5 rather than 4, so code that reads these arrays by position instead
			// of by attribute type would find different attributes in the same slot.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] fX = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			fX[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			fX[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard));
			fX[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Contained));
			fX[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A4_LevelLimitMinAbove_1734293744_632295780_1_MenuItemsList));
			fX[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(1), _String_Parameters_LocalUserLevel);
			// The last argument here is "no description available", while the display pages above
			// pass a page reference text in that position.
			fX[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_A", "8268edf0-5bed-e748-3302-524833ed1046", "Test procedure A - MIN monitoring", "no description available");
			fX[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(1), _String_Parameters_LocalUserLevel);
			return fX;
		}
		/// <summary>
		/// Same seven-slot wizard layout as the previous method, differing only in the item list
		/// type and the label strings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_Welcome_1734788098_369684652_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] fX = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			fX[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			fX[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard));
			fX[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Contained));
			fX[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Welcome_1734788098_369684652_1_MenuItemsList));
			fX[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(1), _String_Parameters_LocalUserLevel);
			// The resource key and the caption are both "Commissioning", with its own identifier
			// string.
			fX[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Commissioning", "b6b7b2a7-7952-6346-605a-709c9047416b", "Commissioning", "no description available");
			fX[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(1), _String_Parameters_LocalUserLevel);
			return fX;
		}
		/// <summary>
		/// Display layout like the basic setup page, except that the user-level check asks for 2
		/// rather than 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_1751591245_2090235959_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] fX = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			fX[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			fX[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display));
			fX[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Contained));
			fX[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Sphere_1751591245_2090235959_1_MenuItemsList));
			fX[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sphere", "bab4929e-e0b3-9c91-c29a-dd1203d3ad5c", "Sphere", "Tooling Page #11a");
			// Convert.ToInt32(2) yields 2. Only this page and the Horizontal cylinder page pass
			// this value.
			fX[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(2), _String_Parameters_LocalUserLevel);
			return fX;
		}
		/// <summary>
		/// View-style menu in the six-slot layout. It has the highest user-level value in this
		/// file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Debug_1754994954_936406260_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] fX = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			fX[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// View style is also used by the Device information menu. All other six-slot menus
			// here use Display.
			fX[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View));
			fX[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Contained));
			fX[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Debug_1754994954_936406260_1_MenuItemsList));
			fX[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Debug", "4848463a-a351-695b-784c-f407f0d6d5f2", "Debug", "no description available");
			// Convert.ToInt32(3) yields 3, the largest level value passed by any method in this
			// file.
			fX[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(3), _String_Parameters_LocalUserLevel);
			return fX;
		}
		/// <summary>
		/// Wizard confirmation step with the seven-slot layout. Its label uses the resource key
		/// "ConfirmationHead", which the SIL empty-distance confirmation step also uses.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_SILBinTypeConfirm_1755484419_632295780_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] fX = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			fX[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			fX[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard));
			fX[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Contained));
			fX[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILBinTypeConfirm_1755484419_632295780_1_MenuItemsList));
			fX[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(1), _String_Parameters_LocalUserLevel);
			// Same key, caption and description as the label in the SIL empty-distance
			// confirmation method, but with a different identifier string, so the two labels stay
			// distinct entries.
			fX[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "45c7e5e1-1df2-b986-648d-9fcada90a497", "Confirmation", "no description available");
			fX[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(1), _String_Parameters_LocalUserLevel);
			return fX;
		}
		/// <summary>
		/// Six-slot Display layout with user level 1. The label key "LevelX" differs from the
		/// caption "Level".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelPage_1758693814_907149276_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] fX = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			fX[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			fX[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display));
			fX[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Contained));
			fX[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelPage_1758693814_907149276_1_MenuItemsList));
			// The fifth argument is a page reference text, as on the other display pages that pass
			// one.
			fX[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "424d413e-7d47-3b43-5236-4ba58a7259fb", "Level", "Tooling Page #8");
			fX[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(1), _String_Parameters_LocalUserLevel);
			return fX;
		}
		/// <summary>
		/// Six-slot Display layout with user level 1 and the "SafetySettingsX" label key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SafetySettingsPage_1761998689_1905436666_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] fX = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			fX[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			fX[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display));
			fX[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Contained));
			fX[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsPage_1761998689_1905436666_1_MenuItemsList));
			fX[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "2a0ce2ad-07e9-cad0-9d7e-a4cacbb1bac9", "Safety settings", "no description available");
			fX[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(1), _String_Parameters_LocalUserLevel);
			return fX;
		}
		/// <summary>
		/// Display layout like the Sphere page, including the user-level value of 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinPage_CylindricalExpert_1774780532_1716059349_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] fX = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			fX[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			fX[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display));
			fX[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Contained));
			fX[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_CylindricalExpert_1774780532_1716059349_1_MenuItemsList));
			fX[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "212a0c19-262b-090f-ca1b-1b7a02c1f4cf", "Horizontal cylinder", "Tooling Page #11d");
			// The level 2 here matches the Sphere page, so both pages pass the same level value.
			fX[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(2), _String_Parameters_LocalUserLevel);
			return fX;
		}
		/// <summary>
		/// Seven-slot wizard confirmation step that shares the "ConfirmationHead" key and the
		/// "Confirmation" caption with the SIL bin-type confirmation step.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_SILEmptyDistanceConfirm_1803284339_632295780_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] fX = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			fX[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			fX[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard));
			fX[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Contained));
			fX[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILEmptyDistanceConfirm_1803284339_632295780_1_MenuItemsList));
			fX[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(1), _String_Parameters_LocalUserLevel);
			// This identifier string differs from the one in the bin-type confirmation label, even
			// though the other four arguments are the same.
			fX[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "222022ec-47f0-1b94-a8c2-de1909889fdc", "Confirmation", "no description available");
			fX[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(1), _String_Parameters_LocalUserLevel);
			return fX;
		}
		/// <summary>
		/// View-style six-slot menu. Its label key "DeviceInformationX" also appears in the device
		/// information wizard below.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1809940147_666237890_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] fX = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			fX[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			fX[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.View));
			fX[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Contained));
			fX[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1809940147_666237890_1_MenuItemsList));
			// Shares key and caption with the wizard label in the next method, while each passes
			// its own identifier string.
			fX[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "91baacab-e9b1-9dba-90af-add4a2707487", "Device information", "no description available");
			fX[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(1), _String_Parameters_LocalUserLevel);
			return fX;
		}
		/// <summary>
		/// Wizard-layout counterpart of the device information menu, using a separate item list
		/// type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_1813382865_369684652_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] fX = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			fX[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			fX[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard));
			fX[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Contained));
			fX[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_1813382865_369684652_1_MenuItemsList));
			fX[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(1), _String_Parameters_LocalUserLevel);
			fX[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1b463731-2ae4-98d1-7385-9abcd6a8a8de", "Device information", "no description available");
			fX[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(1), _String_Parameters_LocalUserLevel);
			return fX;
		}
		/// <summary>
		/// Six-slot Display layout with user level 1 and the "HARTOutputX" label key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTOutputOutputPage_1822474011_1074285758_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] fX = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			fX[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			fX[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display));
			fX[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Contained));
			fX[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutputPage_1822474011_1074285758_1_MenuItemsList));
			fX[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bcc1b5b7-18a9-82a2-9b7b-b1e6d5bfbca2", "HART output", "no description available");
			fX[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(1), _String_Parameters_LocalUserLevel);
			return fX;
		}
		/// <summary>
		/// Table layout with only four slots: constraint, style, access and item list type. No
		/// label and no user-level check are attached, and the shared
		/// _String_Parameters_LocalUserLevel member is not read.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4a_1843456447_369684652_1_Attrs()
		{
			// Four entries match the assignments to indices 0 through 3. Adding a label or a
			// user-level check here requires a larger array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] fX = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			fX[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			fX[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table));
			fX[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Contained));
			fX[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4a_1843456447_369684652_1_MenuItemsList));
			return fX;
		}
		/// <summary>
		/// Shares the numeric suffix of the Table method above but builds a seven-slot wizard array
		/// with its own item list type, label and user-level checks.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4a_1843456447_369684652_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] fX = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			fX[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			fX[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard));
			fX[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Contained));
			fX[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4a_1843456447_369684652_1_MenuItemsList));
			fX[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(1), _String_Parameters_LocalUserLevel);
			// The caption "Check output / signal" is given only here, and the Table twin above
			// carries no label at all.
			fX[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "17272534-62d9-db92-c3a0-a7e7d5adba9d", "Check output / signal", "no description available");
			fX[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(1), _String_Parameters_LocalUserLevel);
			return fX;
		}
		/// <summary>
		/// Seven-slot wizard layout for a build-up detection step, with user level 1 in both
		/// user-level slots.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionPage2_1847560572_772414581_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] fX = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			fX[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			fX[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard));
			fX[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Contained));
			fX[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionPage2_1847560572_772414581_1_MenuItemsList));
			fX[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(1), _String_Parameters_LocalUserLevel);
			fX[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpDetectionBehavior", "0d341b1a-80df-5039-2dee-0955ef9dbebe", "Build-up detection - behavior", "no description available");
			fX[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Convert.ToInt32(1), _String_Parameters_LocalUserLevel);
			return fX;
		}
		/// <summary>
		/// Second four-slot Table method: like the additional settings Table, it has no label and
		/// no user-level check.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_C2_SimulationMaxLimitBelow_1855158636_632295780_1_Attrs()
		{
			// Length 4 covers slots 0 to 3 and leaves no null entries.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] fX = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			fX[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			fX[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table));
			fX[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Contained));
			fX[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_C2_SimulationMaxLimitBelow_1855158636_632295780_1_MenuItemsList));
			// Returns the four-entry array without any label, so a caller that looks for a label
			// attribute in it finds none.
			return fX;
		}
	}
}
#pragma warning restore 0419
#pragma warning restore 1591
