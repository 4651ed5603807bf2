/*
 * Builds the decorator attributes for the online menus of the partial class
 * DatasetMasterOnlineMenuContainer, with one private static factory method per menu that returns
 * them as an array. Each method creates a new array in the same order: a menu constraint, a fixed
 * menu style, read-write access, a value list naming that menu's items type, a label from the
 * DeviceModelResources set, and a user-level validity entry paired with
 * _String_Parameters_LocalUserLevel. Two methods, Heartbeat and DisplaySetup, use a dynamic value
 * list instead of a constant one and add a dependency on one parameter path, which links their
 * item lists to that parameter. The methods keep no state of their own, and the only shared member
 * any of them reads is _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{

    #region OnlineMasterStructureBase OnlineMasterStructureBase

        public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.CIPOnlineMasterBase
        {            
            /// <summary>
            /// Returns the attributes of the menu labelled Administration: DECDIA style, read-write
            /// access, user level 1, with its items given by the type
            /// Online_ManagementPage_1202468467_112686355_1_MenuItemsList.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ManagementPage_1202468467_112686355_1_Attrs()
	{
		// A new array and new attribute objects are built on every call, so a caller that edits
		// the result does not change what later calls return. The six entries follow the same
		// order as in every other factory here, which keeps the menu definitions easy to compare
		// side by side.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DECDIA),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Online_ManagementPage_1202468467_112686355_1_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Administration", @"bfe4bde0-fb01-c5cc-a0a9-d39b9e829db0", @"Administration", @"Tooling Page #52"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),				
			};
	}
		/// <summary>
		/// Returns the attributes of the menu labelled Min/max values: Outline style rather than
		/// DECDIA, read-write access, user level 1, with items from
		/// Online_MinMaxValues_1257464496_1473748704_1_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValues_1257464496_1473748704_1_Attrs()
	{
		// The value list is a constant list, fixed by type, so the item set named here does not
		// depend on any parameter; compare the Heartbeat and DisplaySetup factories, which use a
		// dynamic list with a dependency.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Outline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Online_MinMaxValues_1257464496_1473748704_1_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MinMaxValuesX", @"e5d0e600-edf0-9b8e-94a3-e39d896c3e2a", @"Min/max values", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),				
			};
	}
		/// <summary>
		/// Returns the attributes of the menu labelled Sensor module: DECDIA style and read-write
		/// access, with items from Online_SensorInfoPage_1266784956_477631737_1_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1266784956_477631737_1_Attrs()
	{
		// This is the only factory here that passes 3 as the first argument of
		// UserLevelValidityAttribute. The others pass 1 or 2, each time alongside the same
		// _String_Parameters_LocalUserLevel member.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DECDIA),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Online_SensorInfoPage_1266784956_477631737_1_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SensorModule", @"cadccae1-fc0b-c6d5-7db0-ceafa3813f1c", @"Sensor module", @"Tooling Page #49.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel),				
			};
	}
		/// <summary>
		/// Returns the attributes of the menu labelled Event logbook: DECDIA style, read-write
		/// access, user level 1, with items from
		/// Online_EventLogBookExpertPage_1275354634_450012285_1_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1275354634_450012285_1_Attrs()
	{
		// Same six-entry layout as the other constant-list menus, with only the style, the items
		// type, the label arguments and the user-level number differing between them.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DECDIA),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Online_EventLogBookExpertPage_1275354634_450012285_1_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"EventLogbook", @"30f50a3b-3913-9cac-96cd-fdc1c5c5bbba", @"Event logbook", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),				
			};
	}
		/// <summary>
		/// Returns the attributes of the menu labelled Monitoring results: DECDIA style and
		/// read-write access, with items from
		/// Online_HeartbeatMonitoringResultExpert_1285659388_1812750325_1_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_1285659388_1812750325_1_Attrs()
	{
		// Passes user level 2 with _String_Parameters_LocalUserLevel, as the Heartbeat and
		// Performing verification menus also do, while most other menus here pass 1.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DECDIA),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Online_HeartbeatMonitoringResultExpert_1285659388_1812750325_1_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MonitoringStatus", @"87a645e6-596e-4751-4209-4cf8f5f3f31f", @"Monitoring results", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel),				
			};
	}
		/// <summary>
		/// Returns the attributes of the menu labelled Simulation: Outline style, read-write
		/// access, user level 1, with items from
		/// Online_Simulation_1295814155_1145588057_1_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Simulation_1295814155_1145588057_1_Attrs()
	{
		// The label entry takes five strings in order: the resource set DeviceModelResources, the
		// key SimulationX, an identifier string, the text Simulation and the description text.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Outline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Online_Simulation_1295814155_1145588057_1_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX", @"f7f3ebf7-bfd5-8fa8-9f9a-6f333b1f5667", @"Simulation", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),				
			};
	}
		/// <summary>
		/// Returns the attributes of the menu labelled Sensor: Outline style, read-write access,
		/// user level 1, with items from Online_Sensors_1297705006_523336970_1_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Sensors_1297705006_523336970_1_Attrs()
	{
		// Built the same way as the Sensor module factory apart from the style, the items type,
		// the label and the user level, which is 1 here and 3 there.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Outline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Online_Sensors_1297705006_523336970_1_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Sensor", @"f64c3a5f-6063-283d-333a-925769597b82", @"Sensor", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),				
			};
	}
		/// <summary>
		/// Returns the attributes of the menu labelled Advanced setup: DECDIA style, read-write
		/// access, user level 1, with items from
		/// Online_AdvancedSetupPage_1301274689_419762797_1_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1301274689_419762797_1_Attrs()
	{
		// Its middle number in the method name also appears in the DisplaySetup and
		// TotalInventoryCounter factories, but each of those names its own items type and label,
		// so nothing is shared between them at run time.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DECDIA),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Online_AdvancedSetupPage_1301274689_419762797_1_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AdvancedSetup", @"3112a6d7-02e1-a6db-c4cb-f4a5877695af", @"Advanced setup", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),				
			};
	}
		/// <summary>
		/// Returns the attributes of the menu labelled Heartbeat: Outline style, read-write access,
		/// user level 2. Unlike the constant-list menus, its item list is dynamic and linked to one
		/// parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Heartbeat_1327976598_1145588057_1_Attrs()
	{
		// The dynamic value list gets the items type and two bool arrays of length 3. Both start
		// with every element false, as new bool arrays do in C#. The following DependencyAttribute
		// names the type Online_Heartbeat_1327976598_1145588057_1_MenuItemsList_GlobalDep and the
		// single path Parameters.STD_SWOptionActiveOverview_1. If an item is added to or removed
		// from this menu, the array lengths and that dependency type belong together with the
		// items type.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Outline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Online_Heartbeat_1327976598_1145588057_1_MenuItemsList), new bool[3], new bool[3]),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Online_Heartbeat_1327976598_1145588057_1_MenuItemsList_GlobalDep) , new string[]{ @"Parameters.STD_SWOptionActiveOverview_1"} ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Heartbeat", @"e7fddbbf-c3c5-9b39-3437-632c3a4f406a", @"Heartbeat", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel),				
			};
	}
		/// <summary>
		/// Returns the attributes of the menu labelled Display: Outline style, read-write access,
		/// user level 1, with a dynamic item list instead of a constant one.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1335571331_419762797_1_Attrs()
	{
		// As with Heartbeat, the dynamic value list takes two bool arrays, here of length 2, with
		// every element false when created. It is followed by a dependency on the single path
		// Parameters.MDI_ModuleAvailable_4 through the type
		// Online_DisplaySetup_1335571331_419762797_1_MenuItemsList_GlobalDep. The path is a plain
		// string, so renaming that parameter means updating this literal by hand.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Outline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Online_DisplaySetup_1335571331_419762797_1_MenuItemsList), new bool[2], new bool[2]),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Online_DisplaySetup_1335571331_419762797_1_MenuItemsList_GlobalDep) , new string[]{ @"Parameters.MDI_ModuleAvailable_4"} ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", @"bce5ef12-0af0-9f8d-3532-6d3b38212e78", @"Display", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),				
			};
	}
		/// <summary>
		/// Returns the attributes of the menu labelled Operation: DECDIA style, read-write access,
		/// user level 1, with items from
		/// Online_DisplayOperationPage_1358163867_729139484_1_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_1358163867_729139484_1_Attrs()
	{
		// A constant value list again, so this menu has no dependency entry, and its array holds
		// six elements, against seven for the two dynamic menus.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DECDIA),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Online_DisplayOperationPage_1358163867_729139484_1_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"OperationX", @"1c11a0d7-c2dc-8fd2-b9bb-fde2c7bb97ba", @"Operation", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),				
			};
	}
		/// <summary>
		/// First of three near-identical factories for the menus labelled Totalizer 1, 2 and 3.
		/// Each uses Outline style, read-write access and user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_1371235347_419762797_1_Attrs()
	{
		// The instance is picked by the trailing _1 in the items type and by the key TotalizerX_1.
		// The _2 and _3 factories differ only in these, in the label text and in the identifier
		// string.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Outline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Online_TotalInventoryCounter_1371235347_419762797_1_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_1", @"32280636-00d9-a47e-cad4-1bf2b8c6a7bc", @"Totalizer 1", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),				
			};
	}
		/// <summary>
		/// Second totalizer factory, labelled Totalizer 2, with items from
		/// Online_TotalInventoryCounter_1371235347_419762797_2_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_1371235347_419762797_2_Attrs()
	{
		// Keep the key TotalizerX_2 and the _2 items type in step. Mixing the suffixes with the _1
		// or _3 factory would put one totalizer's items under another's label.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Outline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Online_TotalInventoryCounter_1371235347_419762797_2_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_2", @"32280636-01d9-a47e-cad4-1bf2b8c6a7bc", @"Totalizer 2", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),				
			};
	}
		/// <summary>
		/// Third totalizer factory, labelled Totalizer 3, with items from
		/// Online_TotalInventoryCounter_1371235347_419762797_3_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_1371235347_419762797_3_Attrs()
	{
		// Apart from the _3 suffix, the key TotalizerX_3 and its identifier string, every entry
		// matches the two factories above.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Outline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Online_TotalInventoryCounter_1371235347_419762797_3_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_3", @"32280636-02d9-a47e-cad4-1bf2b8c6a7bc", @"Totalizer 3", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),				
			};
	}
		/// <summary>
		/// Returns the attributes of the menu labelled Low flow cut off: Outline style, read-write
		/// access, user level 1, with items from
		/// Online_LowFlowCutoff_1372596059_183670138_1_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_1372596059_183670138_1_Attrs()
	{
		// Every menu here is declared READ_WRITE through ConstantEDDMenuAccessAttribute, and this
		// one follows that same pattern.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Outline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Online_LowFlowCutoff_1372596059_183670138_1_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"LowFlowCutoff", @"c7d8eb13-d903-c0ac-77ab-e7b36d7f384f", @"Low flow cut off", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),				
			};
	}
		/// <summary>
		/// Returns the attributes of the menu labelled Process variables: Outline style, read-write
		/// access, user level 1, with items from
		/// Online_ProcessValuesExpert_1375666325_675503678_1_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1375666325_675503678_1_Attrs()
	{
		// The label key ProcessVariables is given verbatim in the resource lookup, so its spelling
		// has to match the entry in DeviceModelResources for the label to resolve.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Outline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Online_ProcessValuesExpert_1375666325_675503678_1_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariables", @"2312093a-3641-0acc-dedb-16dec68a96a9", @"Process variables", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel),				
			};
	}
		/// <summary>
		/// Returns the attributes of the menu labelled Performing verification: Outline style,
		/// read-write access, with items from
		/// Online_HeartbeatPerformVerificationExpert_1387444592_836922772_1_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1387444592_836922772_1_Attrs()
	{
		// Passes user level 2 together with _String_Parameters_LocalUserLevel, the same as
		// Heartbeat and Monitoring results. Unlike Heartbeat, it uses a constant value list with
		// no parameter dependency.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Outline),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Online_HeartbeatPerformVerificationExpert_1387444592_836922772_1_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"VerificationPerforming", @"89a0499d-b2a1-9fbe-ae9a-e19908ea0c0b", @"Performing verification ", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel),				
			};
	}
    }
    #endregion
}
