/*
 * Builds the fixed decorator attributes for a set of menus and pages in an offline HART session:
 * the menu style, read-only access, the type that lists the menu's items, its localized label and
 * the user level at which it is valid. Each static method allocates a new array, fills it slot by
 * slot with newly constructed attribute objects and returns it, so no state is shared between
 * calls or between methods. Menus that carry a NotPrintableAttribute use seven slots; the rest use
 * six, and every later index shifts down by one. Each method and its MenuItemsList type share the
 * same name stem, which is how a menu is tied to its item list.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes.EditValueConstraints;
using CoDIA.Extension.DataTypes.EditValueConstraints.ConstraintChecks;
using CoDIA.Extension.DataTypes.EditValueConstraints.ConstraintChecks.EventArguments;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AttributeProviders;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodParameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProgramLabels;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Validities;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Helpers;
using CoDIA.Extension.Frameworks.EDDDataObjects.WW_QuantityDesignator;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
{
/// <summary>
/// Describes the first of five HartInterfaceDiagnostic parameter-box pages; the five methods differ
/// only in the MenuItemsList type they reference, and they share the same label and user level.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_HartInterfaceDiagnostic_446201449_976602265_1_Attrs() {
// The length must equal the number of assignments below: an index one past the end throws
// IndexOutOfRangeException at run time, and an unfilled slot stays null in the returned array.
DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
// The constraint attribute is at index 0 in every method here, ahead of the style, access and
// item-list entries.
attrList[0] = new EDDMenuConstraintAttribute();
// NotPrintableAttribute appears only in the seven-slot methods; adding or removing it means
// resizing the array and renumbering every following index.
attrList[1] = new NotPrintableAttribute();
attrList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterBox);
// Every menu in this file passes Readonly access, whatever its style.
attrList[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
// typeof stores only a Type reference and does not create the nested item-list class; renaming
// that class requires changing this reference to match.
attrList[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartInterfaceDiagnostic_446201449_976602265_1_MenuItemsList));
// The arguments are the resource set name, the resource key, an identifier string, the fallback
// text and a description; all five HartInterfaceDiagnostic pages pass the same key and identifier,
// so they show the same label.
attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b1aaa89d-c3cc-9084-c2c1-c9e9f3bf764f", "Page 1", "no description available");
// The level 4 is paired with _String_Parameters_LocalUserLevel, the same field every method in
// this file passes; only the number varies, taking the values 1, 2, 4 or 5 here.
attrList[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
return attrList;
}

/// <summary>
/// Second HartInterfaceDiagnostic page; it is identical to the first except that slot 4 points at
/// the _2_ item list.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_HartInterfaceDiagnostic_446201449_976602265_2_Attrs() {
DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
attrList[0] = new EDDMenuConstraintAttribute();
attrList[1] = new NotPrintableAttribute();
attrList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterBox);
attrList[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
// This line alone distinguishes the page from its siblings, so a copy-paste slip here would
// silently show another page's items.
attrList[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartInterfaceDiagnostic_446201449_976602265_2_MenuItemsList));
attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b1aaa89d-c3cc-9084-c2c1-c9e9f3bf764f", "Page 1", "no description available");
attrList[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
return attrList;
}

/// <summary>
/// Third page of the same group, again differing only in its item-list type.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_HartInterfaceDiagnostic_446201449_976602265_3_Attrs() {
DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
attrList[0] = new EDDMenuConstraintAttribute();
attrList[1] = new NotPrintableAttribute();
attrList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterBox);
attrList[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
attrList[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartInterfaceDiagnostic_446201449_976602265_3_MenuItemsList));
attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b1aaa89d-c3cc-9084-c2c1-c9e9f3bf764f", "Page 1", "no description available");
attrList[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
return attrList;
}

/// <summary>
/// Fourth page of the group, with the same shape as the others.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_HartInterfaceDiagnostic_446201449_976602265_4_Attrs() {
DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
attrList[0] = new EDDMenuConstraintAttribute();
attrList[1] = new NotPrintableAttribute();
attrList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterBox);
attrList[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
attrList[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartInterfaceDiagnostic_446201449_976602265_4_MenuItemsList));
attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b1aaa89d-c3cc-9084-c2c1-c9e9f3bf764f", "Page 1", "no description available");
attrList[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
return attrList;
}

/// <summary>
/// Fifth and last page of the HartInterfaceDiagnostic group.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_HartInterfaceDiagnostic_446201449_976602265_5_Attrs() {
DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
attrList[0] = new EDDMenuConstraintAttribute();
attrList[1] = new NotPrintableAttribute();
attrList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterBox);
attrList[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
attrList[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartInterfaceDiagnostic_446201449_976602265_5_MenuItemsList));
attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b1aaa89d-c3cc-9084-c2c1-c9e9f3bf764f", "Page 1", "no description available");
attrList[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
return attrList;
}

/// <summary>
/// The diagnostics submenu uses the same seven-slot layout as the pages above, but with a
/// SubmenuTab style and a higher user level.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsSM_452860840_1541528655_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
attrList[0] = new EDDMenuConstraintAttribute();
attrList[1] = new NotPrintableAttribute();
// Three menus in this file use SubmenuTab: this one, AlarmSub and HARTConfig.
attrList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuTab);
attrList[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
attrList[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsSM_452860840_1541528655_1_MenuItemsList));
attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_SM", "bbefc3bc-1bd1-a18c-9789-8dc3bbb2a86c", "Diagnostics SM", "no description available");
// Level 5 is the highest number in this file, and only ServoSimulation shares it.
attrList[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
return attrList;
}

/// <summary>
/// Alarm submenu without NotPrintableAttribute, so its array is one slot shorter.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_AlarmSub_453236964_1034382221_1_Attrs() {
// Six slots: with no NotPrintable entry, the style moves to index 1 and every later attribute
// shifts down by one, ending with the validity at index 5.
DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
attrList[0] = new EDDMenuConstraintAttribute();
attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuTab);
attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSub_453236964_1034382221_1_MenuItemsList));
// Uses the AlarmX key with the fallback text Alarm; its identifier string appears nowhere else in
// this file.
attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "AlarmX", "9d43423c-8069-2b13-3222-5273768d8670", "Alarm", "no description available");
attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrList;
}

/// <summary>
/// Wizard-style menu labeled Sensor calibration, the first of two EnterOffsetWeight variants.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_EnterOffsetWeight_455588786_2142573347_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
attrList[0] = new EDDMenuConstraintAttribute();
attrList[1] = new NotPrintableAttribute();
// Three menus here use the Wizard style: both EnterOffsetWeight variants and SelfCheckPage2.
attrList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
attrList[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
attrList[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterOffsetWeight_455588786_2142573347_1_MenuItemsList));
// Both EnterOffsetWeight variants pass the SensorCalibration key and the same fallback text, but
// each passes a different identifier string.
attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "0e30073c-78fd-cfcc-d0a8-5acca4bbb1bc", "Sensor calibration", "no description available");
attrList[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrList;
}

/// <summary>
/// Second EnterOffsetWeight variant; its name differs from the first only in the second number, and
/// its item-list type and identifier string differ to match.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_EnterOffsetWeight_455588786_1597196885_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
attrList[0] = new EDDMenuConstraintAttribute();
attrList[1] = new NotPrintableAttribute();
attrList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
attrList[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
attrList[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterOffsetWeight_455588786_1597196885_1_MenuItemsList));
attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "1334053c-78fd-cfcc-d0a7-5ed1a9b7b3bf", "Sensor calibration", "no description available");
attrList[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrList;
}

/// <summary>
/// Servo simulation page in parameter-box style, restricted to level 5 like the diagnostics
/// submenu.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_ServoSimulation_457969092_1832187026_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
attrList[0] = new EDDMenuConstraintAttribute();
attrList[1] = new NotPrintableAttribute();
attrList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterBox);
attrList[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
attrList[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ServoSimulation_457969092_1832187026_1_MenuItemsList));
attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d3d3d2-2405-8924-3135-296542574f4b", "Page 1", "no description available");
// Level 5 here matches Offline_DiagnosticsSM; every other ParameterBox page uses 4 or 1.
attrList[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
return attrList;
}

/// <summary>
/// Six-slot parameter-box page; like every six-slot menu in this file, it is valid from level 1.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_DigitalB34Expert_458228664_527789942_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
attrList[0] = new EDDMenuConstraintAttribute();
attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterBox);
attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalB34Expert_458228664_527789942_1_MenuItemsList));
// Uses the generic Page1 key and the fallback text Page 1, but with an identifier string of its
// own, unlike the five HartInterfaceDiagnostic pages, which share theirs.
attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "7ab7d7d9-1a09-9e43-3229-2170505c2d0b", "Page 1", "no description available");
attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrList;
}

/// <summary>
/// Wizard page labeled Self check, the only menu here at user level 2.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_SelfCheckPage2_459674293_565996896_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
attrList[0] = new EDDMenuConstraintAttribute();
attrList[1] = new NotPrintableAttribute();
// Although it is named as a second page, it is a Wizard rather than a ParameterBox page, so it is
// presented in the same style as the calibration wizards.
attrList[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
attrList[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
attrList[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SelfCheckPage2_459674293_565996896_1_MenuItemsList));
attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "SelfCheck", "b7d9e2d3-c2f8-938c-9935-203e57554b6e", "Self check", "no description available");
attrList[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
return attrList;
}

/// <summary>
/// Sensor configuration page using the six-slot layout, with the Page1 key and an identifier string
/// of its own.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_SensorConfig_466770609_1779362236_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
attrList[0] = new EDDMenuConstraintAttribute();
attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterBox);
attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorConfig_466770609_1779362236_1_MenuItemsList));
attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dbe3db98-7e68-302c-2c34-26665c308062", "Page 1", "no description available");
attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrList;
}

/// <summary>
/// Digital inputs page using the six-slot layout and the same attribute order as the other six-slot
/// pages.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_DigitalInputs_468669397_1690341651_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
attrList[0] = new EDDMenuConstraintAttribute();
attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterBox);
attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputs_468669397_1690341651_1_MenuItemsList));
attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "d4e9eae0-dd62-2f1d-2d2a-1e6a4e582c71", "Page 1", "no description available");
attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrList;
}

/// <summary>
/// Pressure operation page using the six-slot layout.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_PressureOperationPage_471160904_1417451247_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
attrList[0] = new EDDMenuConstraintAttribute();
attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterBox);
attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PressureOperationPage_471160904_1417451247_1_MenuItemsList));
attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bbacb69a-f3ce-9fbd-a6b7-c203bc5a4b24", "Page 1", "no description available");
attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrList;
}

/// <summary>
/// Safety settings page with the same six-slot layout and level 1 validity.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_SafetySettings_476950017_1705800339_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
attrList[0] = new EDDMenuConstraintAttribute();
attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterBox);
attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettings_476950017_1705800339_1_MenuItemsList));
attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7ccded6-26c1-2a2a-252b-1e69603d4a51", "Page 1", "no description available");
attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrList;
}

/// <summary>
/// Configuration submenu with six slots and the SubmenuTab style; it is the only SubmenuTab menu
/// that omits NotPrintableAttribute besides AlarmSub.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_478457031_1555507498_1_Attrs() {
DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
attrList[0] = new EDDMenuConstraintAttribute();
attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuTab);
attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_478457031_1555507498_1_MenuItemsList));
// The key and the fallback text are both Configuration, unlike the pages that pair the Page1 key
// with the text Page 1.
attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e1dba7b2-f4c7-a281-7b84-0e408568877b", "Configuration", "no description available");
attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
// Returns the array as built; the caller holds the only reference to it, so changing its contents
// affects no other call.
return attrList;
}
}
}
