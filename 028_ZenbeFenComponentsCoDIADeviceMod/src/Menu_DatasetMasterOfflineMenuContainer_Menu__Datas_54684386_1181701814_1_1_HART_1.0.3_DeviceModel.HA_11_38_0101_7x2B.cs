/*
 * Builds the attribute sets that describe the offline menus of a HART device model, one static
 * method per menu or menu instance. Every method returns a new array with the same kinds of entry:
 * a menu constraint, a style (plain or tabbed), read-write access, the type holding the menu's
 * item list, a label, and a user-level rule checked against _String_Parameters_LocalUserLevel.
 * Three menus (System, FluidPropsExpert and Output) use a dynamic item list and add a dependency
 * attribute that names the parameter paths tied to that list. The methods share no state beyond
 * that field and can be called in any order. Warning 1591, missing XML comments on public members,
 * is disabled here and restored at the end.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Frameworks.Attributes;
	using global::CoDIA.BasicDataTypes.InformationDataTypes;
	using global::CoDIA.BasicDataTypes.PhysicsDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
	using global::CoDIA.Extension.DataTypes.PhysicsDataTypes;
	using _ProtocolSpecific = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using _Attributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using _DataObjectParts = global::CoDIA.Extension.Frameworks.DataObjects.DataObjectParts;
	using _EDDDataTypes = global::CoDIA.Extension.EDDDataTypes;
	using _DataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
	using _DataObjectsFramework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using _Constraints = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	#region Dataset 'MasterOfflineMenuContainer'

	/// <summary>
	/// Offline menu for HA model
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		#region Metadata for menu 'System' class members

		/// <summary>
		/// Attributes for the System menu. This is one of the three menus here whose item list is
		/// dynamic, so the list attribute is followed by a dependency attribute. Its label text is
		/// "System " with a trailing space, and the string is kept exactly as given.
		/// </summary>
		private static _DataObjectsFramework.DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs()
		{
			// The dynamic list receives the item-list type and two bool arrays, both { false,
			// false, true, true }; the dependency attribute names a separate _GlobalDep type and
			// the single path "Parameters.MDI_ModuleAvailable_4".
			var result = new _DataObjectsFramework.DataObjectDecoratorAttributeBase[]
			{
				new _Constraints.EDDMenuConstraintAttribute(),
				new _Attributes.ConstantEDDMenuStyleAttribute(_EDDDataTypes.EnumMenuStyle.Menu),
				new _Attributes.ConstantEDDMenuAccessAttribute(_EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new _Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList), new bool[] { false, false, true, true }, new bool[] { false, false, true, true }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
				new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "ed0beac8-3e6c-6624-3639-6829236c566b", "System ", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// A new array is built on every call, so one caller changing its array does not change
			// what another caller receives.
			return result;
		}

		#endregion

		#region Metadata for menu 'GapCapacityDeltaMinMax' class members

		/// <summary>
		/// Attributes for the gap capacity difference menu. It uses a constant item list and no
		/// dependency. It is the only menu here whose UserLevelValidityAttribute takes 3; every
		/// other method passes 1 with the same local user level field.
		/// </summary>
		private static _DataObjectsFramework.DataObjectDecoratorAttributeBase[] Offline_GapCapacityDeltaMinMax_1397277683_882679735_1_Attrs()
		{
			// The entries follow the shared pattern: constraint, Menu style, ReadWrite access,
			// constant value list, label key "GapCapacityDifference", then the user-level rule.
			var result = new _DataObjectsFramework.DataObjectDecoratorAttributeBase[]
			{
				new _Constraints.EDDMenuConstraintAttribute(),
				new _Attributes.ConstantEDDMenuStyleAttribute(_EDDDataTypes.EnumMenuStyle.Menu),
				new _Attributes.ConstantEDDMenuAccessAttribute(_EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new _Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_GapCapacityDeltaMinMax_1397277683_882679735_1_MenuItemsList)),
				new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GapCapacityDifference", "7ed85726-1248-56e2-e212-3ff5f81835ec", "Gap capacity difference", "no description available"),
				new _Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
			return result;
		}

		#endregion

		#region Metadata for menu 'TotalInventoryCounterExpert' class members

		/// <summary>
		/// First of three Totalizer menu instances. The trailing _1, _2 and _3 in the method names
		/// match the _1, _2 and _3 on each item-list type and on the label keys TotalizerX_1 to
		/// TotalizerX_3.
		/// </summary>
		private static _DataObjectsFramework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
		{
			// Each instance has its own item-list type and label, and the other entries are the
			// same across all three, so a change to one totalizer menu usually has to be repeated
			// in the other two.
			var result = new _DataObjectsFramework.DataObjectDecoratorAttributeBase[]
			{
				new _Constraints.EDDMenuConstraintAttribute(),
				new _Attributes.ConstantEDDMenuStyleAttribute(_EDDDataTypes.EnumMenuStyle.Menu),
				new _Attributes.ConstantEDDMenuAccessAttribute(_EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new _Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)),
				new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "2717617f-4c7a-8726-251c-19f5fbd5ad79", "Totalizer 1", "no description available"),
				new _Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return result;
		}

		/// <summary>
		/// Second Totalizer instance. It differs from the first only in its item-list type, label
		/// key, identifier string and the display text "Totalizer 2".
		/// </summary>
		private static _DataObjectsFramework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
		{
			var result = new _DataObjectsFramework.DataObjectDecoratorAttributeBase[]
			{
				new _Constraints.EDDMenuConstraintAttribute(),
				new _Attributes.ConstantEDDMenuStyleAttribute(_EDDDataTypes.EnumMenuStyle.Menu),
				new _Attributes.ConstantEDDMenuAccessAttribute(_EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new _Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList)),
				new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "2717617f-4c7a-8726-251c-19f5fbd6ad79", "Totalizer 2", "no description available"),
				new _Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return result;
		}

		/// <summary>
		/// Third Totalizer instance. It differs from the first two only in its item-list type,
		/// label key, identifier string and the display text "Totalizer 3".
		/// </summary>
		private static _DataObjectsFramework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
		{
			var result = new _DataObjectsFramework.DataObjectDecoratorAttributeBase[]
			{
				new _Constraints.EDDMenuConstraintAttribute(),
				new _Attributes.ConstantEDDMenuStyleAttribute(_EDDDataTypes.EnumMenuStyle.Menu),
				new _Attributes.ConstantEDDMenuAccessAttribute(_EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new _Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList)),
				new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "2717617f-4c7a-8726-251c-19f5fbd7ad79", "Totalizer 3", "no description available"),
				new _Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return result;
		}

		#endregion

		#region Metadata for menu 'ProcessValuesExpert' class members

		/// <summary>
		/// Attributes for the process variables menu. It uses a plain Menu style, a constant item
		/// list, and user level 1.
		/// </summary>
		private static _DataObjectsFramework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs()
		{
			var result = new _DataObjectsFramework.DataObjectDecoratorAttributeBase[]
			{
				new _Constraints.EDDMenuConstraintAttribute(),
				new _Attributes.ConstantEDDMenuStyleAttribute(_EDDDataTypes.EnumMenuStyle.Menu),
				new _Attributes.ConstantEDDMenuAccessAttribute(_EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new _Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)),
				new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "222a2b25-0d39-43f7-111d-f9dbc4dbd8b3", "Process variables", "no description available"),
				new _Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return result;
		}

		#endregion

		#region Metadata for menu 'GasComposition' class members

		/// <summary>
		/// Attributes for the gas composition menu. It has the same shape as the process variables
		/// menu, with its own item-list type and label key "GasComposition".
		/// </summary>
		private static _DataObjectsFramework.DataObjectDecoratorAttributeBase[] Offline_GasComposition_1424837685_946572333_1_Attrs()
		{
			var result = new _DataObjectsFramework.DataObjectDecoratorAttributeBase[]
			{
				new _Constraints.EDDMenuConstraintAttribute(),
				new _Attributes.ConstantEDDMenuStyleAttribute(_EDDDataTypes.EnumMenuStyle.Menu),
				new _Attributes.ConstantEDDMenuAccessAttribute(_EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new _Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_GasComposition_1424837685_946572333_1_MenuItemsList)),
				new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasComposition", "203938cb-dfe8-08ca-b2e2-fda28a9ea16c", "Gas composition", "no description available"),
				new _Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return result;
		}

		#endregion

		#region Metadata for menu 'CurrentOutput2' class members

		/// <summary>
		/// Attributes for the second current output menu. The label key "CurrentOutputXY_2" and the
		/// text "Current output 2" mark this as instance 2; no dependency is attached.
		/// </summary>
		private static _DataObjectsFramework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_1443181729_1527585532_1_Attrs()
		{
			var result = new _DataObjectsFramework.DataObjectDecoratorAttributeBase[]
			{
				new _Constraints.EDDMenuConstraintAttribute(),
				new _Attributes.ConstantEDDMenuStyleAttribute(_EDDDataTypes.EnumMenuStyle.Menu),
				new _Attributes.ConstantEDDMenuAccessAttribute(_EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new _Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_1443181729_1527585532_1_MenuItemsList)),
				new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "23424404-0e6b-18d8-e6a9-f5988c8aae99", "Current output 2", "no description available"),
				new _Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return result;
		}

		#endregion

		#region Metadata for menu 'OutputValuesExpertPage1' class members

		/// <summary>
		/// Attributes for the first page of output values. It is one of five menus here with the
		/// TabbedMenu style (along with EventClassConfigurationPage, DisplayPage1, DiagnosticsPage
		/// and AdvancedSetupPage), and the others use Menu.
		/// </summary>
		private static _DataObjectsFramework.DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs()
		{
			// The label key "OutputX" is also used by HARTOutputOutput and Output, each with a
			// different identifier string, so the three menus share a resource key but stay
			// separate labels.
			var result = new _DataObjectsFramework.DataObjectDecoratorAttributeBase[]
			{
				new _Constraints.EDDMenuConstraintAttribute(),
				new _Attributes.ConstantEDDMenuStyleAttribute(_EDDDataTypes.EnumMenuStyle.TabbedMenu),
				new _Attributes.ConstantEDDMenuAccessAttribute(_EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new _Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList)),
				new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "67771e5f-1f39-ca91-78b1-d38f96b1b39e", "Output", "no description available"),
				new _Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return result;
		}

		#endregion

		#region Metadata for menu 'FluidPropsExpert' class members

		/// <summary>
		/// Attributes for the medium properties menu. Its item list is dynamic, and the dependency
		/// attribute names four parameter paths instead of one.
		/// </summary>
		private static _DataObjectsFramework.DataObjectDecoratorAttributeBase[] Offline_FluidPropsExpert_1457382776_2014423839_1_Attrs()
		{
			// The dynamic list receives two identical bool arrays, { true, false }, which are
			// shorter than those of System and Output. If the item list or the flags change, both
			// arrays must be edited together to keep them equal.
			var result = new _DataObjectsFramework.DataObjectDecoratorAttributeBase[]
			{
				new _Constraints.EDDMenuConstraintAttribute(),
				new _Attributes.ConstantEDDMenuStyleAttribute(_EDDDataTypes.EnumMenuStyle.Menu),
				new _Attributes.ConstantEDDMenuAccessAttribute(_EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new _Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_FluidPropsExpert_1457382776_2014423839_1_MenuItemsList), new bool[] { true, false }, new bool[] { true, false }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_FluidPropsExpert_1457382776_2014423839_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.VTX_MediumSelector_1", "Parameters.VTX_FluidSelectorGas_1", "Parameters.VTX_FluidSelectorLiquid_1" }),
				new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "1e133d40-1f44-24c5-b6d6-19d6a982a787", "Medium properties", "no description available"),
				new _Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return result;
		}

		#endregion

		#region Metadata for menu 'EventClassConfigurationPage' class members

		/// <summary>
		/// Attributes for the diagnostic behavior page. It uses the TabbedMenu style and the label
		/// key "EventLevel" with the text "Diagnostic behavior", so the key and the shown text
		/// differ in wording.
		/// </summary>
		private static _DataObjectsFramework.DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
		{
			var result = new _DataObjectsFramework.DataObjectDecoratorAttributeBase[]
			{
				new _Constraints.EDDMenuConstraintAttribute(),
				new _Attributes.ConstantEDDMenuStyleAttribute(_EDDDataTypes.EnumMenuStyle.TabbedMenu),
				new _Attributes.ConstantEDDMenuAccessAttribute(_EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new _Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)),
				new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "250e6020-5878-4931-eb08-47fcf7ac8999", "Diagnostic behavior", "no description available"),
				new _Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return result;
		}

		#endregion

		#region Metadata for menu 'DisplayPage1' class members

		/// <summary>
		/// Attributes for the first display page. It uses the TabbedMenu style and is the only
		/// label here whose last text argument is not "no description available".
		/// </summary>
		private static _DataObjectsFramework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1461476723_203433788_1_Attrs()
		{
			var result = new _DataObjectsFramework.DataObjectDecoratorAttributeBase[]
			{
				new _Constraints.EDDMenuConstraintAttribute(),
				new _Attributes.ConstantEDDMenuStyleAttribute(_EDDDataTypes.EnumMenuStyle.TabbedMenu),
				new _Attributes.ConstantEDDMenuAccessAttribute(_EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new _Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList)),
				new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b9c2febd-d713-088b-c0b0-b98b49303625", "Display 1", "Tooling Page #50.1"),
				new _Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return result;
		}

		#endregion

		#region Metadata for menu 'HARTOutputOutput' class members

		/// <summary>
		/// Attributes for the HART output menu. It uses a plain Menu style and the label key
		/// "OutputX" with the text "Output " including a trailing space, which sets it apart from
		/// the Output menu's "Output".
		/// </summary>
		private static _DataObjectsFramework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput_1490216632_856299787_1_Attrs()
		{
			var result = new _DataObjectsFramework.DataObjectDecoratorAttributeBase[]
			{
				new _Constraints.EDDMenuConstraintAttribute(),
				new _Attributes.ConstantEDDMenuStyleAttribute(_EDDDataTypes.EnumMenuStyle.Menu),
				new _Attributes.ConstantEDDMenuAccessAttribute(_EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new _Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput_1490216632_856299787_1_MenuItemsList)),
				new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "96d7d3d0-bae3-e0b2-e9e9-17e2bb651708", "Output ", "no description available"),
				new _Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return result;
		}

		#endregion

		#region Metadata for menu 'DiagnosticsPage' class members

		/// <summary>
		/// Attributes for the diagnostics page. It uses the TabbedMenu style with a constant item
		/// list, label key "DiagnosticsX", and user level 1.
		/// </summary>
		private static _DataObjectsFramework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs()
		{
			var result = new _DataObjectsFramework.DataObjectDecoratorAttributeBase[]
			{
				new _Constraints.EDDMenuConstraintAttribute(),
				new _Attributes.ConstantEDDMenuStyleAttribute(_EDDDataTypes.EnumMenuStyle.TabbedMenu),
				new _Attributes.ConstantEDDMenuAccessAttribute(_EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new _Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)),
				new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "2e29c9d5-adfa-e9a7-c2d3-05c78fa78c7b", "Diagnostics", "no description available"),
				new _Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return result;
		}

		#endregion

		#region Metadata for menu 'AdvancedSetupPage' class members

		/// <summary>
		/// Attributes for the advanced setup page. It uses the TabbedMenu style and a constant item
		/// list, and its label key "AdvancedSetup" matches its text "Advanced setup".
		/// </summary>
		private static _DataObjectsFramework.DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
		{
			var result = new _DataObjectsFramework.DataObjectDecoratorAttributeBase[]
			{
				new _Constraints.EDDMenuConstraintAttribute(),
				new _Attributes.ConstantEDDMenuStyleAttribute(_EDDDataTypes.EnumMenuStyle.TabbedMenu),
				new _Attributes.ConstantEDDMenuAccessAttribute(_EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new _Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)),
				new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "1c152933-0e3e-dd9c-cf96-f6d6a7c59a7a", "Advanced setup", "no description available"),
				new _Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return result;
		}

		#endregion

		#region Metadata for menu 'Output' class members

		/// <summary>
		/// Attributes for the top-level Output menu. It is the third menu with a dynamic item list,
		/// here with three flags per array, and its dependency names two instance-selector
		/// parameter paths.
		/// </summary>
		private static _DataObjectsFramework.DataObjectDecoratorAttributeBase[] Offline_Output_1527585532_2144664700_1_Attrs()
		{
			// Both bool arrays are { false, false, false }. The dependency lists
			// "Parameters.CurrentOutput_ActInstance" before
			// "Parameters.PulseFrequencyState_ActInstance", and that order is kept in the string
			// array.
			var result = new _DataObjectsFramework.DataObjectDecoratorAttributeBase[]
			{
				new _Constraints.EDDMenuConstraintAttribute(),
				new _Attributes.ConstantEDDMenuStyleAttribute(_EDDDataTypes.EnumMenuStyle.Menu),
				new _Attributes.ConstantEDDMenuAccessAttribute(_EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
				new _Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList), new bool[] { false, false, false }, new bool[] { false, false, false }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance" }),
				new _DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "fe0efacf-966c-6624-3639-68291f685363", "Output", "no description available"),
				new _Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// As in every method here, the array is returned without caching, so each call
			// produces fresh attribute instances.
			return result;
		}

		#endregion
	}

	#endregion	

}

#pragma warning restore 1591
