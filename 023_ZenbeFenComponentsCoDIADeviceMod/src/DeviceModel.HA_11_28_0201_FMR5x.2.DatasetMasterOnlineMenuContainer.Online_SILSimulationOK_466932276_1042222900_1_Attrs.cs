/*
 * Builds the decorator attribute arrays that describe a set of online menus in the device model,
 * one static method per menu. Each method allocates an array of fixed size, fills its slots in a
 * set order and returns it. Slots hold a menu constraint, a display style, read/write access, the
 * type that lists the menu's items, a resource-backed label and a user-level validity entry. No
 * method takes input or keeps state. Each one reads only the static
 * _String_Parameters_LocalUserLevel member and passes it to every user-level attribute it creates.
 */
using System;
using System.ComponentModel.Design.Serialization;
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DescriptionInformation;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Menus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	///  A piece of EDD meta data translated into a class.
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		
		/// <summary>
		/// Builds the attributes for the SIL/WHG confirmation menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_466932276_1042222900_1_Attrs()
		{
			// The array is sized to exactly the six slots filled below, so adding an attribute
			// means raising this size as well; otherwise the extra assignment throws
			// IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[6];
			// Every builder in this file puts the menu constraint in slot 0, the style in slot 1,
			// the access in slot 2 and the item list in slot 3. Only the order of the later slots
			// varies.
			@__ret[0] = new EDDMenuConstraintAttribute();
			// Onpage style here. Most page builders below pass Page, the list-style menus pass
			// ListMenu, and the plain application adjustments builder passes Menu.
			@__ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Onpage);
			@__ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			// The item list is given as a type, not an instance, so a MenuItemsList class with
			// this exact name must exist in the class. Renaming either side breaks the build.
			@__ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSimulationOK_466932276_1042222900_1_MenuItemsList));
			// The arguments are the resource set name, the resource key, an identifier string, the
			// label text and a description. Here the description is the literal "no description
			// available".
			@__ret[4] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "443cabab-eb94-5b86-817f-9fe7d093baf4", "SIL/WHG confirmation", "no description available");
			// The first argument is the user-level value, 1 here. The second is
			// _String_Parameters_LocalUserLevel, which must be static because this method is
			// static.
			@__ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @__ret;
		}
		
		/// <summary>
		/// Same six-slot shape as the SIL/WHG builder, but with Page style and a tooling page
		/// reference as its description instead of the "no description available" text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage1_474968118_1141536486_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[6];
			@__ret[0] = new EDDMenuConstraintAttribute();
			@__ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			@__ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			@__ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList));
			@__ret[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "051729f7-5931-011b-f501-f5e9eeabe9d6", "Safety settings 1", "Tooling Page #62.1 ");
			@__ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @__ret;
		}
		
		/// <summary>
		/// Builds the attributes for the horizontal cylinder linearization page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_477291458_939484704_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[6];
			@__ret[0] = new EDDMenuConstraintAttribute();
			@__ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			@__ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			@__ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList));
			@__ret[4] = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "4c6b2f12-5315-08c3-1aee-0c4860226102", "Horizontal cylinder", "Tooling Page #11d");
			// Passes level 2, as both advanced diagnostics builders do. The display module, I/O
			// module and echo fine adjustment builders pass 3, and all others in this file pass 1.
			@__ret[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return @__ret;
		}
		
		/// <summary>
		/// Diagnostic list menu, built the same way as the other six-slot builders apart from its
		/// style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_482965464_1744647730_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[6];
			@__ret[0] = new EDDMenuConstraintAttribute();
			// ListMenu style, shared only with the I/O module and echo fine adjustment builders.
			@__ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu);
			@__ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			@__ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList));
			@__ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "fe2a2bf2-1cc1-d6cb-d0b9-a6ebdaa79eb6", "Diagnostic list", "no description available");
			@__ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @__ret;
		}
		
		/// <summary>
		/// Commissioning wizard menu, which needs seven slots instead of six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_Welcome_491366361_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[7];
			@__ret[0] = new EDDMenuConstraintAttribute();
			@__ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Onpage);
			@__ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			@__ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Welcome_491366361_100385301_1_MenuItemsList));
			// In this builder and the wizard application adjustments builder, the user-level
			// attribute comes before the label rather than after it.
			@__ret[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			@__ret[5] = new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "b3b7b3a3-7451-6346-605a-719c90453b62", "Commissioning", "no description available");
			@__ret[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @__ret;
		}
		
		/// <summary>
		/// Builds the attributes for the display module page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_495284605_1696499738_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[6];
			@__ret[0] = new EDDMenuConstraintAttribute();
			@__ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			@__ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			@__ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_495284605_1696499738_1_MenuItemsList));
			// The label text "Display module " keeps its trailing space exactly as written. Any
			// code that compares label text must match it.
			@__ret[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "afe6dbe3-10a3-82ac-a78e-9de1b7424091", "Display module ", "Tooling Page #49.4");
			@__ret[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return @__ret;
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpertPage_496136554_941698157_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[6];
			@__ret[0] = new EDDMenuConstraintAttribute();
			@__ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			@__ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			@__ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList));
			@__ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "8fbfb5a5-16c5-b9e4-c7a9-c08dc29c9ed2", "Device check", "no description available");
			@__ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @__ret;
		}
		
		/// <summary>
		/// First of two advanced diagnostics builders whose names differ only in the final _1 or
		/// _2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_508527457_2005690180_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[6];
			@__ret[0] = new EDDMenuConstraintAttribute();
			@__ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			@__ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			@__ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList));
			@__ret[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "6d5d5117-5013-0e24-13f7-29820e0c00ea", "Advanced diagnostics 1-2", "Tooling Page #102.2");
			@__ret[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return @__ret;
		}
		
		/// <summary>
		/// Differs from the _1 builder only in the item-list type, the label key, the identifier
		/// and the label text. The description string "Tooling Page #102.2" is the same in both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_508527457_2005690180_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[6];
			@__ret[0] = new EDDMenuConstraintAttribute();
			@__ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			@__ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			@__ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList));
			@__ret[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "6d5d5117-5013-0e24-13f7-29820e0c00eb", "Advanced diagnostics 2-2", "Tooling Page #102.2");
			@__ret[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return @__ret;
		}
		
		/// <summary>
		/// Level setup page, with level 1 and Page style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelSetupPage_528668485_1852772994_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[6];
			@__ret[0] = new EDDMenuConstraintAttribute();
			@__ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			@__ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			@__ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelSetupPage_528668485_1852772994_1_MenuItemsList));
			@__ret[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d8f3dad4-cd4d-393f-2a21-1c6c6b4a715f", "Level", "Tooling Page #4a");
			@__ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @__ret;
		}
		
		/// <summary>
		/// Fills only four slots: constraint, Menu style, access and item list. It has no label and
		/// no user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustmentsFMR1S_549075956_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[4];
			@__ret[0] = new EDDMenuConstraintAttribute();
			@__ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			@__ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			@__ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustmentsFMR1S_549075956_100385301_1_MenuItemsList));
			return @__ret;
		}
		
		/// <summary>
		/// Wizard counterpart of the builder above. It shares the same numeric suffix but builds
		/// seven slots, including a label and user-level entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustmentsFMR1S_549075956_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[7];
			@__ret[0] = new EDDMenuConstraintAttribute();
			@__ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Onpage);
			@__ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			@__ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustmentsFMR1S_549075956_100385301_1_MenuItemsList));
			@__ret[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			@__ret[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "890d1f18-5a25-f204-0302-402b5d321d62", "Application adjustments", "no description available");
			@__ret[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @__ret;
		}
		
		/// <summary>
		/// Builds the attributes for the fourth min/max values page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage4_551275465_894375163_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[6];
			@__ret[0] = new EDDMenuConstraintAttribute();
			@__ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			@__ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			@__ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage4_551275465_894375163_1_MenuItemsList));
			@__ret[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "e4b3dade-f6ab-df93-757f-b7c0c796ac8f", "Min/max values 4", "Tooling Page #101.4");
			@__ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @__ret;
		}
		
		/// <summary>
		/// Builds the attributes for the mapping page, whose description is the "no description
		/// available" literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_552308264_1852772994_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[6];
			@__ret[0] = new EDDMenuConstraintAttribute();
			@__ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			@__ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			@__ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage_552308264_1852772994_1_MenuItemsList));
			@__ret[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "e1b3d2e0-1ade-9fa6-8b19-3c6c433f4f6c", "Mapping", "no description available");
			@__ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @__ret;
		}
		
		/// <summary>
		/// I/O module menu, combining ListMenu style with level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_561980193_1744647730_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[6];
			@__ret[0] = new EDDMenuConstraintAttribute();
			@__ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu);
			@__ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			@__ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_561980193_1744647730_1_MenuItemsList));
			@__ret[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "ab4a463d-7b4d-412b-6233-4b647c644866", "I/O module", "no description available");
			@__ret[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return @__ret;
		}
		
		/// <summary>
		/// Builds the attributes for the HART info page, with Page style and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_566737328_2077769341_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[6];
			@__ret[0] = new EDDMenuConstraintAttribute();
			@__ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			@__ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			@__ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_566737328_2077769341_1_MenuItemsList));
			@__ret[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "cbbeb09f-ea48-171f-1bf9-39658c39447c", "HART info", "Tooling Page #80");
			@__ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @__ret;
		}
		
		/// <summary>
		/// Echo fine adjustment menu, the only builder here whose item list is tied to a parameter
		/// through a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustment_577366605_1538731136_1_Attrs()
		{
			// Seven slots, because a dependency attribute sits between the item list and the
			// label.
			DataObjectDecoratorAttributeBase[] @__ret = new DataObjectDecoratorAttributeBase[7];
			@__ret[0] = new EDDMenuConstraintAttribute();
			@__ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu);
			@__ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			// Uses the dynamic form of the item-list attribute. It passes the list type plus two
			// one-element Boolean arrays, both false, where every other builder uses the constant
			// form with the type alone.
			@__ret[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList), new Boolean[] {false}, new Boolean[] {false});
			// Links the item list to the global dependency type and to the parameter path
			// "Parameters.SB_MeasurementMode_1". Because the reference is by string, renaming that
			// parameter means updating this literal by hand.
			@__ret[4] = new DependencyAttribute(typeof(Online_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList_GlobalDep), new String[] {"Parameters.SB_MeasurementMode_1"});
			@__ret[5] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "2f2d492a-81e4-e5a4-9767-98b5be7facd1", "Echo fine adjustment", "no description available");
			@__ret[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			// Each call returns a new array with new attribute instances, so no two callers share
			// objects.
			return @__ret;
		}
	}
}
