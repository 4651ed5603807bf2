/*
 * Builds, for each of seventeen offline menus of the Profibus device model, the array of decorator
 * attributes that describes that menu: a menu constraint, a menu style, modifiable access, the
 * type that lists its items, a localized label and a required user level. Every method is a
 * private static factory inside the partial DatasetMasterOfflineMenuContainer, so only code of
 * that class can call it. Each call creates a fresh array with fresh attribute objects. All
 * user-level attributes also receive the same static member _String_Parameters_LocalUserLevel.
 * Only the linearization method breaks the pattern, with a dynamic item list and a dependency on a
 * parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x 
{
using global::CoDIA.Extension.DataTypes.Events;
using global::CoDIA.Extension.DataTypes.ProcessDataPresetation;
using global::CoDIA.Extension.Frameworks.DataObjects.Datasets;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SSI;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UnitVal;


	/// <summary>
	/// Class which encapsulates all DataObjects of type DynamicElement.OfflineMenu as an own container of all Profibus Device Datasets
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
	{

		/// <summary>
		/// attribute generating method for DynamicElement.Offline_ExtInputPage_1362570453_1368903192_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExtInputPage_1362570453_1368903192_1_Attrs(){
			// Returns six attributes for the external input page. Its style is MethodMenu, while
			// the ExternalInput menu in the next method is VariableMenu. Both require the Service
			// level rather than the Operator level most menus here use. The label receives the
			// resource file name, the key ExternalInput, an identifier string, the fallback text
			// External input and a description. The next method uses the same key, so both menus
			// draw on one resource entry but keep separate identifiers and separate item list
			// types.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modifiable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_ExtInputPage_1362570453_1368903192_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources","ExternalInput",@"a7acd86d-1801-b6d2-a296-9b94d5c68ebf",@"External input",@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// attribute generating method for DynamicElement.Offline_ExternalInput_1368903192_1667704006_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalInput_1368903192_1667704006_1_Attrs(){
			// Differs from the page above in three places only: the VariableMenu style, its own
			// MenuItemsList type, and a different identifier string in the label. The user-level
			// attribute pairs the fixed value Service with the shared
			// _String_Parameters_LocalUserLevel. Editing the fixed level here touches only this
			// menu. Editing the shared member touches every method in this file, because each one
			// passes it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modifiable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_ExternalInput_1368903192_1667704006_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources","ExternalInput",@"1196a780-f10e-d5da-d4a1-90b5aecba2c7",@"External input",@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// attribute generating method for DynamicElement.Offline_AnalogOutput_X_1377425407_1972986891_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1377425407_1972986891_1_Attrs(){
			// Starts a set of four analog output methods, numbered 1 to 4 by the final suffix.
			// Each uses the matching suffix in its MenuItemsList type and in the label key
			// AnalogOutputX_LangNeutral_n, and its fallback text reads Analog output n. All four
			// are VariableMenu, Modifiable and Operator level. Their identifier strings differ
			// only in the last character. For output 1, every numbered part ends in 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modifiable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_AnalogOutput_X_1377425407_1972986891_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources","AnalogOutputX_LangNeutral_1",@"10e413c9-6f4a-3610-2d46-060a322612f9",@"Analog output 1",@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// attribute generating method for DynamicElement.Offline_AnalogOutput_X_1377425407_1972986891_2
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1377425407_1972986891_2_Attrs(){
			// For output 2, every numbered part ends in 2: the method name, the type
			// ..._2_MenuItemsList, the key AnalogOutputX_LangNeutral_2 and the text Analog output
			// 2. Nothing in the method checks that these parts agree. A copy of a neighbour with
			// one suffix left unchanged would pair this label with another output's item list and
			// still build.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modifiable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_AnalogOutput_X_1377425407_1972986891_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources","AnalogOutputX_LangNeutral_2",@"10e413c9-6f4a-3610-2d46-060a322612fa",@"Analog output 2",@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// attribute generating method for DynamicElement.Offline_AnalogOutput_X_1377425407_1972986891_3
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1377425407_1972986891_3_Attrs(){
			// Third of the analog output set. The same four parts carry the suffix 3, and the
			// label text becomes Analog output 3. Style, access and the Operator level match the
			// other outputs. Only the numbered parts and the label's identifier string change from
			// one output to the next.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modifiable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_AnalogOutput_X_1377425407_1972986891_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources","AnalogOutputX_LangNeutral_3",@"10e413c9-6f4a-3610-2d46-060a322612fb",@"Analog output 3",@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// attribute generating method for DynamicElement.Offline_AnalogOutput_X_1377425407_1972986891_4
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1377425407_1972986891_4_Attrs(){
			// Last of the analog output set, with the suffix 4 in the method name, item list type
			// and label key, and Analog output 4 as the fallback text. Because the four methods
			// are otherwise identical, a change to style, access or level for one output has to be
			// repeated in the other three if they are to stay alike.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modifiable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_AnalogOutput_X_1377425407_1972986891_4_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources","AnalogOutputX_LangNeutral_4",@"10e413c9-6f4a-3610-2d46-060a322612fc",@"Analog output 4",@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// attribute generating method for DynamicElement.Offline_SimulationPage1_1392157879_230469407_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1392157879_230469407_1_Attrs(){
			// Builds the six attributes for a simulation page. Like the other page-named menus in
			// this file that share its style, it is a MethodMenu. It requires the Operator level.
			// The suffix 1 appears in the method name, the item list type and the label key
			// SimulationX_1, and the fallback text reads Simulation 1. No other simulation page
			// appears in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modifiable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_SimulationPage1_1392157879_230469407_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources","SimulationX_1",@"f7de9e7e-0cc8-b6d5-dd9f-b9c7bbbeb4a6",@"Simulation 1",@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// attribute generating method for DynamicElement.Offline_Linearization_1392883189_1667704006_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Linearization_1392883189_1667704006_1_Attrs(){
			// This is the only method here that returns eight attributes instead of six. A
			// DynamicEDDMenuValueListAttribute replaces the constant value list. It receives the
			// item list type and two identical bool arrays of seven flags, where only index 0 is
			// true. A DependencyAttribute then names the ..._GlobalDep type and a single parameter
			// path, Parameters.LE_CstLinType_1, which links this menu to that parameter. Changing
			// the length or contents of either flag array, or the path string, changes what the
			// framework is given for this menu. The label and the Operator level follow the usual
			// pattern.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modifiable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_Linearization_1392883189_1667704006_1_MenuItemsList),new bool[]
				{ 
					true
					,
					false
					,
					false
					,
					false
					,
					false
					,
					false
					,
					false				}
				,new bool[]
				{ 
					true
					,
					false
					,
					false
					,
					false
					,
					false
					,
					false
					,
					false				}
				)
				,
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_Linearization_1392883189_1667704006_1_MenuItemsList_GlobalDep),new string[]
				{ 
					@"Parameters.LE_CstLinType_1"				}
				)
				,
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources","Linearization",@"0f9eb598-fef7-c9d4-c3a5-98cab7cb9bb0",@"Linearization",@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// attribute generating method for DynamicElement.Offline_Info_1404275411_1667704006_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Info_1404275411_1667704006_1_Attrs(){
			// Describes the information menu with the usual six attributes. It is a VariableMenu
			// with Modifiable access, and the label key is InformationX with the fallback text
			// Information. It requires the Operator level, like most menus in this file. The
			// label's description argument is the common placeholder text rather than specific
			// help text.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modifiable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_Info_1404275411_1667704006_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources","InformationX",@"9c9caf78-e4c3-7831-3338-5860927e7b7d",@"Information",@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// attribute generating method for DynamicElement.Offline_SensorDiagnostic_1413160605_1667704006_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnostic_1413160605_1667704006_1_Attrs(){
			// Describes the sensor diagnostics menu. It is a VariableMenu at Operator level, and
			// its label key is SensorDiagnosticsX with the fallback text Sensor diagnostics. Apart
			// from the item list type, the key and the identifier string, its array has the same
			// contents as the information menu above, so the two can be edited side by side.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modifiable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_SensorDiagnostic_1413160605_1667704006_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources","SensorDiagnosticsX",@"0fe712dc-4a33-1e3b-35d9-cfefbe9aafb3",@"Sensor diagnostics",@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// attribute generating method for DynamicElement.Offline_ConfigurationBackupDispExpert_1423867971_244909996_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1423867971_244909996_1_Attrs(){
			// First of two configuration backup display menus, and one of four menus in this file
			// that require the Service level. Both menus use the label key
			// ConfigurationBackupDisplay and the text Configuration backup display. They are told
			// apart by the middle number in the method name, by the item list type that carries
			// that number, and by the identifier string in the label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modifiable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_ConfigurationBackupDispExpert_1423867971_244909996_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources","ConfigurationBackupDisplay",@"54827f60-08d2-78b6-7f7b-6f73c12aef26",@"Configuration backup display",@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// attribute generating method for DynamicElement.Offline_ConfigurationBackupDispExpert_1423867971_702931765_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1423867971_702931765_1_Attrs(){
			// Second configuration backup display menu. It matches the previous method in style,
			// access, label key, fallback text and Service level. It differs only in the number
			// 702931765 inside its name and item list type, and in its identifier string. A label
			// change meant for both menus has to be made in both methods.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modifiable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_ConfigurationBackupDispExpert_1423867971_702931765_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources","ConfigurationBackupDisplay",@"51817f60-08d2-78b6-7f80-6b71c12de724",@"Configuration backup display",@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// attribute generating method for DynamicElement.Offline_SafetySettingsExpert_1431820332_1667704006_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpert_1431820332_1667704006_1_Attrs(){
			// Describes the safety settings menu as a VariableMenu. Although the method name
			// contains Expert, the required level passed here is Operator, not Service. The label
			// key is SafetySettingsX with the fallback text Safety settings. The last number in
			// the name, 1667704006, also appears in several other menus in this file, so it does
			// not identify this menu alone.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modifiable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_SafetySettingsExpert_1431820332_1667704006_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources","SafetySettingsX",@"22e106f7-5e28-fc00-1ad5-d0e4ddf0dbf3",@"Safety settings",@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// attribute generating method for DynamicElement.Offline_EchoFineAdjustment_1464333906_1667704006_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustment_1464333906_1667704006_1_Attrs(){
			// Describes the echo fine adjustment menu. It is the only menu in this file that
			// requires the Maintainance level, spelled as the enum member stands. The rest follows
			// the VariableMenu pattern, with the label key EchoFineAdjustment and the matching
			// fallback text.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modifiable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_EchoFineAdjustment_1464333906_1667704006_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources","EchoFineAdjustment",@"03eb06b3-4c33-0618-3c23-36e9fcbfa696",@"Echo fine adjustment",@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintainance, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// attribute generating method for DynamicElement.Offline_SensorsPage_1465984932_1667704006_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorsPage_1465984932_1667704006_1_Attrs(){
			// Describes the sensor page as a MethodMenu at Operator level, with the label key
			// Sensor. It is the only label here whose last argument is specific text, Tooling Page
			// #53. Every other label passes no description available. That argument sits in the
			// description position of the label, not in the fallback name.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modifiable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_SensorsPage_1465984932_1667704006_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources","Sensor",@"a6d7a89e-14fd-baa4-3938-30584b54404b",@"Sensor",@"Tooling Page #53"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// attribute generating method for DynamicElement.Offline_EventLogBookPage_1475852269_1120977557_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventLogBookPage_1475852269_1120977557_1_Attrs(){
			// Describes the event logbook page as a MethodMenu at Operator level. The label key is
			// EventLogbook and the fallback text is Event logbook. The remaining parts follow the
			// six-attribute pattern: a menu constraint, the style, Modifiable access, a constant
			// value list of its own item list type, the label and the user-level attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modifiable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_EventLogBookPage_1475852269_1120977557_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources","EventLogbook",@"f21b0f4f-e2cb-b696-dace-cce6a9b7a4b2",@"Event logbook",@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// attribute generating method for DynamicElement.Offline_PageDeviceCheck_1489798167_60191372_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_1489798167_60191372_1_Attrs(){
			// Describes the device check page, the last menu in this file. It is a MethodMenu at
			// Operator level, with the label key DeviceCheck. It brings the MethodMenu count here
			// to five: the external input page, simulation page 1, the sensor page, the event
			// logbook page and this one. The other twelve menus are VariableMenu.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modifiable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_PageDeviceCheck_1489798167_60191372_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources","DeviceCheck",@"96b2a09a-e7cd-cacf-c9d2-9bbcacada621",@"Device check",@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
	}
}
