/*
 * Builds the attribute sets that describe the menus of the offline master container, with one
 * private static factory per menu returning a new array of decorator attributes. Most arrays hold
 * six entries in a fixed order: a menu constraint marker, a style, an access mode, the type that
 * lists the menu's items, a resource-backed label and a user-level validity rule. One method adds
 * a not-printable marker, and two replace the constant item list with a dynamic list plus a
 * dependency on named device parameters. Every call allocates fresh attribute instances. The only
 * state the factories share is the _String_Parameters_LocalUserLevel reference, which every method
 * passes into its user-level rule.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	public partial class DatasetMasterOfflineMenuContainer : CIPOfflineMasterBase
	{
		/// <summary>
		/// Seven slots, because this menu adds a NotPrintableAttribute at index 1 and pushes the
		/// style, access, list, label and user-level entries one index later than in the six-slot
		/// methods. It is also the only factory here that passes 4 rather than 1 as the user-level
		/// value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulaValues_1177583429_707666144_1_Attrs()
		{
			// The array size must equal the number of slots filled below. If it is too small, the
			// later assignments throw IndexOutOfRangeException; if it is too large, the trailing
			// entries are left null.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			NotPrintableAttribute val = new NotPrintableAttribute();
			array[1] = val;
			ConstantEDDMenuStyleAttribute val2 = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[2] = val2;
			ConstantEDDMenuAccessAttribute val3 = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			array[3] = val3;
			// The item list is fixed by type, so this menu shows the same entries whatever the
			// parameter values are; compare the dynamic variants further down.
			ConstantEDDMenuValueListAttribute val4 = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaValues_1177583429_707666144_1_MenuItemsList));
			array[4] = val4;
			// The label arguments are a resource set name, a resource key, an identifier string,
			// and literal label and description text. The key and the literal text are separate
			// values, so renaming one does not change the other.
			ConstantLabelAttribute val5 = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "01371712-3a43-ea29-a9ec-0ab7ebba84af", "Calculated values", "no description available");
			array[5] = val5;
			// The user-level rule takes a numeric level together with the shared local-user-level
			// parameter reference defined elsewhere in this partial class. This pairing is
			// repeated in every factory, with 1 everywhere except here.
			UserLevelValidityAttribute val6 = new UserLevelValidityAttribute((ushort)4, _String_Parameters_LocalUserLevel);
			array[6] = val6;
			return array;
		}

		/// <summary>
		/// This is the baseline six-slot layout that most factories in this class follow:
		/// constraint, style, access, constant item list, label and user level, in that order. It
		/// uses the same "DiagnosticsX" resource key as the dynamic diagnostics menu further down,
		/// but it has its own identifier string and its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_1200460025_1473748704_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			// This page-type menu uses style value 2. The non-page menus such as Sensors,
			// Totalizer and Device information use 5, so changing this value moves the menu from
			// one group to the other.
			ConstantEDDMenuStyleAttribute val = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[1] = val;
			ConstantEDDMenuAccessAttribute val2 = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			array[2] = val2;
			ConstantEDDMenuValueListAttribute val3 = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_1200460025_1473748704_1_MenuItemsList));
			array[3] = val3;
			ConstantLabelAttribute val4 = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "5b413422-273b-dc09-acb4-ceb694b9add1", "Diagnostics", "no description available");
			array[4] = val4;
			UserLevelValidityAttribute val5 = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			array[5] = val5;
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_1202468467_112686355_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			ConstantEDDMenuStyleAttribute val = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[1] = val;
			ConstantEDDMenuAccessAttribute val2 = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			array[2] = val2;
			ConstantEDDMenuValueListAttribute val3 = new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_1202468467_112686355_1_MenuItemsList));
			array[3] = val3;
			// This is the only label in this class whose description argument is something other
			// than the "no description available" placeholder text.
			ConstantLabelAttribute val4 = new ConstantLabelAttribute("DeviceModelResources", "Administration", "263eb2da-dce1-bed0-d8e7-cc919c938b9d", "Administration", "Tooling Page #52");
			array[4] = val4;
			UserLevelValidityAttribute val5 = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			array[5] = val5;
			return array;
		}

		/// <summary>
		/// This has the same six-slot layout as the baseline, but with style value 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1297705006_523336970_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			// The style is the one value that separates this factory's shape from the page
			// factories; apart from it, the layout matches the baseline.
			ConstantEDDMenuStyleAttribute val = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			array[1] = val;
			ConstantEDDMenuAccessAttribute val2 = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			array[2] = val2;
			ConstantEDDMenuValueListAttribute val3 = new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1297705006_523336970_1_MenuItemsList));
			array[3] = val3;
			ConstantLabelAttribute val4 = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "0410e942-5960-2333-3b58-5f225b4f5674", "Sensor", "no description available");
			array[4] = val4;
			UserLevelValidityAttribute val5 = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			array[5] = val5;
			return array;
		}

		/// <summary>
		/// This has the baseline six-slot layout with style 2 and a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1301274689_419762797_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			ConstantEDDMenuStyleAttribute val = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[1] = val;
			ConstantEDDMenuAccessAttribute val2 = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			array[2] = val2;
			ConstantEDDMenuValueListAttribute val3 = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1301274689_419762797_1_MenuItemsList));
			array[3] = val3;
			ConstantLabelAttribute val4 = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "1e3d2408-c5d8-c4b1-b9f6-f0b3bd9d7491", "Advanced setup", "no description available");
			array[4] = val4;
			UserLevelValidityAttribute val5 = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			array[5] = val5;
			return array;
		}

		/// <summary>
		/// This is the first of the two dynamic menus. It has seven slots because a
		/// DependencyAttribute sits at index 4 between the item list and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1335571331_419762797_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			ConstantEDDMenuStyleAttribute val = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			array[1] = val;
			ConstantEDDMenuAccessAttribute val2 = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			array[2] = val2;
			// The item-list type is stored in a local because it is passed into the dynamic
			// attribute together with the two flag arrays, not on its own as in the constant
			// factories.
			Type menuItemsListType = typeof(Offline_DisplaySetup_1335571331_419762797_1_MenuItemsList);
			// C# initialises both arrays to all false, so neither of the two entries gets a flag
			// set here. The diagnostics factory below sets explicit true values instead.
			bool[] displaySelectedItem = new bool[2];
			bool[] hideUnselectedItems = new bool[2];
			// A DynamicEDDMenuValueListAttribute is used in place of the constant variant and
			// takes the two flag arrays. This is what lets the DependencyAttribute below be paired
			// with the item list.
			DynamicEDDMenuValueListAttribute val3 = new DynamicEDDMenuValueListAttribute(menuItemsListType, displaySelectedItem, hideUnselectedItems);
			array[3] = val3;
			// The dependency ties a GlobalDep type to the parameter paths given as strings. Those
			// paths are plain text, so a misspelled or renamed parameter is not caught by the
			// compiler.
			DependencyAttribute val4 = new DependencyAttribute(typeof(Offline_DisplaySetup_1335571331_419762797_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.MDI_ModuleAvailable_4" });
			array[4] = val4;
			// The label follows the dependency, so it sits at index 5 here rather than index 4 as
			// in the six-slot layout.
			ConstantLabelAttribute val5 = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b606afdb-0f13-ccc0-b2a8-611a3633253c", "Display", "no description available");
			array[5] = val5;
			UserLevelValidityAttribute val6 = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			array[6] = val6;
			return array;
		}

		/// <summary>
		/// This has the baseline six-slot layout with style 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_1358163867_729139484_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			ConstantEDDMenuStyleAttribute val = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[1] = val;
			ConstantEDDMenuAccessAttribute val2 = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			array[2] = val2;
			ConstantEDDMenuValueListAttribute val3 = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_1358163867_729139484_1_MenuItemsList));
			array[3] = val3;
			ConstantLabelAttribute val4 = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "20480f07-bfd8-85ac-a2ed-e5a3c6dab4d6", "Operation", "no description available");
			array[4] = val4;
			UserLevelValidityAttribute val5 = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			array[5] = val5;
			return array;
		}

		/// <summary>
		/// This is the first of three totalizer factories that differ only in their numeric suffix.
		/// The suffix shows up in the method name, the item-list type, the resource key and the
		/// literal label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_1371235347_419762797_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			ConstantEDDMenuStyleAttribute val = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			array[1] = val;
			ConstantEDDMenuAccessAttribute val2 = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			array[2] = val2;
			ConstantEDDMenuValueListAttribute val3 = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_1371235347_419762797_1_MenuItemsList));
			array[3] = val3;
			// Each totalizer has its own identifier string, and they differ from one another in a
			// single group of characters. When copying this method for another totalizer, every
			// suffix-bearing argument has to change, along with this string.
			ConstantLabelAttribute val4 = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "304a251e-2537-c2a9-b799-f6bce3eaa5e1", "Totalizer 1", "no description available");
			array[4] = val4;
			UserLevelValidityAttribute val5 = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			array[5] = val5;
			return array;
		}

		/// <summary>
		/// This is the second totalizer. It uses item-list type _2 and resource key "TotalizerX_2";
		/// apart from those, it matches the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_1371235347_419762797_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			ConstantEDDMenuStyleAttribute val = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			array[1] = val;
			ConstantEDDMenuAccessAttribute val2 = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			array[2] = val2;
			ConstantEDDMenuValueListAttribute val3 = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_1371235347_419762797_2_MenuItemsList));
			array[3] = val3;
			ConstantLabelAttribute val4 = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "304a251e-2537-c3a9-b799-f6bce3eaa5e1", "Totalizer 2", "no description available");
			array[4] = val4;
			UserLevelValidityAttribute val5 = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			array[5] = val5;
			return array;
		}

		/// <summary>
		/// This is the third totalizer. It uses item-list type _3 and resource key "TotalizerX_3";
		/// apart from those, it matches the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_1371235347_419762797_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			ConstantEDDMenuStyleAttribute val = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			array[1] = val;
			ConstantEDDMenuAccessAttribute val2 = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			array[2] = val2;
			ConstantEDDMenuValueListAttribute val3 = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_1371235347_419762797_3_MenuItemsList));
			array[3] = val3;
			ConstantLabelAttribute val4 = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "304a251e-2537-c4a9-b799-f6bce3eaa5e1", "Totalizer 3", "no description available");
			array[4] = val4;
			UserLevelValidityAttribute val5 = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			array[5] = val5;
			return array;
		}

		/// <summary>
		/// This has the six-slot layout with style 5 and a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_1372596059_183670138_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			ConstantEDDMenuStyleAttribute val = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			array[1] = val;
			ConstantEDDMenuAccessAttribute val2 = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			array[2] = val2;
			ConstantEDDMenuValueListAttribute val3 = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_1372596059_183670138_1_MenuItemsList));
			array[3] = val3;
			ConstantLabelAttribute val4 = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "c0dcbace-0b14-9cd2-d3c7-a393b0ab5a9a", "Low flow cut off", "no description available");
			array[4] = val4;
			UserLevelValidityAttribute val5 = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			array[5] = val5;
			return array;
		}

		/// <summary>
		/// This has the six-slot layout with style 5 and a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1375666325_675503678_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			ConstantEDDMenuStyleAttribute val = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			array[1] = val;
			ConstantEDDMenuAccessAttribute val2 = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			array[2] = val2;
			ConstantEDDMenuValueListAttribute val3 = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1375666325_675503678_1_MenuItemsList));
			array[3] = val3;
			ConstantLabelAttribute val4 = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "1f371608-283b-f811-1de7-0bc3ded6b3a5", "Process variables", "no description available");
			array[4] = val4;
			UserLevelValidityAttribute val5 = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			array[5] = val5;
			return array;
		}

		/// <summary>
		/// This has the six-slot layout with style 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1416745064_2136952176_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			ConstantEDDMenuStyleAttribute val = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[1] = val;
			ConstantEDDMenuAccessAttribute val2 = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			array[2] = val2;
			ConstantEDDMenuValueListAttribute val3 = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1416745064_2136952176_1_MenuItemsList));
			array[3] = val3;
			// This resource key and label text also appear in Offline_EmptyPipeDetPage. The two
			// menus still differ in their item-list types and identifier strings, so they are
			// separate menus that happen to show the same label.
			ConstantLabelAttribute val4 = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "7ec2b1b7-4b75-3de7-0337-2dd00df7ed17", "Empty pipe detection", "no description available");
			array[4] = val4;
			UserLevelValidityAttribute val5 = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			array[5] = val5;
			return array;
		}

		/// <summary>
		/// This has the six-slot layout with style 5 and a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1428352337_1145588057_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			ConstantEDDMenuStyleAttribute val = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			array[1] = val;
			ConstantEDDMenuAccessAttribute val2 = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			array[2] = val2;
			ConstantEDDMenuValueListAttribute val3 = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1428352337_1145588057_1_MenuItemsList));
			array[3] = val3;
			ConstantLabelAttribute val4 = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "522944e9-00ef-867a-a7ba-cc8da195909a", "Device information", "no description available");
			array[4] = val4;
			UserLevelValidityAttribute val5 = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			array[5] = val5;
			return array;
		}

		/// <summary>
		/// This has the six-slot layout with style 2 and shares its label key and text with the
		/// empty-pipe selection menu above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_1433586331_58868182_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			ConstantEDDMenuStyleAttribute val = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[1] = val;
			ConstantEDDMenuAccessAttribute val2 = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			array[2] = val2;
			ConstantEDDMenuValueListAttribute val3 = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_1433586331_58868182_1_MenuItemsList));
			array[3] = val3;
			ConstantLabelAttribute val4 = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "1b2d2419-3447-40c0-da00-ddaca99b6eab", "Empty pipe detection", "no description available");
			array[4] = val4;
			UserLevelValidityAttribute val5 = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			array[5] = val5;
			return array;
		}

		/// <summary>
		/// This is the second dynamic menu. It uses the seven-slot layout of Offline_DisplaySetup,
		/// but with explicit flags and two dependency paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_1473748704_523336970_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			ConstantEDDMenuStyleAttribute val = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			array[1] = val;
			ConstantEDDMenuAccessAttribute val2 = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			array[2] = val2;
			Type menuItemsListType = typeof(Offline_DiagnosticsExpert_1473748704_523336970_1_MenuItemsList);
			// The two flag arrays have three entries each. The first two entries are true and the
			// last is false in both arrays, so the first two items get both behaviours and the
			// third gets neither.
			bool[] displaySelectedItem = new bool[3] { true, true, false };
			bool[] hideUnselectedItems = new bool[3] { true, true, false };
			DynamicEDDMenuValueListAttribute val3 = new DynamicEDDMenuValueListAttribute(menuItemsListType, displaySelectedItem, hideUnselectedItems);
			array[3] = val3;
			// Two parameter paths are listed here. The first one is also the single path used by
			// the display-setup dependency, so both dynamic menus depend on that parameter.
			DependencyAttribute val4 = new DependencyAttribute(typeof(Offline_DiagnosticsExpert_1473748704_523336970_1_MenuItemsList_GlobalDep), new string[2] { "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1" });
			array[4] = val4;
			// This label uses the same "DiagnosticsX" key and "Diagnostics" text as the
			// diagnostics expert page, but with a different identifier string.
			ConstantLabelAttribute val5 = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "24471baf-c1d0-94bc-dee5-02c5ce978ba1", "Diagnostics", "no description available");
			array[5] = val5;
			UserLevelValidityAttribute val6 = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			array[6] = val6;
			return array;
		}

		/// <summary>
		/// This is the last factory. It follows the six-slot layout with style 5 and a constant
		/// item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_1491993191_1132014789_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			ConstantEDDMenuStyleAttribute val = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			array[1] = val;
			ConstantEDDMenuAccessAttribute val2 = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			array[2] = val2;
			ConstantEDDMenuValueListAttribute val3 = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_1491993191_1132014789_1_MenuItemsList));
			array[3] = val3;
			// The resource key "UserSpecificUnits" does not match the method name. The method name
			// and the item-list type are what tie this factory to its menu; the key only selects
			// which label text is shown.
			ConstantLabelAttribute val4 = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "281b3129-5064-ccd9-ead1-c9769f8b7da5", "User-specific units", "no description available");
			array[4] = val4;
			UserLevelValidityAttribute val5 = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			array[5] = val5;
			return array;
		}
	}
}
