/*
 * Supplies the decorator attributes for each offline menu of this device model. Every attribute
 * set has a menu constraint, a display style of Page or ParameterGrid, Offline access, the type
 * that lists the menu's items, a localized label and a user-level rule. Each method is a
 * parameterless static factory that builds a new array on every call, so callers never share one
 * instance. Most menus take a constant item list; only the heartbeat-setup grid and the
 * fluid-selection grid use a dynamic list, paired with a dependency attribute naming parameter
 * paths. The only class member any of them reads is _String_Parameters_LocalUserLevel, which is
 * passed to every user-level attribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	public partial class DatasetMasterOfflineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
	{
		/// <summary>
		/// Logbook page with a constant item list and user level 3. The sensor-module page is the
		/// only other menu here with level 3; the rest use 1, 2 or 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs()
		{
			// Every method in this class lists its attributes in the same sequence: constraint,
			// style, access, item source, label, then user level. Keeping that sequence makes a
			// new menu easy to compare with its siblings.
			var array =  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Logbook", "3b3f5067-493e-b896-9c6d-c9aaa796b3be", "Logbook", "no description available"),
#pragma warning disable 1591
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
#pragma warning restore 1591
			};

			// The array is built fresh inside this call, so a caller that changes its elements
			// affects only its own copy.
			return array;
		}

		/// <summary>
		/// Page for torsion oscillation amplitude, at user level 1, with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OscAmplitude2Page_719302173_1146750807_1_Attrs()
		{
			var array =  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OscAmplitude2Page_719302173_1146750807_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "7f5789af-8495-2711-ebfc-2a1942123444", "Torsion oscillation amplitude ", "no description available"),
#pragma warning disable 1591
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
#pragma warning restore 1591
			};

			// Fresh array per call, like every factory here.
			return array;
		}

		/// <summary>
		/// Sensor adjustment shown as a ParameterGrid. It has the same resource key,
		/// SensorAdjustment, as the Page variant further down but a different GUID and style, so
		/// edits to one label entry should be checked against the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
		{
			// The constant value list binds this grid to a fixed item-list type. The item set does
			// not change with any parameter.
			var array =  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterGrid),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "414b747a-2930-f903-0c0e-470f1808d749", "Sensor adjustment", "no description available"),
#pragma warning disable 1591
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
#pragma warning restore 1591
			};

			// Fresh array per call.
			return array;
		}

		/// <summary>
		/// Heartbeat setup grid at user level 2. Its item list is dynamic rather than constant,
		/// driven by two device parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSetup_748752687_1645818079_1_Attrs()
		{
			// The dynamic list receives two identical bool arrays of three entries each (true,
			// true, false). The dependency attribute ties the GlobalDep type to
			// "Parameters.STD_SWOptionActiveOverview_1" and
			// "Parameters.C4W_Mode2OscillationControl_1". If the list type changes, revisit both
			// arrays and both paths together.
			var array =  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterGrid),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatSetup_748752687_1645818079_1_MenuItemsList), new[]{true, true, false}, new[]{true, true, false}),
				new DependencyAttribute(typeof(Offline_HeartbeatSetup_748752687_1645818079_1_MenuItemsList_GlobalDep), new[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.C4W_Mode2OscillationControl_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "1a0b2f2f-2431-c3a9-a3c5-06e7d68a8292", "Heartbeat setup", "no description available"),
#pragma warning disable 1591
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
#pragma warning restore 1591
			};

			// Fresh array per call.
			return array;
		}

		/// <summary>
		/// Page form of sensor adjustment at user level 1. It has the same SensorAdjustment key as
		/// the grid above and its own GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs()
		{
			var array =  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "58556505-f52d-2719-10fe-390b45bea7cc", "Sensor adjustment", "no description available"),
#pragma warning disable 1591
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
#pragma warning restore 1591
			};

			return array;
		}

		/// <summary>
		/// Diagnostics expert page. Its key DiagnosticsX is also used by the Diagnostics_862378087
		/// grid, which has a different GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
		{
			var array =  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3b3d5f5d-2e40-2af5-00d4-37a59d9db695", "Diagnostics", "no description available"),
#pragma warning disable 1591
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
#pragma warning restore 1591
			};

			// Fresh array per call.
			return array;
		}

		/// <summary>
		/// Signal asymmetry page, user level 1, constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetryPage_782494151_193647492_1_Attrs()
		{
			var array =  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "3d47f739-073f-3101-0cfc-4fd6cfb0bad6", "Signal asymmetry", "no description available"),
#pragma warning disable 1591
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
#pragma warning restore 1591
			};

			// Fresh array per call.
			return array;
		}

		/// <summary>
		/// Carrier pipe temperature page, user level 1, constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CarrierTemperaturePage_793993760_166425364_1_Attrs()
		{
			var array =  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "94c7dcc6-b520-0204-0be8-2bfe1b111914", "Carrier pipe temperature", "no description available"),
#pragma warning disable 1591
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
#pragma warning restore 1591
			};

			// Fresh array per call.
			return array;
		}

		/// <summary>
		/// Medium selection as a ParameterGrid with a dynamic item list at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FluidSelection_799557774_1121424190_1_Attrs()
		{
			// The two bool arrays here have two entries each (true, false), one fewer than in the
			// heartbeat grid. The dependency attribute names a single path,
			// "Parameters.C4W_FluidSelection_1".
			var array =  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterGrid),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_FluidSelection_799557774_1121424190_1_MenuItemsList), new[]{true, false}, new[]{true, false}),
				new DependencyAttribute(typeof(Offline_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep), new[]{"Parameters.C4W_FluidSelection_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "1a143015-afcd-abb9-bdba-0bd8c59c639b", "Select medium", "no description available"),
#pragma warning disable 1591
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
#pragma warning restore 1591
			};

			// Fresh array per call.
			return array;
		}

		/// <summary>
		/// Sensor module page at user level 3. It is the only menu here whose label description is
		/// not "no description available"; it carries "Tooling Page #49.1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorInfoPage_801480322_198074752_1_Attrs()
		{
			var array =  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorInfoPage_801480322_198074752_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "23242dc9-97c8-dbb9-abbb-0ad9d4759a99", "Sensor module", "Tooling Page #49.1"),
#pragma warning disable 1591
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
#pragma warning restore 1591
			};

			// Fresh array per call.
			return array;
		}

		/// <summary>
		/// Medium selection as a Page with a constant list. It has the same SelectMedium key as the
		/// grid version above but a separate GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FluidSelection_840550054_799557774_1_Attrs()
		{
			var array =  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_FluidSelection_840550054_799557774_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "23212daa-b5c8-daad-cfc1-04d6d67b83a1", "Select medium", "no description available"),
#pragma warning disable 1591
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
#pragma warning restore 1591
			};

			// Fresh array per call.
			return array;
		}

		/// <summary>
		/// Diagnostic list page, user level 1, constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_840982329_1748125528_1_Attrs()
		{
			var array =  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "44131332-1c24-2ae7-0806-45c793c9c3d4", "Diagnostic list", "no description available"),
#pragma warning disable 1591
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
#pragma warning restore 1591
			};

			// Fresh array per call.
			return array;
		}

		/// <summary>
		/// Despite the method name, the label key and text are LineSymmetry / "Line symmetry".
		/// Searching by visible text finds this grid under that label, not under diagnostics.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_842914293_1032683938_1_Attrs()
		{
			// ParameterGrid style with a constant item list.
			var array =  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterGrid),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_842914293_1032683938_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LineSymmetry", "202c03ba-5279-ec71-8c98-0dd42984ed42", "Line symmetry", "no description available"),
#pragma warning disable 1591
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
#pragma warning restore 1591
			};

			// Fresh array per call.
			return array;
		}

		/// <summary>
		/// Diagnostics grid whose label key DiagnosticsX matches the expert page above. Only the
		/// GUID and style tell the two apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
		{
			var array =  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterGrid),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "dee30604-f500-f2b2-694b-5f6447604468", "Diagnostics", "no description available"),
#pragma warning disable 1591
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
#pragma warning restore 1591
			};

			// Fresh array per call.
			return array;
		}

		/// <summary>
		/// Testpoints page at user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TestPointsPage_862543935_235662438_1_Attrs()
		{
			var array =  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TestPointsPage_862543935_235662438_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "2cb7a6c3-b5ce-e9be-abc0-0bdad19294a6", "Testpoints", "no description available"),
#pragma warning disable 1591
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
#pragma warning restore 1591
			};

			// Fresh array per call.
			return array;
		}

		/// <summary>
		/// Concentration page at user level 2, constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConcentrationExpert_881498249_1336200079_1_Attrs()
		{
			var array =  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ConcentrationExpert_881498249_1336200079_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Concentration", "55352936-3332-1e05-fef9-d483daaab6e7", "Concentration", "no description available"),
#pragma warning disable 1591
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
#pragma warning restore 1591
			};

			// Fresh array per call.
			return array;
		}

		/// <summary>
		/// Dynamic viscosity page at user level 2, constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DynamicViscosity_882494086_1278632955_1_Attrs()
		{
			var array =  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DynamicViscosity_882494086_1278632955_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "13fb3333-1320-2c09-0334-e6e7e5d1afab", "Dynamic viscosity", "no description available"),
#pragma warning disable 1591
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
#pragma warning restore 1591
			};

			// Fresh array per call.
			return array;
		}

		/// <summary>
		/// Others page. Its user level, 4, is the highest number passed to any user-level attribute
		/// in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Others_892844128_1064126728_1_Attrs()
		{
			var array =  new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Others_892844128_1064126728_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Others", "c6e6fef8-eacc-462d-2a1d-613b3a29266b", "Others", "no description available"),
#pragma warning disable 1591
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
#pragma warning restore 1591
			};

			// Fresh array per call.
			return array;
		}
	}
}
