/*
 * Builds the decorator-attribute arrays for a set of online menu, page and wizard-page entries of
 * this partial device-model container, with one private static factory method per entry. Each
 * method allocates a fresh array and fills it in a fixed order: a menu constraint, a menu style,
 * IM_Private access, and the items-list type for that entry. Page, Menu and WizardPage entries
 * then add a constant label and one or more user-level validity attributes. The methods share no
 * mutable state and only read the class's static _String_Parameters_LocalUserLevel member, so the
 * order in which they are called does not matter.
 */
using System.Collections.Generic;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation_Fieldbus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.IM.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Foundation_Fieldbus;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.ProfibusPA;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types.Enumerator;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types.Enumerator.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types.Primitive.Closed;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types.Structured;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types.Structured.ProtocolSpecific;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Converters;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
#region Menu Items List Classes

using CoDIA.Extension.Frameworks.EDDDataObjects.IM.Menu.MenuItemListClasses;
using CoDIA.Extension.DataTypes.Languages;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.Resources.CTHelpResources;
using CoDIA.Frameworks.Resources.DataTypes;
using CoDIA.Extension.Frameworks.Resources;
using CoDIA.Extension.Frameworks.Resources.Extension;
#endregion


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

/// <summary>
/// Builds the four-element set for an entry styled LocalUiOnly. It has no label and no user-level
/// attribute, unlike its Wizard_ counterpart below, which uses the same name suffix.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustmentsFMR1S_549075956_100385301_1_Attrs()
{
	

	// The array length must equal the number of indexed assignments below. Assigning past the end
	// throws IndexOutOfRangeException, and a slot that is left unassigned stays null in the
	// returned array. A new array is allocated on every call, so a caller that edits the result
	// does not affect later calls.
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
	// Every method in this file puts the constraint attribute at index 0, and most follow with
	// style at 1, access at 2 and items list at 3. The method with NotPrintableAttribute is the
	// one case where this layout is shifted.
	attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LocalUiOnly);
	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IM_Private);
	// typeof ties this entry to its items-list class at compile time. Renaming or removing that
	// class breaks the build instead of failing at run time.
	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Online_ApplicationAdjustmentsFMR1S_549075956_100385301_1_MenuItemsList));
	return attrs;
}

/// <summary>
/// Builds the seven-element set for the WizardPage form of the ApplicationAdjustmentsFMR1S entry.
/// After the same four leading attributes, it adds a user-level validity attribute at index 4, a
/// constant label at index 5 and a second user-level validity attribute at index 6, each with level
/// 1.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustmentsFMR1S_549075956_100385301_1_Attrs()
{
	

	// Size 7 covers indices 0 through 6. Adding or removing an attribute here means changing this
	// length as well.
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
	attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage);
	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IM_Private);
	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Online_Wizard_ApplicationAdjustmentsFMR1S_549075956_100385301_1_MenuItemsList));
	// The first argument is the integer level and the second is the class's shared
	// _String_Parameters_LocalUserLevel member. Every method in this file that adds this attribute
	// passes that same member and varies only the integer.
	attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	// All five label arguments are string literals, so the text and identifiers of this entry are
	// fixed at compile time. Each ConstantLabelAttribute in this file passes
	// "DeviceModelResources" as its first argument.
	attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "890d1f18-5a25-f204-0302-412b5d321d62", "Application adjustments", "no description available");
	attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	return attrs;
}

/// <summary>
/// Builds the six-element set for a Page-style entry. A constant label at index 4 is followed by a
/// single user-level validity attribute with level 1 at index 5.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage4_551275465_894375163_1_Attrs()
{
	

	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
	attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IM_Private);
	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Online_MinMaxValuesPage4_551275465_894375163_1_MenuItemsList));
	// Unlike most labels here, whose last argument is "no description available", this one passes
	// its own literal string in that last position.
	attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "e4b3dade-f6ab-df93-757f-b8c0c796ac8f", "Min/max values 4", "Tooling Page #101.4");
	attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	return attrs;
}

/// <summary>
/// Builds another six-element Page-style set with the same layout as the previous method:
/// constraint, Page style, IM_Private access, items list, label, and level 1 validity.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_552308264_1852772994_1_Attrs()
{
	

	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
	attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IM_Private);
	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Online_MappingSetupPage_552308264_1852772994_1_MenuItemsList));
	// The label is built only from literal strings, so no resource lookup is needed to create this
	// attribute.
	attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX", "e1b3d2e0-1ade-9fa6-8b19-3d6c433f4f6c", "Mapping", "no description available");
	attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	return attrs;
}

/// <summary>
/// Builds the seven-element WizardPage set for the FoamDetectionPage3 entry. It uses the same slot
/// order as the other Wizard_ methods: level 1 validity at index 4, label at 5, and level 1
/// validity again at 6.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage3_559419847_1408545542_1_Attrs()
{
	

	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
	attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage);
	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IM_Private);
	// The items-list type named here must match this method's own entry name. Pointing it at
	// another entry's list would attach that entry's items to this one.
	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Online_Wizard_FoamDetectionPage3_559419847_1408545542_1_MenuItemsList));
	attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FoamDetectionBehavior", "f71c2812-913f-1e0e-916a-92ddcca1bacf", "Foam detection - behavior", "no description available");
	attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	return attrs;
}

/// <summary>
/// Builds a six-element set styled Menu rather than Page, with a label at index 4.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleIO_561980193_1744647730_1_Attrs()
{
	

	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
	attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IM_Private);
	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Online_ModuleIO_561980193_1744647730_1_MenuItemsList));
	attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "ab4a463d-7b4d-412b-6233-4c647c644866", "I/O module", "no description available");
	// This entry passes level 3, not the level 1 used by most entries in this file.
	// EchoFineAdjustment is the only other entry here that also uses 3.
	attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	return attrs;
}

/// <summary>
/// Builds a six-element Page-style set with a label and level 1 validity, in the same layout as the
/// other Page entries.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_566737328_2077769341_1_Attrs()
{
	

	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
	attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IM_Private);
	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Online_HARTInfoPage_566737328_2077769341_1_MenuItemsList));
	// As with MinMaxValuesPage4 and Display_1, the last label argument is a specific literal
	// rather than the common "no description available".
	attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "cbbeb09f-ea48-171f-1bf9-3a658c39447c", "HART info", "Tooling Page #80");
	attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	return attrs;
}

/// <summary>
/// Builds the seven-element WizardPage set for the SILProofSelectSILOrWHG entry. It keeps the same
/// slot order as the other Wizard_ methods, with the label at index 5 between two level 1 validity
/// attributes.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofSelectSILOrWHG_570906231_879462605_1_Attrs()
{
	

	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
	attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage);
	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IM_Private);
	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Online_Wizard_SILProofSelectSILOrWHG_570906231_879462605_1_MenuItemsList));
	attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	// Only the second, third and fourth label arguments differ from the other wizard labels. The
	// resource-set argument is the same "DeviceModelResources" literal.
	attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProofTest", "adabba8c-c2c7-87c7-a4a7-b4f0c19eb463", "Proof test", "no description available");
	attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	return attrs;
}

/// <summary>
/// Builds a six-element Menu-style set. It uses the same layout as ModuleIO, including validity
/// level 3 at index 5.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustment_577366605_1538731136_1_Attrs()
{
	

	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
	attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IM_Private);
	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Online_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList));
	attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "2f2d492a-81e4-e5a4-9767-99b5be7facd1", "Echo fine adjustment", "no description available");
	// Level 3 is passed here, matching ModuleIO and differing from the level 1 used by most other
	// entries.
	attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	return attrs;
}

/// <summary>
/// Builds a six-element Page-style set for Display_1, with a label and level 1 validity.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_1_580533385_132785585_1_Attrs()
{
	

	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
	attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IM_Private);
	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Online_Display_1_580533385_132785585_1_MenuItemsList));
	// The last label argument is again a specific literal rather than the shared placeholder text.
	attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "9da77841-7942-403f-5d2e-62ba8d3e626d", "Display 1", "Tooling Page #28.1");
	attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	return attrs;
}

/// <summary>
/// Builds a five-element LocalUiOnly set. It is the only method here that includes
/// NotPrintableAttribute, and it carries no label or user-level attribute.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bSolid_590519986_100385301_1_Attrs()
{
	

	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
	// Because NotPrintableAttribute takes index 1, style, access and items list move to indices 2,
	// 3 and 4. Code that reads these arrays by fixed position rather than by type would see a
	// different layout for this entry.
	attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LocalUiOnly);
	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IM_Private);
	// The array was sized 5 for this extra attribute. The items list is therefore the last element
	// at index 4, not index 3 as in the other LocalUiOnly methods.
	attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Online_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList));
	return attrs;
}

/// <summary>
/// Builds the seven-element WizardPage counterpart of AdditionalSettings4bSolid. It does not
/// include NotPrintableAttribute, so its slot layout matches the other Wizard_ methods, not the
/// five-element method above.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_Attrs()
{
	

	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
	attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage);
	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IM_Private);
	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList));
	attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	// Label literals for this wizard page. The only label that differs between the two
	// AdditionalSettings4bSolid methods is this one, because the LocalUiOnly method has none.
	attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1c2b2d1f-3b0e-0ece-1af4-d80ff8d1bcbc", "Check output / signal", "no description available");
	attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	return attrs;
}

/// <summary>
/// Builds a six-element Page-style set for LinPage_CylindricalExpert.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinPage_CylindricalExpert_611582464_1230766224_1_Attrs()
{
	

	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
	attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IM_Private);
	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Online_LinPage_CylindricalExpert_611582464_1230766224_1_MenuItemsList));
	attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "1c2c061f-2728-080d-c51b-1d7a02c1f4cf", "Horizontal cylinder", "Tooling Page #11d");
	// This entry passes level 2, and it is the only method in this file to do so. The other
	// entries use 1 or 3.
	attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	return attrs;
}

/// <summary>
/// Builds a four-element LocalUiOnly set with the same layout as ApplicationAdjustmentsFMR1S: no
/// label and no user-level attribute.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_D3_SimulationMaxLimitBelow_613443829_879462605_1_Attrs()
{
	

	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
	attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LocalUiOnly);
	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IM_Private);
	// The items list is at index 3, which is the last slot of this four-element array.
	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Online_D3_SimulationMaxLimitBelow_613443829_879462605_1_MenuItemsList));
	return attrs;
}

/// <summary>
/// Builds the seven-element WizardPage counterpart of D3_SimulationMaxLimitBelow. It adds level 1
/// validity at indices 4 and 6 around a label at index 5.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_D3_SimulationMaxLimitBelow_613443829_879462605_1_Attrs()
{
	

	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
	attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage);
	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IM_Private);
	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Online_Wizard_D3_SimulationMaxLimitBelow_613443829_879462605_1_MenuItemsList));
	attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	// The second label argument is a literal identifier. Changing it changes only the constant
	// passed to this attribute, not the method or items-list names.
	attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_D", "98916571-cf5d-1beb-ccfb-f35b79544772", "Test procedure D - MAX monitoring", "no description available");
	attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	return attrs;
}

/// <summary>
/// Builds the seven-element WizardPage set for SILProofSelectProcedure. Its layout is identical to
/// the other Wizard_ methods, and only the items-list type and label literals differ.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofSelectProcedure_617172100_879462605_1_Attrs()
{
	

	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
	attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage);
	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IM_Private);
	// This items-list type shares the trailing number group of SILProofSelectSILOrWHG and the D3
	// methods, but it is a separate class referenced only by this method.
	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Online_Wizard_SILProofSelectProcedure_617172100_879462605_1_MenuItemsList));
	attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectTestProcedure", "200029fe-4a26-0f11-1a37-de06f780a3db", "Select test procedure", "no description available");
	attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	return attrs;
}

/// <summary>
/// Builds a six-element Page-style set for PageDiagnosticList, with a label and level 1 validity.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_629099645_784059548_1_Attrs()
{
	

	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
	attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IM_Private);
	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Online_PageDiagnosticList_629099645_784059548_1_MenuItemsList));
	// The label's last argument is the common placeholder literal used by most entries in this
	// file.
	attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "33deb7be-0ff3-e2cc-9d6e-9ec2cd94afdd", "Diagnostic list", "no description available");
	attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
	return attrs;
}

/// <summary>
/// Builds a four-element LocalUiOnly set for ApplicationAdjustmentsFMR1L. It mirrors the FMR1S
/// method at the top of the file, and only the referenced items-list type differs.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1_Attrs()
{
	

	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
	attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LocalUiOnly);
	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IM_Private);
	// Returning right after index 3 is safe because the array was sized 4, so no slot is left
	// null.
	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList));
	return attrs;
}
    }
}
