/*
 * Builds the display description of several online menus for one device model. Each private static
 * method returns an array of decorator attributes for one menu: a menu constraint marker, a menu
 * style, an access mode, the item-list type for that menu, a label, and a user-level requirement.
 * The numeric suffix in every method name is repeated in the name of the item-list type it
 * references, so each factory is tied to exactly one item list. The methods hold no state. Apart
 * from fixed constants, the only value they read is the class member
 * _String_Parameters_LocalUserLevel, so they can be called in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Services;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        #region Private Section

        #region Menu: Wizard_BuildUpDetectionFMPPage3 (Online)
        /// <summary>
        /// Describes the online Wizard_BuildUpDetectionFMPPage3 menu. Its style is
        /// MultistageDialog, the style every Wizard_ menu in this file uses, and its entries come
        /// from Online_Wizard_BuildUpDetectionFMPPage3_1414118351_178452557_1_MenuItemsList. Like
        /// the other wizard factories, it places one level-1 user-level entry before the label and
        /// another after it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFMPPage3_1414118351_178452557_1_Attrs()
        {
            // A new array and new attribute objects are created on every call. Two callers never
            // share an instance, and changing one returned array does not affect later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultistageDialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ByContent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFMPPage3_1414118351_178452557_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetectionBehavior", "57727a4a-4545-f10a-12c0-094cf0404358", "Build-up detection - behavior", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region Menu: AnalogInput_X_Values (Online)
        /// <summary>
        /// Builds the first of six AnalogInput_X_Values menus, with suffixes 1 to 6. The six
        /// methods differ only in four places: the suffix, the item-list type, the resource key and
        /// the label text. For example, suffix 1 pairs AnalogInputX_LangNeutral_1 with the text
        /// "Analog input 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1414345795_1086830813_1_Attrs()
        {
            // Uses Table style, ByContent access and user level 1, the same settings as the other
            // five AnalogInput_X_Values menus. When changing one of these menus, keep all six in
            // step unless they are meant to diverge.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ByContent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1414345795_1086830813_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "86654913-2c18-caef-29ef-4052715227d8", "Analog input 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region Menu: AnalogInput_X_Values (Online)
        /// <summary>
        /// Second AnalogInput_X_Values menu. Its items come from the _2 item-list type, and its
        /// label uses the key AnalogInputX_LangNeutral_2 with the text "Analog input 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1414345795_1086830813_2_Attrs()
        {
            // Apart from the suffix-dependent item list and label, these entries match the _1 menu
            // exactly.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ByContent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1414345795_1086830813_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "86654a13-2c18-caef-29ef-4052715227d8", "Analog input 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region Menu: AnalogInput_X_Values (Online)
        /// <summary>
        /// Third AnalogInput_X_Values menu. Suffix 3 selects the _3 item-list type, the key
        /// AnalogInputX_LangNeutral_3 and the text "Analog input 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1414345795_1086830813_3_Attrs()
        {
            // Same style, access and user level as the other analog input menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ByContent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1414345795_1086830813_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "86654b13-2c18-caef-29ef-4052715227d8", "Analog input 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region Menu: AnalogInput_X_Values (Online)
        /// <summary>
        /// Fourth AnalogInput_X_Values menu. Suffix 4 selects the _4 item-list type, the key
        /// AnalogInputX_LangNeutral_4 and the text "Analog input 4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1414345795_1086830813_4_Attrs()
        {
            // Only the item-list type and the label differ from the neighbouring analog input
            // factories.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ByContent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1414345795_1086830813_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "86654c13-2c18-caef-29ef-4052715227d8", "Analog input 4", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region Menu: AnalogInput_X_Values (Online)
        /// <summary>
        /// Fifth AnalogInput_X_Values menu. Suffix 5 selects the _5 item-list type, the key
        /// AnalogInputX_LangNeutral_5 and the text "Analog input 5".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1414345795_1086830813_5_Attrs()
        {
            // Same Table style, ByContent access and level-1 requirement as the other analog input
            // menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ByContent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1414345795_1086830813_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "86654d13-2c18-caef-29ef-4052715227d8", "Analog input 5", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region Menu: AnalogInput_X_Values (Online)
        /// <summary>
        /// Sixth and last AnalogInput_X_Values menu. Suffix 6 selects the _6 item-list type, the
        /// key AnalogInputX_LangNeutral_6 and the text "Analog input 6".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1414345795_1086830813_6_Attrs()
        {
            // Adding a seventh analog input would need a new factory here and a matching _7
            // item-list type named in typeof.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ByContent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1414345795_1086830813_6_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "86654e13-2c18-caef-29ef-4052715227d8", "Analog input 6", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region Menu: AdministrationPage (Online)
        /// <summary>
        /// Describes the online AdministrationPage menu with Tab style instead of Table. It shares
        /// Tab style with TrendPage, SensorsPage and SimulationExpertPage1. Its items come from the
        /// matching _1 item-list type, it is labelled with the key Administration, and it needs
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1425033162_1338624615_1_Attrs()
        {
            // The attribute order is the same as in the non-wizard Table menus, with a single
            // user-level entry placed last.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ByContent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1425033162_1338624615_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "1108f311-4dcc-bb96-bfaf-d200b3b4c5d2", "Administration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region Menu: TrendPage (Online)
        /// <summary>
        /// Describes the online TrendPage menu in Tab style. Its label uses the key DataLogging
        /// with the text "Data logging". Unlike most menus here, its last label argument is a
        /// different constant string instead of "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendPage_1431008321_1832543119_1_Attrs()
        {
            // Every other entry repeats the pattern of the Tab-style menus: constraint marker, Tab
            // style, ByContent access, the item-list type, the label, then user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ByContent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_1431008321_1832543119_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "e0b5a097-e3c2-89a8-9521-435b57634977", "Data logging", "Tooling Page #43 + #100"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region Menu: ModuleIO (Online)
        /// <summary>
        /// Describes the online ModuleIO menu in Table style, labelled "I/O module". It requires
        /// user level 3 rather than 1. Only ModuleIO and EchoFineAdjustment use level 3 in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_1448947495_1270675639_1_Attrs()
        {
            // The 3 passed to UserLevelValidityAttribute is the only setting that separates this
            // menu's access from the level-1 menus. The other entries follow the usual Table
            // layout.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ByContent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_1448947495_1270675639_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "IOModule", "c3b29b95-e058-243c-2f1d-42628455694b", "I/O module", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region Menu: Wizard_ApplicationAdjustments2IC (Online)
        /// <summary>
        /// Describes the online Wizard_ApplicationAdjustments2IC menu, labelled "Application
        /// adjustments". Like the other wizard factories, it uses MultistageDialog style and has
        /// two level-1 user-level entries around the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2IC_1451570062_1756125851_1_Attrs()
        {
            // Its items come from
            // Online_Wizard_ApplicationAdjustments2IC_1451570062_1756125851_1_MenuItemsList, the
            // type whose name carries the same numbers as this method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultistageDialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ByContent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2IC_1451570062_1756125851_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "9876a16d-1e36-f71b-0ec5-1a3a31504126", "Application adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region Menu: DeviceCheckExpert (Online)
        /// <summary>
        /// Describes the online DeviceCheckExpert menu in Table style, labelled "Device check",
        /// with user level 1. The second number in its name, 1270675639, also appears in the
        /// ModuleIO menu name, but the two methods reference different item-list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpert_1463504072_1270675639_1_Attrs()
        {
            // The entries follow the common Table layout, with one user-level entry after the
            // label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ByContent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpert_1463504072_1270675639_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "10898e95-c200-a2cf-e2bb-c7d18ea2af91", "Device check", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region Menu: EchoFineAdjustment (Online)
        /// <summary>
        /// Describes the online EchoFineAdjustment menu in Table style, labelled "Echo fine
        /// adjustment". Like ModuleIO, it requires user level 3 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustment_1464333906_1667704006_1_Attrs()
        {
            // Lowering the 3 in the last entry to 1 would give this menu the same user-level
            // requirement as most others in the file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ByContent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustment_1464333906_1667704006_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "06ca0305-5e3f-2726-37b5-e6d2b98ab99b", "Echo fine adjustment", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region Menu: Wizard_MeasurementAdjustments2LiqInterface (Online)
        /// <summary>
        /// Describes the online Wizard_MeasurementAdjustments2LiqInterface menu, labelled
        /// "Measurement adjustments". It follows the wizard pattern: MultistageDialog style and
        /// level-1 user-level entries both before and after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_Attrs()
        {
            // The item-list type named in typeof must exist with exactly this numeric suffix, or
            // the class will not compile.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultistageDialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ByContent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5a5d7b2b-90a0-64bf-958f-9cd2daa037ee", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region Menu: SensorsPage (Online)
        /// <summary>
        /// Describes the online SensorsPage menu in Tab style, labelled with the key Sensor and the
        /// text "Sensor", at user level 1. Like TrendPage, its last label argument is a constant
        /// other than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorsPage_1465984932_1667704006_1_Attrs()
        {
            // Apart from the item list and the label, the entries match the other Tab-style menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ByContent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorsPage_1465984932_1667704006_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "a8b5cacf-13cb-243b-3124-3567533f5d87", "Sensor", "Tooling Page #53"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region Menu: Wizard_OutputSettingsPAFF1a (Online)
        /// <summary>
        /// Describes the online Wizard_OutputSettingsPAFF1a menu, labelled "Output settings". It
        /// uses MultistageDialog style and the same pair of level-1 user-level entries around the
        /// label as the other wizards.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettingsPAFF1a_1472527268_1756125851_1_Attrs()
        {
            // Its item list is
            // Online_Wizard_OutputSettingsPAFF1a_1472527268_1756125851_1_MenuItemsList. The second
            // number, 1756125851, is shared with the other two wizard names that contain it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultistageDialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ByContent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettingsPAFF1a_1472527268_1756125851_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "050e0ffb-562f-0a86-9a7e-d0def1e9ce92", "Output settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region Menu: SimulationExpertPage1 (Online)
        /// <summary>
        /// Describes the online SimulationExpertPage1 menu in Tab style. Its label uses the key
        /// SimulationX_1 with the text "Simulation 1", and it needs user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_1475224514_1359339487_1_Attrs()
        {
            // This is the last factory in the region. Its entries follow the same Tab-style layout
            // as AdministrationPage, TrendPage and SensorsPage.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ByContent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_1475224514_1359339487_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "16fc0cdd-4831-b8af-a59c-bd03f7b2e1bb", "Simulation 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #endregion
    }
}
