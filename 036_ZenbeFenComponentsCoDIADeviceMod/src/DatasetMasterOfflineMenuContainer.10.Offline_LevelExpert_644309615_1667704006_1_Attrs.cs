/*
 * Builds the decorator attribute arrays for eighteen offline menus of the partial
 * DatasetMasterOfflineMenuContainer class. Each private static method allocates a new array and
 * new attribute objects on every call and returns them without caching, so calls and methods share
 * no state and can run in any order. Every array starts with an EDD menu constraint, then a menu
 * style, read access, a value list that names the menu's own MenuItemsList type, and a label from
 * the DeviceModelResources set. All but the three Position record menus end with a user level
 * validity attribute that takes _String_Parameters_LocalUserLevel. No method here calls another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x 
{
    /// <summary>
    /// DataSetClass DatasetMasterOfflineMenuContainer
    /// 
    /// Class to emulate the navigation with profibus devices without
    /// a connected device.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
    {	
        /// <summary>
        /// Decorator attributes of the menu Offline_LevelExpert_644309615_1667704006_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelExpert_644309615_1667704006_1_Attrs()
        {

            // Level menu: Frame style, read access, items from
            // Offline_LevelExpert_644309615_1667704006_1_MenuItemsList, and the label key LevelX
            // with the text "Level". The UserLevelValidityAttribute gets 1 as its first argument
            // and _String_Parameters_LocalUserLevel as its second. That member is read from a
            // static method, so it must be static or const.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offlineLevelExpert644309615 =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Frame /* 5 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read /* 1 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpert_644309615_1667704006_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "79dcc1a2-27fe-b78a-3938-31514b5c3248", "Level", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns a newly built array. A caller that changes or replaces an element affects
            // only its own copy, because the next call constructs new attribute objects.
            return offlineLevelExpert644309615;
        }

        /// <summary>
        /// Decorator attributes of the menu Offline_SafetySettingsExpert_672705316_1667704006_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpert_672705316_1667704006_1_Attrs()
        {

            // Matches the Level menu entry for entry except for the items list type and the label,
            // which uses the key SafetySettingsX and the text "Safety settings". Both menus use
            // Frame style, read access and a validity level of 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offlineSafetySettingsExpert672705316 =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Frame /* 5 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read /* 1 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpert_672705316_1667704006_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "22e106f7-5e28-fc00-1ad5-d1e4ddf0dbf3", "Safety settings", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns six elements with the UserLevelValidityAttribute last, at index 5. The same
            // layout holds for every non-record menu among these methods.
            return offlineSafetySettingsExpert672705316;
        }

        /// <summary>
        /// Decorator attributes of the menu Offline_PBConfigPage_681043808_1549388504_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PBConfigPage_681043808_1549388504_1_Attrs()
        {

            // PROFIBUS PA configuration uses Menu style rather than the Frame style of the two
            // menus above. Its items come from the _681043808_1549388504_1 list type and its label
            // key is PROFIBUS_PA_Configuration. Access is read and the validity level is 1, as for
            // the menus above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offlinePBConfigPage6810438081549388504 =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu /* 2 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read /* 1 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PBConfigPage_681043808_1549388504_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "041132e1-5951-0a0b-eaf5-f0257b6ea392", "PROFIBUS PA configuration", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns the configuration array. The local variable name carries both number
            // segments of the method name, while the Level and safety settings locals carry one.
            // Local names have no effect outside their method.
            return offlinePBConfigPage6810438081549388504;
        }

        /// <summary>
        /// Decorator attributes of the menu Offline_PBInfo_688453310_767299383_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PBInfo_688453310_767299383_1_Attrs()
        {

            // PROFIBUS PA info is Frame style again, with read access and validity level 1. Unlike
            // the menus above, the last string of its label is a page reference instead of "no
            // description available".
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offlinePBInfo688453310767299383 =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Frame /* 5 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read /* 1 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PBInfo_688453310_767299383_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "b6a69161-d4a7-6699-7fa8-93ec484d5a58", "PROFIBUS PA info", "Tooling Page #83"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns the info array of six attributes. The description string is a separate label
            // argument, so editing it leaves the style, access and items list unchanged.
            return offlinePBInfo688453310767299383;
        }

        /// <summary>
        /// Decorator attributes of the menu Offline_EOP_713414859_1667704006_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EOP_713414859_1667704006_1_Attrs()
        {

            // EOP evaluation menu: Frame style, read access, validity level 1, items from
            // Offline_EOP_713414859_1667704006_1_MenuItemsList, and the label key EopEvaluation.
            // It shares the 1667704006 name segment with the Level and safety settings menus, and
            // all three use Frame style.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offlineEOP713414859 =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Frame /* 5 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read /* 1 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EOP_713414859_1667704006_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "a0b09d83-d7c8-8a31-3961-3f827547723e", "EOP evaluation", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns the EOP evaluation array. Like every method here, it gives each caller its
            // own array, so repeated calls allocate again rather than reuse an earlier result.
            return offlineEOP713414859;
        }

        /// <summary>
        /// Decorator attributes of the menu Offline_SensorPropertiesPage2_734820625_1170783003_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage2_734820625_1170783003_1_Attrs()
        {

            // Sensor properties 2 is the only menu among these that passes 3 as the first
            // UserLevelValidityAttribute argument; every other non-record menu passes 1. Apart
            // from that value, its items list type and its label (key SensorPropertiesX_2), it
            // matches the other Menu style pages with read access. Changing the 3 to 1 would make
            // its validity data match the rest.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offlineSensorPropertiesPage2734820625 =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu /* 2 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read /* 1 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage2_734820625_1170783003_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "3ff8f8f0-4e32-fb1b-1101-0644284c16c0", "Sensor properties 2", "Tooling Page #74.2"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
            // Returns six elements. The validity attribute at index 5 differs from its siblings
            // only by its first argument, 3.
            return offlineSensorPropertiesPage2734820625;
        }

        /// <summary>
        /// Decorator attributes of the menu Offline_TrendExpertPage_741049604_1372159947_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_741049604_1372159947_1_Attrs()
        {

            // Data logging menu, built by the TrendExpertPage method. The method name and the
            // label key DataLogging share no words, so look up its resources by the key, not by
            // the method name. It uses Menu style, read access and validity level 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offlineTrendExpertPage741049604 =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu /* 2 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read /* 1 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_741049604_1372159947_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "dfb6ae71-e7f8-80c3-dec8-a5c2c2b5a6af", "Data logging", "Tooling Page #43 + #100"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns the data logging array, built fresh like the others so that no attribute
            // object is shared with another menu.
            return offlineTrendExpertPage741049604;
        }

        /// <summary>
        /// Decorator attributes of the menu Offline_AdministrationExpertPage_742112342_461962665_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdministrationExpertPage_742112342_461962665_1_Attrs()
        {

            // Administration menu: Menu style, read access, validity level 1, items from the
            // _742112342_461962665_1 list type. Both its label key and its text are
            // "Administration".
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offlineAdministrationExpertPage742112342 =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu /* 2 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read /* 1 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpertPage_742112342_461962665_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "36494d13-4744-f80b-1ce2-1824b4f0bbce", "Administration", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns the administration array of six attributes in the same order as the other
            // non-record menus: constraint, style, access, items, label, validity.
            return offlineAdministrationExpertPage742112342;
        }

        /// <summary>
        /// Decorator attributes of the menu Offline_AnalogOutputPage3_750808242_1138635712_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_750808242_1138635712_1_Attrs()
        {

            // First of three analog output pages that differ only by the suffix _1, _2 or _3. That
            // suffix sets the items list type, the label key (AnalogOutputXY_LangNeutral_1__3
            // here) and the text ("Analog output 1-3"). All three pages use Menu style, read
            // access and validity level 1. Their GUID-shaped label strings differ only in the last
            // character of the first group: 7, 8 and 9.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offlineAnalogOutputPage3750808242 =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu /* 2 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read /* 1 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_750808242_1138635712_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__3", "73678227-9d84-25fc-0746-28fc5821fd36", "Analog output 1-3", "Tooling Page #87.3"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns the first analog output array. Its sibling methods build arrays of the same
            // length and order, so each can be edited without shifting the others.
            return offlineAnalogOutputPage3750808242;
        }

        /// <summary>
        /// Decorator attributes of the record menu Offline_Record_Position_2119701562_750808242_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Position_2119701562_750808242_1_Attrs()
        {

            // Record style entry with only five attributes. It has no UserLevelValidityAttribute,
            // so unlike the menus here it carries no user level data. Its name shares 750808242
            // and the _1 suffix with the first analog output page. All three Position records use
            // the label key Position_LangNeutral and the text "Position"; only the items list type
            // and the GUID-shaped string differ between them.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offlineRecordPosition2119701562750808242 =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record /* 3 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read /* 1 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_2119701562_750808242_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedd9b-daf2-86c3-c5a8-727ea3998a66", "Position", "Record")
                };
            // Returns five elements, so the label attribute is the last element, at index 4,
            // rather than a validity attribute as in the six-element menus.
            return offlineRecordPosition2119701562750808242;
        }

        /// <summary>
        /// Decorator attributes of the menu Offline_AnalogOutputPage3_750808242_1138635712_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_750808242_1138635712_2_Attrs()
        {

            // Second analog output page: key AnalogOutputXY_LangNeutral_2__3 and text "Analog
            // output 2-3". The local variable reuses the name from the _1 method, which compiles
            // because each local is scoped to its own method.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offlineAnalogOutputPage3750808242 =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu /* 2 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read /* 1 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_750808242_1138635712_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__3", "73678228-9d84-25fc-0746-28fc5821fd36", "Analog output 2-3", "Tooling Page #87.3"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns the second analog output array. The arrays from the _1 and _3 methods are
            // separate objects, so a change to one does not reach the others.
            return offlineAnalogOutputPage3750808242;
        }

        /// <summary>
        /// Decorator attributes of the record menu Offline_Record_Position_2119701562_750808242_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Position_2119701562_750808242_2_Attrs()
        {

            // Second Position record, Record style with read access and no validity attribute. Its
            // GUID-shaped string differs from the _1 record only in the second character of the
            // second group: daf2 there, dbf2 here.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offlineRecordPosition2119701562750808242 =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record /* 3 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read /* 1 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_2119701562_750808242_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedd9b-dbf2-86c3-c5a8-727ea3998a66", "Position", "Record")
                };
            // Returns five attributes. The shared label key means the three Position records can
            // be told apart only by their items list type and their GUID-shaped string.
            return offlineRecordPosition2119701562750808242;
        }

        /// <summary>
        /// Decorator attributes of the menu Offline_AnalogOutputPage3_750808242_1138635712_3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_750808242_1138635712_3_Attrs()
        {

            // Third analog output page: key AnalogOutputXY_LangNeutral_3__3, text "Analog output
            // 3-3", GUID-shaped string ending its first group in 9. It is otherwise identical to
            // the _1 and _2 pages.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offlineAnalogOutputPage3750808242 =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu /* 2 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read /* 1 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_750808242_1138635712_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__3", "73678229-9d84-25fc-0746-28fc5821fd36", "Analog output 3-3", "Tooling Page #87.3"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns the third analog output array of six attributes, with validity level 1 at
            // index 5.
            return offlineAnalogOutputPage3750808242;
        }

        /// <summary>
        /// Decorator attributes of the record menu Offline_Record_Position_2119701562_750808242_3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Position_2119701562_750808242_3_Attrs()
        {

            // Third Position record, paired by the _3 suffix and the 750808242 segment with the
            // third analog output page. The second group of its GUID-shaped string is dcf2,
            // following daf2 and dbf2 in the two earlier records.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offlineRecordPosition2119701562750808242 =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record /* 3 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read /* 1 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_2119701562_750808242_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedd9b-dcf2-86c3-c5a8-727ea3998a66", "Position", "Record")
                };
            // Returns the last of the three five-element Record style arrays; none of them carries
            // user level data.
            return offlineRecordPosition2119701562750808242;
        }

        /// <summary>
        /// Decorator attributes of the menu Offline_AnalogInput_X_SetupPage_617771931_1497092110_3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_3_Attrs()
        {

            // First of four analog input setup pages, with suffixes _3 to _6, all built the same
            // way: Menu style, read access and validity level 1. Each has its own items list type,
            // the key AnalogInputX_LangNeutral_N and the text "Analog input N". Their GUID-shaped
            // strings differ only in the second group, from 5232 for _3 through 5235 for _6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offlineAnalogInputXSetupPage6177719311497092110 =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu /* 2 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read /* 1 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "9395b653-92ad-5232-10df-ef012b510239", "Analog input 3", "Tooling Page #38"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns the analog input 3 array. The suffix in the method name, the items list type
            // and the label key agree (3), so keep all three in step when renaming.
            return offlineAnalogInputXSetupPage6177719311497092110;
        }

        /// <summary>
        /// Decorator attributes of the menu Offline_AnalogInput_X_SetupPage_617771931_1497092110_4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_4_Attrs()
        {

            // Analog input 4 page: same style, access and validity as input 3, with the items list
            // type ending _4, the key AnalogInputX_LangNeutral_4 and the second GUID group 5233.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offlineAnalogInputXSetupPage6177719311497092110 =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu /* 2 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read /* 1 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_4_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "9395b653-92ad-5233-10df-ef012b510239", "Analog input 4", "Tooling Page #38"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns six attributes for analog input 4, built without reference to the other
            // input pages.
            return offlineAnalogInputXSetupPage6177719311497092110;
        }

        /// <summary>
        /// Decorator attributes of the menu Offline_AnalogInput_X_SetupPage_617771931_1497092110_5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_5_Attrs()
        {

            // Analog input 5 page: the key AnalogInputX_LangNeutral_5, the text "Analog input 5",
            // the second GUID group 5234, and its own _5 items list type.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offlineAnalogInputXSetupPage6177719311497092110 =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu /* 2 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read /* 1 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_5_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "9395b653-92ad-5234-10df-ef012b510239", "Analog input 5", "Tooling Page #38"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns the analog input 5 array, a new instance on each call like every other array
            // here.
            return offlineAnalogInputXSetupPage6177719311497092110;
        }

        /// <summary>
        /// Decorator attributes of the menu Offline_AnalogInput_X_SetupPage_617771931_1497092110_6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_6_Attrs()
        {

            // Analog input 6 page, the last of the run: key AnalogInputX_LangNeutral_6, text
            // "Analog input 6", second GUID group 5235, Menu style, read access and validity level
            // 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offlineAnalogInputXSetupPage6177719311497092110 =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu /* 2 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read /* 1 */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_6_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "9395b653-92ad-5235-10df-ef012b510239", "Analog input 6", "Tooling Page #38"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            // Returns the analog input 6 array. Like every array here, it keeps the order
            // constraint, style, access, items, label, validity.
            return offlineAnalogInputXSetupPage6177719311497092110;
        }
    }   // end DataSetClass DatasetMasterOfflineMenuContainer 
}   // end namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x 
