/*
 * Builds, for one part of the online menu container class, private static factories that each
 * return the decorator attributes for one menu: its constraint, display style, access method, the
 * menu-item list type that fills it, its localized label and the user level it is paired with.
 * Every factory allocates a six-element array and fills it in the same slot order, so each index
 * holds the same kind of attribute in every menu here. The factories share no state except the
 * class member _String_Parameters_LocalUserLevel, which each passes into its last attribute.
 * Because of that, they can be called in any order and any number of times.
 */
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.BasicDataTypes;
using CoDIA.BasicDataTypes.Definitions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Definitions.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        //$MenuAttributes = new { EDDMenuConstraint = "", ConstantEDDMenuStyle = "menuStyle_BUTTON_MENU", ConstantEDDMenuAccess = "menuAccessMethod_DIRECT_ACCESS", ConstantEDDMenuValueList = "__Online_SystemValuesExpert_963290929_470353988_1_MenuItemsList", ConstantLabel = "getAttributeArgs(\"0a26bfcd-d8d4-bded-d403-f1d68c7b9fcc\")", UserLevelValidity = "4, s__Parameters_LocalUserLevel" };
        private static DataObjectDecoratorAttributeBase[] Online_SystemValuesExpert_963290929_470353988_1_Attrs()
        {
            // The size 6 must match the number of slots filled below. Adding a seventh attribute
            // without enlarging the array throws IndexOutOfRangeException at that assignment, and
            // dropping one leaves a null entry in the returned array.
            var result = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 is a constraint attribute built with no arguments. It is identical in every
            // factory of this file.
            result[0] = new EDDMenuConstraintAttribute();
            // Slot 1 selects the button-menu style. The INTERACTION factories further down use the
            // same six-slot layout and differ here.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_BUTTON_MENU);
            // Slot 2 is direct access. Every factory in this file passes this same value.
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_METHOD_DIRECT_ACCESS);
            // Slot 3 names the nested list type whose entries populate this menu. Because it is
            // passed with typeof, renaming or removing that type breaks compilation here, not at
            // run time.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemValuesExpert_963290929_470353988_1_MenuItemsList));
            // The label arguments, in order, are: resource set name, resource key, an identifier
            // string, the plain display text and a description. Most factories pass the same
            // placeholder description seen here.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "0a26bfcd-d8d4-bded-d403-f1d68c7b9fcc", "System values", "no description available");
            // Slot 5 pairs level 4 with the shared local-user-level member. Most menus in this
            // file use 1, the two module menus use 3 and the supervision menu uses 5.
            result[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            // Each call returns a new array holding new attribute instances. Changes one caller
            // makes to its array therefore never reach another caller.
            return result;
        }

        //$MenuAttributes = new { EDDMenuConstraint = "", ConstantEDDMenuStyle = "menuStyle_BUTTON_MENU", ConstantEDDMenuAccess = "menuAccessMethod_DIRECT_ACCESS", ConstantEDDMenuValueList = "__Online_ModuleISM_978562732_2062307054_1_MenuItemsList", ConstantLabel = "getAttributeArgs(\"34494c3a-a2d2-899a-a0bf-ad9ea0ac9beb\")", UserLevelValidity = "3, s__Parameters_LocalUserLevel" };
        private static DataObjectDecoratorAttributeBase[] Online_ModuleISM_978562732_2062307054_1_Attrs()
        {
            // Same six-slot layout as the factory above. Only the value list type, the label
            // arguments and the level differ.
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_BUTTON_MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_METHOD_DIRECT_ACCESS);
            // The module item list type is referenced here. It must stay in step with the label
            // below, because both describe the same menu.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_978562732_2062307054_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "34494c3a-a2d2-899a-a0bf-ad9ea0ac9beb", "Sensor electronic module", "no description available");
            // Level 3 appears only here and in the mainboard module factory that follows.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }

        //$MenuAttributes = new { EDDMenuConstraint = "", ConstantEDDMenuStyle = "menuStyle_BUTTON_MENU", ConstantEDDMenuAccess = "menuAccessMethod_DIRECT_ACCESS", ConstantEDDMenuValueList = "__Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList", ConstantLabel = "getAttributeArgs(\"012418f1-e901-c8dd-c7ad-8b929e8b8dc1\")", UserLevelValidity = "3, s__Parameters_LocalUserLevel" };
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            // Structurally identical to the sensor module factory above, including the button
            // style and level 3.
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_BUTTON_MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_METHOD_DIRECT_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList));
            // The resource key and the display text differ from each other in wording. The key is
            // what the resource set looks up, so renaming it affects lookup even if the text stays
            // the same.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "012418f1-e901-c8dd-c7ad-8b929e8b8dc1", "Mainboard module", "no description available");
            // Level 3, matching the sensor module menu above.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }

        //$MenuAttributes = new { EDDMenuConstraint = "", ConstantEDDMenuStyle = "menuStyle_BUTTON_MENU", ConstantEDDMenuAccess = "menuAccessMethod_DIRECT_ACCESS", ConstantEDDMenuValueList = "__Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList", ConstantLabel = "getAttributeArgs(\"aeb9d1d9-9e8a-6612-12f1-0b0f00f6328b\")", UserLevelValidity = "1, s__Parameters_LocalUserLevel" };
        private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            // This is a button-menu entry. The INTERACTION page that follows shares its resource
            // key and display text.
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_BUTTON_MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_METHOD_DIRECT_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList));
            // The resource key ProcessVariableAdjustment is reused by the next factory, but with a
            // different identifier string. The two menus show the same text while remaining
            // separate labels.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "aeb9d1d9-9e8a-6612-12f1-0b0f00f6328b", "Process variable adjustment", "no description available");
            // Level 1, the value used by most menus in this file.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        //$MenuAttributes = new { EDDMenuConstraint = "", ConstantEDDMenuStyle = "menuStyle_INTERACTION", ConstantEDDMenuAccess = "menuAccessMethod_DIRECT_ACCESS", ConstantEDDMenuValueList = "__Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList", ConstantLabel = "getAttributeArgs(\"4d822243-3440-fb08-0b42-3e4c2f224953\")", UserLevelValidity = "1, s__Parameters_LocalUserLevel" };
        private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            // Differs from the adjustment menu above in style, value list type and label
            // identifier. The rest of the layout is the same.
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // INTERACTION style, used in this file by the page-type menus such as the switch
            // output, pulse output, operation, low flow cut off and event logbook entries.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_INTERACTION);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_METHOD_DIRECT_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList));
            // Same resource key and display text as the previous factory. Only the identifier
            // string separates the two labels.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "4d822243-3440-fb08-0b42-3e4c2f224953", "Process variable adjustment", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        //$MenuAttributes = new { EDDMenuConstraint = "", ConstantEDDMenuStyle = "menuStyle_BUTTON_MENU", ConstantEDDMenuAccess = "menuAccessMethod_DIRECT_ACCESS", ConstantEDDMenuValueList = "__Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList", ConstantLabel = "getAttributeArgs(\"27acbeda-a408-b5e2-e105-dca88f83a4cf\")", UserLevelValidity = "1, s__Parameters_LocalUserLevel" };
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            // A button-menu factory laid out exactly like the system values menu, apart from its
            // list type, label and level 1.
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_BUTTON_MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_METHOD_DIRECT_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
            // The resource key SystemUnits and its display text are passed together. Changing one
            // without the other lets them drift apart.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "27acbeda-a408-b5e2-e105-dca88f83a4cf", "System units", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        //$MenuAttributes = new { EDDMenuConstraint = "", ConstantEDDMenuStyle = "menuStyle_INTERACTION", ConstantEDDMenuAccess = "menuAccessMethod_DIRECT_ACCESS", ConstantEDDMenuValueList = "__Online_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList", ConstantLabel = "getAttributeArgs(\"2a2f0a3b-cbcd-67db-bff8-eee0c48c8acb\")", UserLevelValidity = "1, s__Parameters_LocalUserLevel" };
        private static DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_1028647134_1292735780_1_Attrs()
        {
            // This is the first of two switch output factories whose names differ only in the
            // trailing _1 and _2.
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_INTERACTION);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_METHOD_DIRECT_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList));
            // This label is identical in both switch output factories, including the identifier
            // string.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "2a2f0a3b-cbcd-67db-bff8-eee0c48c8acb", "Switch output", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        //$MenuAttributes = new { EDDMenuConstraint = "", ConstantEDDMenuStyle = "menuStyle_INTERACTION", ConstantEDDMenuAccess = "menuAccessMethod_DIRECT_ACCESS", ConstantEDDMenuValueList = "__Online_StatusOutPageExpert_1028647134_1292735780_2_MenuItemsList", ConstantLabel = "getAttributeArgs(\"2a2f0a3b-cbcd-67db-bff8-eee0c48c8acb\")", UserLevelValidity = "1, s__Parameters_LocalUserLevel" };
        private static DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_1028647134_1292735780_2_Attrs()
        {
            // Every attribute except slot 3 matches the _1 factory above. Only the value list type
            // tells the two menus apart.
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_INTERACTION);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_METHOD_DIRECT_ACCESS);
            // Repeats the _1 label exactly. Editing the text in one factory and not the other
            // makes the two pages read differently.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_1028647134_1292735780_2_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "2a2f0a3b-cbcd-67db-bff8-eee0c48c8acb", "Switch output", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        //$MenuAttributes = new { EDDMenuConstraint = "", ConstantEDDMenuStyle = "menuStyle_BUTTON_MENU", ConstantEDDMenuAccess = "menuAccessMethod_DIRECT_ACCESS", ConstantEDDMenuValueList = "__Online_Reset_1031910417_862378087_1_MenuItemsList", ConstantLabel = "getAttributeArgs(\"a9b8a9db-6560-2a3b-5b5f-69805c555a58\")", UserLevelValidity = "1, s__Parameters_LocalUserLevel" };
        private static DataObjectDecoratorAttributeBase[] Online_Reset_1031910417_862378087_1_Attrs()
        {
            // A button-menu factory for the reset entry at level 1. Its layout is the same as the
            // other button menus in this file.
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_BUTTON_MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_METHOD_DIRECT_ACCESS);
            // The list type holding the reset menu's entries is referenced here.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_1031910417_862378087_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "a9b8a9db-6560-2a3b-5b5f-69805c555a58", "Device reset", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        //$MenuAttributes = new { EDDMenuConstraint = "", ConstantEDDMenuStyle = "menuStyle_INTERACTION", ConstantEDDMenuAccess = "menuAccessMethod_DIRECT_ACCESS", ConstantEDDMenuValueList = "__Online_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList", ConstantLabel = "getAttributeArgs(\"2a312951-25c6-90a1-71f0-d4dddfcaa9c3\")", UserLevelValidity = "1, s__Parameters_LocalUserLevel" };
        private static DataObjectDecoratorAttributeBase[] Online_PulseOutputPageExpert_1038290239_1292735780_1_Attrs()
        {
            // This is the first of two pulse output factories that differ only by their value list
            // type.
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_INTERACTION);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_METHOD_DIRECT_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList));
            // Unlike most menus here, the last label argument is a real description rather than
            // the placeholder. The _2 factory repeats the same description.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "2a312951-25c6-90a1-71f0-d4dddfcaa9c3", "Pulse output", "Page containing the parameters used in pulse mode");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        //$MenuAttributes = new { EDDMenuConstraint = "", ConstantEDDMenuStyle = "menuStyle_INTERACTION", ConstantEDDMenuAccess = "menuAccessMethod_DIRECT_ACCESS", ConstantEDDMenuValueList = "__Online_PulseOutputPageExpert_1038290239_1292735780_2_MenuItemsList", ConstantLabel = "getAttributeArgs(\"2a312951-25c6-90a1-71f0-d4dddfcaa9c3\")", UserLevelValidity = "1, s__Parameters_LocalUserLevel" };
        private static DataObjectDecoratorAttributeBase[] Online_PulseOutputPageExpert_1038290239_1292735780_2_Attrs()
        {
            // Mirrors the _1 pulse output factory. Only slot 3 points at a different list type.
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_INTERACTION);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_METHOD_DIRECT_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PulseOutputPageExpert_1038290239_1292735780_2_MenuItemsList));
            // The same resource key, identifier string, text and description as the _1 pulse
            // output label.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "2a312951-25c6-90a1-71f0-d4dddfcaa9c3", "Pulse output", "Page containing the parameters used in pulse mode");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        //$MenuAttributes = new { EDDMenuConstraint = "", ConstantEDDMenuStyle = "menuStyle_INTERACTION", ConstantEDDMenuAccess = "menuAccessMethod_DIRECT_ACCESS", ConstantEDDMenuValueList = "__Online_OperationPage_1052841566_241654728_1_MenuItemsList", ConstantLabel = "getAttributeArgs(\"dcd0d1f6-07f6-c59f-9fb7-9d3134163c6f\")", UserLevelValidity = "1, s__Parameters_LocalUserLevel" };
        private static DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
        {
            // An INTERACTION page at level 1, laid out like the other page factories.
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_INTERACTION);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_METHOD_DIRECT_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList));
            // The resource key OperationX and the display text Operation differ. The resource set
            // is looked up by the key, not by the text.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "dcd0d1f6-07f6-c59f-9fb7-9d3134163c6f", "Operation", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        //$MenuAttributes = new { EDDMenuConstraint = "", ConstantEDDMenuStyle = "menuStyle_BUTTON_MENU", ConstantEDDMenuAccess = "menuAccessMethod_DIRECT_ACCESS", ConstantEDDMenuValueList = "__Online_SensSupervision_1100769797_1828870972_1_MenuItemsList", ConstantLabel = "getAttributeArgs(\"acbcb9f8-f30f-d1d7-cdc3-a5aaa278b06e\")", UserLevelValidity = "5, s__Parameters_LocalUserLevel" };
        private static DataObjectDecoratorAttributeBase[] Online_SensSupervision_1100769797_1828870972_1_Attrs()
        {
            // A button-menu factory whose only structural difference from its neighbours is its
            // level.
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_BUTTON_MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_METHOD_DIRECT_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervision_1100769797_1828870972_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "acbcb9f8-f30f-d1d7-cdc3-a5aaa278b06e", "Supervision", "no description available");
            // Level 5, the highest value passed to the user-level attribute anywhere in this file.
            result[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return result;
        }

        //$MenuAttributes = new { EDDMenuConstraint = "", ConstantEDDMenuStyle = "menuStyle_BUTTON_MENU", ConstantEDDMenuAccess = "menuAccessMethod_DIRECT_ACCESS", ConstantEDDMenuValueList = "__Online_ReferenceValues_1103497829_298270347_1_MenuItemsList", ConstantLabel = "getAttributeArgs(\"0b23c6e3-fe0c-bce9-c0bb-a09a7b8897e4\")", UserLevelValidity = "1, s__Parameters_LocalUserLevel" };
        private static DataObjectDecoratorAttributeBase[] Online_ReferenceValues_1103497829_298270347_1_Attrs()
        {
            // A button-menu factory for reference values at level 1.
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_BUTTON_MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_METHOD_DIRECT_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValues_1103497829_298270347_1_MenuItemsList));
            // The display text is passed exactly as written, including any surrounding whitespace,
            // alongside the key ReferenceValues.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "0b23c6e3-fe0c-bce9-c0bb-a09a7b8897e4", "Reference values ", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        //$MenuAttributes = new { EDDMenuConstraint = "", ConstantEDDMenuStyle = "menuStyle_INTERACTION", ConstantEDDMenuAccess = "menuAccessMethod_DIRECT_ACCESS", ConstantEDDMenuValueList = "__Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList", ConstantLabel = "getAttributeArgs(\"f136fd27-3e3f-de02-9eaa-d0ceacd0b911\")", UserLevelValidity = "1, s__Parameters_LocalUserLevel" };
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            // An INTERACTION page for the low flow cut off entry at level 1.
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_INTERACTION);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_METHOD_DIRECT_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
            // The resource key LowFlowCutoff and the display text differ in spacing and case. Only
            // the key identifies the resource entry.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "f136fd27-3e3f-de02-9eaa-d0ceacd0b911", "Low flow cut off", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        //$MenuAttributes = new { EDDMenuConstraint = "", ConstantEDDMenuStyle = "menuStyle_INTERACTION", ConstantEDDMenuAccess = "menuAccessMethod_DIRECT_ACCESS", ConstantEDDMenuValueList = "__Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList", ConstantLabel = "getAttributeArgs(\"16f31b47-3916-9ba5-96df-cec2c2c7bbe8\")", UserLevelValidity = "1, s__Parameters_LocalUserLevel" };
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
        {
            // An INTERACTION page for the event logbook at level 1, with the same layout as the
            // other pages.
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_INTERACTION);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_METHOD_DIRECT_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList));
            // Label arguments follow the same order as in every other factory: resource set, key,
            // identifier, text, description.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "16f31b47-3916-9ba5-96df-cec2c2c7bbe8", "Event logbook", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        //$MenuAttributes = new { EDDMenuConstraint = "", ConstantEDDMenuStyle = "menuStyle_BUTTON_MENU", ConstantEDDMenuAccess = "menuAccessMethod_DIRECT_ACCESS", ConstantEDDMenuValueList = "__Online_ProcessValues_1135896965_1854475706_1_MenuItemsList", ConstantLabel = "getAttributeArgs(\"0047cd18-0207-b6a8-a7a4-a6ac9179a2dd\")", UserLevelValidity = "1, s__Parameters_LocalUserLevel" };
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            // The last factory in this part of the class: a button menu at level 1.
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_BUTTON_MENU);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_METHOD_DIRECT_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList));
            // The resource key ProcessVariables is paired with matching display text and the
            // placeholder description.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0047cd18-0207-b6a8-a7a4-a6ac9179a2dd", "Process variables", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Like every factory here, this returns a freshly filled six-element array with no
            // shared instances.
            return result;
        }
    }
}
