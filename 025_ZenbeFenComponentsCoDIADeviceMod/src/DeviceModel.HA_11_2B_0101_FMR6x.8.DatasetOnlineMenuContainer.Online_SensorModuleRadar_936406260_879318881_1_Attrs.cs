/*
 * Builds, in fourteen private static methods, the attribute sets that describe menus of the online
 * session container, one method per menu. Each call returns a new array that starts with an EDD
 * menu constraint, then sets the menu style (dialog, window or table), view access, the type that
 * lists the menu's items, a label drawn from the DeviceModelResources set, and a user-level check
 * tied to the class member _String_Parameters_LocalUserLevel. Menus whose item list is dynamic
 * also carry a DependencyAttribute that names a GlobalDep type and the parameter paths it refers
 * to; menus with a constant list carry no dependency. The methods share no state besides that
 * user-level member, so they can be called in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	/// <summary>
	/// DatasetOnlineMenuContainer
	/// </summary>
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {

		#region Online_SensorModuleRadar_936406260_879318881_1_Attrs
		///<summary>Getter for Sensor attributes.</summary>
		///<returns>DataObjectDecoratorAttributeBase containing all attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_SensorModuleRadar_936406260_879318881_1_Attrs() {
			// Sensor is a dialog whose items come from a fixed list type, so it needs no
			// dependency entry. Because the array and every attribute in it are created with new
			// on each call, two calls never hand back the same instances. The label uses resource
			// key "Sensor" with visible text "Sensor", and the user-level check passes 1, the
			// value used by all non-diagnostic menus in this class.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDDMenuStyleDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eDDMethodView),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorModuleRadar_936406260_879318881_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "d6bbd6dc-19fd-d53d-3826-3b4c653d4f60", "Sensor", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
		#endregion
		#region Online_Wizard_ResultAndPrint_953690805_247376453_1_Attrs
		///<summary>Getter for Result attributes.</summary>
		///<returns>DataObjectDecoratorAttributeBase containing all attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResultAndPrint_953690805_247376453_1_Attrs() {
			// Result is the only menu here styled as a window rather than a dialog or table. Its
			// item list is constant, so no DependencyAttribute is added. Its label uses resource
			// key "Result", and its user-level checks pass 1 with the same
			// _String_Parameters_LocalUserLevel member as the Sensor menu.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDDMenuStyleWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eDDMethodView),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResultAndPrint_953690805_247376453_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "Result", "eef9f0dd-764f-3b3d-3a20-3e445f64449a", "Result", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
		#endregion
		#region Online_HeartbeatTechnology_965946243_666237890_1_Attrs
		///<summary>Getter for Heartbeat attributes.</summary>
		///<returns>DataObjectDecoratorAttributeBase containing all attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatTechnology_965946243_666237890_1_Attrs() {
			// Heartbeat uses DynamicEDDMenuValueListAttribute instead of a constant list. It
			// passes two bool arrays of four entries that are all false; in this class, the two
			// arrays given to any dynamic list always have the same length and values. The
			// matching DependencyAttribute pairs the list's GlobalDep type with one path,
			// "Parameters.STD_SWOptionActiveOverview_1".
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDDMenuStyleDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eDDMethodView),
				new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatTechnology_965946243_666237890_1_MenuItemsList), new bool[] { false, false, false, false }, new bool[] { false, false, false, false }),
				new DependencyAttribute(typeof(Online_HeartbeatTechnology_965946243_666237890_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "aeaeddc1-16e1-dde5-c18d-8fdd51482d60", "Heartbeat", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
		#endregion
		#region Online_HeartbeatMonitoringWizards_983418242_965946243_1_Attrs
		///<summary>Getter for Heartbeat Monitoring attributes.</summary>
		///<returns>DataObjectDecoratorAttributeBase containing all attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringWizards_983418242_965946243_1_Attrs() {
			// Heartbeat Monitoring is the only menu in this class that adds NotPrintableAttribute,
			// placed right after the constraint. Its dynamic list gets two three-entry arrays in
			// which only the first entry is true. Its dependency names two paths,
			// "Parameters.SMR_MediumType_1" and "Parameters.STD_SWOptionActiveOverview_1". The
			// second path is also the one the Heartbeat menu depends on, so a change to that
			// parameter's path affects both menus.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDDMenuStyleDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eDDMethodView),
				new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringWizards_983418242_965946243_1_MenuItemsList), new bool[] { true, false, false }, new bool[] { true, false, false }),
				new DependencyAttribute(typeof(Online_HeartbeatMonitoringWizards_983418242_965946243_1_MenuItemsList_GlobalDep), new string[] { "Parameters.SMR_MediumType_1", "Parameters.STD_SWOptionActiveOverview_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "1f172e00-5a1f-0e08-f92d-24685aebd6f3", "Heartbeat Monitoring", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
		#endregion
		#region Online_SimulationExpertPage4_993973711_14727088_1_Attrs
		///<summary>Getter for Input simulation attributes.</summary>
		///<returns>DataObjectDecoratorAttributeBase containing all attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_993973711_14727088_1_Attrs() {
			// Input simulation is laid out as a table and takes its items from a constant list
			// type, so it has no dependency. Its resource key "SimulationInput" differs from its
			// visible text "Input simulation", which shows that key and text are passed as
			// separate arguments to the label. The user-level check passes 1.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDDMenuStyleTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eDDMethodView),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_993973711_14727088_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationInput", "2b3422db-0cd5-d6e0-d47f-cadccab58bad", "Input simulation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
		#endregion
		#region Online_MinMaxValues_1003532306_1980532937_1_Attrs
		///<summary>Getter for Min/max values attributes.</summary>
		///<returns>DataObjectDecoratorAttributeBase containing all attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_1003532306_1980532937_1_Attrs() {
			// Min/max values is a dialog with a constant item list and a level-1 user check. It is
			// a second example of key and text differing: the label uses key "MinMaxValuesX" and
			// text "Min/max values", so renaming the visible text leaves the key argument
			// untouched.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDDMenuStyleDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eDDMethodView),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_1003532306_1980532937_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "d2d6b999-ddb2-b29d-8070-415b7e5a8096", "Min/max values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
		#endregion
		#region Online_AdvancedDiagnosticsPage4_1013436678_1018871595_1_Attrs
		///<summary>Getter for Advanced diagnostics 1-4 attributes.</summary>
		///<returns>DataObjectDecoratorAttributeBase containing all attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1013436678_1018871595_1_Attrs() {
			// This is the first of four table-style advanced diagnostics pages. The four methods
			// differ only in the trailing index of their item-list type, their label key, their
			// text and their identifier string. Unlike the earlier menus, they pass 2 as the
			// user-level argument, and their label description is "Tooling Page #102.4" instead of
			// "no description available".
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDDMenuStyleTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eDDMethodView),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1013436678_1018871595_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "6e605516-5117-0f29-13f7-2882100cfeea", "Advanced diagnostics 1-4", "Tooling Page #102.4"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }
		#endregion
		#region Online_AdvancedDiagnosticsPage4_1013436678_1018871595_2_Attrs
		///<summary>Getter for Advanced diagnostics 2-4 attributes.</summary>
		///<returns>DataObjectDecoratorAttributeBase containing all attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1013436678_1018871595_2_Attrs() {
			// This is the second advanced diagnostics table page, with the same shape as page 1.
			// Only index 2 changes in the item-list type, the key "AdvancedDiagnosticsXY_2__4" and
			// the text "Advanced diagnostics 2-4". The user-level argument stays at 2.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDDMenuStyleTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eDDMethodView),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1013436678_1018871595_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "6e605516-5117-0f29-13f7-2882100cfeeb", "Advanced diagnostics 2-4", "Tooling Page #102.4"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }
		#endregion
		#region Online_AdvancedDiagnosticsPage4_1013436678_1018871595_3_Attrs
		///<summary>Getter for Advanced diagnostics 3-4 attributes.</summary>
		///<returns>DataObjectDecoratorAttributeBase containing all attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1013436678_1018871595_3_Attrs() {
			// This is the third advanced diagnostics table page. It keeps the constant list, view
			// access, level-2 check and "Tooling Page #102.4" description of the other pages, and
			// swaps in index 3 for its list type and label.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDDMenuStyleTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eDDMethodView),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1013436678_1018871595_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_3__4", "6e605516-5117-0f29-13f7-2882100cfeec", "Advanced diagnostics 3-4", "Tooling Page #102.4"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }
		#endregion
		#region Online_AdvancedDiagnosticsPage4_1013436678_1018871595_4_Attrs
		///<summary>Getter for Advanced diagnostics 4-4 attributes.</summary>
		///<returns>DataObjectDecoratorAttributeBase containing all attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_1013436678_1018871595_4_Attrs() {
			// This is the fourth and last advanced diagnostics table page. Its key
			// "AdvancedDiagnosticsXY_4__4" and text "Advanced diagnostics 4-4" close the run of
			// four pages built by the methods above.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDDMenuStyleTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eDDMethodView),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_1013436678_1018871595_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_4__4", "6e605516-5117-0f29-13f7-2882100cfeed", "Advanced diagnostics 4-4", "Tooling Page #102.4"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }
		#endregion
		#region Online_AdvancedDiagnostics_1018871595_1980532937_1_Attrs
		///<summary>Getter for Advanced diagnostics 1 attributes.</summary>
		///<returns>DataObjectDecoratorAttributeBase containing all attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_1018871595_1980532937_1_Attrs() {
			// Advanced diagnostics 1 is a dialog, not a table, and its item list is dynamic. Both
			// bool arrays have four entries, with only the first true. Its dependency names
			// "Parameters.DIAG_InputSelectorAnalogInput_1". The methods for blocks 2 to 4 repeat
			// this shape exactly, changing only the index in the type names, the parameter path
			// and the label, and all four keep the user-level argument of 2.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDDMenuStyleDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eDDMethodView),
				new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_1018871595_1980532937_1_MenuItemsList), new bool[] { true, false, false, false }, new bool[] { true, false, false, false }),
				new DependencyAttribute(typeof(Online_AdvancedDiagnostics_1018871595_1980532937_1_MenuItemsList_GlobalDep), new string[] { "Parameters.DIAG_InputSelectorAnalogInput_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "21272a51-633b-503a-16df-c8cf96839fbd", "Advanced diagnostics 1", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }
		#endregion
		#region Online_AdvancedDiagnostics_1018871595_1980532937_2_Attrs
		///<summary>Getter for Advanced diagnostics 2 attributes.</summary>
		///<returns>DataObjectDecoratorAttributeBase containing all attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_1018871595_1980532937_2_Attrs() {
			// Advanced diagnostics 2 matches block 1 except for its index. Its dependency refers
			// to "Parameters.DIAG_InputSelectorAnalogInput_2", so each block is tied to its own
			// numbered parameter rather than a shared one.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDDMenuStyleDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eDDMethodView),
				new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_1018871595_1980532937_2_MenuItemsList), new bool[] { true, false, false, false }, new bool[] { true, false, false, false }),
				new DependencyAttribute(typeof(Online_AdvancedDiagnostics_1018871595_1980532937_2_MenuItemsList_GlobalDep), new string[] { "Parameters.DIAG_InputSelectorAnalogInput_2" }),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2", "21272a51-633b-503a-16df-c9cf96839fbd", "Advanced diagnostics 2", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }
		#endregion
		#region Online_AdvancedDiagnostics_1018871595_1980532937_3_Attrs
		///<summary>Getter for Advanced diagnostics 3 attributes.</summary>
		///<returns>DataObjectDecoratorAttributeBase containing all attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_1018871595_1980532937_3_Attrs() {
			// Advanced diagnostics 3 follows the same dialog layout and the same true-then-false
			// bool arrays. Its dependency path is "Parameters.DIAG_InputSelectorAnalogInput_3" and
			// its label key is "AdvancedDiagnosticsXY_3".
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDDMenuStyleDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eDDMethodView),
				new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_1018871595_1980532937_3_MenuItemsList), new bool[] { true, false, false, false }, new bool[] { true, false, false, false }),
				new DependencyAttribute(typeof(Online_AdvancedDiagnostics_1018871595_1980532937_3_MenuItemsList_GlobalDep), new string[] { "Parameters.DIAG_InputSelectorAnalogInput_3" }),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_3", "21272a51-633b-503a-16df-cacf96839fbd", "Advanced diagnostics 3", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }
		#endregion
		#region Online_AdvancedDiagnostics_1018871595_1980532937_4_Attrs
		///<summary>Getter for Advanced diagnostics 4 attributes.</summary>
		///<returns>DataObjectDecoratorAttributeBase containing all attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_1018871595_1980532937_4_Attrs() {
			// Advanced diagnostics 4 is the last of the dynamic diagnostics dialogs. It depends on
			// "Parameters.DIAG_InputSelectorAnalogInput_4" and keeps the level-2 user check shared
			// by all eight advanced diagnostics methods in this class.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDDMenuStyleDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eDDMethodView),
				new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_1018871595_1980532937_4_MenuItemsList), new bool[] { true, false, false, false }, new bool[] { true, false, false, false }),
				new DependencyAttribute(typeof(Online_AdvancedDiagnostics_1018871595_1980532937_4_MenuItemsList_GlobalDep), new string[] { "Parameters.DIAG_InputSelectorAnalogInput_4" }),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_4", "21272a51-633b-503a-16df-cbcf96839fbd", "Advanced diagnostics 4", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }
		#endregion
	}
}
