/*
 * Defines static factory methods on the partial device-model class, each building the decorator
 * attributes for one online EDD menu. Every array has the same shape: a menu constraint marker, a
 * menu style, ReadWrite access, a value-list attribute naming that menu's item-list type, a
 * localized label, and a user-level validity check. Methods whose names contain "Page" use
 * EnumMenuStyle.Display, and the rest use DisplayBlock. Only the two Display menus at the end swap
 * the constant item list for a dynamic one and add a dependency on a housing-style parameter. Each
 * call returns a newly allocated array, so callers never share one instance.
 */
using System;
using CoDIA.Extension.Frameworks.Common;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Services.Trace;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.SortableWaveformCollections;
using CoDIA.BasicDataTypes;
using System.Resources;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
#region Online DataObjects
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
 /// <summary>
 /// Builds the attributes for a Display-style current-output page menu. Its label is the only one
 /// in this file whose description text is not "no description available": it carries the "Tooling
 /// Page #16 (CO1) or #17 (CO2)" default text.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_551403851_510302513_1_Attrs()
 {
     // The order below is the same in every method of this file, which keeps the arrays easy to
     // compare side by side. Because the array is built anew on each call, a caller that edits it
     // leaves later results unchanged.
     return new DataObjectDecoratorAttributeBase[]
     {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display), // Menu Style
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // EDDMenuAccessAttribute
		new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_551403851_510302513_1_MenuItemsList)), // Default Value (Type)
		new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", /*ItemId*/"3bf30dc2-721a-e2d7-79d1-eb8dbbbdd3e8", /*"Current output" default text*/"Current output", /*"Tooling Page #16 (CO1) or #17 (CO2)" default text*/"Tooling Page #16 (CO1) or #17 (CO2)"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // UserLevelValidity


     };
 }
 /// <summary>
 /// Matches the previous method except for its item id and its item-list type. Both menus resolve
 /// the "CurrentOutputXY" key from "DeviceModelResources", so they show the same label text while
 /// remaining separate menu objects.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_1480805398_1527585532_1_Attrs()
 {
     // ConstantEDDMenuValueListAttribute takes a type rather than an instance, so the menu's items
     // come from the named MenuItemsList type. That type has to exist alongside this class, or the
     // method will not compile.
     return new DataObjectDecoratorAttributeBase[]
     {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display), // Menu Style
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // EDDMenuAccessAttribute
		new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_1480805398_1527585532_1_MenuItemsList)), // Default Value (Type)
		new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", /*ItemId*/"3c140cee-8ee7-e5d7-86c8-e1b697c2dce9", /*"Current output" default text*/"Current output", /*"Tooling Page #16 (CO1) or #17 (CO2)" default text*/"Tooling Page #16 (CO1) or #17 (CO2)"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // UserLevelValidity


     };
 }
 /// <summary>
 /// Block-level current-output menu that uses DisplayBlock instead of Display. It shares the
 /// "CurrentOutputXY" label key with the two page menus above, but its description falls back to
 /// "no description available".
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_510302513_1645818079_1_Attrs()
 {
     // Only the style, the item-list type and the label item id set this array apart from the page
     // variants. Access and user-level validity stay the same.
     return new DataObjectDecoratorAttributeBase[]
     {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayBlock), // Menu Style
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // EDDMenuAccessAttribute
		new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_510302513_1645818079_1_MenuItemsList)), // Default Value (Type)
		new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", /*ItemId*/"04d5eca3-89c6-b3ac-84b1-e69ca87576b6", /*"Current output" default text*/"Current output", /*"no description available" default text*/"no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // UserLevelValidity


     };
 }
 /// <summary>
 /// The first of two device-information block menus. Both use the "DeviceInformationX" resource key
 /// and the "Device information" default text, and they differ only in item id and item-list type.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1931874655_2062307054_1_Attrs()
 {
     // UserLevelValidityAttribute receives the literal 1 together with the shared
     // _String_Parameters_LocalUserLevel field, as every menu in this file does. Changing either
     // value here changes visibility for this menu only.
     return new DataObjectDecoratorAttributeBase[]
     {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayBlock), // Menu Style
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // EDDMenuAccessAttribute
		new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1931874655_2062307054_1_MenuItemsList)), // Default Value (Type)
		new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", /*ItemId*/"96afc0a6-82d7-9ea0-7ec9-c9e97d7a8563", /*"Device information" default text*/"Device information", /*"no description available" default text*/"no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // UserLevelValidity


     };
 }
 /// <summary>
 /// Second device-information block menu, with the same style, access and label text as the one
 /// above. Keep the two in step if the label key or user level changes.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs()
 {
     // Its item id begins differently from the previous device-information menu's id, so the two
     // labels stay distinct entries even though they resolve the same resource key.
     return new DataObjectDecoratorAttributeBase[]
     {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayBlock), // Menu Style
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // EDDMenuAccessAttribute
		new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList)), // Default Value (Type)
		new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", /*ItemId*/"c1a3caad-85c4-b997-afad-d4a27074874d", /*"Device information" default text*/"Device information", /*"no description available" default text*/"no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // UserLevelValidity


     };
 }
 /// <summary>
 /// Device-information page menu in Display style. It shares the "DeviceInformationX" label key
 /// with the block menus above but lists its own items through its own MenuItemsList type.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1352579913_1931874655_1_Attrs()
 {
     // The item id here differs from the next method's id in only a few characters. Each id must
     // remain exactly as written, because a typo would silently point the label at a different
     // entry.
     return new DataObjectDecoratorAttributeBase[]
     {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display), // Menu Style
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // EDDMenuAccessAttribute
		new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1352579913_1931874655_1_MenuItemsList)), // Default Value (Type)
		new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", /*ItemId*/"42e6c2c6-76b5-ae8e-88a4-b8c3b0afe1df", /*"Device information" default text*/"Device information", /*"no description available" default text*/"no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // UserLevelValidity


     };
 }
 /// <summary>
 /// Second device-information page menu, identical in structure to the previous method. Only the
 /// item-list type and the item id change.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
 {
     // Any edit to the style or access of one device-information page menu should normally be
     // mirrored in its twin, since the two are otherwise built the same way.
     return new DataObjectDecoratorAttributeBase[]
     {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display), // Menu Style
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // EDDMenuAccessAttribute
		new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)), // Default Value (Type)
		new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", /*ItemId*/"42e6c2c6-76b5-b18e-81a5-b7bdb1aee1df", /*"Device information" default text*/"Device information", /*"no description available" default text*/"no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // UserLevelValidity


     };
 }
 /// <summary>
 /// Diagnostic-list block menu labelled through the "DiagnosticsList" key with the "Diagnostic
 /// list" default text.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
 {
     // The value-list attribute is constant here, so this menu's item set comes from its item-list
     // type with no attached dependency.
     return new DataObjectDecoratorAttributeBase[]
     {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayBlock), // Menu Style
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // EDDMenuAccessAttribute
		new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList)), // Default Value (Type)
		new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", /*ItemId*/"f7edf6af-8ad2-8e9f-709e-ecdd69497896", /*"Diagnostic list" default text*/"Diagnostic list", /*"no description available" default text*/"no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // UserLevelValidity


     };
 }
 /// <summary>
 /// Second diagnostic-list block menu. Its label key and default texts match the previous method's,
 /// and its item id and item-list type are its own.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1976489759_2062307054_1_Attrs()
 {
     // Both diagnostic-list menus use DisplayBlock. Switching one of them to Display would make it
     // the only page-style diagnostic list in this file.
     return new DataObjectDecoratorAttributeBase[]
     {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayBlock), // Menu Style
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // EDDMenuAccessAttribute
		new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1976489759_2062307054_1_MenuItemsList)), // Default Value (Type)
		new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", /*ItemId*/"f1e6f5a5-83e1-938b-8f88-dadab264539e", /*"Diagnostic list" default text*/"Diagnostic list", /*"no description available" default text*/"no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // UserLevelValidity


     };
 }
 /// <summary>
 /// Diagnostics block menu labelled through the "DiagnosticsX" key. The same key also labels the
 /// expert diagnostics menus and the diagnostics page menus further down.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs()
 {
     // All "DiagnosticsX" menus share one resource key and default text, so the displayed name
     // comes from the same resource entry for all of them. Their item ids still keep each label
     // distinct.
     return new DataObjectDecoratorAttributeBase[]
     {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayBlock), // Menu Style
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // EDDMenuAccessAttribute
		new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList)), // Default Value (Type)
		new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", /*ItemId*/"4d6a6c6d-419e-6664-5f79-aa957d5d362b", /*"Diagnostics" default text*/"Diagnostics", /*"no description available" default text*/"no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // UserLevelValidity


     };
 }
 /// <summary>
 /// Diagnostic-settings block menu that uses the "DiagnosticSettings" key. The page menu in the
 /// next method shares this key.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettings_237862512_1828870972_1_Attrs()
 {
     // Like the other block menus, it reads its items from a constant item-list type and applies
     // the same level-1 user validity check.
     return new DataObjectDecoratorAttributeBase[]
     {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayBlock), // Menu Style
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // EDDMenuAccessAttribute
		new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettings_237862512_1828870972_1_MenuItemsList)), // Default Value (Type)
		new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", /*ItemId*/"2d4d3d4f-a812-c595-97ab-e2cd949ac3dc", /*"Diagnostic settings" default text*/"Diagnostic settings", /*"no description available" default text*/"no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // UserLevelValidity


     };
 }
 /// <summary>
 /// Display-style page for diagnostic settings. Apart from the item-list type and item id, only the
 /// style separates it from the block menu above.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage_1668569300_237862512_1_Attrs()
 {
     // Display here, against DisplayBlock in the previous method, follows the rule that holds
     // across this file: menus named "Page" use Display.
     return new DataObjectDecoratorAttributeBase[]
     {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display), // Menu Style
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // EDDMenuAccessAttribute
		new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage_1668569300_237862512_1_MenuItemsList)), // Default Value (Type)
		new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", /*ItemId*/"2929370e-1556-25b7-bad8-10d7b1a5b1ba", /*"Diagnostic settings" default text*/"Diagnostic settings", /*"no description available" default text*/"no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // UserLevelValidity


     };
 }
 /// <summary>
 /// Expert diagnostics block menu that reuses the "DiagnosticsX" label key and the "Diagnostics"
 /// default text.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
 {
     // Same structure as the other block menus. Its item id and item-list type are the only parts
     // unique to it.
     return new DataObjectDecoratorAttributeBase[]
     {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayBlock), // Menu Style
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // EDDMenuAccessAttribute
		new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)), // Default Value (Type)
		new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", /*ItemId*/"f4bff6d7-bb05-9999-94a2-dadb963c6641", /*"Diagnostics" default text*/"Diagnostics", /*"no description available" default text*/"no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // UserLevelValidity


     };
 }
 /// <summary>
 /// Display-style expert diagnostics page, labelled again through "DiagnosticsX", so it shows the
 /// same default text as the expert block menu above.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
 {
     // Renaming its MenuItemsList type requires updating the typeof reference here, because this
     // attribute is the only link the array holds to that type.
     return new DataObjectDecoratorAttributeBase[]
     {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display), // Menu Style
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // EDDMenuAccessAttribute
		new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)), // Default Value (Type)
		new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", /*ItemId*/"25abc2aa-b3cb-c2bd-b8d2-e2d5b4a0ccb4", /*"Diagnostics" default text*/"Diagnostics", /*"no description available" default text*/"no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // UserLevelValidity


     };
 }
 /// <summary>
 /// Display-style diagnostics page that shares the "DiagnosticsX" label with the diagnostics block
 /// menu and the expert menus.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs()
 {
     // The last constant-list Display page in this file. The two methods that follow switch to a
     // dynamic item list.
     return new DataObjectDecoratorAttributeBase[]
     {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display), // Menu Style
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // EDDMenuAccessAttribute
		new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)), // Default Value (Type)
		new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", /*ItemId*/"dfd9fbd2-8be1-938b-9695-716a41647a85", /*"Diagnostics" default text*/"Diagnostics", /*"no description available" default text*/"no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // UserLevelValidity


     };
 }
 /// <summary>
 /// Display block menu whose item list is declared dynamic rather than constant, paired with a
 /// dependency on the parameter path "Parameters.MS_HousingStyle_1".
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_203433788_1354255253_1_Attrs()
 {
     // DynamicEDDMenuValueListAttribute receives the item-list type plus two one-element bool
     // arrays that are both false. The DependencyAttribute names a GlobalDep type for the same
     // item list and the single path it depends on, "Parameters.MS_HousingStyle_1". Changing that
     // path string changes which parameter this menu's items are tied to.
     return new DataObjectDecoratorAttributeBase[]
     {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayBlock), // Menu Style
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // EDDMenuAccessAttribute
		new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[] { false }, new bool[] { false }), // Default Value (Type)
		new DependencyAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MS_HousingStyle_1" /* DependsOnFullObjPathSelfOrRelative */ }), // DependsOn
		new ConstantLabelAttribute("DeviceModelResources", "DisplayX", /*ItemId*/"02d6bab0-6d6b-3c33-1f29-7c36785691b1", /*"Display" default text*/"Display", /*"no description available" default text*/"no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // UserLevelValidity


     };
 }
 /// <summary>
 /// Second display block menu, built exactly like the one above: a dynamic item list, the same
 /// "DisplayX" label key and a dependency on "Parameters.MS_HousingStyle_1".
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_534841261_1645818079_1_Attrs()
 {
     // Its own MenuItemsList type and matching GlobalDep type replace those of the previous
     // method. If the housing-style parameter path changes, both display menus need the same
     // update.
     return new DataObjectDecoratorAttributeBase[]
     {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayBlock), // Menu Style
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), // EDDMenuAccessAttribute
		new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_534841261_1645818079_1_MenuItemsList), new bool[] { false }, new bool[] { false }), // Default Value (Type)
		new DependencyAttribute(typeof(Online_DisplayOperation_534841261_1645818079_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MS_HousingStyle_1" /* DependsOnFullObjPathSelfOrRelative */ }), // DependsOn
		new ConstantLabelAttribute("DeviceModelResources", "DisplayX", /*ItemId*/"d5dd0be2-abc9-b98a-1f2f-7845413e6e8c", /*"Display" default text*/"Display", /*"no description available" default text*/"no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // UserLevelValidity


     };
 }
    }
#endregion // Online DataObjects
}
