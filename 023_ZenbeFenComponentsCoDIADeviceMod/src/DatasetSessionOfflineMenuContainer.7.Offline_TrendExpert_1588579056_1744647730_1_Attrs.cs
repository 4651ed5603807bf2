/*
 * Builds the attribute array that describes each offline menu of a HART offline session, with one
 * private static factory per menu. Every factory fills its slots in a fixed order: an EDD menu
 * constraint marker, a constant menu style (labeled panel or table), read-only access, the type
 * that lists the menu's items, a label, and a user-level validity check tied to the
 * _String_Parameters_LocalUserLevel parameter. Only the trend factory has a different shape. It
 * uses a dynamic item list and adds a dependency on one parameter, which moves its label and
 * validity entries one slot later. Each call allocates a new array, so callers never share an
 * instance.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// Returns seven attributes instead of the six used everywhere else in this file, because
		/// slot 4 holds a DependencyAttribute. The array length and the hard-coded indices must
		/// change together. An index past 6 throws IndexOutOfRangeException, and a slot left
		/// unassigned stays null in the returned array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1588579056_1744647730_1_Attrs()
		{
			var obj = new DataObjectDecoratorAttributeBase[7];
			obj[0] = new EDDMenuConstraintAttribute();
			obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_MenuLabeledPanel);
			obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccess_ReadOnly);
			// valueListAttrs is a second reference to the same array as obj, not a copy, so the
			// write through it at valueListIndex lands in obj[3].
			DataObjectDecoratorAttributeBase[] valueListAttrs = obj;
			int valueListIndex = 3;
			// The menu's items come from the
			// Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList type. That type is passed
			// to DynamicEDDMenuValueListAttribute, where the other factories use
			// ConstantEDDMenuValueListAttribute.
			System.Type menuItemsType = typeof(Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList);
			// on and by are one-element bool arrays, and each is handed over with its only element
			// still at the default false.
			bool[] on = new bool[1];
			bool[] by = new bool[1];
			valueListAttrs[valueListIndex] = new DynamicEDDMenuValueListAttribute(menuItemsType, on, by);
			// dependencyAttrs aliases obj as well, so this fills obj[4] before the label is
			// written to obj[5].
			DataObjectDecoratorAttributeBase[] dependencyAttrs = obj;
			int dependencyIndex = 4;
			System.Type dependencyType = typeof(Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep);
			// The parameter path is passed as string text, so renaming that parameter elsewhere
			// would produce no compiler error here. The array holds exactly one path, which is
			// paired with the Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep
			// type.
			string[] dependencyItems = new string[1] { "Parameters.STD_SWOptionActiveOverview_1" };
			dependencyAttrs[dependencyIndex] = new DependencyAttribute(dependencyType, dependencyItems);
			// Because the dependency takes slot 4, the label shifts to slot 5 and the user-level
			// check to slot 6.
			obj[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "f2e8b9a5-ebcc-9698-a12c-245c2c8e666a", "Data logging", "no description available");
			// Passes level 1 with the parameter named by _String_Parameters_LocalUserLevel, as
			// every factory here does except the linear page, which passes 2.
			obj[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Table-style menu with a constant item list. The six slots run constraint, style, access,
		/// items, label, user level, and every factory below repeats this layout. Only the style,
		/// item list type, label strings and level change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinPage_BaseExpert_1609357596_1230766224_1_Attrs()
		{
			var obj = new DataObjectDecoratorAttributeBase[6];
			obj[0] = new EDDMenuConstraintAttribute();
			obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_MenuTable);
			obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccess_ReadOnly);
			// Unlike the trend menu, the item list is fixed by type alone, with no dependency
			// slot, so the label sits at index 4.
			obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_BaseExpert_1609357596_1230766224_1_MenuItemsList));
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "1327a57e-25ed-c7cc-d6be-72c1cbadbc85", "Linearization", "Tooling Page #10");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Table-style menu whose items come from
		/// Offline_DisplayPage1_1639079679_1923872392_1_MenuItemsList. Its label uses the key
		/// "DisplayX_1", which is distinct from the "DisplayX" key of the display panel at the end
		/// of this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1639079679_1923872392_1_Attrs()
		{
			var obj = new DataObjectDecoratorAttributeBase[6];
			obj[0] = new EDDMenuConstraintAttribute();
			obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_MenuTable);
			obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccess_ReadOnly);
			obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1639079679_1923872392_1_MenuItemsList));
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "dcebafd0-dfe3-8376-663a-216451626149", "Display 1", "Tooling Page #50.1");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Labeled-panel menu, one of six panel factories here. The others are table style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1660735139_1010250155_1_Attrs()
		{
			var obj = new DataObjectDecoratorAttributeBase[6];
			obj[0] = new EDDMenuConstraintAttribute();
			obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_MenuLabeledPanel);
			obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccess_ReadOnly);
			obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1660735139_1010250155_1_MenuItemsList));
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "e4d5a47e-ecc7-9a8b-9698-91c6eab2dd80", "Device information", "no description available");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Labeled-panel menu with the label key "Administration". The factory at
		/// Offline_AdministrationExpertPage also uses that key and text, but it differs in style,
		/// item list type and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpert_1712251790_728164689_1_Attrs()
		{
			var obj = new DataObjectDecoratorAttributeBase[6];
			obj[0] = new EDDMenuConstraintAttribute();
			obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_MenuLabeledPanel);
			obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccess_ReadOnly);
			obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpert_1712251790_728164689_1_MenuItemsList));
			// The identifier string here differs from the one in the other "Administration" label.
			// Keep both strings as they are when editing either menu, or the two labels become
			// indistinguishable apart from their key.
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "18251d1b-f4d5-b2b5-cad8-cafbcad0d0a8", "Administration", "no description available");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Table-style menu. Its items come from
		/// Offline_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList, and its label
		/// uses the key "DiagnosticsList".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_1714901358_482965464_1_Attrs()
		{
			var obj = new DataObjectDecoratorAttributeBase[6];
			obj[0] = new EDDMenuConstraintAttribute();
			obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_MenuTable);
			obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccess_ReadOnly);
			obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList));
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "170c1315-6bf7-0ffd-0bc2-9eece8f8f9db", "Diagnostic list", "no description available");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Table-style menu with label key "SensorDiagnosticsX_1". It otherwise follows the common
		/// six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage1_1740298870_838010839_1_Attrs()
		{
			var obj = new DataObjectDecoratorAttributeBase[6];
			obj[0] = new EDDMenuConstraintAttribute();
			obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_MenuTable);
			obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccess_ReadOnly);
			obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList));
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "0b211d24-693d-1f0a-1833-fbd4fa77b79e", "Sensor diagnostics 1", "Tooling Page #61.1");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Table-style menu with label key "SwitchOutput" and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StatusOutPageExpert_1755113962_1130685986_1_Attrs()
		{
			var obj = new DataObjectDecoratorAttributeBase[6];
			obj[0] = new EDDMenuConstraintAttribute();
			obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_MenuTable);
			obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccess_ReadOnly);
			obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList));
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "0a1eaea2-c809-bccf-e3d9-b5d3aaaecbbe", "Switch output", "no description available");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Table-style counterpart to the Administration panel above. It has the same label key and
		/// text but its own item list type and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpertPage_1757933820_1712251790_1_Attrs()
		{
			var obj = new DataObjectDecoratorAttributeBase[6];
			obj[0] = new EDDMenuConstraintAttribute();
			obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_MenuTable);
			obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccess_ReadOnly);
			obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList));
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "08321d19-4f20-0cf7-059f-bbc4e5fef4e3", "Administration", "no description available");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Table-style menu with label key "SimulationX_2". Its items come from
		/// Offline_SimulationExpertPage2_1760824872_1671271321_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage2_1760824872_1671271321_1_Attrs()
		{
			var obj = new DataObjectDecoratorAttributeBase[6];
			obj[0] = new EDDMenuConstraintAttribute();
			obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_MenuTable);
			obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccess_ReadOnly);
			obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage2_1760824872_1671271321_1_MenuItemsList));
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "1bf81606-18d5-9ea2-b1cd-c6d8e3bdc5b3", "Simulation 2", "Tooling Page #103.1");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Labeled-panel menu with label key "DistanceX". The number 1538731136 in its name also
		/// appears in Offline_SensorsPage_1899781450_1538731136_1, but each factory builds its own
		/// array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Distance_1779676113_1538731136_1_Attrs()
		{
			var obj = new DataObjectDecoratorAttributeBase[6];
			obj[0] = new EDDMenuConstraintAttribute();
			obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_MenuLabeledPanel);
			obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccess_ReadOnly);
			obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Distance_1779676113_1538731136_1_MenuItemsList));
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "ababa695-8464-2a15-3039-526a8e8d8b64", "Distance", "no description available");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Table-style menu with label key "CurrentOutputXY_1__2". Its item list type repeats the
		/// full method name with the MenuItemsList suffix, as every factory here does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Attrs()
		{
			var obj = new DataObjectDecoratorAttributeBase[6];
			obj[0] = new EDDMenuConstraintAttribute();
			obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_MenuTable);
			obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccess_ReadOnly);
			obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList));
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "8a1b5120-2d35-02cf-2b20-e22858ef3752", "Current output 1-2", "Tooling Page #76.2");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Labeled-panel menu with label key "SetupX". The method name contains a 0 where the other
		/// names have a second large number, and the body still uses the standard six slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Setup_1852772994_0_1_Attrs()
		{
			var obj = new DataObjectDecoratorAttributeBase[6];
			obj[0] = new EDDMenuConstraintAttribute();
			obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_MenuLabeledPanel);
			obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccess_ReadOnly);
			obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1852772994_0_1_MenuItemsList));
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "71878375-a531-f8f2-f804-f33516e611f6", "Setup", "no description available");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Table-style menu with label key "Linear". This factory is the only one in the file whose
		/// user-level entry differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinPage_LinearExpert_1873205778_1230766224_1_Attrs()
		{
			var obj = new DataObjectDecoratorAttributeBase[6];
			obj[0] = new EDDMenuConstraintAttribute();
			obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_MenuTable);
			obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccess_ReadOnly);
			obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList));
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "Linear", "acb7a998-f1aa-d0a8-cbde-a8e6c14e4420", "Linear", "Tooling Page #11d");
			// Passes 2 as the level, where all sixteen other factories pass 1. Keep this in mind
			// when copying a factory as a template.
			obj[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Table-style menu with label key "Sensor", built from the standard constraint, style,
		/// access, items, label and level slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorsPage_1899781450_1538731136_1_Attrs()
		{
			var obj = new DataObjectDecoratorAttributeBase[6];
			obj[0] = new EDDMenuConstraintAttribute();
			obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_MenuTable);
			obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccess_ReadOnly);
			obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorsPage_1899781450_1538731136_1_MenuItemsList));
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e1ebdca8-8264-312a-2c2f-23675f89556a", "Sensor", "Tooling Page #53");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Table-style menu with label key "GasPhaseCompensation". Its items come from
		/// Offline_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensationPage_1906984081_175726485_1_Attrs()
		{
			var obj = new DataObjectDecoratorAttributeBase[6];
			obj[0] = new EDDMenuConstraintAttribute();
			obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_MenuTable);
			obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccess_ReadOnly);
			obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList));
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "201df611-5b4b-f302-0733-f8485c50e4a7", "Gas phase compensation", "Tooling Page #60");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}

		/// <summary>
		/// Labeled-panel menu with label key "DisplayX", the last of the six panel factories. The
		/// number 728164689 in its name also appears in
		/// Offline_AdministrationExpert_1712251790_728164689_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_1923872392_728164689_1_Attrs()
		{
			var obj = new DataObjectDecoratorAttributeBase[6];
			obj[0] = new EDDMenuConstraintAttribute();
			obj[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyle_MenuLabeledPanel);
			obj[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccess_ReadOnly);
			obj[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_1923872392_728164689_1_MenuItemsList));
			obj[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e5ebf0e5-0ee1-831c-2e39-236750695660", "Display", "no description available");
			obj[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return obj;
		}
	}
}
