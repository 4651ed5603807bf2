/*
 * Builds the attribute sets that describe online menus of a Profibus device model as private
 * static factory methods of the partial DatasetMasterOnlineMenuContainer class. Each method
 * returns a new array, so every caller gets its own attribute instances. Every set combines a menu
 * constraint marker, a menu style, public access, an item list bound to a MenuItemsList type, a
 * label read from the DeviceModelResources resource set, and a user-level validity rule tied to
 * _String_Parameters_LocalUserLevel. The FirstEchoFactor and Display menus use a dynamic item list
 * plus a DependencyAttribute naming a parameter path; the other menus use a constant list.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Builds the set for the switch output menu. It uses the wrapper-method style, a constant
		/// item list from its own MenuItemsList type and the SwitchOutput resource key, and passes
		/// 1 as the user-level argument, like most menus here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_1147084771_1975265451_1_Attrs()
		{
			// The declared array size of 6 must equal the number of initializers, or the code does
			// not compile, so adding or removing an attribute means changing this number too.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.I10WrapperMethod),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
				new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutputPage_1147084771_1975265451_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "24979a9d-18cb-c6d5-d3af-acaed0becaaf", "Switch output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First of three expert level pages with an identical layout. The pages differ only in the
		/// items list type, the LevelX_n resource key, the identifier string and the label and
		/// description texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage1_1167916526_644309615_1_Attrs()
		{
			// The description argument holds a page reference text rather than the "no description
			// available" text that most menus in this file pass.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.I10WrapperMethod),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage1_1167916526_644309615_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "ab859cca-e0ee-cbcf-979d-99a0493f2a66", "Level 1", "Tooling Page #55.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second expert level page, built like the first. Only the item list type, the LevelX_2
		/// key, the identifier string and the texts change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage2_1169053070_644309615_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.I10WrapperMethod),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage2_1169053070_644309615_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "ab859cca-e0ee-cbcf-989d-99a1493f2a66", "Level 2", "Tooling Page #55.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Third expert level page of the same series, again with a constant item list and user
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage3_1170189613_644309615_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.I10WrapperMethod),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage3_1170189613_644309615_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "ab859cca-e0ee-cbcf-999d-99a2493f2a66", "Level 3", "Tooling Page #55.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Uses the parameter holder style instead of the wrapper-method style. It attaches no
		/// DependencyAttribute, unlike the FirstEchoFactor and Display sets, so nothing here ties
		/// its item list to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorProperties_1170783003_1667704006_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.I20ParamHolder),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorProperties_1170783003_1667704006_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "1e03fef7-8948-bcd8-e0bb-a7b9cbb5ce9a", "Sensor properties", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the only set in this file whose user-level argument is 3 rather than 1. Its item
		/// list is dynamic, and the DependencyAttribute links the list's dependency type to the
		/// parameter path "Parameters.SB_MeasurementMode_1". That path is a plain string, so
		/// renaming the parameter is not caught at compile time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactor_1177825082_1667704006_1_Attrs()
		{
			// Seven entries: the six-attribute layout plus the DependencyAttribute. The two bool
			// arrays given to the dynamic list each hold one entry, both false.
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.I20ParamHolder),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
				new DynamicEDDMenuValueListAttribute(typeof(Online_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList), 
					new bool[1] {
						false
					}, 
				new bool[1] {
						false
					}),
				new DependencyAttribute(typeof(Online_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList_GlobalDep), "Parameters.SB_MeasurementMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "12fde3b7-ed06-cfea-cd56-a1d5c9918baf", "First echo factor", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds an information sheet menu for measurement adjustments. The array has 7 entries
		/// without any dependency because UserLevelValidityAttribute appears twice, before and
		/// after the label, with the same arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2S_1203727271_1756125851_1_Attrs()
		{
			// When changing the user level of this menu, both UserLevelValidityAttribute entries
			// carry the value, so editing only one leaves the other with the old number.
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.I50InformationSheet),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2S_1203727271_1756125851_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "a79d7a08-2828-f721-e3f7-1132644b6d13", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the diagnostic list menu with the wrapper-method style, a constant item list,
		/// public access and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_1204249411_1819780194_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.I10WrapperMethod),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_1204249411_1819780194_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0709e005-653a-b095-ccbe-dbf9b58fc3b8", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Built like the measurement adjustments wizard, with the information sheet style and the
		/// same repeated user-level entry that brings the count to 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2ICoax_1211618090_1756125851_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.I50InformationSheet),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2ICoax_1211618090_1756125851_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "9551b19c-d8c9-6013-17ee-1d3b011a2bee", "Application adjustments", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First of four digital output menus using the parameter holder style. The four differ
		/// only in their numeric suffix, which appears in the method name, the items list type, the
		/// DigitalOutputX_LangNeutral_n key, the identifier string and the label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1212193215_1972986891_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.I20ParamHolder),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1212193215_1972986891_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_1", "01f5f913-5f74-1c15-33e5-2225222e1efd", "Digital output 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second digital output menu, matching the first apart from the suffix 2 in its list type,
		/// key, identifier and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1212193215_1972986891_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.I20ParamHolder),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1212193215_1972986891_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_2", "01f5f913-5f74-1c15-33e5-2225222e1efe", "Digital output 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Third digital output menu of the series, with suffix 3 throughout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1212193215_1972986891_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.I20ParamHolder),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1212193215_1972986891_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_3", "01f5f913-5f74-1c15-33e5-2225222e1e00", "Digital output 3", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Fourth and last digital output menu, with suffix 4 in its list type, resource key,
		/// identifier and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1212193215_1972986891_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.I20ParamHolder),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1212193215_1972986891_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_4", "01f5f913-5f74-1c15-33e5-2225222e1e01", "Digital output 4", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the automatic DC calculation menu as a wrapper method with a constant item list
		/// and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AutomaticDcCalculation_1213521679_1528393513_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.I10WrapperMethod),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AutomaticDcCalculation_1213521679_1528393513_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AutomaticDcCalculation", "6ffbd4f5-fe26-d0fe-0ddd-4a5b5f655d65", "Automatic DC calculation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the display menu, whose dynamic item list depends on the parameter path
		/// "Parameters.MDI_ModuleAvailable_4" through its dependency type. Here both bool arrays
		/// hold two entries, false then true, where FirstEchoFactor passes a single false in each.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_1219693836_702931765_1_Attrs()
		{
			// Seven entries, because the DependencyAttribute is added to the usual six.
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.I20ParamHolder),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Display_1219693836_702931765_1_MenuItemsList), 
					new bool[2] {
						false,
						true
					}, 
				new bool[2] {
						false,
						true
					}),
				new DependencyAttribute(typeof(Online_Display_1219693836_702931765_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "c59f7d29-7d5b-1f3c-3013-677c897f869a", "Display", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the third distance page with the wrapper-method style. Like the expert level
		/// pages, its description argument carries a page reference text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DistancePage3_1240931537_1916908951_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.I10WrapperMethod),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage3_1240931537_1916908951_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "9b9e9ac7-1dcf-aea4-9674-96d087395c4d", "Distance 3", "Tooling Page #59.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the mapping setup menu with the same six-attribute wrapper-method layout, a
		/// constant item list and the MappingX resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_1244175214_33101320_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.I10WrapperMethod),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage_1244175214_33101320_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MappingX", "8a84c8b9-16e8-bfd5-cdad-8b685139544f", "Mapping", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
