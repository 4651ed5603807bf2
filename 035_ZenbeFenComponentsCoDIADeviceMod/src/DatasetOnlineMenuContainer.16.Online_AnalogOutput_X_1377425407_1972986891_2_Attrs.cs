/*
 * Builds, for one menu or wizard page at a time, the array of decorator attributes that describes
 * it. The array holds a menu constraint marker, a menu style, an access setting of
 * eMenuMethodAccess_Undef, and the nested items-list type that supplies the entries. All but one
 * builder also add a resource-backed label and a UserLevelValidityAttribute fed from the shared
 * _String_Parameters_LocalUserLevel member. The methods are private and static, and every call
 * allocates a new array and new attribute objects, so no two calls return the same instances. The
 * Linearization builder swaps the constant value list for a dynamic one and adds a dependency on a
 * parameter path, and the AdditionalSettings4bLiquid builder is marked not printable and carries
 * no label.
 */
using CoDIA.Extension.DataTypes.DataObjects;
using CoDIA.Extension.DataTypes.Presentation;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ObjectPaths;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.Validations;
using CoDIA.Extension.Frameworks.DataObjects.ObjectPaths.StringOp;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.AttributeDecorationHelpers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Comm;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FDT;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CommTaskMgmt;

using CoDIA.Extension.DataTypes.Base;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Menu container class.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {

        /// <summary>
        /// Attributes for property: Online.Settings.AnalogOutput_X_1377425407_1972986891 (AnalogOutputs)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1377425407_1972986891_2_Attrs()
        {
            // The array is fixed at six slots, indices 0 to 5, and each slot is filled exactly
            // once. To add an attribute, raise this size and assign the next index. Without the
            // larger size, the extra assignment throws IndexOutOfRangeException. A larger size
            // with no matching assignment leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiRow);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_Undef);
            // The value list names the nested items-list type for output 2 by type, not by
            // instance. The sibling builders for outputs 3 and 4 differ from this one only in this
            // type, the resource key, the identifier string and the label text.
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1377425407_1972986891_2_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"AnalogOutputX_LangNeutral_2", @"13e0261c-8e37-1849-07d5-1b3925eec694", @"Analog output 2", @"no description available");
            // Passes the constant 1 together with the shared _String_Parameters_LocalUserLevel
            // member. Other builders in this file pass 2 or 3 in this slot, and that number is
            // what separates their user-level setting from this one.
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        /// <summary>
        /// Attributes for property: Online.Settings.AnalogOutput_X_1377425407_1972986891 (AnalogOutputs)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1377425407_1972986891_3_Attrs()
        {
            // Uses the same six-slot layout as output 2. Only the items-list type, the resource
            // key suffix _3, the identifier string and the label text "Analog output 3" change, so
            // a change to the shared layout must be repeated in all three analog-output builders.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiRow);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_Undef);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1377425407_1972986891_3_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"AnalogOutputX_LangNeutral_3", @"13e0261c-8e37-1849-07d5-1b3925efc694", @"Analog output 3", @"no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        /// <summary>
        /// Attributes for property: Online.Settings.AnalogOutput_X_1377425407_1972986891 (AnalogOutputs)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1377425407_1972986891_4_Attrs()
        {
            // Third analog-output builder, identical in layout to outputs 2 and 3, with its own
            // items-list type and the _4 resource key.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiRow);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_Undef);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1377425407_1972986891_4_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"AnalogOutputX_LangNeutral_4", @"13e0261c-8e37-1849-07d5-1b3925f0c694", @"Analog output 4", @"no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        /// <summary>
        /// Attributes for property: Online.Settings.SimulationPage1_1392157879_230469407 (SimulationPage1)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1392157879_230469407_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            // Uses the SubMenu style instead of the MultiRow style used by the settings menus
            // around it. The rest of the six-slot layout matches theirs.
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_Undef);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1392157879_230469407_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"SimulationX_1", @"9e95c29a-0ffc-c8a2-ba93-a4d1c79aae8e", @"Simulation 1", @"no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        /// <summary>
        /// Attributes for property: Online.Settings.Linearization_1392883189_1667704006 (Linearization)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Linearization_1392883189_1667704006_1_Attrs()
        {
            // Has seven slots rather than six, because a DependencyAttribute sits at index 4 and
            // pushes the label and user level to indices 5 and 6.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiRow);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_Undef);
            // This is the only dynamic value list in the file. Besides the items-list type, it
            // takes two seven-element boolean arrays, each with only its first entry true, and
            // passes them to the attribute exactly as written.
            _attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Linearization_1392883189_1667704006_1_MenuItemsList), new[] { true,false,false,false,false,false,false }, new[] { true,false,false,false,false,false,false });
            // Links the global-dependency type for the linearization items list to the single path
            // "Parameters.LE_CstLinType_1". The path is a plain string, so renaming that parameter
            // is not caught at compile time.
            _attrs[4] = new DependencyAttribute(typeof(Online_Linearization_1392883189_1667704006_1_MenuItemsList_GlobalDep), new[] { "Parameters.LE_CstLinType_1" });
            _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", @"Linearization", @"b5afb5c9-22fb-aea8-9996-a0deaea4c54e", @"Linearization", @"no description available");
            _attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        /// <summary>
        /// Attributes for property: Online.Wizard.AdditionalSettings4bLiquid_1401972348_1756125851.MenuItemsList (AdditionalSettings4bLiquid_1401972348_1756125851_1_MenuItemsList)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bLiquid_1401972348_1756125851_1_Attrs()
        {
            // Has only five slots, because this builder adds no label and no user-level attribute,
            // unlike every other builder in the file.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
            _attrs[0] = new EDDMenuConstraintAttribute();
            // NotPrintableAttribute takes index 1 and shifts style and access to indices 2 and 3.
            // Any code that reads these arrays by fixed position, rather than by attribute type,
            // would therefore see a different attribute at each of those indices here.
            _attrs[1] = new NotPrintableAttribute();
            // This items-list container uses the ControlControl style, while the wizard page built
            // next from a similarly named items list uses WizardPage.
            _attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ControlControl);
            _attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_Undef);
            _attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bLiquid_1401972348_1756125851_1_MenuItemsList));
            return _attrs;
        }

        /// <summary>
        /// Attributes for property: Online.Wizard.AdditionalSettings4bLiquid_1401972348_1756125851.MenuItemsList (AdditionalSettings4bLiquid_1401972348_1756125851_1_MenuItemsList)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bLiquid_1401972348_1756125851_1_Attrs()
        {
            // Wizard-page layout: WizardPage style and the items list, then a level-1 user-level
            // attribute at index 4, the label at index 5 and another level-1 user-level attribute
            // at index 6. The later wizard builders in this file repeat this seven-slot order, so
            // a change here likely belongs in them too.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_Undef);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bLiquid_1401972348_1756125851_1_MenuItemsList));
            _attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", @"CheckOutputSignal", @"511f2915-2a49-0c15-0fe8-fefe18004845", @"Check output / signal", @"no description available");
            _attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        /// <summary>
        /// Attributes for property: Online.Settings.Info_1404275411_1667704006 (Info)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Info_1404275411_1667704006_1_Attrs()
        {
            // A plain six-slot MultiRow menu. Its label key is InformationX while the property
            // path calls it Info, so search for both names when tracing it.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiRow);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_Undef);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Info_1404275411_1667704006_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"InformationX", @"af8f9b95-d058-1e3b-592c-7b918e71534c", @"Information", @"no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        /// <summary>
        /// Attributes for property: Online.Settings.SensorDiagnostic_1413160605_1667704006 (SensorDiagnostic)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnostic_1413160605_1667704006_1_Attrs()
        {
            // Sensor diagnostics menu in the six-slot MultiRow layout at level 1. The label key
            // SensorDiagnosticsX differs from the SensorDiagnostic property name.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiRow);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_Undef);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnostic_1413160605_1667704006_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"SensorDiagnosticsX", @"12f30105-7662-20dc-d0bb-a7adc2a7c597", @"Sensor diagnostics", @"no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        /// <summary>
        /// Attributes for property: Online.Settings.ConfigurationBackupDispExpert_1423867971_244909996 (ConfigurationBackupDispExpert)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1423867971_244909996_1_Attrs()
        {
            // This builder and the next share the label key ConfigurationBackupDisplay and the
            // same label text, yet they are separate menus. Their items-list types and identifier
            // strings differ, so changing one builder's label leaves the other unchanged.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiRow);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_Undef);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1423867971_244909996_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"ConfigurationBackupDisplay", @"7f77bea4-d0dd-6a7e-703f-aa3d031a0b32", @"Configuration backup display", @"no description available");
            // Passes 2 where most builders here pass 1. The other configuration backup display
            // builder passes 2 as well.
            _attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        /// <summary>
        /// Attributes for property: Online.Settings.ConfigurationBackupDispExpert_1423867971_702931765 (ConfigurationBackupDispExpert)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1423867971_702931765_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiRow);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_Undef);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1423867971_702931765_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"ConfigurationBackupDisplay", @"7f77bea4-d0dd-6a83-6c3d-aa40fa180831", @"Configuration backup display", @"no description available");
            _attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        /// <summary>
        /// Attributes for property: Online.Settings.SafetySettingsExpert_1431820332_1667704006 (SafetySettingsExpert)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpert_1431820332_1667704006_1_Attrs()
        {
            // Safety settings menu in the standard six-slot MultiRow layout at level 1, with the
            // label key SafetySettingsX.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiRow);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_Undef);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpert_1431820332_1667704006_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"SafetySettingsX", @"060f15f9-5527-05d8-d1b0-c604eee7d891", @"Safety settings", @"no description available");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        /// <summary>
        /// Attributes for property: Online.Wizard.ApplicationAdjustments2IC_1451570062_1756125851.MenuItemsList (ApplicationAdjustments2IC_1451570062_1756125851_1_MenuItemsList)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2IC_1451570062_1756125851_1_Attrs()
        {
            // Follows the seven-slot wizard-page order of the AdditionalSettings4bLiquid wizard
            // builder, with its own items-list type and the ApplicationAdjustments label.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_Undef);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2IC_1451570062_1756125851_1_MenuItemsList));
            _attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", @"ApplicationAdjustments", @"9876a16d-1e36-f71b-0ec5-193a31504126", @"Application adjustments", @"no description available");
            _attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        /// <summary>
        /// Attributes for property: Online.Diagnosis.EchoFineAdjustment_1464333906_1667704006 (EchoFineAdjustment)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustment_1464333906_1667704006_1_Attrs()
        {
            // Echo fine adjustment sits under the Diagnosis path, unlike the Settings menus around
            // it, but is built with the same six-slot MultiRow layout.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiRow);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_Undef);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustment_1464333906_1667704006_1_MenuItemsList));
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"EchoFineAdjustment", @"06ca0305-5e3f-2726-37b5-e5d2b98ab99b", @"Echo fine adjustment", @"no description available");
            // Passes 3, the highest number given to UserLevelValidityAttribute anywhere in this
            // file.
            _attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        /// <summary>
        /// Attributes for property: Online.Wizard.MeasurementAdjustments2LiqInterface_1465375929_1756125851.MenuItemsList (MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_MenuItemsList)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_Attrs()
        {
            // Another seven-slot wizard page in the same order as the other wizard builders,
            // labelled "Measurement adjustments".
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_Undef);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_MenuItemsList));
            _attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", @"MeasurementAdjustments", @"5a5d7b2b-90a0-64bf-958f-9bd2daa037ee", @"Measurement adjustments", @"no description available");
            _attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        /// <summary>
        /// Attributes for property: Online.Settings.Sensor_1465984932_1667704006 (Sensor_1465984932_1667704006)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorsPage_1465984932_1667704006_1_Attrs()
        {
            // The method name says SensorsPage, while the property path in the summary says
            // Sensor_1465984932_1667704006 and the label key is Sensor. Searches need all three
            // spellings.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_Undef);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorsPage_1465984932_1667704006_1_MenuItemsList));
            // This is the only label in the file whose last argument is not "no description
            // available"; it carries "Tooling Page #53" instead.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"Sensor", @"a8b5cacf-13cb-243b-3124-3467533f5d87", @"Sensor", @"Tooling Page #53");
            _attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }

        /// <summary>
        /// Attributes for property: Online.Wizard.OutputSettingsPAFF1a_1472527268_1756125851.MenuItemsList (OutputSettingsPAFF1a_1472527268_1756125851_1_MenuItemsList)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettingsPAFF1a_1472527268_1756125851_1_Attrs()
        {
            // Last wizard-page builder, with seven slots in the same order as the other wizard
            // builders, labelled "Output settings".
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccess_Undef);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettingsPAFF1a_1472527268_1756125851_1_MenuItemsList));
            _attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", @"OutputSettings", @"050e0ffb-562f-0a86-9a7e-cfdef1e9ce92", @"Output settings", @"no description available");
            _attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the array itself, not a copy. Because the next call builds a fresh one, a
            // caller that modifies the returned array changes only that call's result.
            return _attrs;
        }
    }
}
