/*
 * Builds the arrays of decorator attributes that describe seventeen offline HART menu data objects
 * of DatasetMasterOfflineMenuContainer, one private static factory per menu. Each factory
 * allocates and returns a new array on every call, so callers never share an array instance, and
 * the methods keep no state of their own. Every array follows one order: a menu constraint, a menu
 * style, Normal access, a value-list attribute naming the menu's item-list type, a resource label,
 * and a user-level validity entry that reads the class member _String_Parameters_LocalUserLevel.
 * The menus differ only in style, item-list type, label strings and level number, except System,
 * which swaps in a dynamic value list and adds a dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	using System.Diagnostics;
	
	using global::CoDIA;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.EDDDataTypes;
	
	using CODIADataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypeServices.CODIADataTypes;
	
	using ConstantDescriptionAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDataDescriptionAttribute;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUSDP;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Attributes for the Simulation 4 menu, with top-level style and level 2 passed to the
		/// validity entry. The label passes the resource set DeviceModelResources, the key
		/// SimulationX_4, a GUID-formatted string, the default text "Simulation 4" and the
		/// description "no description available". The other factories pass these five label
		/// arguments in the same order.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage4_677325727_894512733_1_Attrs()
		{
			// The explicit length 6 must equal the number of initializers, so adding or removing
			// an attribute without changing it is a compile error. The same holds for every array
			// in this file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TopLevelMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_SimulationPage4_677325727_894512733_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "d9b6d8d9-28d1-b99f-9fa0-97baa9964e46", "Simulation 4", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Sensor properties 1 menu: same shape as Simulation 4, but it passes level 1 and the
		/// description "Tooling Page #74.1".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage1_691208950_12149597_1_Attrs()
		{
			// The item-list class goes in as a Type through typeof, which resolves at compile
			// time, so a rename of that class is caught here by the compiler and not at run time.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TopLevelMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_SensorPropertiesPage1_691208950_12149597_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "16242a1c-5369-1808-f9d8-c6d7d8aac5b4", "Sensor properties 1", "Tooling Page #74.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Echo fine adjustment menu, top-level style, level 3. Level 3 is the highest number
		/// passed to UserLevelValidityAttribute in this file, and Envelope curve and Debug pass it
		/// too.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustmentPage_717105217_577366605_1_Attrs()
		{
			// Only the item-list type, the label strings and the level number separate this array
			// from the other top-level factories. Style and access match theirs.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TopLevelMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "e8152424-6b43-0118-1f20-b7e1cbedba81", "Echo fine adjustment", "Tooling Page #68"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Distance 3 menu, top-level style, level 1, description "Tooling Page #59.3".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DistancePage3_719125623_1779676113_1_Attrs()
		{
			// Same six attributes in the same order as the other single-list menus. Keep that
			// order if attributes are added, so the arrays stay comparable line by line.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TopLevelMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_DistancePage3_719125623_1779676113_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "b1e3e6ac-0ed0-9380-8e98-5d5c564b4a53", "Distance 3", "Tooling Page #59.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Envelope curve menu uses EnumMenuStyle.ShowList instead of TopLevelMenu and passes level
		/// 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurve_721947003_1538731136_1_Attrs()
		{
			// ShowList is used by Envelope curve, Debug, System, Switch output, Configuration
			// backup display, Diagnostic list and Sensor diagnostics. The other ten factories pass
			// TopLevelMenu.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_EnvelopeCurve_721947003_1538731136_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "c6f3facf-19d1-9e7d-7db2-89d8bcb24d46", "Envelope curve", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Linear menu, top-level style, level 2, description "Tooling Page #11d". It has the same
		/// style and level as the Table factory further down, whose description is "Tooling Page
		/// #11c".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_723812610_939484704_1_Attrs()
		{
			// The label key "Linear" and the default text "Linear" are the same string here. In
			// several other factories they differ, so match label edits by key.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TopLevelMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_LinearizationPage_Linear_723812610_939484704_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Linear", "b9afb6a7-d5c6-9781-90a9-99fdfce600d6", "Linear", "Tooling Page #11d"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Debug menu, ShowList style, level 3. The key and the default text are both "Debug".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Debug_727944583_1538731136_1_Attrs()
		{
			// Access stays EnumMenuMethodAccess.Normal, as in every factory in this file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_Debug_727944583_1538731136_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Debug", "444a4136-7e64-2f43-3d57-56a17de7e6d6", "Debug", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// System menu, the only factory that returns seven attributes. The fixed value list is
		/// replaced by a DynamicEDDMenuValueListAttribute, and a DependencyAttribute is added
		/// between it and the label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_System_728164689_962678328_1_Attrs()
		{
			// The dynamic value list takes the item-list type plus two bool arrays of three
			// entries each, both { false, false, true }, so only the third position is set in
			// either. The dependency attribute names the type
			// Offline_System_728164689_962678328_1_MenuItemsList_GlobalDep and one path,
			// "Parameters.MDI_ModuleAvailable_4". That ties this menu's list to that parameter,
			// and a renamed parameter must be updated in this string by hand because the compiler
			// does not check it.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_System_728164689_962678328_1_MenuItemsList), new bool[3] { false, false, true }, new bool[3] { false, false, true }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_System_728164689_962678328_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.MDI_ModuleAvailable_4" }),
				new ConstantLabelAttribute("DeviceModelResources", "System", "3e49453d-8063-3152-607c-669e8983ead9", "System", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Switch output menu, ShowList style, level 1. The label key "SwitchOutput" and the
		/// default text "Switch output" do not match the method's PulseFrequencyStatusOutput name,
		/// so search by key when changing the displayed text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_771551475_1939043483_1_Attrs()
		{
			// The value-list type keeps the PulseFrequencyStatusOutput naming of the method, not
			// the SwitchOutput naming of the label.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "6a3b16f0-6f32-0efa-25a5-9dacd1f0fef3", "Switch output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Configuration backup display menu, ShowList style, level 2. Here the label key matches
		/// the method's name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_779640807_1939043483_1_Attrs()
		{
			// The description argument is "no description available", the same placeholder text
			// that several other menus here pass.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "a4ae8992-a18e-7aeb-1b11-a32c544b7545", "Configuration backup display", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Diagnostic list menu, ShowList style, level 1. Its label key is "DiagnosticsList", with
		/// an extra s compared with the method and item-list names, which matters when looking the
		/// key up in DeviceModelResources.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_784059548_1010250155_1_Attrs()
		{
			// Same six-attribute layout as the other ShowList menus without a dependency.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_DiagnosticList_784059548_1010250155_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "cea3e0d9-29fe-9987-a28a-7bdba2c4ceb6", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Table menu, top-level style, level 2, description "Tooling Page #11c". The key and the
		/// default text are both "Table".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_805527906_939484704_1_Attrs()
		{
			// The item-list type carries the same trailing number group as the Linear factory's
			// type, 939484704.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TopLevelMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_LinearizationPage_Table_805527906_939484704_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Table", "b3b5b1ab-d1c9-9085-bba6-a6ea02ea8b3e", "Table", "Tooling Page #11c"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Device information 2 menu, top-level style, level 1. The description string keeps its
		/// internal run of spaces and the "&gt;HART&lt;" suffix exactly as written, so any text
		/// match against it must include them.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_834304163_1660735139_1_Attrs()
		{
			// The label key DeviceInformationX_2 follows the same X_n pattern as SimulationX_4,
			// SensorPropertiesX_1 and DistanceX_3, while the method names use PageN instead.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TopLevelMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "17fe0f13-5f50-0d0d-10af-959f9bd1b1ad", "Device information 2", "Tooling Page #36.2      >HART<"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Sensor diagnostics menu, ShowList style, level 1. Its key is "SensorDiagnosticsX", whose
		/// spelling differs from the method name SensorDiagnostic.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorDiagnostic_838010839_1538731136_1_Attrs()
		{
			// Same layout as the Envelope curve and Debug arrays, apart from the level number.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_SensorDiagnostic_838010839_1538731136_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "1b21403f-7f09-cfc1-9c77-8ecdc79cbba9", "Sensor diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Envelope diagnostics menu, top-level style, level 2. The description string is passed
		/// exactly as written, so a lookup on it must use that spelling.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnvelopeDiagnosticsPage_868648746_223340893_1_Attrs()
		{
			// The item-list type name ends in _MenuItemsList like every non-System factory. Only
			// System also references a _GlobalDep type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TopLevelMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_EnvelopeDiagnosticsPage_868648746_223340893_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "0deb1209-544b-16f4-3928-067cf2f8e58a", "Envelope diagnostics", "Toolin Page #105"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Device check menu, top-level style, level 1. Its label key is "DeviceCheck", not the
		/// method's PageDeviceCheck naming.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_869554258_168645425_1_Attrs()
		{
			// Same top-level, Normal-access shape as the Administration factory that follows. Only
			// the item-list type and the label differ.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TopLevelMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_PageDeviceCheck_869554258_168645425_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d09adbe0-1a00-bd64-9394-7da851614d3c", "Device check", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Administration menu, top-level style, level 1. The key and the default text are both
		/// "Administration", with the placeholder description.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_878029999_441430093_1_Attrs()
		{
			// Like the other sixteen factories, this array is rebuilt on each call, so editing one
			// menu's attributes never affects another menu's array.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TopLevelMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_AdministrationPage_878029999_441430093_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "0d2faad3-fce5-c7b1-cbc5-8fdbc3bfcdaf", "Administration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
