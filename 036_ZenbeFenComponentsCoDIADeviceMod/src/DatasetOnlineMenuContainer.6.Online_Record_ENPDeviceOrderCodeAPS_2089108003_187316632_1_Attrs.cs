/*
 * Builds the decorator attributes that describe a series of online menus, with one private static
 * method per menu. Each method returns a newly allocated array on every call, so no caller shares
 * an instance with another. Every array opens with an EDDMenuConstraintAttribute, followed by a
 * constant menu style, Normal access, an item list tied to that menu's own items-list type, and a
 * label looked up in the DeviceModelResources set. Most arrays also add a
 * UserLevelValidityAttribute that pairs a number with the shared _String_Parameters_LocalUserLevel
 * member, but the three record menus carry none. Two menus take their item list dynamically and
 * declare a dependency on one parameter path.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.EditorHints;
using CoDIA.Frameworks.Frameworks.HighLevelRequest;
using CoDIA.Extension.Services.Services;
using CoDIA.Extension.Interfaces.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.BasicDataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Frameworks.Frameworks.DeviceDescription.DeviceDescriptionObjects.Enums;
using CoDIA.Frameworks.Frameworks.DeviceDescription.DeviceDescriptionObjects;
using CoDIA.Frameworks.Frameworks.DataObjects.DataAttributes;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Frameworks.Frameworks.ObjectDescriptors;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Managers;
using CoDIA.Extension.EDDDataTypes.Managers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {

        /// <summary>
        /// Defines the selectable Menu Ebene 2 Items for the given Menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_Attrs()
        {
            // This record menu uses eColumnView and has no UserLevelValidityAttribute, so unlike
            // most menus here it has no user-level gate. The label passes the resource set, the
            // key ExtendedOrderCodeX, an identifier string, the text "Extended order code @1" and
            // "Record" as its last text. The two Out record menus further down follow the same
            // shape.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eColumnView), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "e518180e-2be7-a7bd-8dc4-97eabab1ecbe", "Extended order code @1","Record") };
        }
        /// <summary>
        /// Defines the selectable Menu Ebene 2 Referenzmenumuswahlmoeglichkeiten Items for the given Menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputsExpert_188175613_199076882_1_Attrs()
        {
            // This reference-mode menu uses eRefMenuModeSelectionStyle with a constant item list
            // taken from its own MenuItemsList type. The last attribute passes 0x1 together with
            // _String_Parameters_LocalUserLevel. The Expert, device information and system menus
            // use the same pair, while the sphere and backup display menus pass 0x2. Changing the
            // number here affects only this menu.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eRefMenuModeSelectionStyle), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal), new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputsExpert_188175613_199076882_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputs", "ec051119-64cd-92c1-d3b6-de13ddb9b4a3", "Discrete inputs", "no description available"), new UserLevelValidityAttribute(0x1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Defines the selectable Menu Ebene 2 Referenzmenumuswahlmoeglichkeiten Items for the given Menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_199076882_0_1_Attrs()
        {
            // It has the same attribute order as the digital inputs menu and differs only in the
            // items-list type, the label key Expert and its texts. No code is shared between these
            // methods, so a style or level change meant for every reference-mode menu has to be
            // repeated in each one.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eRefMenuModeSelectionStyle), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal), new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_199076882_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Expert", "354e3a6f-b48d-6079-f9de-183515122914", "Expert", "no description available"), new UserLevelValidityAttribute(0x1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Defines the selectable Menu Ebene 2 Items for the given Menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage1_202483022_1170783003_1_Attrs()
        {
            // It uses eMenuView style with a constant list and user level 0x1. The label's last
            // argument is "Tooling Page #74.1", where the reference menus pass "no description
            // available". Because it is a plain string, either form is accepted as written.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuView), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal), new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage1_202483022_1170783003_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "f8080504-5442-fb04-0610-125f28b3f5a8", "Sensor properties 1","Tooling Page #74.1"), new UserLevelValidityAttribute(0x1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Defines the selectable Menu Ebene 2 Referenzmenumuswahlmoeglichkeiten Items for the given Menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_209591525_1270675639_1_Attrs()
        {
            // This reference-mode menu has the same attribute order as the Expert menu, uses the
            // label key DeviceInformationX and is gated with 0x1 against
            // _String_Parameters_LocalUserLevel. A change to that pairing must be made here
            // separately from the other menus.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eRefMenuModeSelectionStyle), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal), new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_209591525_1270675639_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "16ec0cde-8b4b-11ed-d7a0-9bb6be99bfa7", "Device information", "no description available"), new UserLevelValidityAttribute(0x1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Defines the selectable Menu Ebene 2 Items for the given Menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFMPPage1_214111694_178452557_1_Attrs()
        {
            // It uses eAssignDataStyle, a style used by only three menus in this class: this
            // build-up detection page, the output settings page and the foam detection page. Its
            // label key is BuildUpDetectionLevelRange and its user level is 0x1.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eAssignDataStyle), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal), new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFMPPage1_214111694_178452557_1_MenuItemsList)), new UserLevelValidityAttribute(0x1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel), new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetectionLevelRange", "4b5b6c46-acaa-f10a-12c0-094cfa40515c", "Build-up detection - level range", "no description available"), new UserLevelValidityAttribute(0x1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Defines the selectable Menu Ebene 2 Items for the given Menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_SphereExpert_222631992_2127960746_1_Attrs()
        {
            // This is one of the two menus gated with 0x2 rather than 0x1, against the same
            // _String_Parameters_LocalUserLevel member. It is an eMenuView page with a constant
            // list, labelled "Sphere", with "Tooling Page #11a" as its last text.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuView), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal), new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_SphereExpert_222631992_2127960746_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Sphere", "96799e95-d9d1-8780-d1a9-de0ed9d2b34b", "Sphere","Tooling Page #11a"), new UserLevelValidityAttribute(0x2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Defines the selectable Menu Ebene 2 Referenzmenumuswahlmoeglichkeiten Items for the given Menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettingsPAFF1b_233937061_1756125851_1_Attrs()
        {
            // The summary above speaks of reference-mode selection, but the style actually passed
            // is eAssignDataStyle, the same as on the other wizard pages. The item list is
            // constant and comes from the page's own MenuItemsList type, the label key is
            // OutputSettings and the level is 0x1.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eAssignDataStyle), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal), new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettingsPAFF1b_233937061_1756125851_1_MenuItemsList)), new UserLevelValidityAttribute(0x1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel), new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "050e0ffb-562f-0a86-9a7e-d0def2e9ce92", "Output settings", "no description available"), new UserLevelValidityAttribute(0x1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Defines the selectable Menu Ebene 2 Referenzmenumuswahlmoeglichkeiten Items for the given Menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs()
        {
            // This reference-mode menu is gated with 0x2, like the sphere page, so it takes a
            // different level value from the other reference-mode menus. Its label key is
            // ConfigurationBackupDisplay and its item list is constant.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eRefMenuModeSelectionStyle), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal), new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_238262714_244909996_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "7f77bea4-d0dd-6a7e-703f-ab3d031a0b32", "Configuration backup display", "no description available"), new UserLevelValidityAttribute(0x2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Defines the selectable Menu Ebene 2 Items for the given Menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage2_240861132_1015094731_1_Attrs()
        {
            // This wizard page uses eAssignDataStyle with a constant list from its own
            // MenuItemsList type. The label key is FoamDetectionLimitAmplitude and the user level
            // is 0x1.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eAssignDataStyle), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal), new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage2_240861132_1015094731_1_MenuItemsList)), new UserLevelValidityAttribute(0x1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel), new ConstantLabelAttribute("DeviceModelResources", "FoamDetectionLimitAmplitude", "735a0d06-3331-0b16-45e7-1c3a20f12537", "Foam detection - limit amplitude", "no description available"), new UserLevelValidityAttribute(0x1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Defines the selectable Menu Ebene 2 Referenzmenumuswahlmoeglichkeiten Items for the given Menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_242040907_702931765_1_Attrs()
        {
            // Instead of a constant list, DynamicEDDMenuValueListAttribute receives the items-list
            // type plus two bool arrays, both { false, true } here. The DependencyAttribute names
            // the GlobalDep type and the single path "Parameters.MDI_ModuleAvailable_4", which
            // ties this list to that parameter. The path is a plain string, so renaming the
            // parameter needs a matching edit here and in the System menu.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eRefMenuModeSelectionStyle), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal), new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_242040907_702931765_1_MenuItemsList), new bool[] { false, true }, new bool[] { false, true }), new DependencyAttribute(typeof(Online_DisplaySetup_242040907_702931765_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }), new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9cbddcdc-21e8-9e8d-2c17-3c6957424b8d", "Display", "no description available"), new UserLevelValidityAttribute(0x1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Defines the selectable Menu Ebene 2 Referenzmenumuswahlmoeglichkeiten Items for the given Menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_244909996_199076882_1_Attrs()
        {
            // It follows the same dynamic pattern and dependency path as the display menu. Here
            // both bool arrays are { false, false, true }, three entries against two in the
            // display menu. In both menus the two arrays passed are identical. Since both menus
            // depend on the same parameter path, a change to that parameter concerns both lists.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eRefMenuModeSelectionStyle), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal), new DynamicEDDMenuValueListAttribute(typeof(Online_System_244909996_199076882_1_MenuItemsList), new bool[] { false, false, true }, new bool[] { false, false, true }), new DependencyAttribute(typeof(Online_System_244909996_199076882_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }), new ConstantLabelAttribute("DeviceModelResources", "System", "36282e27-7b5e-263d-2c4c-6cb197798781", "System", "no description available"), new UserLevelValidityAttribute(0x1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Defines the selectable Menu Ebene 2 Items for the given Menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_1_Attrs()
        {
            // This is the first of three analog input pages. They differ only in the _1, _2 or _3
            // suffix on the items-list type and the label key, the label text and the identifier
            // string. All three pass "Tooling Page #38", eMenuView and user level 0x1.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuView), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "4d08f702-2917-1bfd-1809-556927ed2802", "Analog input 1","Tooling Page #38"), new UserLevelValidityAttribute(0x1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Defines the selectable Menu Ebene 2 Items for the given Menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_1_Attrs()
        {
            // This output record menu uses eColumnView and has no user-level gate. It shares the
            // key OutLabel and the text "Output" with the second Out record, so the two show the
            // same label and differ only in the identifier string and the items-list type.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eColumnView), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d6", "Output","Record") };
        }
        /// <summary>
        /// Defines the selectable Menu Ebene 2 Items for the given Menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_2_Attrs()
        {
            // This is the second analog input page. The key AnalogInputX_LangNeutral_2 and the _2
            // items-list type must stay in step, because a mismatch would put one input's label on
            // another input's item list.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuView), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "4e08f702-2917-1bfd-1809-556927ed2802", "Analog input 2","Tooling Page #38"), new UserLevelValidityAttribute(0x1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Defines the selectable Menu Ebene 2 Items for the given Menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_2_Attrs()
        {
            // This second output record matches the first in style, access, label key and texts.
            // It differs only in its _2 items-list type and its identifier string, and like the
            // other record menus it has no user-level gate.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eColumnView), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d7", "Output","Record") };
        }
        /// <summary>
        /// Defines the selectable Menu Ebene 2 Items for the given Menu
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_3_Attrs()
        {
            // This is the third analog input page, with the same layout as pages 1 and 2 and the
            // _3 suffix on both the items-list type and the label key AnalogInputX_LangNeutral_3.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuView), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "4f08f702-2917-1bfd-1809-556927ed2802", "Analog input 3","Tooling Page #38"), new UserLevelValidityAttribute(0x1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel) };
        }
    }
}
