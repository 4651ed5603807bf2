/*
 * Supplies the decorator attributes for a set of device-model menus, pages and records in the
 * offline session, with one private static factory for each menu entry. Each factory allocates a
 * fresh array and fills it in the same fixed order: a menu constraint, a menu style, read access,
 * the type that lists the menu's items, an optional dependency, a localized label, and for most
 * entries a user-level validity bound. The factories name item-list and dependency types only
 * through typeof, so each menu's contents live in those nested types. The entries that carry a
 * user-level bound all read the shared _String_Parameters_LocalUserLevel member.
 */
using System.Diagnostics ;

// extension framework imports
using CoDIA.Extension.EDDDataTypes ;
using CoDIA.Extension.Frameworks.DataObjects.Attributes ;
using CoDIA.Extension.Frameworks.DataObjects.Framework ;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies ;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes ;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints ;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
	{
		#region AnalogOutputPage2.1356618865.1138635712.3 - Analog output 3-2 (Tooling Page #87.2) - Tooling Page #87.2
		/// <summary>
		/// Builds the six decorators for the analog output 3-2 device-menu page. The array length
		/// must equal the number of slots filled. A smaller length throws IndexOutOfRangeException
		/// at the last assignment, and a larger one leaves null entries at the end of the returned
		/// array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1356618865_1138635712_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _obj = new DataObjectDecoratorAttributeBase[6];
			// The constraint comes first in every factory here, with style, access and the item
			// list following in slots 1 to 3.
			_obj[0] = new EDDMenuConstraintAttribute();
			_obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenu);
			_obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
			// The item list is named only through typeof, so a nested MenuItemsList type with
			// exactly this name must exist or the class will not compile.
			_obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1356618865_1138635712_3_MenuItemsList));
			// The arguments are the resource set, the resource key, a per-entry identifier string,
			// the display text and the description. The text literals repeat the region title.
			_obj[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__2", "73678429-9d84-24fc-0746-28fb5821fd36", "Analog output 3-2", "Tooling Page #87.2");
			// This entry uses level 1. The External input entries use 2 and Weighting curves uses
			// 3, so the level is set for each entry rather than shared.
			_obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Each call returns a new array, so a caller that edits the result does not change
			// what later calls receive.
			return _obj;
		}
		#endregion
		#region Record.Batch.1405191212.1356618865.3 - Batch () - Record
		/// <summary>
		/// Record entries take five slots. They use the MenuRecord style and carry no user-level
		/// bound, so none of the six record factories here reads _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1356618865_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _obj = new DataObjectDecoratorAttributeBase[5];
			_obj[0] = new EDDMenuConstraintAttribute();
			_obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRecord);
			_obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
			_obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1405191212_1356618865_3_MenuItemsList));
			// The key "Batch" is shared with the index-4 batch record below, while the identifier
			// string differs. Each copied record keeps its own identifier as well as its own type
			// names.
			_obj[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246930-a592-254a-f0d2-fd07262c250e", "Batch", "Record");
			return _obj;
		}
		#endregion
		#region Record.SetPoint.964156421.1356618865.3 - Set point () - Record
		/// <summary>
		/// Set point record for index 3, laid out like the batch record above, with MenuRecord
		/// style and five slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1356618865_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _obj = new DataObjectDecoratorAttributeBase[5];
			_obj[0] = new EDDMenuConstraintAttribute();
			_obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRecord);
			_obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
			_obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1356618865_3_MenuItemsList));
			// The resource key SetPoint_LangNeutral is shared with the index-4 set point record.
			// Only the identifier string and the item-list type distinguish the two.
			_obj[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-dcf2-89b9-c68f-6d8198a07161", "Set point", "Record");
			return _obj;
		}
		#endregion
		#region Record.PVScale.786284527.1356618865.3 - PV scale () - Record
		/// <summary>
		/// PV scale record for index 3, with the same five-slot record layout and no user-level
		/// bound.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1356618865_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _obj = new DataObjectDecoratorAttributeBase[5];
			_obj[0] = new EDDMenuConstraintAttribute();
			_obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRecord);
			_obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
			_obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_786284527_1356618865_3_MenuItemsList));
			_obj[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566921-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record");
			return _obj;
		}
		#endregion
		#region AnalogOutputPage2.1356618865.1138635712.4 - Analog output 4-2 (Tooling Page #87.2) - Tooling Page #87.2
		/// <summary>
		/// Same layout as the 3-2 page. Only the trailing index in the type names, the resource key
		/// suffix _4__2 and the identifier string change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1356618865_1138635712_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _obj = new DataObjectDecoratorAttributeBase[6];
			_obj[0] = new EDDMenuConstraintAttribute();
			_obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenu);
			_obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
			_obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1356618865_1138635712_4_MenuItemsList));
			// The key ends in _4__2 where the 3-2 page uses _3__2, so the two pages resolve to
			// separate localized resources.
			_obj[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__2", "7367842a-9d84-24fc-0746-28fb5821fd36", "Analog output 4-2", "Tooling Page #87.2");
			_obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _obj;
		}
		#endregion
		#region Record.Batch.1405191212.1356618865.4 - Batch () - Record
		/// <summary>
		/// Batch record for index 4, matching the index-3 batch factory slot for slot apart from
		/// its item-list type and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1356618865_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _obj = new DataObjectDecoratorAttributeBase[5];
			_obj[0] = new EDDMenuConstraintAttribute();
			_obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRecord);
			_obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
			_obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1405191212_1356618865_4_MenuItemsList));
			_obj[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256930-a592-254a-f0d2-fd07262c250e", "Batch", "Record");
			return _obj;
		}
		#endregion
		#region Record.SetPoint.964156421.1356618865.4 - Set point () - Record
		/// <summary>
		/// Set point record for index 4, differing from the index-3 version only in its item-list
		/// type and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1356618865_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _obj = new DataObjectDecoratorAttributeBase[5];
			_obj[0] = new EDDMenuConstraintAttribute();
			_obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRecord);
			_obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
			_obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1356618865_4_MenuItemsList));
			_obj[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-ddf2-89b9-c68f-6d8198a07161", "Set point", "Record");
			return _obj;
		}
		#endregion
		#region Record.PVScale.786284527.1356618865.4 - PV scale () - Record
		/// <summary>
		/// PV scale record for index 4. Like every record factory here, it returns five decorators
		/// with the label in the last slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1356618865_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _obj = new DataObjectDecoratorAttributeBase[5];
			_obj[0] = new EDDMenuConstraintAttribute();
			_obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRecord);
			_obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
			_obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_786284527_1356618865_4_MenuItemsList));
			_obj[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566922-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record");
			return _obj;
		}
		#endregion
		#region SensorPropertiesPage1.1357543760.587299363.1 - Sensor properties 1 (Tooling Page #74.1) - Tooling Page #74.1
		/// <summary>
		/// Sensor properties 1 device-menu page, with six slots and a level 1 bound.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage1_1357543760_587299363_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _obj = new DataObjectDecoratorAttributeBase[6];
			_obj[0] = new EDDMenuConstraintAttribute();
			_obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenu);
			_obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
			_obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage1_1357543760_587299363_1_MenuItemsList));
			_obj[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "42da24ed-5129-0a1d-0c00-401d4127e8bb", "Sensor properties 1", "Tooling Page #74.1");
			_obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _obj;
		}
		#endregion
		#region SimulationExpert.1359339487.1270675639.1 - Simulation (no description available) - no description available
		/// <summary>
		/// Simulation expert view, which needs seven slots because it adds a dependency and uses a
		/// dynamic item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_1359339487_1270675639_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _obj = new DataObjectDecoratorAttributeBase[7];
			_obj[0] = new EDDMenuConstraintAttribute();
			_obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertView);
			_obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
			// Instead of the constant item list, this dynamic list pairs the type with two bool
			// arrays, both {true, false, true} here. The data logging entry below passes
			// single-element {false} arrays in the same two positions.
			_obj[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_SimulationExpert_1359339487_1270675639_1_MenuItemsList), new bool[] {true, false, true}, new bool[] {true, false, true});
			// The dependency names a GlobalDep type and the parameter path
			// Parameters.PulseFrequencyState_ActInstance as a plain string, so renaming that
			// parameter elsewhere is not caught at compile time. The label and user level move to
			// slots 5 and 6 to make room for it.
			_obj[4] = new DependencyAttribute(typeof(Offline_SimulationExpert_1359339487_1270675639_1_MenuItemsList_GlobalDep), new string[] {"Parameters.PulseFrequencyState_ActInstance"});
			_obj[5] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "0409a57d-dfa3-c3c4-d1e1-e3ecb1c5b2b7", "Simulation", "no description available");
			_obj[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _obj;
		}
		#endregion
		#region StatusOutPageExpert.1359396719.1723160125.1 - Switch output (no description available) - no description available
		/// <summary>
		/// Switch output device-menu page, laid out like the other six-slot pages, with level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StatusOutPageExpert_1359396719_1723160125_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _obj = new DataObjectDecoratorAttributeBase[6];
			_obj[0] = new EDDMenuConstraintAttribute();
			_obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenu);
			_obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
			_obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutPageExpert_1359396719_1723160125_1_MenuItemsList));
			_obj[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "f7fb24ed-3a2b-8498-7dd9-bdfd06fbd3ba", "Switch output", "no description available");
			_obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _obj;
		}
		#endregion
		#region ExtInputPage.1362570453.1368903192.1 - External input (no description available) - no description available
		/// <summary>
		/// External input device-menu page. It is one of two entries here with level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExtInputPage_1362570453_1368903192_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _obj = new DataObjectDecoratorAttributeBase[6];
			_obj[0] = new EDDMenuConstraintAttribute();
			_obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenu);
			_obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
			_obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExtInputPage_1362570453_1368903192_1_MenuItemsList));
			_obj[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "a7acda6d-1801-b6d2-a296-9c94d5c68ebf", "External input", "no description available");
			// Level 2, shared with the External input expert view below.
			_obj[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return _obj;
		}
		#endregion
		#region ExternalInput.1368903192.1667704006.1 - External input (no description available) - no description available
		/// <summary>
		/// External input expert view. It shares the resource key "ExternalInput" with the page
		/// above but has its own identifier string, its own item-list type and the ExpertView
		/// style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalInput_1368903192_1667704006_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _obj = new DataObjectDecoratorAttributeBase[6];
			_obj[0] = new EDDMenuConstraintAttribute();
			_obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertView);
			_obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
			_obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalInput_1368903192_1667704006_1_MenuItemsList));
			_obj[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "1196a980-f10e-d5da-d4a1-91b5aecba2c7", "External input", "no description available");
			_obj[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return _obj;
		}
		#endregion
		#region PageDeviceCheck.1371957712.2042101705.1 - Device check (no description available) - no description available
		/// <summary>
		/// Device check device-menu page, with six slots and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_1371957712_2042101705_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _obj = new DataObjectDecoratorAttributeBase[6];
			_obj[0] = new EDDMenuConstraintAttribute();
			_obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenu);
			_obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
			_obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDeviceCheck_1371957712_2042101705_1_MenuItemsList));
			_obj[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "feaca76b-d8c7-98cb-dcd6-bcb58ab59984", "Device check", "no description available");
			_obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _obj;
		}
		#endregion
		#region TrendExpert.1372159947.1270675639.1 - Data logging (no description available) - no description available
		/// <summary>
		/// Data logging expert view, with seven slots like Simulation: a dynamic item list followed
		/// by a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1372159947_1270675639_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _obj = new DataObjectDecoratorAttributeBase[7];
			_obj[0] = new EDDMenuConstraintAttribute();
			_obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertView);
			_obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
			// Both bool arrays hold a single false, in contrast to the three-element arrays passed
			// for Simulation.
			_obj[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_1372159947_1270675639_1_MenuItemsList), new bool[] {false}, new bool[] {false});
			// This dependency names the path Parameters.STD_SWOptionActiveOverview_1 as a plain
			// string. Like the Simulation dependency, it pairs that path with a matching GlobalDep
			// type.
			_obj[4] = new DependencyAttribute(typeof(Offline_TrendExpert_1372159947_1270675639_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1"});
			_obj[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "7cdcbb9e-25fa-97a1-9ca0-93c6c64c4143", "Data logging", "no description available");
			_obj[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _obj;
		}
		#endregion
		#region SILDeactReenterCode.1384645268.1166749670.1 - Deactivate WHG (no description available) - no description available
		/// <summary>
		/// Deactivate WHG entry. It is the only factory here that uses the Wizard style, and
		/// otherwise keeps the six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SILDeactReenterCode_1384645268_1166749670_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _obj = new DataObjectDecoratorAttributeBase[6];
			_obj[0] = new EDDMenuConstraintAttribute();
			_obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			_obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
			_obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SILDeactReenterCode_1384645268_1166749670_1_MenuItemsList));
			_obj[4] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateWHG", "070026c6-2f0c-d7ac-98d3-81f5c4c6b4ab", "Deactivate WHG", "no description available");
			_obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _obj;
		}
		#endregion
		#region WeightingCurvePage.1402470784.1847745391.1 - Weighting curves (no description available) - no description available
		/// <summary>
		/// Weighting curves device-menu page. It is the only entry here that passes level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_WeightingCurvePage_1402470784_1847745391_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _obj = new DataObjectDecoratorAttributeBase[6];
			_obj[0] = new EDDMenuConstraintAttribute();
			_obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenu);
			_obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
			_obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_WeightingCurvePage_1402470784_1847745391_1_MenuItemsList));
			_obj[4] = new ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "150defe8-2944-fc1c-c7a9-c0f5e7e2a9b5", "Weighting curves", "no description available");
			// Level 3 is the highest value passed in this set of factories.
			_obj[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return _obj;
		}
		#endregion
		#region Info.1404275411.1667704006.1 - Information (no description available) - no description available
		/// <summary>
		/// Information expert view, with six slots, a constant item list and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Info_1404275411_1667704006_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _obj = new DataObjectDecoratorAttributeBase[6];
			_obj[0] = new EDDMenuConstraintAttribute();
			_obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertView);
			_obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
			_obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Info_1404275411_1667704006_1_MenuItemsList));
			_obj[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "9c9cb178-e4c3-7831-3338-5960927e7b7d", "Information", "no description available");
			_obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _obj;
		}
		#endregion
	}
}
