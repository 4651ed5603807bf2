/*
 * Supplies, through private static factory methods, the decorator attribute sets for the offline
 * menus of this device model. Each method describes one menu by allocating and returning a new
 * attribute array. Every array has the same shape: a menu constraint, an optional not-printable
 * marker, a menu style, an Offline access mode, the type that supplies the menu's items, a label
 * and a user-level validity rule. The methods share no state of their own and do not call each
 * other, so call order does not matter. Their only common reference is
 * _String_Parameters_LocalUserLevel, which must be a static or constant member because static
 * methods read it.
 */
using System.Diagnostics;

using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using DatasetMasterDMTypesBase = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using DatasetMasterDataObjectsBase = CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIAObjects;
using DatasetMasterDataObjectsFrameworkTypesBase = CoDIA.Extension.Frameworks.DataObjects.Framework;
using DatasetMasterDataObjectsDecoratorsBase = CoDIA.Extension.Frameworks.DataObjects.DataObjectDecorators;
using DatasetMasterDataObjectsAttributesBase = CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.OfflineBase;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
public partial class DatasetMasterOfflineMenuContainer : DatasetMasterDMTypesBase.CDIOfflineDeviceModelBase
{
/// <summary>
/// Builds the System menu, one of six menus in this class styled as simpleCommandTree; the other
/// eleven are TablePage. Its first user-level argument is 1, the value used by ten of the seventeen
/// methods.
/// </summary>
private static DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs() {
// The array literal fixes the length at the number of listed entries, six here. Every method keeps
// the same element order: constraint, style, access, item list, label, user level.
// NotPrintableAttribute is inserted second in the methods that have it, so a change to the common
// pattern must be made in all seventeen places.
DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] attrs = new DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[ ] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.simpleCommandTree),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList)),
new DatasetMasterDataObjectsAttributesBase.ConstantLabelAttribute("DeviceModelResources", "System", "d104efbd-415b-6d65-6539-3c27226e8588", "System ", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
};

// Each call creates a new array and new attribute objects, so a caller that edits the returned
// array cannot change what later calls return.
return attrs;}
/// <summary>
/// Builds the scaled integer configuration page as a TablePage. It is the only method here whose
/// user-level argument is 3; levels 1, 2 and 4 each appear in other methods.
/// </summary>
private static DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] Offline_ScaledIntegerConfigPage_1365811076_976520986_1_Attrs() {
// Every ConstantLabelAttribute in this class takes five strings in the same pattern: the constant
// first argument DeviceModelResources, a key such as ScaledIntegerConfiguration, a distinct
// GUID-formatted identifier, display text and the same closing text "no description available".
DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] attrs = new DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[ ] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TablePage),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledIntegerConfigPage_1365811076_976520986_1_MenuItemsList)),
new DatasetMasterDataObjectsAttributesBase.ConstantLabelAttribute("DeviceModelResources", "ScaledIntegerConfiguration", "88cfb1b1-7b9b-ba9d-3bdd-20e0fd304124", "Scaled integer configuration", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
};

// The array goes back to the caller as built; nothing here caches it.
return attrs;}
/// <summary>
/// First of three totalizer menus. The three methods differ only in the trailing index 1, 2 or 3 in
/// the method and item list type names, the label key TotalizerX_n, the identifier string and the
/// text Totalizer n. All three are level-1 simpleCommandTree menus with a constant item list.
/// </summary>
private static DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs() {
// Same six-entry layout as the System menu; only the item list type and the label differ.
DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] attrs = new DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[ ] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.simpleCommandTree),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)),
new DatasetMasterDataObjectsAttributesBase.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "0b106674-4f69-8e67-541c-ecf3fad7dc96", "Totalizer 1", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
};

return attrs;}
/// <summary>
/// Builds the second totalizer menu. Nothing derives the three totalizer methods from a shared
/// template, so a change to one must be copied by hand to the other two to keep them matching.
/// </summary>
private static DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs() {
DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] attrs = new DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[ ] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.simpleCommandTree),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList)),
new DatasetMasterDataObjectsAttributesBase.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0b106674-4f69-8e67-541c-ecf3fad8dc96", "Totalizer 2", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
};

// Returns the freshly built array for totalizer 2.
return attrs;}
/// <summary>
/// Builds the third totalizer menu, with index 3 in its method name, item list type, label key and
/// label text.
/// </summary>
private static DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs() {
DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] attrs = new DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[ ] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.simpleCommandTree),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList)),
new DatasetMasterDataObjectsAttributesBase.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0b106674-4f69-8e67-541c-ecf3fad9dc96", "Totalizer 3", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
};

// Returns the freshly built array for totalizer 3.
return attrs;}
/// <summary>
/// Builds a level-1 simpleCommandTree whose label key ProcessVariables and text "Process variables"
/// match those of the compatibility page further down. The two differ in identifier string, item
/// list type, style, printability and user level (1 here, 4 there), so the label alone does not
/// tell them apart.
/// </summary>
private static DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs() {
DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] attrs = new DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[ ] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.simpleCommandTree),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)),
new DatasetMasterDataObjectsAttributesBase.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0623301a-1028-4a39-401d-cdd9c3dd08d0", "Process variables", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
};

// Returns the process values command tree attributes.
return attrs;}
/// <summary>
/// Builds the system units table page at level 1. It shares the label key SystemUnits and text
/// "System units" with the compatibility page near the end of the class, which is level 4 and not
/// printable. Keep the identifier strings distinct when editing either one.
/// </summary>
private static DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1428311663_494523137_1_Attrs() {
DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] attrs = new DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[ ] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TablePage),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList)),
new DatasetMasterDataObjectsAttributesBase.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "04c2b1bf-b0fa-00f8-04e0-cfc37bb6cfb8", "System units", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
};

// Returns the system units page attributes.
return attrs;}
/// <summary>
/// Builds one of four methods that add NotPrintableAttribute. In this class those four are exactly
/// the methods whose user-level argument is 4, so the marker and the level-4 threshold always
/// appear together here.
/// </summary>
private static DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesCompatibilityPage_1442026495_977679873_1_Attrs() {
// NotPrintableAttribute sits between the constraint and the style, which makes this array seven
// entries long instead of six.
DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] attrs = new DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[ ] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new DatasetMasterDataObjectsAttributesBase.NotPrintableAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TablePage),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesCompatibilityPage_1442026495_977679873_1_MenuItemsList)),
new DatasetMasterDataObjectsAttributesBase.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "5b99ae76-b85d-7165-6d13-4711ec024b08", "Process variables", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
};

// Returns the seven-entry array for the process values compatibility page.
return attrs;}
/// <summary>
/// Builds a level-1 TablePage. Its label key is EventLevel and its display text is "Diagnostic
/// behavior", neither of which matches the method name, so a search by name, key or text finds only
/// one of the three.
/// </summary>
private static DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs() {
DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] attrs = new DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[ ] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TablePage),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)),
new DatasetMasterDataObjectsAttributesBase.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "09076515-5b67-5072-1b08-1bfaf6aeb8b6", "Diagnostic behavior", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
};

// Returns the event class configuration page attributes.
return attrs;}
/// <summary>
/// Builds the nonvolatile memory page, another level-4 TablePage that carries NotPrintableAttribute
/// and therefore has seven entries.
/// </summary>
private static DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] Offline_NonVolatileMemoryPage_1479197797_2062307054_1_Attrs() {
DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] attrs = new DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[ ] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new DatasetMasterDataObjectsAttributesBase.NotPrintableAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TablePage),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NonVolatileMemoryPage_1479197797_2062307054_1_MenuItemsList)),
new DatasetMasterDataObjectsAttributesBase.ConstantLabelAttribute("DeviceModelResources", "NonVolatileMemory", "245d2b24-242f-3e12-1908-170d381dfdc6", "Nonvolatile memory", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
};

// Returns the nonvolatile memory page attributes.
return attrs;}
/// <summary>
/// Builds the diagnostics page as a level-1 TablePage under the label key DiagnosticsX with the
/// text "Diagnostics".
/// </summary>
private static DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs() {
DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] attrs = new DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[ ] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TablePage),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)),
new DatasetMasterDataObjectsAttributesBase.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "1222ceca-b0e9-f0e8-f1d3-d8c58ea9bb98", "Diagnostics", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
};

// Returns the diagnostics page attributes.
return attrs;}
/// <summary>
/// Builds the signal processing page, the third level-4, non-printable TablePage in the class.
/// </summary>
private static DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] Offline_SignalProcessing_1509799949_490280226_1_Attrs() {
DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] attrs = new DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[ ] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new DatasetMasterDataObjectsAttributesBase.NotPrintableAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TablePage),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SignalProcessing_1509799949_490280226_1_MenuItemsList)),
new DatasetMasterDataObjectsAttributesBase.ConstantLabelAttribute("DeviceModelResources", "SignalProcessing", "ef2c1f36-1b2f-65f5-0cd5-e1bfbd83d1a8", "Signal processing", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
};

// Returns the seven-entry signal processing array.
return attrs;}
/// <summary>
/// Builds the advanced setup page as a level-1 TablePage with a constant item list.
/// </summary>
private static DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs() {
DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] attrs = new DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[ ] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TablePage),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)),
new DatasetMasterDataObjectsAttributesBase.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "000e2e28-112d-e4dd-fe96-cad4a6c7c997", "Advanced setup", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
};

// Returns the advanced setup page attributes.
return attrs;}
/// <summary>
/// Builds the raw values page. It is one of two methods whose user-level argument is 2; the other
/// is the batching profile method at the end.
/// </summary>
private static DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] Offline_RawValues_1523055270_235662438_1_Attrs() {
DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] attrs = new DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[ ] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TablePage),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_RawValues_1523055270_235662438_1_MenuItemsList)),
new DatasetMasterDataObjectsAttributesBase.ConstantLabelAttribute("DeviceModelResources", "RawValues", "acef18d9-e4f2-e0c7-d73b-3b29252a6e50", "Raw values", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
};

// Returns the raw values page attributes.
return attrs;}
/// <summary>
/// Builds the Output menu, the only one in this class whose items come from
/// DynamicEDDMenuValueListAttribute instead of the constant list attribute. It also carries a
/// DependencyAttribute, so its array has seven entries although it has no NotPrintableAttribute.
/// </summary>
private static DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] Offline_Output_1527585532_2144664700_1_Attrs() {
// The dynamic list attribute takes the item list type plus two bool arrays of two entries each,
// all false here. The DependencyAttribute links the separate dependency type to the single path
// string Parameters.STD_FieldbusType_1, so renaming that parameter path or the dependency type
// means editing this literal to match.
DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] attrs = new DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[ ] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.simpleCommandTree),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList), new bool[] { false, false}, new bool[] { false, false}),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" }),
new DatasetMasterDataObjectsAttributesBase.ConstantLabelAttribute("DeviceModelResources", "OutputX", "e20700c4-995b-6d65-6539-3c271e6a8280", "Output", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
};

// Returns the Output menu attributes with both the dynamic list and the dependency entries in
// place.
return attrs;}
/// <summary>
/// Builds the fourth and last level-4, non-printable TablePage. It pairs with the level-1 system
/// units page above through the shared label key SystemUnits.
/// </summary>
private static DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsCompatibilityPage_1535348700_2028042147_1_Attrs() {
DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] attrs = new DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[ ] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new DatasetMasterDataObjectsAttributesBase.NotPrintableAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TablePage),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsCompatibilityPage_1535348700_2028042147_1_MenuItemsList)),
new DatasetMasterDataObjectsAttributesBase.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "fb2d2c65-1d76-874c-6312-faf8081d3caa", "System units", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
};

// Returns the seven-entry system units compatibility array.
return attrs;}
/// <summary>
/// Builds the batching profile settings page at user level 2, under the label key
/// SettingsBatchProfileX_1 with the text "Settings batch profile 1", as a TablePage with a constant
/// item list.
/// </summary>
private static DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1548778712_870742792_1_Attrs() {
DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] attrs = new DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[ ] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TablePage),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1548778712_870742792_1_MenuItemsList)),
new DatasetMasterDataObjectsAttributesBase.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "97b86a30-d232-512b-38fa-0f0b1336794a", "Settings batch profile 1", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
};

// Returns the last of the seventeen attribute arrays; like the others, it is rebuilt on every
// call.
return attrs;}
}
}
