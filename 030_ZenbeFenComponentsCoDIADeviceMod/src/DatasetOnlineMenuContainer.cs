/*
 * Builds, for each online EDD menu of this HART online session class, the set of decorator
 * attributes that the data-object framework attaches to that menu. Each static method fills a new
 * array in the same order: a menu constraint, a constant menu style, a constant read-only access,
 * the type that lists the menu's items, a resource-backed label and a user-level validity check.
 * The methods keep no state of their own. Their one shared input is the class member
 * _String_Parameters_LocalUserLevel, which every validity attribute receives. The display expert
 * menu alone swaps the constant item list for a dynamic one and adds a dependency slot, so its
 * label and user level sit one index later.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Drawing.Design;	
	
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using CoDIA.Extension.Frameworks.DataObjects.Traceability;
	using CoDIA.Extension.Frameworks.DataObjects.Visibilty;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.UIEditors;
	using CoDIA.Extension.EDDDataTypes.SemanticInformation;
	using CoDIA.Extension.Frameworks.EDDDataObjects.SemanticInformation;
	using CoDIA.Infrastructure;
	
	using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using CoDIA.Services;
	using CoDIA.Infrastructure.Data;
	
	#region DataObbjects definition

	/// <summary>
	/// Device: Velledex Pelvato_HA_3051
	/// Description: HA_11_47_0201_5x4B_4_0
	/// </summary>
	
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
	{
/// <summary>
/// Attribute set for the totalizer group under the expert branch. In every method here the name up
/// to _Attrs equals the name of the item list type with _MenuItemsList in its place, so renaming
/// one side means renaming the other.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs()
{
// The array length has to match the number of slots filled below. A larger size leaves trailing
// null entries, and a smaller one throws IndexOutOfRangeException at the first assignment past the
// end.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
// Slot 0 is the menu constraint in every method of this class, so the index layout is the same
// across all menus.
AttrCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
// This menu uses the _Group style, while pages such as the expert and calibration ones below pass
// _Method in this slot.
AttrCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Group);
// Access is Ro here and in every other method of the class, so none of these menus is declared
// writable through this attribute.
AttrCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ro);
// The item list type is taken from the HA_11_47_0101_5x4B namespace, not from the
// HA_11_47_0201_5x4B namespace that holds this class. Because typeof binds at compile time, moving
// or renaming that type breaks the build rather than failing at run time.
AttrCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_TotalizersExpert_82923521_470353988_1_MenuItemsList));
// The label is looked up in the DeviceModelResources set under the key TotalizerX, with the plain
// text "Totalizer" and the description text passed alongside. The totalizer page method below
// reuses the same key and text but passes a different third argument, which is the only label
// field that tells the two menus apart.
AttrCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "acbdbcd4-f910-cbd7-dce5-bca79175357b", "Totalizer", "no description available");
// Level 1 is the value most menus in this class use, and it is paired with the shared local user
// level member.
AttrCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
// A fresh array is returned on each call, so changing one caller's result does not affect what any
// later call returns.
return AttrCollection;
}

/// <summary>
/// Attribute set for the diagnostic list page. It has the same six-slot layout as the totalizer
/// group above, but uses the _Method style in slot 1.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
AttrCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
// _Method style here, the same value the other page menus use, such as the expert, HART info and
// calibration pages.
AttrCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Method);
AttrCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ro);
// Points to the diagnostic list's own item list type in the HA_11_47_0101_5x4B namespace,
// following the same naming pairing as every other method.
AttrCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
// The resource key DiagnosticsList is spelled differently from the method name, so anyone
// searching for the label must search by the key string, not by the method name.
AttrCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "564b1e2a-343f-0ecd-0f25-1ac9ada5c810", "Diagnostic list", "no description available");
AttrCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
return AttrCollection;
}

/// <summary>
/// Attribute set for the expert page, a _Method-style menu at user level 1.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
AttrCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
AttrCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Method);
AttrCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ro);
// The expert page's items come from its own list type. Adding or removing an entry there changes
// what this page shows without any edit to this method.
AttrCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_ExpertPage_112223848_2144664700_1_MenuItemsList));
// Key and text are both "Expert", and the description is the same "no description available" text
// that most menus here pass.
AttrCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "e7eadb02-d361-2638-3244-4b3e23206a63", "Expert", "no description available");
AttrCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
return AttrCollection;
}

/// <summary>
/// Attribute set for the HART info page.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_112462337_257645326_1_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
AttrCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
AttrCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Method);
AttrCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ro);
AttrCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_HARTInfoPage_112462337_257645326_1_MenuItemsList));
// Unlike most labels in this class, this one passes "Tooling Page #80" as the description argument
// instead of "no description available". The mainboard page is the only other menu here with a
// description of this form.
AttrCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "c5a4c4eb-dbfd-8aa8-3347-141e15f83b93", "HART info", "Tooling Page #80");
// Level 1, like the expert page that shares this page's style and access.
AttrCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
return AttrCollection;
}

/// <summary>
/// Attribute set for the totalizer page. It shares its label key and text with the totalizer group
/// at the top but uses the _Method style instead of _Group.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
AttrCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
// The _Method style in this slot, and the item list type in slot 3, are what separate this menu's
// attributes from the totalizer group's.
AttrCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Method);
AttrCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ro);
AttrCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
// Same TotalizerX key and "Totalizer" text as the totalizer group, so both menus show the same
// label. Only the third argument differs.
AttrCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "05b7b7aa-d7d1-b6ca-dfe1-d0debdc39dec", "Totalizer", "no description available");
AttrCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
return AttrCollection;
}

/// <summary>
/// Attribute set for the fourth simulation page.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage4_120606691_396879129_1_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
AttrCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
AttrCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Method);
AttrCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ro);
AttrCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_SimulationPage4_120606691_396879129_1_MenuItemsList));
// The key SimulationX_4 and the text "Simulation 4" carry the page number, so a further simulation
// page would need its own key in DeviceModelResources.
AttrCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "a9bbded3-f705-cca4-bcc3-aaa9a97990a7", "Simulation 4", "no description available");
// Level 2 here instead of the 1 that most menus use. The status input group is the only other menu
// at this level.
AttrCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
return AttrCollection;
}

/// <summary>
/// Attribute set for the calibration page, a _Method-style menu at level 1. Its layout is the same
/// as the expert page's.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
AttrCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
AttrCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Method);
AttrCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ro);
// The calibration item list type holds the entries for this page, and this attribute only names
// that type.
AttrCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_CalibrationPage_122689261_588563044_1_MenuItemsList));
AttrCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "b6b0dfe1-defd-c2cb-cda2-aca49b843c5f", "Calibration", "no description available");
AttrCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
return AttrCollection;
}

/// <summary>
/// Attribute set for the electrode cleaning circuit group.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
AttrCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
// _Group style. The electrode cleaning, settings, status input, empty pipe, sensor adjustment,
// event logbook, sensor module and display expert menus all use this value too.
AttrCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Group);
AttrCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ro);
AttrCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList));
// The key ElectrodeCleaningCircuit differs from the method name's ElectrodeCleaningCircuitry, so a
// label lookup goes by this key, not by the method name.
AttrCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "96b9a3d3-aba0-6d08-e513-ebf609f74c53", "Electrode cleaning circuit", "no description available");
AttrCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
return AttrCollection;
}

/// <summary>
/// Attribute set for the sensor settings group.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensSettings_138479464_1828870972_1_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
AttrCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
AttrCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Group);
AttrCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ro);
AttrCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_SensSettings_138479464_1828870972_1_MenuItemsList));
// The generic key Settings is passed here. Any other menu using the same key would show the same
// resource text.
AttrCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "e1cfe40c-15f8-91a3-a154-3c3c310a3374", "Settings", "no description available");
// Level 4 is the highest level passed by any method in this class. Raising or lowering it changes
// only this menu's validity check, because the shared member passed beside it is the same in every
// method.
AttrCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
return AttrCollection;
}

/// <summary>
/// Attribute set for the status input group.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StateInput_140492634_1121424190_1_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
AttrCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
AttrCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Group);
AttrCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ro);
AttrCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_StateInput_140492634_1121424190_1_MenuItemsList));
// The label key says StatusInput while the method and item list names say StateInput. The key is
// what the resource lookup uses, so the two must not be aligned by renaming the key alone.
AttrCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusInput", "f2e9f905-d1aa-92a5-a5c2-47293b133f8f", "Status input", "no description available");
// Level 2, the same as the fourth simulation page.
AttrCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
return AttrCollection;
}

/// <summary>
/// Attribute set for the mainboard module page.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
AttrCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
AttrCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Method);
AttrCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ro);
AttrCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
// The key ModuleMainboard reverses the word order of the method name, and the description "Tooling
// Page #49.2" follows the same form as the HART info page's.
AttrCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "240c0538-f2ec-b1c9-d8e7-c486955dadc5", "Mainboard module", "Tooling Page #49.2");
// Level 3, matching the sensor module group further down. Both module menus share this level.
AttrCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
return AttrCollection;
}

/// <summary>
/// Attribute set for the empty pipe detection group, a _Group-style menu at level 1.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
AttrCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
AttrCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Group);
AttrCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ro);
// The item list type carries the same name stem as this method, so its name follows the same
// pairing rule as the other menus.
AttrCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList));
AttrCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "f815fd2c-3a40-1e2d-41ed-eedf83918bce", "Empty pipe detection", "no description available");
AttrCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
return AttrCollection;
}

/// <summary>
/// Attribute set for the display and operation page.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
AttrCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
AttrCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Method);
AttrCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ro);
AttrCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
// The fallback text "Display/operation" contains a slash. It is passed as a plain string argument,
// so no escaping is involved here.
AttrCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "e1280c4d-224d-f819-38a1-d2e4d3b58af6", "Display/operation", "no description available");
AttrCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
return AttrCollection;
}

/// <summary>
/// Attribute set for the sensor adjustment group, a _Group-style menu at level 1.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
AttrCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
AttrCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Group);
AttrCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ro);
AttrCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList));
// The key SensorAdjustment and the text "Sensor adjustment" are the resource lookup and the plain
// text for this menu's label.
AttrCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "1f1b234b-75f0-bce0-e3ea-a77c998cb6b3", "Sensor adjustment", "no description available");
AttrCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
return AttrCollection;
}

/// <summary>
/// Attribute set for the event logbook group under the expert branch.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
AttrCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
AttrCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Group);
AttrCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ro);
AttrCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList));
// The key EventLogbook drops the Expert part of the method name, so the label does not show which
// branch the menu belongs to.
AttrCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "18f423cf-cda9-c9b9-d7e5-f7cf7a9180d1", "Event logbook", "no description available");
AttrCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
return AttrCollection;
}

/// <summary>
/// Attribute set for the third output values page, labelled under the key OutputX.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage3_193385792_1330342154_1_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
AttrCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
AttrCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Method);
AttrCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ro);
AttrCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList));
// The key OutputX and the text "Output" carry no page number, although the method name ends in
// Page3.
AttrCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "442512c8-d0a8-9ea6-92bf-bcbaaecfe4c7", "Output", "no description available");
AttrCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
return AttrCollection;
}

/// <summary>
/// Attribute set for the sensor module group, at level 3 like the mainboard module page.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
AttrCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
AttrCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Group);
AttrCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ro);
AttrCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_ModuleSensor_198074752_2062307054_1_MenuItemsList));
// The key ModuleSensor and the text "Sensor module" use the same word order as the mainboard
// page's ModuleMainboard key.
AttrCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "d2cef304-15fb-8987-97b6-b49aac1a3155", "Sensor module", "no description available");
AttrCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
return AttrCollection;
}

/// <summary>
/// Attribute set for the display group under the expert branch. It is the only method here with
/// seven slots, because it adds a dependency attribute and uses a dynamic item list.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayExpert_203433788_1354255253_1_Attrs()
{
// Seven slots instead of six. Every index after 3 is one higher than in the other methods, so any
// code or edit that assumes label at 4 and level at 5 does not fit this menu.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
AttrCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
AttrCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Group);
AttrCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ro);
// Dynamic item list in place of the constant one. Both Boolean arrays have length 2 and, as new C#
// arrays, start with every element false. New arrays are built on each call, so they are not
// shared between callers.
AttrCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_DisplayExpert_203433788_1354255253_1_MenuItemsList), new System.Boolean[2], new System.Boolean[2]);
// Dependency on one parameter, named by its path string. The dependency type comes from the
// HA_11_66_0101_6xAB namespace, which differs from both the item list namespace and this class's
// own namespace.
AttrCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new System.String[] {"Parameters.MDI_ModuleAvailable_4"});
// The label moves to slot 5 because slot 4 now holds the dependency. The key DisplayX and the text
// "Display" are passed in the same argument order as the other labels.
AttrCollection[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "86eac5fe-1315-bd96-a89a-3c3c331f2a7c", "Display", "no description available");
// The user level check is the last slot, at index 6, with level 1.
AttrCollection[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
// Returns the seven-element array. A caller that expects six entries will see the dependency
// attribute at the index where other menus keep their label.
return AttrCollection;
}

	}
	#endregion // DataObbjects definition

}
