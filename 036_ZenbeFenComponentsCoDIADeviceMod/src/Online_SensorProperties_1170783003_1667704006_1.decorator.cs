/*
 * Each private static method returns a newly allocated array of decorator attributes that
 * describes one menu of the online menu container. Every array begins with an EDD menu constraint
 * marker, then a style value and an access value, each made by casting an integer to a menu enum.
 * Next come a menu item list type, a resource-backed label and a user-level validity tied to the
 * shared _String_Parameters_LocalUserLevel string. Two menus use a dynamic item list paired with a
 * dependency on a parameter path; the rest use constant lists.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase {
		/// <summary>
		/// Builds six attributes for the sensor properties menu. Its style value is shared with the
		/// echo factor, echo threshold, output and analog output menus in this file. Its user-level
		/// value 1 matches most menus here. The label pairs the resource key SensorPropertiesX with
		/// the English text 'Sensor properties'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorProperties_1170783003_1667704006_1_Attrs() {
			// A new array is allocated on every call, so a caller may change the returned array
			// without affecting later calls or other menus.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_SensorProperties_1170783003_1667704006_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "1e03fef7-8948-bcd8-e0bb-a8b9cbb5ce9a", "Sensor properties", "no description available"),
				new UserLevelValidityAttribute((int)(1), (string)(_String_Parameters_LocalUserLevel))
			};
		}
		/// <summary>
		/// Unlike the constant-list menus, this one passes its item list type to
		/// DynamicEDDMenuValueListAttribute with two one-element bool arrays, each holding false.
		/// It also adds a DependencyAttribute naming a companion _GlobalDep type and the parameter
		/// path Parameters.SB_MeasurementMode_1, for seven entries in all. Its user-level value is
		/// 3, the same as the echo threshold menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactor_1177825082_1667704006_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList), new bool[] {
						false}, new bool[] {
						false}),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList_GlobalDep), "Parameters.SB_MeasurementMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "12fde3b7-ed06-cfea-cd56-a2d5c9918baf", "First echo factor", "no description available"),
				new UserLevelValidityAttribute((int)(3), (string)(_String_Parameters_LocalUserLevel))
			};
		}
		/// <summary>
		/// Interface page menu with style value 2, which this file also gives to the diagnostic
		/// list, automatic DC calculation, distance, mapping and angled bottom pages. The label's
		/// last string is 'Tooling Page #9' rather than the 'no description available' text most
		/// menus carry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InterfacePage_1178080839_1528393513_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_InterfacePage_1178080839_1528393513_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Interface", "9bb38ec6-20f2-bf9c-9078-ab6c4e455047", "Interface", "Tooling Page #9"),
				new UserLevelValidityAttribute((int)(1), (string)(_String_Parameters_LocalUserLevel))
			};
		}
		/// <summary>
		/// Wizard menu using style value 7, which it shares with the other wizard menus and the WHG
		/// confirmation menu below. The access value 0 is the same for every menu in this file. The
		/// returned array has seven entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2S_1203727271_1756125851_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7)),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Wizard_MeasurementAdjustments2S_1203727271_1756125851_1_MenuItemsList)),
				new UserLevelValidityAttribute((int)(1), (string)(_String_Parameters_LocalUserLevel)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "a79d7a08-2828-f721-e3f7-1232644b6d13", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute((int)(1), (string)(_String_Parameters_LocalUserLevel))
			};
		}
		/// <summary>
		/// Diagnostic list page. It has the same shape as the interface page and differs only in
		/// its item list type and label strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_1204249411_1819780194_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_PageDiagnosticList_1204249411_1819780194_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0709e005-653a-b095-ccbe-dcf9b58fc3b8", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute((int)(1), (string)(_String_Parameters_LocalUserLevel))
			};
		}
		/// <summary>
		/// Application adjustments wizard. Its attribute layout matches the measurement adjustments
		/// wizard above; only the item list type and the ApplicationAdjustments label change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2ICoax_1211618090_1756125851_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7)),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Wizard_ApplicationAdjustments2ICoax_1211618090_1756125851_1_MenuItemsList)),
				new UserLevelValidityAttribute((int)(1), (string)(_String_Parameters_LocalUserLevel)),
				new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "9551b19c-d8c9-6013-17ee-1e3b011a2bee", "Application adjustments", "no description available"),
				new UserLevelValidityAttribute((int)(1), (string)(_String_Parameters_LocalUserLevel))
			};
		}
		/// <summary>
		/// Automatic DC calculation page, built on the same six-entry page layout as the diagnostic
		/// list. The menu's items come from the referenced _MenuItemsList type, so this method only
		/// points at it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AutomaticDcCalculation_1213521679_1528393513_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_AutomaticDcCalculation_1213521679_1528393513_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AutomaticDcCalculation", "6ffbd4f5-fe26-d0fe-0ddd-4b5b5f655d65", "Automatic DC calculation", "no description available"),
				new UserLevelValidityAttribute((int)(1), (string)(_String_Parameters_LocalUserLevel))
			};
		}
		/// <summary>
		/// Third distance page. Its label key DistanceX_3 and the description 'Tooling Page #59.3'
		/// set it apart, while the remaining entries match the other style-2 pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DistancePage3_1240931537_1916908951_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_DistancePage3_1240931537_1916908951_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "9b9e9ac7-1dcf-aea4-9674-97d087395c4d", "Distance 3", "Tooling Page #59.3"),
				new UserLevelValidityAttribute((int)(1), (string)(_String_Parameters_LocalUserLevel))
			};
		}
		/// <summary>
		/// Mapping setup page with the common style-2 layout, label key MappingX and user-level
		/// value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_1244175214_33101320_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_MappingSetupPage_1244175214_33101320_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MappingX", "8a84c8b9-16e8-bfd5-cdad-8c685139544f", "Mapping", "no description available"),
				new UserLevelValidityAttribute((int)(1), (string)(_String_Parameters_LocalUserLevel))
			};
		}
		/// <summary>
		/// Output settings wizard with the same seven-entry wizard layout. Only the item list type
		/// and the OutputSettings label differ from the other wizards.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettings3_1244508794_1756125851_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7)),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Wizard_OutputSettings3_1244508794_1756125851_1_MenuItemsList)),
				new UserLevelValidityAttribute((int)(1), (string)(_String_Parameters_LocalUserLevel)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "0a0c9abf-0205-d5a8-ce8e-9fd3cabac4ab", "Output settings", "no description available"),
				new UserLevelValidityAttribute((int)(1), (string)(_String_Parameters_LocalUserLevel))
			};
		}
		/// <summary>
		/// Foam detection behavior wizard page with the same wizard layout, labelled through the
		/// key FoamDetectionBehavior.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage3_1254013836_1015094731_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7)),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Wizard_FoamDetectionPage3_1254013836_1015094731_1_MenuItemsList)),
				new UserLevelValidityAttribute((int)(1), (string)(_String_Parameters_LocalUserLevel)),
				new ConstantLabelAttribute("DeviceModelResources", "FoamDetectionBehavior", "0ff40d06-292d-060e-4710-1f3cb388b0c1", "Foam detection - behavior", "no description available"),
				new UserLevelValidityAttribute((int)(1), (string)(_String_Parameters_LocalUserLevel))
			};
		}
		/// <summary>
		/// Shares style value 7 with the wizards but, like the pages, returns six entries. Its
		/// label key is WHGConfirmation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_1257889038_332656954_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7)),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_SILSimulationOK_1257889038_332656954_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "WHGConfirmation", "16f2c8b7-fbdd-80bf-c786-85b5a69fcccc", "WHG confirmation", "no description available"),
				new UserLevelValidityAttribute((int)(1), (string)(_String_Parameters_LocalUserLevel))
			};
		}
		/// <summary>
		/// Angled bottom page, the only menu in this file whose user-level value is 2, between the
		/// 1 used by most menus and the 3 of the two echo menus. Its description string is 'Tooling
		/// Page #11b'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_1267161091_1075354982_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_LinearizationPage_AngledBottom_1267161091_1075354982_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "1cc43816-966d-182b-f6bd-0f1e2b0d35bc", "Angled bottom", "Tooling Page #11b"),
				new UserLevelValidityAttribute((int)(2), (string)(_String_Parameters_LocalUserLevel))
			};
		}
		/// <summary>
		/// Output menu built like the first echo factor menu: a dynamic item list with two
		/// single-false bool arrays and a DependencyAttribute. Here the dependency names its own
		/// _GlobalDep type and the parameter path Parameters.PulseFrequencyState_ActInstance. That
		/// path is a plain string, so a renamed parameter is not caught at compile time and must be
		/// updated here by hand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Output_1268906581_199076882_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Output_1268906581_199076882_1_MenuItemsList), new bool[] {
						false}, new bool[] {
						false}),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Output_1268906581_199076882_1_MenuItemsList_GlobalDep), "Parameters.PulseFrequencyState_ActInstance"),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX", "8e282e27-7b5e-263d-2c48-64ae94859e88", "Output", "no description available"),
				new UserLevelValidityAttribute((int)(1), (string)(_String_Parameters_LocalUserLevel))
			};
		}
		/// <summary>
		/// Analog outputs menu with the same style value as the output menu, but with a constant
		/// item list and no dependency, giving six entries instead of seven.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputsExpert_1274772812_199076882_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_AnalogOutputsExpert_1274772812_199076882_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputs", "1b101018-f0cd-92be-d8a1-ec0ae28fcab1", "Analog outputs", "no description available"),
				new UserLevelValidityAttribute((int)(1), (string)(_String_Parameters_LocalUserLevel))
			};
		}
		/// <summary>
		/// Echo threshold menu. It uses a constant item list, unlike the first echo factor menu,
		/// yet shares that menu's style value and user-level value 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoThreshold_1279126667_1667704006_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
				new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_EchoThreshold_1279126667_1667704006_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "a0c1a2c9-19fb-a19e-a27a-adccbe94b157", "Echo threshold", "no description available"),
				new UserLevelValidityAttribute((int)(3), (string)(_String_Parameters_LocalUserLevel))
			};
		}
	}
}
