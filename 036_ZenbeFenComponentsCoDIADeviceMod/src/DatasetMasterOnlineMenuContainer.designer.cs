#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Initializing;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using System.CodeDom.Compiler;

    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase {
        
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "e518180e-2be7-a7bd-8dc4-97eabab1ecbe", "Extended order code @1", "Record");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputsExpert_188175613_199076882_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodAggregate);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputsExpert_188175613_199076882_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputs", "ec051119-64cd-92c1-d3b6-de13ddb9b4a3", "Discrete inputs", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Expert_199076882_0_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodAggregate);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_199076882_0_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "354e3a6f-b48d-6079-f9de-183515122914", "Expert", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage1_202483022_1170783003_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableGridCollectionCube);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage1_202483022_1170783003_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "f8080504-5442-fb04-0610-125f28b3f5a8", "Sensor properties 1", "Tooling Page #74.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_209591525_1270675639_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodAggregate);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_209591525_1270675639_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "16ec0cde-8b4b-11ed-d7a0-9bb6be99bfa7", "Device information", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFMPPage1_214111694_178452557_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFMPPage1_214111694_178452557_1_MenuItemsList));
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetectionLevelRange", "4b5b6c46-acaa-f10a-12c0-094cfa40515c", "Build-up detection - level range", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] Online_LinPage_SphereExpert_222631992_2127960746_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableGridCollectionCube);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_SphereExpert_222631992_2127960746_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "96799e95-d9d1-8780-d1a9-de0ed9d2b34b", "Sphere", "Tooling Page #11a");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettingsPAFF1b_233937061_1756125851_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettingsPAFF1b_233937061_1756125851_1_MenuItemsList));
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "050e0ffb-562f-0a86-9a7e-d0def2e9ce92", "Output settings", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodAggregate);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_238262714_244909996_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "7f77bea4-d0dd-6a7e-703f-ab3d031a0b32", "Configuration backup display", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage2_240861132_1015094731_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage2_240861132_1015094731_1_MenuItemsList));
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "FoamDetectionLimitAmplitude", "735a0d06-3331-0b16-45e7-1c3a20f12537", "Foam detection - limit amplitude", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_242040907_702931765_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodAggregate);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_242040907_702931765_1_MenuItemsList), new bool[] {
                        false,
                        true}, new bool[] {
                        false,
                        true});
            attributes[4] = new DependencyAttribute(typeof(Online_DisplaySetup_242040907_702931765_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9cbddcdc-21e8-9e8d-2c17-3c6957424b8d", "Display", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] Online_System_244909996_199076882_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodAggregate);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_System_244909996_199076882_1_MenuItemsList), new bool[] {
                        false,
                        false,
                        true}, new bool[] {
                        false,
                        false,
                        true});
            attributes[4] = new DependencyAttribute(typeof(Online_System_244909996_199076882_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "System", "36282e27-7b5e-263d-2c4c-6cb197798781", "System", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableGridCollectionCube);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "4d08f702-2917-1bfd-1809-556927ed2802", "Analog input 1", "Tooling Page #38");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d6", "Output", "Record");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableGridCollectionCube);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "4e08f702-2917-1bfd-1809-556927ed2802", "Analog input 2", "Tooling Page #38");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d7", "Output", "Record");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableGridCollectionCube);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "4f08f702-2917-1bfd-1809-556927ed2802", "Analog input 3", "Tooling Page #38");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}

#pragma warning restore 1591
