/*
 * Builds the decorator attribute sets for seventeen menu entries of the offline Profibus session
 * dataset DatasetSessionOfflineMenuContainer, one private static factory per entry. Each factory
 * allocates a new array on every call, so no state is kept between calls and call order does not
 * matter. The only shared value they read is the static _String_Parameters_LocalUserLevel, which
 * goes into every user-level attribute. Every array keeps the same order: menu constraint, menu
 * style, Get access, items list, label, user-level validity. The linearization entry alone uses a
 * dynamic items list and adds a dependency. Warning 108 stays disabled from the class body to the
 * end of the file.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataValueProviders.DeviceIndependent;
using CoDIA.Extension.Frameworks.DataObjects.DataValueProviders.DeviceIndependent.Multistate;
using CoDIA.Extension.Frameworks.DataObjects.EvaluationPoints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Licensing;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Paths;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.Validation;
using CoDIA.Extension.Frameworks.DataObjects.DataValueProviders.DeviceDependent.Numeric;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataValueProviders.Enumerated;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataValueProviders.Numeric;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataValueProviders.SimpleText;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

#region CoDIA.Loader.DeviceApplicationModuleBuilder.Standard.DeviceApplicationModuleBuilder

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    #region DataSet DatasetSessionOfflineMenuContainer

    /// <summary>
    /// DataSet: 'DatasetSessionOfflineMenuContainer'.
    /// </summary>
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
        #region Pragma disable because of cross hierarchy references

#pragma warning disable 108

        #endregion

        #region ExtMenuDecl

        /// <summary>
        /// Offline_ExtInputPage_1362570453_1368903192_1_Attrs data object + submenu + attribute selection
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExtInputPage_1362570453_1368903192_1_Attrs()
		{
			// External input page as a Menu-style entry, one of five Menu-style entries here. Its
			// items come from the Offline_ExtInputPage_1362570453_1368903192_1_MenuItemsList type,
			// passed with typeof as a Type, not as an instance. It shares the resource key
			// ExternalInput and the text "External input" with the next factory but has its own
			// identifier string. It passes user level 2, while most entries here pass 1.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExtInputPage_1362570453_1368903192_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"ExternalInput", "a7acd86d-1801-b6d2-a296-9b94d5c68ebf", "External input", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
			// Returns the array built above; since every call constructs new attribute objects, a
			// caller can keep or change this array without affecting later calls.
			return res;
		}

        /// <summary>
        /// Offline_ExternalInput_1368903192_1667704006_1_Attrs parameter + attribute selection
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalInput_1368903192_1667704006_1_Attrs()
		{
			// Text-style counterpart of the External input page. It keeps the same key, text and
			// user level 2 as the page above. It differs only in style (Text instead of Menu), in
			// its own items list type and in its identifier string.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Text),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalInput_1368903192_1667704006_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"ExternalInput", "1196a780-f10e-d5da-d4a1-90b5aecba2c7", "External input", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
			// Nothing is cached in a static field, so each call allocates again; the caller owns
			// the returned six-element array.
			return res;
		}

        /// <summary>
        /// Offline_AnalogOutput_X_1377425407_1972986891_1_Attrs parameter + attribute selection
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1377425407_1972986891_1_Attrs()
		{
			// First of four Analog output entries that are built alike. They differ only in the
			// items list type suffix (_1 to _4), the key suffix (AnalogOutputX_LangNeutral_1 to
			// _4), the readable text and the last character of the identifier string (f9, fa, fb,
			// fc). All four use Text style and user level 1.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Text),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1377425407_1972986891_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AnalogOutputX_LangNeutral_1", "10e413c9-6f4a-3610-2d46-060a322612f9", "Analog output 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// Six attributes are returned, the size every factory here shares except the
			// linearization one, which returns seven.
			return res;
		}

        /// <summary>
        /// Offline_AnalogOutput_X_1377425407_1972986891_2_Attrs parameter + attribute selection
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1377425407_1972986891_2_Attrs()
		{
			// Analog output 2, identical to output 1 apart from the _2 items list type, the
			// AnalogOutputX_LangNeutral_2 key, the text "Analog output 2" and the identifier
			// string ending in fa.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Text),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1377425407_1972986891_2_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AnalogOutputX_LangNeutral_2", "10e413c9-6f4a-3610-2d46-060a322612fa", "Analog output 2", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// Returns a new array; the attribute objects inside it are also new per call, so no
			// two calls share instances.
			return res;
		}

        /// <summary>
        /// Offline_AnalogOutput_X_1377425407_1972986891_3_Attrs parameter + attribute selection
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1377425407_1972986891_3_Attrs()
		{
			// Analog output 3, matching outputs 1 and 2 except for the _3 items list type, the
			// AnalogOutputX_LangNeutral_3 key, the text "Analog output 3" and the identifier
			// string ending in fb.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Text),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1377425407_1972986891_3_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AnalogOutputX_LangNeutral_3", "10e413c9-6f4a-3610-2d46-060a322612fb", "Analog output 3", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// Same ownership as the other factories: the returned array belongs to the caller and
			// is never stored by this class.
			return res;
		}

        /// <summary>
        /// Offline_AnalogOutput_X_1377425407_1972986891_4_Attrs parameter + attribute selection
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1377425407_1972986891_4_Attrs()
		{
			// Analog output 4, the last of the series: _4 items list type,
			// AnalogOutputX_LangNeutral_4 key, text "Analog output 4" and an identifier string
			// ending in fc. It uses Text style and user level 1 like the other three.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Text),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1377425407_1972986891_4_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AnalogOutputX_LangNeutral_4", "10e413c9-6f4a-3610-2d46-060a322612fc", "Analog output 4", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// Returns the six attributes in the fixed order: constraint, style, access, items
			// list, label, user level.
			return res;
		}

        /// <summary>
        /// Offline_SimulationPage1_1392157879_230469407_1_Attrs data object + submenu + attribute selection
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1392157879_230469407_1_Attrs()
		{
			// Simulation 1 entry in Menu style, with its items taken from the
			// Offline_SimulationPage1_1392157879_230469407_1_MenuItemsList type. The label uses
			// the key SimulationX_1 with the text "Simulation 1". It passes user level 1.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_1392157879_230469407_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"SimulationX_1", "f7de9e7e-0cc8-b6d5-dd9f-b9c7bbbeb4a6", "Simulation 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// Returns a new array per call, so the Simulation 1 attributes are rebuilt each time
			// this factory runs.
			return res;
		}

        /// <summary>
        /// Offline_Linearization_1392883189_1667704006_1_Attrs parameter + attribute selection
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Linearization_1392883189_1667704006_1_Attrs()
		{
			// Linearization is the only entry with a dynamic items list.
			// DynamicEDDMenuValueListAttribute gets the items list type plus two seven-element
			// bool arrays, which are identical here and have only index 0 set to true. The
			// DependencyAttribute that follows links the
			// Offline_Linearization_1392883189_1667704006_1_MenuItemsList_GlobalDep type to the
			// path "Parameters.LE_CstLinType_1". No other entry in this file declares a
			// dependency.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Text),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization_1392883189_1667704006_1_MenuItemsList), new bool[]{ true, false, false, false, false, false, false, }, new bool[]{ true, false, false, false, false, false, false, }), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Linearization_1392883189_1667704006_1_MenuItemsList_GlobalDep), "Parameters.LE_CstLinType_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"Linearization", "0f9eb598-fef7-c9d4-c3a5-98cab7cb9bb0", "Linearization", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// Returns seven attributes, one more than any other factory here, because of the
			// DependencyAttribute placed between the items list and the label.
			return res;
		}

        /// <summary>
        /// Offline_Info_1404275411_1667704006_1_Attrs parameter + attribute selection
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Info_1404275411_1667704006_1_Attrs()
		{
			// Information entry in Text style, with items from
			// Offline_Info_1404275411_1667704006_1_MenuItemsList. The label uses the key
			// InformationX with the text "Information". It passes user level 1.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Text),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Info_1404275411_1667704006_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"InformationX", "9c9caf78-e4c3-7831-3338-5860927e7b7d", "Information", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// The caller receives its own array; the Information attributes are not shared between
			// calls.
			return res;
		}

        /// <summary>
        /// Offline_SensorDiagnostic_1413160605_1667704006_1_Attrs parameter + attribute selection
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorDiagnostic_1413160605_1667704006_1_Attrs()
		{
			// Sensor diagnostics entry in Text style, with items from
			// Offline_SensorDiagnostic_1413160605_1667704006_1_MenuItemsList. The label uses the
			// key SensorDiagnosticsX. It passes user level 1.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Text),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnostic_1413160605_1667704006_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"SensorDiagnosticsX", "0fe712dc-4a33-1e3b-35d9-cfefbe9aafb3", "Sensor diagnostics", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// Returns the newly allocated six-element array for the sensor diagnostics entry.
			return res;
		}

        /// <summary>
        /// Offline_ConfigurationBackupDispExpert_1423867971_244909996_1_Attrs parameter + attribute selection
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1423867971_244909996_1_Attrs()
		{
			// First of two Configuration backup display entries that share the key
			// ConfigurationBackupDisplay and the same text. They differ in the middle number of
			// their items list type names (244909996 here, 702931765 in the next factory) and in
			// their identifier strings. Both pass user level 2, so they are two of the four
			// level-2 entries in this file.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Text),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_1423867971_244909996_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"ConfigurationBackupDisplay", "54827f60-08d2-78b6-7f7b-6f73c12aef26", "Configuration backup display", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
			// Returns a new array; since the next factory shares this label key, keeping the two
			// apart depends on the items list type and the identifier string, not on the key.
			return res;
		}

        /// <summary>
        /// Offline_ConfigurationBackupDispExpert_1423867971_702931765_1_Attrs parameter + attribute selection
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1423867971_702931765_1_Attrs()
		{
			// Second Configuration backup display entry. Its text, key, Text style and user level
			// 2 match the previous factory. Only the
			// Offline_ConfigurationBackupDispExpert_1423867971_702931765_1_MenuItemsList type and
			// the identifier string differ.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Text),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_1423867971_702931765_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"ConfigurationBackupDisplay", "51817f60-08d2-78b6-7f80-6b71c12de724", "Configuration backup display", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
			// Returns this entry's own six attributes, built fresh on each call like the previous
			// one.
			return res;
		}

        /// <summary>
        /// Offline_SafetySettingsExpert_1431820332_1667704006_1_Attrs parameter + attribute selection
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpert_1431820332_1667704006_1_Attrs()
		{
			// Safety settings entry in Text style, with items from
			// Offline_SafetySettingsExpert_1431820332_1667704006_1_MenuItemsList. The label uses
			// the key SafetySettingsX. It passes user level 1.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Text),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpert_1431820332_1667704006_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"SafetySettingsX", "22e106f7-5e28-fc00-1ad5-d0e4ddf0dbf3", "Safety settings", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// Returns a fresh array of six attributes for the safety settings entry.
			return res;
		}

        /// <summary>
        /// Offline_EchoFineAdjustment_1464333906_1667704006_1_Attrs parameter + attribute selection
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustment_1464333906_1667704006_1_Attrs()
		{
			// Echo fine adjustment is the only entry here that passes user level 3; the other
			// sixteen pass 1 or 2. Apart from that it is a plain Text-style entry with items from
			// its own MenuItemsList type and the key EchoFineAdjustment.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Text),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustment_1464333906_1667704006_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"EchoFineAdjustment", "03eb06b3-4c33-0618-3c23-36e9fcbfa696", "Echo fine adjustment", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
			// Returns the array for the echo fine adjustment entry, including the level-3 validity
			// attribute as its last element.
			return res;
		}

        /// <summary>
        /// Offline_SensorsPage_1465984932_1667704006_1_Attrs data object + submenu + attribute selection
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorsPage_1465984932_1667704006_1_Attrs()
		{
			// Sensor page in Menu style with user level 1. It is the only label here whose last
			// argument is not "no description available"; it passes "Tooling Page #53" instead.
			// Its items come from Offline_SensorsPage_1465984932_1667704006_1_MenuItemsList.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorsPage_1465984932_1667704006_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"Sensor", "a6d7a89e-14fd-baa4-3938-30584b54404b", "Sensor", "Tooling Page #53"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// Returns the six Sensor page attributes; the label with the distinct last argument is
			// at index 4.
			return res;
		}

        /// <summary>
        /// Offline_EventLogBookPage_1475852269_1120977557_1_Attrs data object + submenu + attribute selection
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventLogBookPage_1475852269_1120977557_1_Attrs()
		{
			// Event logbook page in Menu style with user level 1. Its items come from the
			// Offline_EventLogBookPage_1475852269_1120977557_1_MenuItemsList type, and its label
			// uses the key EventLogbook.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventLogBookPage_1475852269_1120977557_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"EventLogbook", "f21b0f4f-e2cb-b696-dace-cce6a9b7a4b2", "Event logbook", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// Returns a new array for the event logbook page on every call.
			return res;
		}

        /// <summary>
        /// Offline_PageDeviceCheck_1489798167_60191372_1_Attrs data object + submenu + attribute selection
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_1489798167_60191372_1_Attrs()
		{
			// Device check page, the last factory in this file. It uses Menu style, Get access and
			// user level 1, takes its items from
			// Offline_PageDeviceCheck_1489798167_60191372_1_MenuItemsList, and uses the key
			// DeviceCheck.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Get),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PageDeviceCheck_1489798167_60191372_1_MenuItemsList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"DeviceCheck", "96b2a09a-e7cd-cacf-c9d2-9bbcacada621", "Device check", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// Returns the Device check attributes. As in every factory here, the array and its
			// contents are created anew and owned by the caller.
			return res;
		}
        #endregion
    }

    #endregion
}

#pragma warning restore 108

#endregion    
