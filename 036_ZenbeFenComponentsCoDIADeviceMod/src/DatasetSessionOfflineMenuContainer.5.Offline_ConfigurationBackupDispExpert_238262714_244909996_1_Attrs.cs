/*
 * Builds the attribute sets that describe a group of offline device menus, one private static
 * method per menu, each returning a new array of decorator attribute objects. Every method fills
 * its slots in the same order: a menu constraint, a style, a display access mode, the source of
 * the menu's item list, optionally a dependency, then a label, and in most cases a user level
 * check. No state is shared between the methods except the class-level value
 * _String_Parameters_LocalUserLevel, which is passed to every user level attribute. Each call
 * creates fresh objects, so callers can keep or change one returned array without affecting
 * another. Two menus pick their item lists dynamically and declare a dependency on a parameter
 * path, while all the others use a constant item list type.
 */
using System;

using ZenbeFen.Service.CoDIA.Services.Technology.TypeInformation; 
using CoDIA.Extension.DataTypes.BasicDataTypes; 
using CoDIA.Extension.Interfaces; 
using CoDIA.Extension.Services.DeviceApplication; 
using CoDIA.Services; 
using CoDIA.Services.TypeInformation; 

using CoDIA.BasicDataTypes;
using CoDIA.CIL.DataTypes;
using CoDIA.Extension.CIL.DataTypes;
using CoDIA.CommonServiceLib.DataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes.Plugin;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ServiceRegistry;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DD;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.ModelHelper;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.SystemModel.Technologies;
using CoDIA.Extension.Frameworks.DataObjects.Technologies;
using CoDIA.Extension.Frameworks.DataObjects.Technologies.HART;
using CoDIA.Extension.Frameworks.DataObjects.Technologies.PC;
using CoDIA.Extension.Frameworks.DataObjects.Technologies.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Technologies.Profibus.Model;
using CoDIA.Extension.Frameworks.DataObjects.TypeExtensions;
using CoDIA.Extension.Frameworks.DataObjects.TypeExtensions.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DD;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
using CoDIA.Extension.Frameworks.EDDDataObjects.ModelHelper;
using CoDIA.Extension.Frameworks.EDDDataObjects.Session;
using ZenbeFen.Services.CoDIA.Services.Technology.TypeInformation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;




namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	#region D2D offline Menu
	#region Menu Title Configuration management

    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase 
    { 
						/// <summary>
						/// Attribute set for the configuration backup display menu; it has six
						/// slots, with a constant item list and no dependency.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs()
						{
							// The array length must equal the number of slots filled below: adding
							// an attribute without growing it throws IndexOutOfRangeException, and
							// growing it without filling the new slot leaves a null entry at the
							// end.
							DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
							// Slot 0 is the menu constraint in every method here, so code that
							// reads these arrays by position finds the same kind of attribute
							// first each time.
							dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
							// MenuItemsList style is shared only with the display setup and system
							// menus below; the page menus use VariableDisplay and the record menus
							// use GlobalGroup.
							dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemsList);
							dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
							// The item list is named by typeof, so the nested type must exist with
							// exactly this name; its suffix matches the method name, which is how
							// each method is tied to its own list type.
							dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_238262714_244909996_1_MenuItemsList));
							dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "54827f60-08d2-78b6-7f7b-7073c12aef26", "Configuration backup display", "no description available");
							// Level 2 is used only here and in the probe length correction menu;
							// every other method that has a user level check passes 1, with the
							// same shared _String_Parameters_LocalUserLevel value.
							dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
							return dataObjectDecoratorAttributeBases;
						}

						/// <summary>
						/// Attribute set for the display setup menu; it needs seven slots because
						/// it adds a dependency between the item list and the label.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_242040907_702931765_1_Attrs()
						{
							// Seven entries: the usual six plus the dependency at index 4, which
							// moves the label to index 5 and the user level check to index 6.
							DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
							dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
							dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemsList);
							dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
							// The item list here is dynamic rather than constant, and it takes two
							// Boolean arrays of two entries each; both arrays are identical, false
							// then true.
							dataObjectDecoratorAttributeBases[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_242040907_702931765_1_MenuItemsList), new Boolean[] { false , true}, new Boolean[] { false , true});
							// The dependency pairs a nested type with the text path
							// "Parameters.MDI_ModuleAvailable_4"; the compiler does not check this
							// string, so a renamed parameter would not cause a build error.
							dataObjectDecoratorAttributeBases[4] = new DependencyAttribute(typeof(Offline_DisplaySetup_242040907_702931765_1_MenuItemsList_GlobalDep), new String[] { "Parameters.MDI_ModuleAvailable_4"});
							dataObjectDecoratorAttributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "94dd9ca6-260b-c8c1-b38a-2c4b5256444e", "Display", "no description available");
							// Level 1 check, the same level used by the system menu that shares
							// this menu's dynamic shape.
							dataObjectDecoratorAttributeBases[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return dataObjectDecoratorAttributeBases;
						}

						/// <summary>
						/// Attribute set for the system menu, with the same seven-slot layout as
						/// display setup but a different item list type and dependency type.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_System_244909996_199076882_1_Attrs()
						{
							// Seven slots for the same reason as display setup: the dependency
							// sits at index 4.
							DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7];
							dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
							dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemsList);
							dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
							// Both Boolean arrays have three entries, false, false, true, one
							// entry more than display setup; only the last entry is true in each
							// array.
							dataObjectDecoratorAttributeBases[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_System_244909996_199076882_1_MenuItemsList), new Boolean[] { false , false , true}, new Boolean[] { false , false , true});
							// The same parameter path as display setup is named here, so both
							// dynamic menus in this class depend on one parameter.
							dataObjectDecoratorAttributeBases[4] = new DependencyAttribute(typeof(Offline_System_244909996_199076882_1_MenuItemsList_GlobalDep), new String[] { "Parameters.MDI_ModuleAvailable_4"});
							// The label key "System" and the text "System" are the same here,
							// unlike most labels in this class, where the key and the text differ.
							dataObjectDecoratorAttributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "System", "d0d13611-7755-2337-3b3a-2c80829e8485", "System", "no description available");
							dataObjectDecoratorAttributeBases[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return dataObjectDecoratorAttributeBases;
						}

						/// <summary>
						/// First of six analog input page attribute sets; copies 1 to 6 differ only
						/// in their item list type, label key suffix, identifier string and the
						/// number in the display text.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_1_Attrs()
						{
							DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
							dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
							// VariableDisplay style marks all of the page menus in this class,
							// including sensor diagnostics, probe length correction and the Page3
							// variant.
							dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableDisplay);
							dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
							dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_1_MenuItemsList));
							// The key ends in _1 and the text reads "Analog input 1"; the numbered
							// copies below follow the same pattern, so a new copy must change all
							// four values together to stay consistent.
							dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "71524df0-4130-d0ef-30fa-183d6b5614f9", "Analog input 1", "Tooling Page #38");
							// Page menus use user level 1.
							dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return dataObjectDecoratorAttributeBases;
						}

						/// <summary>
						/// First of six record output attribute sets; they have only five slots
						/// because, unlike every other method here, they carry no user level check.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_1_Attrs()
						{
							// Five entries: constraint, style, access, item list and label, with
							// no user level attribute after them.
							DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[5];
							dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
							// GlobalGroup style appears only in the record output methods.
							dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GlobalGroup);
							dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
							dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_1_MenuItemsList));
							// All six record outputs share the key "OutLabel", the text "Output"
							// and the description "Record"; only the identifier string differs
							// between the copies, ending in 21d6 through 21db in order.
							dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d6", "Output", "Record");
							return dataObjectDecoratorAttributeBases;
						}

						/// <summary>
						/// Second analog input page, with the same layout as the first and its own
						/// item list type, key, identifier and number 2.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_2_Attrs()
						{
							DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
							dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
							dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableDisplay);
							dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
							dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_2_MenuItemsList));
							// Compared with copy 1, the identifier string differs in a single hex
							// digit, and the key and text end in 2.
							dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "71524ef0-4130-d0ef-30fa-183d6b5614f9", "Analog input 2", "Tooling Page #38");
							dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return dataObjectDecoratorAttributeBases;
						}

						/// <summary>
						/// Second record output, identical to the first apart from its item list
						/// type and identifier string.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_2_Attrs()
						{
							DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[5];
							dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
							dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GlobalGroup);
							dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
							dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_2_MenuItemsList));
							dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d7", "Output", "Record");
							return dataObjectDecoratorAttributeBases;
						}

						/// <summary>
						/// Third analog input page, laid out like the first.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_3_Attrs()
						{
							DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
							dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
							dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableDisplay);
							dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
							dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_3_MenuItemsList));
							dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "71524ff0-4130-d0ef-30fa-183d6b5614f9", "Analog input 3", "Tooling Page #38");
							dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return dataObjectDecoratorAttributeBases;
						}

						/// <summary>
						/// Third record output, laid out like the first.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_3_Attrs()
						{
							DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[5];
							dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
							dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GlobalGroup);
							dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
							dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_3_MenuItemsList));
							dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d8", "Output", "Record");
							return dataObjectDecoratorAttributeBases;
						}

						/// <summary>
						/// Fourth analog input page, laid out like the first.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_4_Attrs()
						{
							DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
							dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
							dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableDisplay);
							dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
							dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_4_MenuItemsList));
							// The identifier string for this copy is 715250f0-..., which continues
							// the series used by copies 1 to 3.
							dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "715250f0-4130-d0ef-30fa-183d6b5614f9", "Analog input 4", "Tooling Page #38");
							dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return dataObjectDecoratorAttributeBases;
						}

						/// <summary>
						/// Fourth record output, laid out like the first.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_4_Attrs()
						{
							DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[5];
							dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
							dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GlobalGroup);
							dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
							dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_4_MenuItemsList));
							dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d9", "Output", "Record");
							return dataObjectDecoratorAttributeBases;
						}

						/// <summary>
						/// Fifth analog input page, laid out like the first.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_5_Attrs()
						{
							DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
							dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
							dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableDisplay);
							dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
							dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_5_MenuItemsList));
							dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "715251f0-4130-d0ef-30fa-183d6b5614f9", "Analog input 5", "Tooling Page #38");
							dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return dataObjectDecoratorAttributeBases;
						}

						/// <summary>
						/// Fifth record output, laid out like the first.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_5_Attrs()
						{
							DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[5];
							dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
							dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GlobalGroup);
							dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
							dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_5_MenuItemsList));
							dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21da", "Output", "Record");
							return dataObjectDecoratorAttributeBases;
						}

						/// <summary>
						/// Sixth and last analog input page, laid out like the first.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_6_Attrs()
						{
							DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
							dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
							dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableDisplay);
							dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
							dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_6_MenuItemsList));
							dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "715252f0-4130-d0ef-30fa-183d6b5614f9", "Analog input 6", "Tooling Page #38");
							dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return dataObjectDecoratorAttributeBases;
						}

						/// <summary>
						/// Sixth and last record output, laid out like the first.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_6_Attrs()
						{
							DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[5];
							dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
							dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GlobalGroup);
							dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
							dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_6_MenuItemsList));
							// The identifier ends in 21db, the last value in the series begun at
							// 21d6.
							dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21db", "Output", "Record");
							return dataObjectDecoratorAttributeBases;
						}

						/// <summary>
						/// Attribute set for the first sensor diagnostics page; it has the same
						/// six-slot VariableDisplay layout as the analog input pages.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage1_259150032_1413160605_1_Attrs()
						{
							DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
							dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
							dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableDisplay);
							dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
							dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnosticPage1_259150032_1413160605_1_MenuItemsList));
							// Only one numbered sensor diagnostics page is built here; its key and
							// text both end in 1.
							dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "3fece6d3-3a2c-0014-2110-fb34434543f0", "Sensor diagnostics 1", "Tooling Page #61.1");
							dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return dataObjectDecoratorAttributeBases;
						}

						/// <summary>
						/// Attribute set for the probe length correction page: a six-slot
						/// VariableDisplay page that differs from the other pages only in requiring
						/// user level 2.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrection_273188989_434131291_1_Attrs()
						{
							DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
							dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
							dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableDisplay);
							dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
							dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrection_273188989_434131291_1_MenuItemsList));
							dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "f50415da-5829-a312-2118-243583634053", "Probe length correction", "no description available");
							// Level 2 here instead of 1 puts this page at the same level as the
							// configuration backup display menu and above every other page in this
							// class.
							dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
							return dataObjectDecoratorAttributeBases;
						}

						/// <summary>
						/// Attribute set for an analog input page whose label covers inputs 1 to 3;
						/// it uses its own item list type, separate from the six single-input pages
						/// above.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_287782444_1487396856_1_Attrs()
						{
							DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
							dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
							dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableDisplay);
							dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
							dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_1_MenuItemsList));
							// The key's double underscore form, AnalogInputXY_LangNeutral_1__3,
							// pairs with the text "Analog input 1-3"; as with every label here,
							// the strings are passed exactly as they are written.
							dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__3", "55568750-9287-3c21-e413-0b4c39184d28", "Analog input 1-3", "Tooling Page #85.3");
							dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							// Each method returns the array it built, with every slot filled, so
							// callers never see a partly filled set.
							return dataObjectDecoratorAttributeBases;
						}
	}
	#endregion

	#endregion
}
