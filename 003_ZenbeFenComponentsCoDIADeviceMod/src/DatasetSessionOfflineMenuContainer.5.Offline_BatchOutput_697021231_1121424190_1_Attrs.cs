/*
 * Builds, for each offline menu of the dataset session, a new array of decorator attributes that
 * describe how that menu is shown. The entries are a menu constraint marker, a display style, an
 * access mode, the type that lists the menu's items, a localized label and, for most menus, a
 * user-level rule. Every method is static and allocates a new array and new attribute objects on
 * each call. The only state any of them reads is the _String_Parameters_LocalUserLevel member
 * passed to the user-level rule, so they can be called in any order. Most arrays hold six entries
 * in the same order. The two Record groups hold five entries with no user-level rule, and the
 * Input menu holds seven because it adds a dependency.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProcessValues;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.GeneratedInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.AttributeHelper;
using CoDIA.Extension.Frameworks.Methods;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;



namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {


/// <summary>
/// Describes the Batch output entry as a Menu_5 style menu whose items come from its own
/// MenuItemsList type, with a user-level rule of 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_BatchOutput_697021231_1121424190_1_Attrs()
{
    // The array length must equal the number of slots filled below. Filling one more slot without
    // growing the array throws IndexOutOfRangeException, and growing it without filling the new
    // slot returns an array with a null element.
    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[6];
    // Slot 0 holds the menu constraint marker in every method here, so each returned array starts
    // the same way.
    attributeBases[0] = new EDDMenuConstraintAttribute();
    attributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_5);
    attributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAndSelectWithPassword_1);
    // The item list is passed as a Type rather than an instance, so this call names the list class
    // but does not construct it.
    attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchOutput_697021231_1121424190_1_MenuItemsList));
    // The arguments are the resource set name, the resource key, an identifier string, the label
    // text and a description; here the text is "Batch output" and the description is "no
    // description available".
    attributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BatchOutput", "9aa100d4-e111-11f6-afab-ab988a9d672f", "Batch output", "no description available");
    // The first argument is the level number paired with _String_Parameters_LocalUserLevel. Most
    // menus pass 1, while Testpoints and the batch profile menus pass 2 and Logbook passes 3.
    attributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    return attributeBases;
}

/// <summary>
/// First of three Totalizer pages. They differ only in the trailing index of the method and list
/// type, the key suffix (TotalizerX_1, _2, _3), the label text and the identifier, and all use the
/// Page_2 style with user level 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[6];
    attributeBases[0] = new EDDMenuConstraintAttribute();
    // This entry uses Page_2 rather than the Menu_5 used for Batch output, so the same attribute
    // type carries a different style per entry.
    attributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page_2);
    attributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAndSelectWithPassword_1);
    attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
    // The key suffix _1 matches this page's index. Keeping key, list type and text in step across
    // the three pages keeps each page's label aligned with its own items.
    attributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX_1", "2c2b6f5d-475e-6134-4608-d7ca98a9ddc0", "Totalizer 1", "Page for Totalizer setup menu");
    attributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    return attributeBases;
}

/// <summary>
/// Second Totalizer page, the same as the first except for index 2 in its list type, the key
/// TotalizerX_2, the label "Totalizer 2" and its identifier.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
{
    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[6];
    attributeBases[0] = new EDDMenuConstraintAttribute();
    attributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page_2);
    attributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAndSelectWithPassword_1);
    attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
    attributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX_2", "2c2b6f5d-475e-6134-4608-d7cb98a9ddc0", "Totalizer 2", "Page for Totalizer setup menu");
    attributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    return attributeBases;
}

/// <summary>
/// Third Totalizer page with index 3 throughout; its description text is the same as on the other
/// two pages.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
{
    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[6];
    attributeBases[0] = new EDDMenuConstraintAttribute();
    attributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page_2);
    attributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAndSelectWithPassword_1);
    attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
    attributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX_3", "2c2b6f5d-475e-6134-4608-d7cc98a9ddc0", "Totalizer 3", "Page for Totalizer setup menu");
    attributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    return attributeBases;
}

/// <summary>
/// The method and list type are named after a calibration history page, but the label key and text
/// passed below are both Logbook.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[6];
    attributeBases[0] = new EDDMenuConstraintAttribute();
    attributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page_2);
    attributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAndSelectWithPassword_1);
    attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
    attributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Logbook", "25695b34-b2c6-dfb0-c9aa-a996b3bceacc", "Logbook", "no description available");
    // Level 3 is the highest level number passed by any method in this file.
    attributeBases[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
    return attributeBases;
}

/// <summary>
/// Describes Sensor adjustment as a Menu_5 menu. The next method describes a Page_2 entry with the
/// same key SensorAdjustment and the same text but a different identifier string.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[6];
    attributeBases[0] = new EDDMenuConstraintAttribute();
    attributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_5);
    attributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAndSelectWithPassword_1);
    attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
    attributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorAdjustment", "497c3b26-f333-4f51-470f-1a08d747f0d8", "Sensor adjustment", "no description available");
    attributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    return attributeBases;
}

/// <summary>
/// Page counterpart of the Sensor adjustment menu above, with its own MenuItemsList type and the
/// same access mode and user level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[6];
    attributeBases[0] = new EDDMenuConstraintAttribute();
    attributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page_2);
    attributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAndSelectWithPassword_1);
    attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
    // The key and text match the expert menu above; only the identifier string differs.
    attributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorAdjustment", "3a070823-2149-5342-390b-47bea7ca08e2", "Sensor adjustment", "no description available");
    attributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    return attributeBases;
}

/// <summary>
/// Diagnostics page. The key DiagnosticsX is reused further down by a Diagnostics entry with Menu_5
/// style and a different identifier.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[6];
    attributeBases[0] = new EDDMenuConstraintAttribute();
    attributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page_2);
    attributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAndSelectWithPassword_1);
    attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
    attributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX", "345f4036-2426-4318-37a5-9f9db693eaca", "Diagnostics", "no description available");
    attributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    return attributeBases;
}

/// <summary>
/// Describes the Actual diagnostics record as a Group_3 entry. The array has five slots because no
/// UserLevelValidityAttribute is added.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_CurrentSysCondition_2126000976_775692139_1_Attrs()
{
    // Length 5 matches slots 0 to 4. Copying a six-attribute body into this method without
    // resizing would throw when it reaches slot 5.
    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[5];
    attributeBases[0] = new EDDMenuConstraintAttribute();
    attributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_3);
    attributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAndSelectWithPassword_1);
    attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_CurrentSysCondition_2126000976_775692139_1_MenuItemsList));
    // The description here is "Record" rather than the "no description available" used by most
    // other entries.
    attributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ActualDiagnostics", "d287eff0-f105-16e3-1aec-c9b5678d8d9a", "Actual diagnostics", "Record");
    return attributeBases;
}

/// <summary>
/// Previous diagnostics record, built the same way as the Actual diagnostics record above but with
/// its own list type, key and identifier.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Record_PreviousSysCondition_478932341_775692139_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[5];
    attributeBases[0] = new EDDMenuConstraintAttribute();
    attributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_3);
    attributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAndSelectWithPassword_1);
    attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PreviousSysCondition_478932341_775692139_1_MenuItemsList));
    attributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PreviousDiagnostics", "d5e2cf04-d8fa-fcef-0be6-ecd8beef1189", "Previous diagnostics", "Record");
    return attributeBases;
}

/// <summary>
/// Input is the only entry here whose item list is dynamic and that carries a dependency, which is
/// why its array has seven slots.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Input_791339652_2144664700_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[7];
    attributeBases[0] = new EDDMenuConstraintAttribute();
    attributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_5);
    attributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAndSelectWithPassword_1);
    // DynamicEDDMenuValueListAttribute replaces the constant form used elsewhere, and each of the
    // two bool arrays holds one element, false.
    attributeBases[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList), new bool[] {
            false}, new bool[] {
            false});
    // Registers the _GlobalDep type with one parameter path, Parameters.STD_FieldbusType_1. The
    // path is a plain string, so the compiler does not check it against any parameter name.
    attributeBases[4] = new DependencyAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList_GlobalDep), new string[] {
            "Parameters.STD_FieldbusType_1"});
    // The slots shift by one in this method: the dependency takes index 4, so the label sits at 5
    // and the user-level rule at 6.
    attributeBases[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InputX", "e2f5b54f-445b-6f65-633c-3527474d9d80", "Input", "no description available");
    attributeBases[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    return attributeBases;
}

/// <summary>
/// Status input page with Page_2 style, the usual access mode and user level 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_StateInputExpertPage_842275860_1761517460_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[6];
    attributeBases[0] = new EDDMenuConstraintAttribute();
    attributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page_2);
    attributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAndSelectWithPassword_1);
    attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputExpertPage_842275860_1761517460_1_MenuItemsList));
    attributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","StatusInput", "33101a33-2746-24de-d3a0-a7ca95dfe8e8", "Status input", "no description available");
    attributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    return attributeBases;
}

/// <summary>
/// Diagnostics menu with Menu_5 style. It shares the DiagnosticsX key and "Diagnostics" text with
/// the page above but has its own identifier and list type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[6];
    attributeBases[0] = new EDDMenuConstraintAttribute();
    attributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_5);
    attributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAndSelectWithPassword_1);
    attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList));
    attributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX", "da0608f5-ece2-ac8e-5f64-496044668e71", "Diagnostics", "no description available");
    attributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
    return attributeBases;
}

/// <summary>
/// Testpoints page with Page_2 style, and one of the few entries that passes level 2.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_TestPointsPage_862543935_235662438_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[6];
    attributeBases[0] = new EDDMenuConstraintAttribute();
    attributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page_2);
    attributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAndSelectWithPassword_1);
    attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TestPointsPage_862543935_235662438_1_MenuItemsList));
    attributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Testpoints", "7bc5c7c4-e3ee-ee04-0bda-d39294a4db45", "Testpoints", "no description available");
    // Level 2 here, compared with level 1 on most menus in this file.
    attributeBases[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
    return attributeBases;
}

/// <summary>
/// First of four batch profile menus. They differ only in the trailing index, key suffix, label
/// number and identifier, and all use Menu_5 with user level 2.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_870742792_1619173272_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[6];
    attributeBases[0] = new EDDMenuConstraintAttribute();
    attributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_5);
    attributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAndSelectWithPassword_1);
    attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_1_MenuItemsList));
    // The key SettingsBatchProfileX_1 and the text "Settings batch profile 1" both match index 1
    // of this method's list type.
    attributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_1", "b4d9ba84-2f3e-2428-4408-05d6ca3e5d32", "Settings batch profile 1", "no description available");
    attributeBases[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
    return attributeBases;
}

/// <summary>
/// Second batch profile, with index 2 in the list type, key and text.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_870742792_1619173272_2_Attrs()
{
    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[6];
    attributeBases[0] = new EDDMenuConstraintAttribute();
    attributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_5);
    attributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAndSelectWithPassword_1);
    attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_2_MenuItemsList));
    attributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_2", "b4d9ba84-303e-2428-4408-05d6ca3e5d32", "Settings batch profile 2", "no description available");
    attributeBases[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
    return attributeBases;
}

/// <summary>
/// Third batch profile, with index 3 in the list type, key and text.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_870742792_1619173272_3_Attrs()
{
    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[6];
    attributeBases[0] = new EDDMenuConstraintAttribute();
    attributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_5);
    attributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAndSelectWithPassword_1);
    attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_3_MenuItemsList));
    attributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_3", "b4d9ba84-313e-2428-4408-05d6ca3e5d32", "Settings batch profile 3", "no description available");
    attributeBases[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
    return attributeBases;
}

/// <summary>
/// Fourth batch profile, with index 4 throughout. A fifth profile would need another method like
/// this one, with its own list type, key, text and identifier.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_870742792_1619173272_4_Attrs()
{
    DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[6];
    attributeBases[0] = new EDDMenuConstraintAttribute();
    attributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_5);
    attributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayAndSelectWithPassword_1);
    attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_4_MenuItemsList));
    attributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_4", "b4d9ba84-323e-2428-4408-05d6ca3e5d32", "Settings batch profile 4", "no description available");
    // Level 2 is passed by all four batch profile menus.
    attributeBases[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
    return attributeBases;
}

    }

}
