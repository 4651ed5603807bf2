/*
 * Supplies static builders that each return a fresh array of decorator attributes describing one
 * online menu of this HART device model. Each array holds a menu-constraint marker, a display
 * style, read access and the type that lists the menu's items. Most arrays also carry a localized
 * label and a user-level validity rule tied to the shared field _String_Parameters_LocalUserLevel.
 * The builders take no arguments and read nothing else, so they can be called in any order and
 * repeatedly. Each builder's name matches its item-list type, down to the numeric suffixes, which
 * are carried over unchanged.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Elements.MethodHelperLibrary;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Datastorage;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UIFeature;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		
		/// <summary>
		/// Builds the six attributes of a vertical SIL/WHG confirmation menu whose entries come
		/// from Online_SILReenterCode_404574889_1042222900_1_MenuItemsList. Every call allocates
		/// new attribute objects, so a caller may keep or change the returned array without
		/// affecting arrays returned by other calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILReenterCode_404574889_1042222900_1_Attrs()
		{
		    // The length must equal the number of slots filled below. Assigning past it throws
		    // IndexOutOfRangeException, and enlarging it without filling the extra slots leaves
		    // nulls in the returned array.
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		    attrs[0] = new EDDMenuConstraintAttribute();
		    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL);
		    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
		    // typeof binds the menu to its item-list type at compile time, so renaming or removing
		    // that type breaks the build rather than failing at run time.
		    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILReenterCode_404574889_1042222900_1_MenuItemsList));
		    // The arguments are a resource set name, a resource key, an identifier string, the
		    // label text and a description text. The key and text repeat across the SIL/WHG
		    // confirmation menus in this file, so only the identifier string differs between their
		    // labels.
		    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "39c6cab0-bc8f-8b83-787e-a0e2c3aadcc8", "SIL/WHG confirmation", "no description available");
		    // Pairs a level number with the shared field _String_Parameters_LocalUserLevel. Most
		    // menus here pass 1, the horizontal cylinder page passes 2 and the echo fine
		    // adjustment list passes 3.
		    attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attrs;
		}
		
		/// <summary>
		/// Matches the reenter-code builder slot for slot. Only the item-list type and the label
		/// identifier differ, so a change to one SIL/WHG confirmation menu's style, access or level
		/// has to be repeated by hand in the other three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILUppermediumFixedDCRangeConfirm_408291042_1042222900_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		    attrs[0] = new EDDMenuConstraintAttribute();
		    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL);
		    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
		    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILUppermediumFixedDCRangeConfirm_408291042_1042222900_1_MenuItemsList));
		    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "8fc2a470-6c59-f4bf-9ad4-f92d3a1a13fb", "SIL/WHG confirmation", "no description available");
		    attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attrs;
		}
		
		/// <summary>
		/// Returns only four attributes, with no label and no user-level rule. The menu is styled
		/// EDIT_DISPLAY instead of VERTICAL, and its item list is separate from that of the wizard
		/// variant below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments4_430319293_100385301_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
		    attrs[0] = new EDDMenuConstraintAttribute();
		    // EDIT_DISPLAY appears here and in the solid additional-settings builder. The other
		    // builders use VERTICAL, WINDOW or LIST_BOX.
		    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY);
		    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
		    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList));
		    return attrs;
		}
		
		/// <summary>
		/// Wizard-step builder with seven slots. The user-level rule is set before the label and
		/// again after it, and both use the same level and field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
		    attrs[0] = new EDDMenuConstraintAttribute();
		    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL);
		    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
		    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList));
		    attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    // The resource key and label text match the menu's purpose, "Measurement adjustments",
		    // while the description is the generic "no description available" text.
		    attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f427ee16-5231-441f-422e-5e51709cadcc", "Measurement adjustments", "no description available");
		    attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attrs;
		}
		
		/// <summary>
		/// Wizard step for the 2I variant of application adjustments. It shares label key and text
		/// with the 2IC builder further down but has its own item-list type and label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2I_442489155_100385301_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
		    attrs[0] = new EDDMenuConstraintAttribute();
		    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL);
		    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
		    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2I_442489155_100385301_1_MenuItemsList));
		    attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "ec1d1ff4-4f19-233f-1e39-433c5940a3d5", "Application adjustments", "no description available");
		    attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attrs;
		}
		
		/// <summary>
		/// Fourth SIL/WHG confirmation builder. Its layout matches the other three, and it points
		/// at the item list for the simulation-OK step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_466932276_1042222900_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		    attrs[0] = new EDDMenuConstraintAttribute();
		    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL);
		    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
		    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSimulationOK_466932276_1042222900_1_MenuItemsList));
		    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "443ca9ab-eb94-5b86-817f-9fe7d093baf4", "SIL/WHG confirmation", "no description available");
		    attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attrs;
		}
		
		/// <summary>
		/// A WINDOW-style page instead of a vertical menu. The description slot holds the text
		/// "Tooling Page #62.1 " in place of the generic placeholder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage1_474968118_1141536486_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		    attrs[0] = new EDDMenuConstraintAttribute();
		    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
		    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
		    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList));
		    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "051727f7-5931-011b-f501-f5e9eeabe9d6", "Safety settings 1", "Tooling Page #62.1 ");
		    attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attrs;
		}
		
		/// <summary>
		/// Page for the horizontal-cylinder linearization. It is WINDOW-styled and is the only
		/// builder here whose user-level rule passes 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_477291458_939484704_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		    attrs[0] = new EDDMenuConstraintAttribute();
		    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
		    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
		    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList));
		    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "4c6b2d12-5315-08c3-1aee-0c4860226102", "Horizontal cylinder", "Tooling Page #11d");
		    // Level 2, compared with 1 in most other builders. Editing this number changes only
		    // this page's rule.
		    attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		    return attrs;
		}
		
		/// <summary>
		/// Welcome step of the wizard. Its label key and text are "Commissioning" rather than a
		/// form of the method name, so searching resources by the method name will not find it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_Welcome_491366361_100385301_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
		    attrs[0] = new EDDMenuConstraintAttribute();
		    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL);
		    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
		    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Welcome_491366361_100385301_1_MenuItemsList));
		    attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "b3b7b1a3-7451-6346-605a-719c90453b62", "Commissioning", "no description available");
		    attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attrs;
		}
		
		/// <summary>
		/// Wizard step for the 2GPC probe adjustment. The label text keeps its trailing space as
		/// written, and any resource lookup by key is unaffected by it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustment2GPC_502859563_100385301_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
		    attrs[0] = new EDDMenuConstraintAttribute();
		    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL);
		    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
		    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustment2GPC_502859563_100385301_1_MenuItemsList));
		    attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "1e214fcd-e8cf-c3ae-9078-72d7cec2b7cf", "Probe adjustments ", "no description available");
		    attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attrs;
		}
		
		/// <summary>
		/// WINDOW-styled device-check page with level 1 and a generic description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_527739854_1255471149_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		    attrs[0] = new EDDMenuConstraintAttribute();
		    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
		    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
		    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDeviceCheck_527739854_1255471149_1_MenuItemsList));
		    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "bee0e7dd-07af-759b-8d59-9e7558384065", "Device check", "no description available");
		    attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attrs;
		}
		
		/// <summary>
		/// SIL/WHG confirmation for the fixed DC upper medium. Apart from its item-list type and
		/// identifier, it matches the range-confirm builder above, whose name spells "Uppermedium"
		/// with a lowercase m.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILUpperMediumFixedDCConfirm_533834770_1042222900_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		    attrs[0] = new EDDMenuConstraintAttribute();
		    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL);
		    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
		    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILUpperMediumFixedDCConfirm_533834770_1042222900_1_MenuItemsList));
		    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "4033f3c2-5135-e5e2-cbd7-db47671728e5", "SIL/WHG confirmation", "no description available");
		    attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attrs;
		}
		
		/// <summary>
		/// WINDOW page whose label key is "MappingX" while its shown text is "Mapping". Changing
		/// the text here does not change the key used for resource lookup.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_552308264_1852772994_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		    attrs[0] = new EDDMenuConstraintAttribute();
		    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
		    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
		    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage_552308264_1852772994_1_MenuItemsList));
		    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "e1b3d0e0-1ade-9fa6-8b19-3c6c433f4f6c", "Mapping", "no description available");
		    attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attrs;
		}
		
		/// <summary>
		/// Counterpart of the 2I application-adjustments builder for the 2IC variant. It has the
		/// same slot order and the same label key and text, but a distinct item list and
		/// identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2IC_554375539_100385301_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
		    attrs[0] = new EDDMenuConstraintAttribute();
		    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL);
		    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
		    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2IC_554375539_100385301_1_MenuItemsList));
		    attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "f7141b25-2e16-1713-3b11-4b37562b47c3", "Application adjustments", "no description available");
		    attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attrs;
		}
		
		/// <summary>
		/// The trend page is labeled "Data logging". Its description cites two tooling page
		/// numbers, "#43 + #100", as a single string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendPage_560811587_1165434544_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		    attrs[0] = new EDDMenuConstraintAttribute();
		    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
		    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
		    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_560811587_1165434544_1_MenuItemsList));
		    // The description argument is passed as one literal. It does not split into two
		    // labels.
		    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "aab3acab-de51-4630-3041-2b9099674d63", "Data logging", "Tooling Page #43 + #100");
		    attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attrs;
		}
		
		/// <summary>
		/// WINDOW page labeled "HART info" with level 1. The description names tooling page #80.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_566737328_2077769341_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		    attrs[0] = new EDDMenuConstraintAttribute();
		    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
		    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
		    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_566737328_2077769341_1_MenuItemsList));
		    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "cbbeae9f-ea48-171f-1bf9-39658c39447c", "HART info", "Tooling Page #80");
		    attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		    return attrs;
		}
		
		/// <summary>
		/// The only LIST_BOX-styled menu in this file. Its user-level rule passes 3, the highest
		/// level used here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustment_577366605_1538731136_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		    attrs[0] = new EDDMenuConstraintAttribute();
		    attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST_BOX);
		    attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
		    attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList));
		    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "2f2d472a-81e4-e5a4-9767-98b5be7facd1", "Echo fine adjustment", "no description available");
		    attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		    return attrs;
		}
		
		/// <summary>
		/// Five attributes and no label or user-level rule. NotPrintableAttribute sits at index 1,
		/// so style, access and item list shift one slot later than in the other builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bSolid_590519986_100385301_1_Attrs()
		{
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		    attrs[0] = new EDDMenuConstraintAttribute();
		    // No other builder in this file adds NotPrintableAttribute.
		    attrs[1] = new NotPrintableAttribute();
		    attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY);
		    attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
		    attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList));
		    return attrs;
		}
	}
}
