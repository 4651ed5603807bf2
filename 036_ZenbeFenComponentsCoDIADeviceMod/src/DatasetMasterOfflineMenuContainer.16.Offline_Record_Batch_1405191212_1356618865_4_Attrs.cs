/*
 * Static factory methods that build the decorator attributes for the offline menus of a partial
 * device-model container. Each method returns a new array on every call, so a caller that changes
 * one array does not affect the next call. Every array starts with an EDDMenuConstraintAttribute,
 * then sets a menu style and write access, names the type that lists the menu's items, and adds a
 * localized label. Most arrays also add a UserLevelValidityAttribute. Two menus take their item
 * list from a dynamic attribute with flag arrays, and a DependencyAttribute names the parameter
 * path that list depends on.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Refinements;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.References;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Compatibility;
using CoDIA.Extension.Frameworks.DataObjects.Compatibility.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Compatibility.Profiles;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.Extensions.Several;
using CoDIA.Extension.Frameworks.DataObjects.Extensions.Multiple;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Filters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Batch record menu in BasicMethod style. Its items come from the matching MenuItemsList
		/// type. Like the other two Record menus here, it has no UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1356618865_4_Attrs()
		{
			// Label arguments are the resource set name, a key, an identifier and two literal
			// texts. Here the key and the first text are both "Batch", and the last text is
			// "Record".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BasicMethod),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1405191212_1356618865_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256730-a592-254a-f0d2-fd07262c250e", "Batch", "Record")
			};
		}

		/// <summary>
		/// Same shape as the Batch menu. Only the item list type and the label differ, with the key
		/// SetPoint_LangNeutral and the text "Set point".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1356618865_4_Attrs()
		{
			// Keep the BasicMethod style and write access in step with the other two Record menus
			// if this one changes, since the three are built identically.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BasicMethod),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1356618865_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-ddf2-89b9-c68f-6d8198a07161", "Set point", "Record")
			};
		}

		/// <summary>
		/// PV scale record menu, the third BasicMethod menu. It has the same attribute layout as
		/// Batch and SetPoint, with no user-level restriction.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1356618865_4_Attrs()
		{
			// The label key is "PVScale" and the description text is "Record", matching its two
			// siblings.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BasicMethod),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_786284527_1356618865_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566722-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record")
			};
		}

		/// <summary>
		/// Simulation menu in DefaultMenu style. Unlike most menus here, its item list comes from
		/// DynamicEDDMenuValueListAttribute rather than the constant variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_1359339487_1270675639_1_Attrs()
		{
			// Both flag arrays hold three entries in the pattern true, false, true. The
			// DependencyAttribute pairs the GlobalDep type with the path
			// Parameters.PulseFrequencyState_ActInstance, so the item list is tied to that
			// parameter. The UserLevelValidityAttribute passes 1 together with the container's
			// _String_Parameters_LocalUserLevel constant.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DefaultMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_SimulationExpert_1359339487_1270675639_1_MenuItemsList), new bool[] { true, false, true }, new bool[] { true, false, true }),
				new DependencyAttribute(typeof(Offline_SimulationExpert_1359339487_1270675639_1_MenuItemsList_GlobalDep), new string[]
				{
					"Parameters.PulseFrequencyState_ActInstance"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "0409a37d-dfa3-c3c4-d1e1-e3ecb1c5b2b7", "Simulation", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Switch output page in Wizard style, with a constant item list. Its user-level validity
		/// is built with the value 1 and the local user level constant, as most menus here are.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StatusOutPageExpert_1359396719_1723160125_1_Attrs()
		{
			// The label key is "SwitchOutput". No dependency attribute is attached, so nothing
			// here ties the item list to a parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutPageExpert_1359396719_1723160125_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "f7fb22ed-3a2b-8498-7dd9-bdfd06fbd3ba", "Switch output", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// External input page in Wizard style. It is one of three menus in this file whose
		/// UserLevelValidityAttribute passes 2 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExtInputPage_1362570453_1368903192_1_Attrs()
		{
			// Shares the label key "ExternalInput" and the text "External input" with the next
			// method, but carries its own identifier. A change to the shared key affects both
			// labels.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ExtInputPage_1362570453_1368903192_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "a7acd86d-1801-b6d2-a296-9c94d5c68ebf", "External input", "no description available"),
				new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// External input menu in DefaultMenu style, paired with the wizard page above. It also
		/// passes 2 to UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalInput_1368903192_1667704006_1_Attrs()
		{
			// Same key and text as the wizard page, but a different identifier and a different
			// item list type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DefaultMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalInput_1368903192_1667704006_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "1196a780-f10e-d5da-d4a1-91b5aecba2c7", "External input", "no description available"),
				new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Device check page in Wizard style, with a constant item list and user-level value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_1371957712_2042101705_1_Attrs()
		{
			// The label key is "DeviceCheck" and the description is the placeholder text used by
			// most non-record menus here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDeviceCheck_1371957712_2042101705_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "feaca56b-d8c7-98cb-dcd6-bcb58ab59984", "Device check", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Data logging menu in DefaultMenu style. It is the second menu here with a dynamic item
		/// list and a DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1372159947_1270675639_1_Attrs()
		{
			// Each new bool[1] holds a single entry, which C# sets to false by default. The
			// dependency names Parameters.STD_SWOptionActiveOverview_1 through the GlobalDep type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DefaultMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_1372159947_1270675639_1_MenuItemsList), new bool[1], new bool[1]),
				new DependencyAttribute(typeof(Offline_TrendExpert_1372159947_1270675639_1_MenuItemsList_GlobalDep), new string[]
				{
					"Parameters.STD_SWOptionActiveOverview_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "7cdcb99e-25fa-97a1-9ca0-93c6c64c4143", "Data logging", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Deactivation menu with the label key "DeactivateWHG". It is the only menu in this file
		/// that uses Dialog style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SILDeactReenterCode_1384645268_1166749670_1_Attrs()
		{
			// Its item list is constant, and it has user-level value 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SILDeactReenterCode_1384645268_1166749670_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeactivateWHG", "070024c6-2f0c-d7ac-98d3-81f5c4c6b4ab", "Deactivate WHG", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Probe length correction page in Wizard style. It is the third menu that passes 2 to
		/// UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrectionExpert_1389301938_1170783003_1_Attrs()
		{
			// The label key is "ProbeLengthCorrection". The item list type follows the same naming
			// pattern as the method.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrectionExpert_1389301938_1170783003_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "35a7978b-fdd3-62ed-0c1a-f62d3d010e22", "Probe length correction", "no description available"),
				new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Information menu in DefaultMenu style, with a constant item list and user-level value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Info_1404275411_1667704006_1_Attrs()
		{
			// The label key is "InformationX", while its literal text is "Information".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DefaultMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Info_1404275411_1667704006_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX", "9c9caf78-e4c3-7831-3338-5960927e7b7d", "Information", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Sensor diagnostics menu, built the same way as the Information menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnostic_1413160605_1667704006_1_Attrs()
		{
			// The label key is "SensorDiagnosticsX" and the literal text is "Sensor diagnostics".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DefaultMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnostic_1413160605_1667704006_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "0fe712dc-4a33-1e3b-35d9-d0efbe9aafb3", "Sensor diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First of four analog input menus. The four differ only in the numeric suffix of the
		/// method and list type, the label key, the identifier and the number in the text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1414345795_1086830813_1_Attrs()
		{
			// Here the suffix is 1: the key is AnalogInputX_LangNeutral_1 and the text is "Analog
			// input 1".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DefaultMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1414345795_1086830813_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "7029864e-9241-d3f0-dfec-2924563f5e5e", "Analog input 1", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second analog input menu. Apart from the suffix 2, it matches the first one exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1414345795_1086830813_2_Attrs()
		{
			// Its label identifier is distinct from those of the other three analog input menus.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DefaultMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1414345795_1086830813_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "7029864e-9341-d3f0-dfec-2924563f5e5e", "Analog input 2", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Third analog input menu, with suffix 3 in the method name, list type, key and text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1414345795_1086830813_3_Attrs()
		{
			// Same DefaultMenu style, write access and user-level value 1 as its siblings.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DefaultMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1414345795_1086830813_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "7029864e-9441-d3f0-dfec-2924563f5e5e", "Analog input 3", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Fourth and last analog input menu, with suffix 4. It follows the same pattern as the
		/// other three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1414345795_1086830813_4_Attrs()
		{
			// A new analog input menu would copy this shape with the next suffix, its own list
			// type and a distinct label identifier.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DefaultMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1414345795_1086830813_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "7029864e-9541-d3f0-dfec-2924563f5e5e", "Analog input 4", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
	}
}
