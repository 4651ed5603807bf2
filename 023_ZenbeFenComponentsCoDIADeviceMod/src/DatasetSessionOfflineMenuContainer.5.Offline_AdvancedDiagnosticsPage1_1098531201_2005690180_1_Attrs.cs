/*
 * Builds, for sixteen menus and pages of the offline session class, the arrays of decorator
 * attributes that describe each one. Every method is static, allocates a new array on each call
 * and fills it in a fixed slot order: a menu constraint marker, a menu style, read-only access,
 * the item list type, an optional dependency, a label and a user-level validity entry. The only
 * member outside the method bodies that they use is _String_Parameters_LocalUserLevel, passed as
 * the last argument of each user-level attribute. The methods neither call one another nor share
 * state, so they can be called in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Modification;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.StandardServices.EDDLibrary;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
						/// <summary>
						/// Returns six attributes for a MENU-style entry whose items come from a
						/// fixed list type, at user level 2. The array is created here on each
						/// call, so a caller that changes an element does not affect later calls.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_Attrs()
						{
							// The slot count must equal the number of assignments below: a seventh
							// assignment would throw IndexOutOfRangeException, and a missing one
							// would leave a null element in the returned array.
							DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
							// Slot 0 holds the constraint marker in every method here, so style,
							// access and item list sit at slots 1 to 3 in all of them.
							attrs[0] = new EDDMenuConstraintAttribute();
							attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
							attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
							// The list is given as a Type, not as an instance, so no menu items
							// are built in this method.
							attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList));
							// The five strings are the resource set name, which is the same in
							// every method, a key, an identifier string, a display text, and a
							// last text that is either a tooling page reference or "no description
							// available". The key and identifier differ per method, so a copied
							// method needs new values for both.
							attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "6a3b694c-8d3f-05e9-031d-043f496b010f", "Advanced diagnostics 1-1", "Tooling Page #102.1");
							// Most entries pass level 1; this one passes 2 and the envelope curve
							// page passes 3. The second argument is the same member in every
							// method.
							attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
							return attrs;
						}
						/// <summary>
						/// Same shape as the method above; only the item list type, the key, the
						/// identifier and the texts differ.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_Attrs()
						{
							DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
							attrs[0] = new EDDMenuConstraintAttribute();
							attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
							attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
							attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList));
							attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "6a3c694c-8d3f-05e9-031d-043f496b010f", "Advanced diagnostics 2-1", "Tooling Page #102.1");
							attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
							return attrs;
						}
						/// <summary>
						/// Six-slot MENU entry for a current-output page, at user level 1.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page2_1110907899_2118846816_1_Attrs()
						{
							DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
							attrs[0] = new EDDMenuConstraintAttribute();
							attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
							attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
							attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList));
							attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__2", "2d282f26-0920-08b9-4539-c7eec5d081c6", "Current output 2-2", "Tooling Page #76.2");
							attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return attrs;
						}
						/// <summary>
						/// One of the three methods here that uses a dynamic item list. The extra
						/// DependencyAttribute that comes with it needs a seventh slot. This entry
						/// is a PAGE.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_Output_1117937851_962678328_1_Attrs()
						{
							DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
							attrs[0] = new EDDMenuConstraintAttribute();
							attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
							attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
							// Both flag arrays have length 3. Because new bool[] starts every
							// element as false and none is set, all six flags are passed as false.
							bool[] determineItems_for_attr_3 = new bool[3];
							bool[] determineAccess_for_attr_3 = new bool[3];
							// Unlike ConstantEDDMenuValueListAttribute, this constructor takes the
							// two flag arrays along with the item list type. The same array
							// objects are handed over, not copies.
							attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1117937851_962678328_1_MenuItemsList), determineItems_for_attr_3, determineAccess_for_attr_3);
							// The dependency names its own GlobalDep type and two parameter paths,
							// each with a "Parameters." prefix. Because it takes slot 4, the label
							// and user level move to slots 5 and 6.
							attrs[4] = new DependencyAttribute(typeof(Offline_Output_1117937851_962678328_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance");
							attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "3e49453d-8063-314e-5879-63aaa08a43d9", "Output", "no description available");
							attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return attrs;
						}
						/// <summary>
						/// PAGE entry with a constant item list, at user level 1.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_Attrs()
						{
							DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
							attrs[0] = new EDDMenuConstraintAttribute();
							attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
							attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
							attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList));
							attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "06331922-48de-a266-e0bf-ce06e5ebb095", "Switch output", "no description available");
							attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return attrs;
						}
						/// <summary>
						/// Same six-slot PAGE layout, also at level 1.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpert_1141536486_1538731136_1_Attrs()
						{
							DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
							attrs[0] = new EDDMenuConstraintAttribute();
							attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
							attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
							attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList));
							attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "2c191c05-6705-d0b6-bbce-bd0dda92afc4", "Safety settings", "no description available");
							attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return attrs;
						}
						/// <summary>
						/// MENU entry at level 3, the highest level passed in this file.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage2_1154239170_721947003_1_Attrs()
						{
							DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
							attrs[0] = new EDDMenuConstraintAttribute();
							attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
							attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
							attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurvePage2_1154239170_721947003_1_MenuItemsList));
							attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_2", "170e17fb-e201-d6af-a0d4-8bc89ad5bd94", "Envelope curve 2", "Tooling Page #63.2");
							attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
							return attrs;
						}
						/// <summary>
						/// Dynamic PAGE at user level 2, with one flag per array and a dependency
						/// on a single parameter path.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_Trend_1171697588_1010250155_1_Attrs()
						{
							DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
							attrs[0] = new EDDMenuConstraintAttribute();
							attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
							attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
							// Each array has its one element left at false.
							bool[] determineItems_for_attr_3 = new bool[1];
							bool[] determineAccess_for_attr_3 = new bool[1];
							attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_1171697588_1010250155_1_MenuItemsList), determineItems_for_attr_3, determineAccess_for_attr_3);
							attrs[4] = new DependencyAttribute(typeof(Offline_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1");
							attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a5b3aa35-7e66-2e53-4a56-618a6257493c", "Data logging", "no description available");
							attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
							return attrs;
						}
						/// <summary>
						/// Constant PAGE list at user level 2.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs()
						{
							DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
							attrs[0] = new EDDMenuConstraintAttribute();
							attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
							attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
							attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList));
							attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "d5c09aba-c9af-6d49-970e-cc3c0c372c2c", "Configuration backup display", "no description available");
							attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
							return attrs;
						}
						/// <summary>
						/// MENU entry at level 1. Its key and text end in "1-3", which keeps them
						/// distinct from the "2-2" current-output entry above.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Attrs()
						{
							DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
							attrs[0] = new EDDMenuConstraintAttribute();
							attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
							attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
							attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList));
							attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__3", "8b1c5120-2d35-02cf-2b20-e22858ef3752", "Current output 1-3", "Tooling Page #76.3");
							attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return attrs;
						}
						/// <summary>
						/// PAGE entry at level 1 with a constant item list.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_MappingExpert_1225973031_1538731136_1_Attrs()
						{
							DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
							attrs[0] = new EDDMenuConstraintAttribute();
							attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
							attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
							attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpert_1225973031_1538731136_1_MenuItemsList));
							attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "c9d9f0e9-16d0-9578-2d37-225f56512d7b", "Mapping", "no description available");
							attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return attrs;
						}
						/// <summary>
						/// The third dynamic list, with seven flags per array and a dependency on
						/// one parameter path.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_LinearizationExpert_1230766224_1538731136_1_Attrs()
						{
							DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
							attrs[0] = new EDDMenuConstraintAttribute();
							attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
							attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
							bool[] determineItems_for_attr_3 = new bool[7];
							bool[] determineAccess_for_attr_3 = new bool[7];
							// Only index 0 is set, to true in both arrays, while indices 1 to 6
							// stay false. It is the only flag in the file set to true.
							determineItems_for_attr_3[0] = true;  determineAccess_for_attr_3[0] = true;
							attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_LinearizationExpert_1230766224_1538731136_1_MenuItemsList), determineItems_for_attr_3, determineAccess_for_attr_3);
							// Depends on a single parameter path. Slot 4 again pushes the label
							// and user level to slots 5 and 6.
							attrs[4] = new DependencyAttribute(typeof(Offline_LinearizationExpert_1230766224_1538731136_1_MenuItemsList_GlobalDep), "Parameters.LE_CstLinType_1");
							attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "1d1d1da6-c809-b5ba-ddd7-a4c9c7cdc5b0", "Linearization", "no description available");
							attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return attrs;
						}
						/// <summary>
						/// PAGE entry at level 1 with a constant item list.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_TankBottomEvaluation_1236310303_1538731136_1_Attrs()
						{
							DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
							attrs[0] = new EDDMenuConstraintAttribute();
							attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
							attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
							attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TankBottomEvaluation_1236310303_1538731136_1_MenuItemsList));
							attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "1ed02cf8-5952-1b31-294b-32a8c6d4cdba", "Tank bottom evaluation", "no description available");
							attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return attrs;
						}
						/// <summary>
						/// MENU entry at level 1 with a constant item list.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1261946916_962678328_1_Attrs()
						{
							DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
							attrs[0] = new EDDMenuConstraintAttribute();
							attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
							attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
							attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_1261946916_962678328_1_MenuItemsList));
							attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "e3e6473b-7f67-301d-3f32-1c96707f8370", "Expert", "no description available");
							attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return attrs;
						}
						/// <summary>
						/// PAGE entry at level 1 with a constant item list.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_Info_1268405134_1538731136_1_Attrs()
						{
							DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
							attrs[0] = new EDDMenuConstraintAttribute();
							attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
							attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
							attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Info_1268405134_1538731136_1_MenuItemsList));
							attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "b2b49736-8067-5832-705c-5d96554d5945", "Information", "no description available");
							attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return attrs;
						}
						/// <summary>
						/// MENU entry at level 1. The last string of its label is "Tooling Page
						/// #79", with no sub-page number after it.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_1311954788_201532183_1_Attrs()
						{
							DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
							attrs[0] = new EDDMenuConstraintAttribute();
							attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
							attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
							attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_1311954788_201532183_1_MenuItemsList));
							attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "b6d2ddd2-1cf7-a08a-678b-6fa9c55d4b6c", "Configuration", "Tooling Page #79");
							attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return attrs;
						}
	}
}
