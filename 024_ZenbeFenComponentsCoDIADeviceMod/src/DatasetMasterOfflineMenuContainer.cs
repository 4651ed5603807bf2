/*
 * Builds the decorator attribute arrays for the offline menus of this partial device-model class,
 * with one private static factory method per menu. Every method returns a new array that starts
 * with an EDD menu constraint marker, then sets a menu style, offline access, the type of the
 * nested menu item list and a localized label. All but one method end with a user level check, and
 * all of those checks read the same _String_Parameters_LocalUserLevel member. The methods share no
 * state with each other, so they can be called in any order and any number of times.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
{
/// <summary>
/// Main-style offline menu labelled through the "HARTOutputX" resource key, falling back to "HART
/// output". Its items come from the nested
/// Offline_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList type, so adding or removing
/// entries means editing that type and not this array.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutputPage_197446148_631550503_1_Attrs()
{
    // A new array is built on each call, so a caller that changes the returned array affects no
    // other caller. The label attribute takes the resource set name, the resource key, an
    // identifier string, the default text and a description, in that order.
    return new DataObjectDecoratorAttributeBase[]
    {
        new EDDMenuConstraintAttribute ( ),
        new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Main ),
        new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Offline ),
        new ConstantEDDMenuValueListAttribute ( typeof ( Offline_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList ) ),
        new ConstantLabelAttribute ( "DeviceModelResources", @"HARTOutputX", "0e92b8a9-f006-b579-889d-88e8d6cec8c2", @"HART output", @"no description available" ),
        new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
    };
}

/// <summary>
/// Uses the Composite style instead of Main. Only this method, the current output expert menu,
/// Administration and the diagnostic list pick Composite. Apart from that and its own item list and
/// label, it matches the Main-style menus.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_201532183_1624790834_1_Attrs()
{
    // The label falls back to "Configuration" if the "Configuration" key is not resolved from
    // "DeviceModelResources"; the key and the default text are the same string here.
    return new DataObjectDecoratorAttributeBase[]
    {
        new EDDMenuConstraintAttribute ( ),
        new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Composite ),
        new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Offline ),
        new ConstantEDDMenuValueListAttribute ( typeof ( Offline_HARTConfig_201532183_1624790834_1_MenuItemsList ) ),
        new ConstantLabelAttribute ( "DeviceModelResources", @"Configuration", "d9dba6b0-f1c6-a48a-7488-073c8568877b", @"Configuration", @"no description available" ),
        new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
    };
}

/// <summary>
/// Composite-style menu for current output 1. The same style is set by the configuration menu
/// above, so both are composite containers and neither is a plain Main page.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_216574942_1117937851_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new EDDMenuConstraintAttribute ( ),
        new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Composite ),
        new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Offline ),
        new ConstantEDDMenuValueListAttribute ( typeof ( Offline_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList ) ),
        new ConstantLabelAttribute ( "DeviceModelResources", @"CurrentOutputXY_1", "2df8dd3c-320c-ddc9-cda1-97aad1d8a4c5", @"Current output 1", @"no description available" ),
        new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
    };
}

/// <summary>
/// Main-style page labelled "Conical/pyramid bottom". Unlike the sphere, angled bottom and
/// horizontal cylinder pages below, it passes user level 1 and not 2, even though all four take
/// part of their names from linearization.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_LinPage_PyramidExpert_235761631_1230766224_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new EDDMenuConstraintAttribute ( ),
        new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Main ),
        new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Offline ),
        new ConstantEDDMenuValueListAttribute ( typeof ( Offline_LinPage_PyramidExpert_235761631_1230766224_1_MenuItemsList ) ),
        new ConstantLabelAttribute ( "DeviceModelResources", @"ConicalPyramid", "2f2f0716-522c-72c3-b0d2-b004e0aeaf77", @"Conical/pyramid bottom", @"no description available" ),
        new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
    };
}

/// <summary>
/// Its description argument is set to a non-default text, where several other menus in this class
/// pass "no description available". The same description text is reused by the page for current
/// output 2-1 further down.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new EDDMenuConstraintAttribute ( ),
        new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Main ),
        new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Offline ),
        new ConstantEDDMenuValueListAttribute ( typeof ( Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList ) ),
        new ConstantLabelAttribute ( "DeviceModelResources", @"CurrentOutputXY_1__1", "891a5120-2d35-02cf-2b20-e32858ef3752", @"Current output 1-1", @"Tooling Page#76.1" ),
        new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
    };
}

/// <summary>
/// One of three methods in this class that pass 2 as the first argument of
/// UserLevelValidityAttribute. The other two are the angled bottom and horizontal cylinder pages;
/// every other menu that has a user level check passes 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Sphere_289960886_2141086312_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new EDDMenuConstraintAttribute ( ),
        new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Main ),
        new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Offline ),
        new ConstantEDDMenuValueListAttribute ( typeof ( Offline_LinearizationPage_Sphere_289960886_2141086312_1_MenuItemsList ) ),
        new ConstantLabelAttribute ( "DeviceModelResources", @"Sphere", "18adb1a4-cdca-9684-8d83-b4e1fefaf6d6", @"Sphere", @"Tooling Page #11a" ),
        new UserLevelValidityAttribute ( 2, _String_Parameters_LocalUserLevel )
    };
}

/// <summary>
/// Main-style device information page, resource key "DeviceInformationX_1", default label "Device
/// information 1", user level 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_318859648_1660735139_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new EDDMenuConstraintAttribute ( ),
        new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Main ),
        new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Offline ),
        new ConstantEDDMenuValueListAttribute ( typeof ( Offline_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList ) ),
        new ConstantLabelAttribute ( "DeviceModelResources", @"DeviceInformationX_1", "1e32222a-88fc-bb7a-78aa-7fcec1a2b2b1", @"Device information 1", @"Tooling Page #36.1" ),
        new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
    };
}

/// <summary>
/// The only menu in this class with the SubGroup style. It is also the only one whose array lacks a
/// UserLevelValidityAttribute, so it carries five attributes instead of six.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs()
{
    // The default label text holds the literal "@1" and is passed exactly as written, and the
    // description argument is "Record". Adding a user level check here would make this array match
    // the other seventeen.
    return new DataObjectDecoratorAttributeBase[]
    {
        new EDDMenuConstraintAttribute ( ),
        new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.SubGroup ),
        new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Offline ),
        new ConstantEDDMenuValueListAttribute ( typeof ( Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList ) ),
        new ConstantLabelAttribute ( "DeviceModelResources", @"ExtendedOrderCodeX", "f8d5c9c1-d7f3-96bc-988f-cfd79ec9c4d9", @"Extended order code @1", @"Record" )
    };
}

/// <summary>
/// Same shape as the current output 1-1 page, with its own item list type, resource key and
/// identifier string. Both pages share the description argument and user level 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page1_349608987_2118846816_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new EDDMenuConstraintAttribute ( ),
        new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Main ),
        new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Offline ),
        new ConstantEDDMenuValueListAttribute ( typeof ( Offline_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList ) ),
        new ConstantLabelAttribute ( "DeviceModelResources", @"CurrentOutputXY_2__1", "2d282f26-0920-08b9-4539-c6eec5d081c6", @"Current output 2-1", @"Tooling Page#76.1" ),
        new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
    };
}

/// <summary>
/// Main-style simulation page using the nested
/// Offline_SimulationExpertPage1_368641959_1671271321_1_MenuItemsList type for its entries and the
/// "SimulationX_1" resource key.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_368641959_1671271321_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new EDDMenuConstraintAttribute ( ),
        new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Main ),
        new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Offline ),
        new ConstantEDDMenuValueListAttribute ( typeof ( Offline_SimulationExpertPage1_368641959_1671271321_1_MenuItemsList ) ),
        new ConstantLabelAttribute ( "DeviceModelResources", @"SimulationX_1", "1bf81606-17d5-9ea2-b1cd-c7d7e3bdc5b3", @"Simulation 1", @"no description available" ),
        new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
    };
}

/// <summary>
/// Main-style safety settings page with user level 1. It is a different menu from the "Safety
/// settings 1" page built further down, which has its own item list type and resource key.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsPage_376459515_1364612372_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new EDDMenuConstraintAttribute ( ),
        new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Main ),
        new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Offline ),
        new ConstantEDDMenuValueListAttribute ( typeof ( Offline_SafetySettingsPage_376459515_1364612372_1_MenuItemsList ) ),
        new ConstantLabelAttribute ( "DeviceModelResources", @"SafetySettingsX", "211727f6-20d4-bbc0-bfc9-8fbfcbb2c1b2", @"Safety settings", @"no description available" ),
        new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
    };
}

/// <summary>
/// Passes user level 2 like the sphere and horizontal cylinder pages. Changing this number changes
/// only this menu's check, because each method builds its own attribute instance.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_393019966_2141086312_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new EDDMenuConstraintAttribute ( ),
        new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Main ),
        new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Offline ),
        new ConstantEDDMenuValueListAttribute ( typeof ( Offline_LinearizationPage_AngledBottom_393019966_2141086312_1_MenuItemsList ) ),
        new ConstantLabelAttribute ( "DeviceModelResources", @"AngledBottom", "4f32604a-7757-f6c4-00e4-f73539b8c179", @"Angled bottom", @"Tooling Page #11b" ),
        new UserLevelValidityAttribute ( 2, _String_Parameters_LocalUserLevel )
    };
}

/// <summary>
/// Main-style page for "Distance 2", backed by the nested
/// Offline_DistancePage2_395729846_1779676113_1_MenuItemsList type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_DistancePage2_395729846_1779676113_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new EDDMenuConstraintAttribute ( ),
        new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Main ),
        new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Offline ),
        new ConstantEDDMenuValueListAttribute ( typeof ( Offline_DistancePage2_395729846_1779676113_1_MenuItemsList ) ),
        new ConstantLabelAttribute ( "DeviceModelResources", @"DistanceX_2", "b1e3e6ab-0ed0-9380-8e98-5d5c564b4a53", @"Distance 2", @"Tooling Page #59.2" ),
        new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
    };
}

/// <summary>
/// The resource key "DataLogging" and the default label "Data logging" differ from the method name,
/// so looking up this menu by its label text will not find the method name.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_396565691_1171697588_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new EDDMenuConstraintAttribute ( ),
        new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Main ),
        new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Offline ),
        new ConstantEDDMenuValueListAttribute ( typeof ( Offline_TrendPage_396565691_1171697588_1_MenuItemsList ) ),
        new ConstantLabelAttribute ( "DeviceModelResources", @"DataLogging", "b7b3a6a3-e7d5-992b-3b2d-26884b798d6a", @"Data logging", @"Tooling Page #43 + #100" ),
        new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
    };
}

/// <summary>
/// Composite-style administration menu. Its resource key and default label are both
/// "Administration".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Administration_441430093_1939043483_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new EDDMenuConstraintAttribute ( ),
        new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Composite ),
        new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Offline ),
        new ConstantEDDMenuValueListAttribute ( typeof ( Offline_Administration_441430093_1939043483_1_MenuItemsList ) ),
        new ConstantLabelAttribute ( "DeviceModelResources", @"Administration", "ccc8dbe1-25fe-938d-9fa8-7adbbccdcc49", @"Administration", @"no description available" ),
        new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
    };
}

/// <summary>
/// The description argument ends with a trailing space, and that space is passed on unchanged with
/// the rest of the string.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage1_474968118_1141536486_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new EDDMenuConstraintAttribute ( ),
        new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Main ),
        new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Offline ),
        new ConstantEDDMenuValueListAttribute ( typeof ( Offline_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList ) ),
        new ConstantLabelAttribute ( "DeviceModelResources", @"SafetySettingsX_1", "54270106-6620-0e08-f514-e74816d2e2ae", @"Safety settings 1", @"Tooling Page #62.1 " ),
        new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
    };
}

/// <summary>
/// The label key is "HorizontalCylinder" while the method name says Cylindrical. User level 2 is
/// passed here, as for the sphere and angled bottom pages.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_477291458_2141086312_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new EDDMenuConstraintAttribute ( ),
        new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Main ),
        new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Offline ),
        new ConstantEDDMenuValueListAttribute ( typeof ( Offline_LinearizationPage_Cylindrical_477291458_2141086312_1_MenuItemsList ) ),
        new ConstantLabelAttribute ( "DeviceModelResources", @"HorizontalCylinder", "97c15149-7734-00f9-eedd-d9423229313b", @"Horizontal cylinder", @"Tooling Page #11d" ),
        new UserLevelValidityAttribute ( 2, _String_Parameters_LocalUserLevel )
    };
}

/// <summary>
/// Composite-style diagnostic list, the last of the four Composite menus. Its array has the same
/// six-attribute layout as the other menus that carry a user level check.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_482965464_1744647730_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
    {
        new EDDMenuConstraintAttribute ( ),
        new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Composite ),
        new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.Offline ),
        new ConstantEDDMenuValueListAttribute ( typeof ( Offline_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList ) ),
        new ConstantLabelAttribute ( "DeviceModelResources", @"DiagnosticsList", "0907fa19-681b-d098-cbc4-c201c6d4ceaa", @"Diagnostic list", @"no description available" ),
        new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
    };
}
}
}
