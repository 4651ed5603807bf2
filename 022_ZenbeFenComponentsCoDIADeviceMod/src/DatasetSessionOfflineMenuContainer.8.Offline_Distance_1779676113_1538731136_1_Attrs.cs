/*
 * Supplies, for seventeen offline menus of the session container, the fixed set of decorator
 * attributes that describe each menu. Every private static method builds and returns a new array,
 * so one caller's changes to its array never reach another call's result. Each array uses the same
 * order: a menu constraint, a style, read-write access, a list of menu items, a localized label
 * and a user-level rule. That rule is checked against the value named
 * _String_Parameters_LocalUserLevel. Only two menus bind their item list to a device parameter
 * through a dynamic list plus a dependency; the rest use a constant list.
 */
using System.Drawing;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Encoding;
using CoDIA.Services.EDDTypes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using MenuItem = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MenuItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ObjectDisplayFormats;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Validators;
using CoDIA.Extension.Frameworks.EDDDataObjects.OfflineDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.OfflineDataObjects.Presets;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	/// <summary>
	/// Represents the communication data set for protocol-based offline communication of a device.
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		#region "Features"

        #region Offline_Distance_1779676113_1538731136_1 initialization

        /// <summary>
        /// Get the list of attributes to decorate the Distance offline menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Distance_1779676113_1538731136_1_Attrs()
        {
            // Menu-style entry for Distance, open to Operator. The item list is a constant type,
            // so its contents do not follow any parameter. The label's arguments are, in order:
            // the resource set, the resource key, an identifier string, the fallback text and the
            // description text. The description here is the literal placeholder text, as on every
            // Menu-style entry in this file.
            return new DataObjectDecoratorAttributeBase[]
                {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_Distance_1779676113_1538731136_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "ababa495-8464-2a15-3039-536a8e8d8b64", "Distance", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                };
        }
        #endregion
        #region Offline_SensorPropertiesPage1_1802963507_1880348950_1 initialization

        /// <summary>
        /// Get the list of attributes to decorate the SensorPropertiesPage1 offline menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage1_1802963507_1880348950_1_Attrs()
        {
            // Image style marks this as a page rather than a nested menu. It shares everything
            // else with Distance apart from its own item-list type and label. The resource key
            // carries a "_1" suffix and the fallback text "Sensor properties 1", which sets it
            // apart from the SensorProperties menu further down. The description holds a tooling
            // page reference instead of the placeholder.
            return new DataObjectDecoratorAttributeBase[]
                {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage1_1802963507_1880348950_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "1c1c1824-6435-0216-062a-f7d8f7aaacbd", "Sensor properties 1", "Tooling Page #74.1"),
                    new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                };
        }
        #endregion
        #region Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1 initialization

        /// <summary>
        /// Get the list of attributes to decorate the CurrentOutput_X_ExpertPage2 offline menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Attrs()
        {
            // Image-style page for the expert current output settings. The resource key
            // "CurrentOutputXY_1__2" and the fallback text "Current output 1-2" link it to both
            // current outputs. Those two outputs also have their own Menu-style entries, with keys
            // "CurrentOutputXY_1" and "CurrentOutputXY_2". Access stays ReadWrite and the minimum
            // user level stays Operator.
            return new DataObjectDecoratorAttributeBase[]
                {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "8a1b4f20-2d35-02cf-2b20-e32858ef3752", "Current output 1-2", "Tooling Page #76.2"),
                    new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                };
        }
        #endregion
        #region Offline_EnvelopeCurvePage1_1827177634_721947003_1 initialization

        /// <summary>
        /// Get the list of attributes to decorate the EnvelopeCurvePage1 offline menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage1_1827177634_721947003_1_Attrs()
        {
            // The only menu in this file whose validity rule asks for EnumUserLevel.Maintenance
            // instead of Operator or ExpertPassword. The rest of the array matches the other
            // Image-style pages. To move the page to another level, change only the first argument
            // of UserLevelValidityAttribute; the second must stay the shared local user level
            // value.
            return new DataObjectDecoratorAttributeBase[]
                {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "170e15fa-e201-d6af-9fd4-8cc89ad5bd94", "Envelope curve 1", "Tooling Page #63.1"),
                    new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel),
                };
        }
        #endregion
        #region Offline_InterfaceExpert_1859496719_1538731136_1 initialization

        /// <summary>
        /// Get the list of attributes to decorate the InterfaceExpert offline menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InterfaceExpert_1859496719_1538731136_1_Attrs()
        {
            // One of two menus here whose item list is dynamic. DynamicEDDMenuValueListAttribute
            // takes the item-list type plus two bool arrays; here both hold two entries and all
            // are false. The DependencyAttribute after it names a global dependency type and the
            // parameter path "Parameters.SB_MeasurementMode_1". That is the only link between this
            // menu and a parameter in this file. Keep the two bool arrays the same length as each
            // other when editing, as both entries in this file do.
            return new DataObjectDecoratorAttributeBase[]
                {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new DynamicEDDMenuValueListAttribute(typeof(Offline_InterfaceExpert_1859496719_1538731136_1_MenuItemsList), new bool[]{false, false}, new bool[]{false, false}),
                            new DependencyAttribute(typeof(Offline_InterfaceExpert_1859496719_1538731136_1_MenuItemsList_GlobalDep), "Parameters.SB_MeasurementMode_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "Interface", "87eac5d8-340b-ca80-989a-826e5049463c", "Interface", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                };
        }
        #endregion
        #region Offline_LinPage_LinearExpert_1873205778_1230766224_1 initialization

        /// <summary>
        /// Get the list of attributes to decorate the LinPage_LinearExpert offline menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_LinearExpert_1873205778_1230766224_1_Attrs()
        {
            // Image-style page that needs EnumUserLevel.ExpertPassword. Apart from
            // AdvancedDiagnostics, it is the only entry set above Operator or Maintenance. Its
            // resource key and fallback text are both "Linear". The description holds a tooling
            // page reference with a letter suffix rather than a plain number.
            return new DataObjectDecoratorAttributeBase[]
                {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Linear", "acb7a798-f1aa-d0a8-cbde-a9e6c14e4420", "Linear", "Tooling Page #11d"),
                    new UserLevelValidityAttribute(EnumUserLevel.ExpertPassword, _String_Parameters_LocalUserLevel),
                };
        }
        #endregion
        #region Offline_SensorProperties_1880348950_1538731136_1 initialization

        /// <summary>
        /// Get the list of attributes to decorate the SensorProperties offline menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorProperties_1880348950_1538731136_1_Attrs()
        {
            // Menu-style parent for sensor properties, open to Operator with a constant item list.
            // Its resource key "SensorPropertiesX" has no suffix. That separates it from the page
            // key "SensorPropertiesX_1" used by SensorPropertiesPage1. Both are still built
            // independently, so neither array depends on the other.
            return new DataObjectDecoratorAttributeBase[]
                {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorProperties_1880348950_1538731136_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "19145125-1c05-dfc1-9c83-98dbd09fc7b8", "Sensor properties", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                };
        }
        #endregion
        #region Offline_InterfaceExpertPage2_1889896488_1859496719_1 initialization

        /// <summary>
        /// Get the list of attributes to decorate the InterfaceExpertPage2 offline menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InterfaceExpertPage2_1889896488_1859496719_1_Attrs()
        {
            // Image-style page that reuses the resource key "Interface" from the InterfaceExpert
            // menu above. Its identifier string differs, so the two labels stay distinct entries
            // even though their key and fallback text match. Unlike its parent menu, its item list
            // is constant and carries no dependency, so its contents do not change with the
            // measurement mode parameter.
            return new DataObjectDecoratorAttributeBase[]
                {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_InterfaceExpertPage2_1889896488_1859496719_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Interface", "85c4b2a1-f0de-a893-d7dd-7c09b4b1ada7", "Interface", "Tooling Page #72.2"),
                    new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                };
        }
        #endregion
        #region Offline_SensorsPage_1899781450_1538731136_1 initialization

        /// <summary>
        /// Get the list of attributes to decorate the SensorsPage offline menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorsPage_1899781450_1538731136_1_Attrs()
        {
            // Image-style page labelled "Sensor", open to Operator with a constant item list. Its
            // attribute set is the plain page pattern with no dependency or dynamic list. Adding a
            // parameter-driven list would mean swapping the constant list attribute for the
            // dynamic form and adding a DependencyAttribute, as InterfaceExpert does.
            return new DataObjectDecoratorAttributeBase[]
                {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorsPage_1899781450_1538731136_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e1ebdaa8-8264-312a-2c2f-24675f89556a", "Sensor", "Tooling Page #53"),
                    new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                };
        }
        #endregion
        #region Offline_GasPhaseCompensationPage_1906984081_175726485_1 initialization

        /// <summary>
        /// Get the list of attributes to decorate the GasPhaseCompensationPage offline menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensationPage_1906984081_175726485_1_Attrs()
        {
            // Image-style page for gas phase compensation. The array has the standard six
            // attributes in the standard order, and the rule is set to Operator. Its resource key
            // "GasPhaseCompensation" has no X or numeric suffix, unlike most of the Menu-style
            // keys in this file.
            return new DataObjectDecoratorAttributeBase[]
                {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "201df411-5b4b-f302-0733-f9485c50e4a7", "Gas phase compensation", "Tooling Page #60"),
                    new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                };
        }
        #endregion
        #region Offline_DisplayExpert_1923872392_728164689_1 initialization

        /// <summary>
        /// Get the list of attributes to decorate the DisplayExpert offline menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_1923872392_728164689_1_Attrs()
        {
            // Menu-style entry labelled "Display" with a constant item list and an Operator rule.
            // It follows the same pattern as the Distance menu. Only the item-list type and the
            // label arguments differ between the two.
            return new DataObjectDecoratorAttributeBase[]
                {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_1923872392_728164689_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e5ebeee5-0ee1-831c-2e39-246750695660", "Display", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                };
        }
        #endregion
        #region Offline_CurrentOutputX_1935284591_1939043483_1 initialization

        /// <summary>
        /// Get the list of attributes to decorate the first CurrentOutputX offline menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_1935284591_1939043483_1_Attrs()
        {
            // First of two Menu-style current output menus. The method and item-list names differ
            // from the second only in the trailing 1 versus 2. The label key "CurrentOutputXY_1"
            // and fallback text "Current output 1" select the first output's wording. Any change
            // to one of these two arrays likely has to be mirrored in the other, since their
            // structure is the same.
            return new DataObjectDecoratorAttributeBase[]
                {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_1935284591_1939043483_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "3ff7f6eb-18f5-9890-8bb0-96cecdd391a5", "Current output 1", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                };
        }
        #endregion
        #region Offline_CurrentOutputX_1935284591_1939043483_2 initialization

        /// <summary>
        /// Get the list of attributes to decorate the second CurrentOutputX offline menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_1935284591_1939043483_2_Attrs()
        {
            // Second current output menu. It is built exactly like the first, with its own
            // item-list type, the label key "CurrentOutputXY_2", the fallback text "Current output
            // 2" and its own identifier string. Both menus require only Operator and both allow
            // ReadWrite access.
            return new DataObjectDecoratorAttributeBase[]
                {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_1935284591_1939043483_2_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "3ff8f6eb-18f5-9890-8bb0-96cecdd391a5", "Current output 2", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                };
        }
        #endregion
        #region Offline_LinearizationPage_Base_1962683640_939484704_1 initialization

        /// <summary>
        /// Get the list of attributes to decorate the LinearizationPage_Base offline menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Base_1962683640_939484704_1_Attrs()
        {
            // Image-style linearization page with a constant item list, open to Operator. The
            // LinPage_LinearExpert entry above asks for ExpertPassword, so its rule is stricter
            // than this one.
            return new DataObjectDecoratorAttributeBase[]
                {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Linearization", "1b251d17-43c2-94b0-a8a9-b4feeff1ceb2", "Linearization", "Tooling Page #10"),
                    new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                };
        }
        #endregion
        #region Offline_MediumPage_1986554474_2025123233_1 initialization

        /// <summary>
        /// Get the list of attributes to decorate the MediumPage offline menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MediumPage_1986554474_2025123233_1_Attrs()
        {
            // Image-style page labelled "Medium" with a constant item list. It follows the
            // standard page pattern with an Operator rule and a tooling page description.
            return new DataObjectDecoratorAttributeBase[]
                {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumPage_1986554474_2025123233_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Medium", "dae7ab35-7f66-2a1f-2c26-1c6d8354786f", "Medium", "Tooling Page #54"),
                    new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                };
        }
        #endregion
        #region Offline_InfoPage1_1992501846_1268405134_1 initialization

        /// <summary>
        /// Get the list of attributes to decorate the InfoPage1 offline menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InfoPage1_1992501846_1268405134_1_Attrs()
        {
            // Image-style page labelled "Information 1". Its key ends in "_1" in the same way as
            // the other numbered pages in this file. It needs Operator and uses a constant item
            // list.
            return new DataObjectDecoratorAttributeBase[]
                {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage1_1992501846_1268405134_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "ddb19faf-eed4-9776-925a-2374618c7d44", "Information 1", "Tooling Page #58.1"),
                    new UserLevelValidityAttribute(EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                };
        }
        #endregion
        #region Offline_AdvancedDiagnostics_2005690180_1744647730_1 initialization

        /// <summary>
        /// Get the list of attributes to decorate the AdvancedDiagnostics offline menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_2005690180_1744647730_1_Attrs()
        {
            // Second menu with a dynamic item list. Here both bool arrays hold four entries, with
            // the first entry true and the other three false in each. The DependencyAttribute ties
            // the list to "Parameters.DIAG_InputSelectorAnalogInput_1". The menu requires
            // ExpertPassword, the highest level used in this file. It is the only Menu-style entry
            // that is not open to Operator.
            return new DataObjectDecoratorAttributeBase[]
                {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                            new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList), new bool[]{true, false, false, false}, new bool[]{true, false, false, false}),
                            new DependencyAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList_GlobalDep), "Parameters.DIAG_InputSelectorAnalogInput_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "0b131916-6078-1812-4533-0827e7b48e87", "Advanced diagnostics 1", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevel.ExpertPassword, _String_Parameters_LocalUserLevel),
                };
        }
        #endregion
		#endregion
    }
}
