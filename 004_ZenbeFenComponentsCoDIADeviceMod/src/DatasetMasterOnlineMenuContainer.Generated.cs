/*
 * Builds the decorator attribute arrays for eighteen online menu entries of the CDI device model.
 * Each private static factory allocates a six-slot array and fills it in a fixed order: a menu
 * constraint, a menu style, a menu access setting, the nested MenuItemsList type that holds the
 * entry's items, a label and a user-level validity entry. A factory uses only its own literals
 * plus the class member _String_Parameters_LocalUserLevel, and writes no field. Every call returns
 * a new array filled with new attribute instances, so the factories can run in any order and
 * callers never share an array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Definition of the standard dataset for communication with the CDI Communication OClass
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// DataObjectDecoratorAttributes of DatasetMasterOnlineMenuContainer.Online_Formulas_530754070_1635201968_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Formulas_530754070_1635201968_1_Attrs()
        {
            // The size 6 matches the six assignments below. Adding a seventh attribute means
            // raising this size too, or the new index throws IndexOutOfRangeException on the first
            // call. Every factory in this class uses the same size and slot order, so each index
            // holds the same kind of attribute for every menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 is a parameterless EDDMenuConstraintAttribute in all eighteen factories. It
            // carries no per-menu data, so what separates one menu from another lives only in
            // slots 1 to 5.
            dataObjectDecoratorAttributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // StyleMethod is chosen here. Seven menus in this class use StyleMethod and eleven use
            // MenuExpert. Style and the level in slot 5 vary independently: this StyleMethod menu
            // has level 4, while Online_Calibration, also StyleMethod, has level 1.
            dataObjectDecoratorAttributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StyleMethod);
            // EnumMenuMethodAccess.None is the access value in all eighteen factories, so no menu
            // here differs by access. A menu that needs another access value would change only
            // this slot.
            dataObjectDecoratorAttributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // The value list is passed as a Type, not as items. It names the nested class whose
            // name is this factory's stem followed by _MenuItemsList. Renaming the menu means
            // renaming both, otherwise this typeof no longer compiles.
            dataObjectDecoratorAttributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Formulas_530754070_1635201968_1_MenuItemsList));
            // The label takes five strings: the resource set name DeviceModelResources, the key
            // Formulas, an identifier string, the text Formulas and the description no description
            // available. Here the key and the text are equal, but in other factories they differ,
            // so changing one does not require changing the other.
            dataObjectDecoratorAttributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Formulas", "b8010108-d7b5-cca3-2e20-632d1a42405e", "Formulas", "no description available");
            // Level 4 is paired with _String_Parameters_LocalUserLevel. Formulas,
            // OutputSamplingRates and MessageFormulas are the three menus given 4, the largest
            // number passed in this class.
            dataObjectDecoratorAttributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            // The caller gets the array itself. Because it is built fresh on every call, changing
            // its slots affects only that caller's array and no later call.
            return dataObjectDecoratorAttributeBaseArray1;
        }

        /// <summary>
        /// DataObjectDecoratorAttributes of DatasetMasterOnlineMenuContainer.Online_HeartbeatVerificationExpert_550324268_320406096_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationExpert_550324268_320406096_1_Attrs()
        {
            // Same six-slot layout as Online_Formulas. Only slots 1, 3, 4 and 5 hold values that
            // change between menus, so a new menu can be made by copying a factory and editing
            // those four slots.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuExpert here agrees with Expert in the method name, but the name does not set the
            // style: Online_DiagnosticListExpert ends in Expert and still uses StyleMethod.
            dataObjectDecoratorAttributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuExpert);
            dataObjectDecoratorAttributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // The nested HeartbeatVerificationExpert item type is separate from the item types of
            // the two other heartbeat menus, VerificationResult and MonitoringResult. Each of the
            // three gets its own list.
            dataObjectDecoratorAttributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationExpert_550324268_320406096_1_MenuItemsList));
            // The key HeartbeatVerification and the text Heartbeat Verification differ only by a
            // space. A search for the displayed text will not find the key.
            dataObjectDecoratorAttributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "7f8fb4d2-a7c2-f131-fae7-41e9d91ff913", "Heartbeat Verification", "no description available");
            // Level 3 is also given to ScaledIntegerPage, DensityAdjustmentSelection and
            // CalibrationHistory. The other two heartbeat menus use 2, so the heartbeat menus do
            // not share one level.
            dataObjectDecoratorAttributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBaseArray1;
        }

        /// <summary>
        /// DataObjectDecoratorAttributes of DatasetMasterOnlineMenuContainer.Online_OutputSamplingRates_555074209_490280226_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSamplingRates_555074209_490280226_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuExpert combined with level 4 also occurs for Online_MessageFormulas.
            // Online_Formulas pairs level 4 with StyleMethod instead.
            dataObjectDecoratorAttributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuExpert);
            dataObjectDecoratorAttributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            dataObjectDecoratorAttributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputSamplingRates_555074209_490280226_1_MenuItemsList));
            // The key SamplingRates and the text Sampling rates drop the Output part of the method
            // name. The label strings do not follow the method name, so edit them here directly
            // rather than deriving them from the name.
            dataObjectDecoratorAttributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SamplingRates", "153a031c-1d1e-4798-9db4-d8becbe7e9ca", "Sampling rates", "no description available");
            // Level 4, the same as Online_Formulas and Online_MessageFormulas. It is the only
            // level-4 menu whose label key does not contain Formulas.
            dataObjectDecoratorAttributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBaseArray1;
        }

        /// <summary>
        /// DataObjectDecoratorAttributes of DatasetMasterOnlineMenuContainer.Online_EmptyPipeDetectionSelection_563428578_1121424190_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // StyleMethod at level 1. Compare Online_Formulas, also StyleMethod, at level 4: the
            // same style appears with both the smallest and the largest level.
            dataObjectDecoratorAttributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StyleMethod);
            dataObjectDecoratorAttributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // The nested type Online_EmptyPipeDetectionSelection_..._MenuItemsList keeps the
            // method's wording, even though the label below uses different words.
            dataObjectDecoratorAttributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
            // The key PartiallyFilledPipeDetection and the text Partially filled pipe detection do
            // not repeat EmptyPipeDetectionSelection from the method name. A search for one
            // wording finds only the code or only the label.
            dataObjectDecoratorAttributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "816fa9c5-a3a3-c19f-6554-a98433836809", "Partially filled pipe detection", "no description available");
            // Level 1 is the value shared by nine of the eighteen menus, including both totalizer
            // pages, Management and Online_DiagnosticListExpert.
            dataObjectDecoratorAttributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBaseArray1;
        }

        /// <summary>
        /// DataObjectDecoratorAttributes of DatasetMasterOnlineMenuContainer.Online_HeartbeatVerificationResult_587063184_821744891_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuExpert at level 2. Online_HeartbeatMonitoringResult has the same level 2 with
            // StyleMethod, which again shows that style and level are set separately.
            dataObjectDecoratorAttributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuExpert);
            dataObjectDecoratorAttributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            dataObjectDecoratorAttributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList));
            // The key VerificationResults is plural and has no Heartbeat prefix, and the text is
            // Verification results. Neither matches the method name word for word.
            dataObjectDecoratorAttributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "84aebad5-d244-7538-fde7-4200e719ea12", "Verification results", "no description available");
            // Level 2 appears only here and in Online_HeartbeatMonitoringResult. These two are the
            // only menus between the level-1 group and the level-3 group.
            dataObjectDecoratorAttributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBaseArray1;
        }

        /// <summary>
        /// DataObjectDecoratorAttributes of DatasetMasterOnlineMenuContainer.Online_Calibration_588563044_1828870972_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // StyleMethod at level 1, the same pair used by Online_EmptyPipeDetectionSelection and
            // Online_DiagnosticListExpert.
            dataObjectDecoratorAttributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StyleMethod);
            dataObjectDecoratorAttributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            dataObjectDecoratorAttributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList));
            // The key and the text are both Calibration. The calibration history menu uses the
            // unrelated key Logbook, so the two calibration menus share no label string.
            dataObjectDecoratorAttributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "96c9edde-cdf3-0dbe-9c87-d99d85a33234", "Calibration", "no description available");
            // Level 1, while Online_CalibrationHistory uses 3. The two calibration-related menus
            // are not kept at the same level.
            dataObjectDecoratorAttributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBaseArray1;
        }

        /// <summary>
        /// DataObjectDecoratorAttributes of DatasetMasterOnlineMenuContainer.Online_SensorAdjustmentExpertPage_593382011_732696324_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuExpert at level 1. Together with the method name ending in ExpertPage, this
            // shows that an expert style does not come with a higher level number in this class.
            dataObjectDecoratorAttributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuExpert);
            dataObjectDecoratorAttributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            dataObjectDecoratorAttributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
            // The key SensorAdjustment and the text Sensor adjustment leave out the ExpertPage
            // part of the method name.
            dataObjectDecoratorAttributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "b25f245b-4862-7ae9-fdef-4d1ddd1b0c0d", "Sensor adjustment", "no description available");
            // Level 1. Online_DensityAdjustmentSelection, the other adjustment menu, uses 3 and
            // StyleMethod, so the two adjustment menus differ in both slots.
            dataObjectDecoratorAttributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBaseArray1;
        }

        /// <summary>
        /// DataObjectDecoratorAttributes of DatasetMasterOnlineMenuContainer.Online_Reset_638805631_1031910417_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Reset_638805631_1031910417_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuExpert at level 1, the same pair as Online_SensorAdjustmentExpertPage and
            // Online_OscAmplitudePage.
            dataObjectDecoratorAttributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuExpert);
            dataObjectDecoratorAttributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            dataObjectDecoratorAttributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Reset_638805631_1031910417_1_MenuItemsList));
            // The key DeviceReset and the text Device reset add the word Device, which the method
            // name Online_Reset does not contain.
            dataObjectDecoratorAttributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "dae7c3a9-9bbc-d3a2-2922-64334c466e6d", "Device reset", "no description available");
            // Level 1. Its value list is the nested Online_Reset_..._MenuItemsList, and this
            // factory does not read any reset state itself.
            dataObjectDecoratorAttributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBaseArray1;
        }

        /// <summary>
        /// DataObjectDecoratorAttributes of DatasetMasterOnlineMenuContainer.Online_ScaledIntegerPage_645131413_976520986_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ScaledIntegerPage_645131413_976520986_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuExpert, shared with the level-3 Online_HeartbeatVerificationExpert. These two
            // are the only menus that pair MenuExpert with level 3.
            dataObjectDecoratorAttributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuExpert);
            dataObjectDecoratorAttributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            dataObjectDecoratorAttributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ScaledIntegerPage_645131413_976520986_1_MenuItemsList));
            // The key ScaledIntegers and the text Scaled integer values: the key is the method
            // stem without Page, and the text adds the word values.
            dataObjectDecoratorAttributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledIntegers", "0d24102b-2329-d2c1-bea1-f5cfb8c379a3", "Scaled integer values", "no description available");
            // Level 3. The other level-3 menus are HeartbeatVerificationExpert,
            // DensityAdjustmentSelection and CalibrationHistory.
            dataObjectDecoratorAttributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBaseArray1;
        }

        /// <summary>
        /// DataObjectDecoratorAttributes of DatasetMasterOnlineMenuContainer.Online_OscAmplitudePage_646349842_1528829298_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscAmplitudePage_646349842_1528829298_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuExpert at level 1. Apart from its label and its nested item type, this factory
            // is argument for argument the same as Online_Reset and
            // Online_SensorAdjustmentExpertPage.
            dataObjectDecoratorAttributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuExpert);
            dataObjectDecoratorAttributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            dataObjectDecoratorAttributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscAmplitudePage_646349842_1528829298_1_MenuItemsList));
            // The key OscillationAmplitude and the text Oscillation amplitude are spelled
            // differently from the method name Online_OscAmplitudePage, so a search for the method
            // name will not find the label key.
            dataObjectDecoratorAttributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "0c3d3a0b-1737-3e2b-0d38-6230b5ad8f79", "Oscillation amplitude", "no description available");
            // Level 1. No other slot here depends on the level chosen in this slot.
            dataObjectDecoratorAttributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBaseArray1;
        }

        /// <summary>
        /// DataObjectDecoratorAttributes of DatasetMasterOnlineMenuContainer.Online_HeartbeatMonitoringResult_668291252_1278170632_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // StyleMethod at level 2. This is the only StyleMethod menu at level 2, while its
            // companion Online_HeartbeatVerificationResult is MenuExpert.
            dataObjectDecoratorAttributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StyleMethod);
            dataObjectDecoratorAttributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            dataObjectDecoratorAttributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_668291252_1278170632_1_MenuItemsList));
            // The key MonitoringStatus and the text Monitoring results use different words.
            // Neither can be derived from the other or from the method name.
            dataObjectDecoratorAttributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "a9487763-5539-4510-0309-3bf8f00806fd", "Monitoring results", "no description available");
            // Level 2, matching Online_HeartbeatVerificationResult and no other menu.
            dataObjectDecoratorAttributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBaseArray1;
        }

        /// <summary>
        /// DataObjectDecoratorAttributes of DatasetMasterOnlineMenuContainer.Online_DensityAdjustmentSelection_669190110_732696324_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_669190110_732696324_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // StyleMethod at level 3. Online_CalibrationHistory has the same pair, and no other
            // menu does.
            dataObjectDecoratorAttributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StyleMethod);
            dataObjectDecoratorAttributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            dataObjectDecoratorAttributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_669190110_732696324_1_MenuItemsList));
            // The key DensityAdjustment and the text Density adjustment drop the Selection part of
            // the method name.
            dataObjectDecoratorAttributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "99b58040-4a5a-7e21-e1f1-3919fcfc090b", "Density adjustment", "no description available");
            // Level 3, unlike the level-1 Online_SensorAdjustmentExpertPage. The two adjustment
            // menus are set up independently.
            dataObjectDecoratorAttributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBaseArray1;
        }

        /// <summary>
        /// DataObjectDecoratorAttributes of DatasetMasterOnlineMenuContainer.Online_CalibrationHistory_690891200_588563044_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // StyleMethod at level 3, the same pair as Online_DensityAdjustmentSelection.
            dataObjectDecoratorAttributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StyleMethod);
            dataObjectDecoratorAttributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // The nested item type keeps the CalibrationHistory wording and is a separate type
            // from the list used by Online_Calibration.
            dataObjectDecoratorAttributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_690891200_588563044_1_MenuItemsList));
            // The key and the text are both Logbook and share no word with CalibrationHistory. A
            // search for the method name will not find this label, and a search for Logbook will
            // not find the method.
            dataObjectDecoratorAttributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "97cfc3d1-9fb7-d779-c1ad-17d2b2e6d09b", "Logbook", "no description available");
            // Level 3, above the level-1 Online_Calibration.
            dataObjectDecoratorAttributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBaseArray1;
        }

        /// <summary>
        /// DataObjectDecoratorAttributes of DatasetMasterOnlineMenuContainer.Online_MessageFormulas_691475899_324958438_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MessageFormulas_691475899_324958438_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuExpert at level 4, the same pair as Online_OutputSamplingRates.
            dataObjectDecoratorAttributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuExpert);
            dataObjectDecoratorAttributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // This nested type is separate from the one used by Online_Formulas. Editing the items
            // of one menu does not affect the other, even though both names contain Formulas.
            dataObjectDecoratorAttributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MessageFormulas_691475899_324958438_1_MenuItemsList));
            // The key MessageFormulas and the text Message formulas. The label is separate from
            // the Formulas menu, which has its own key, identifier string and text.
            dataObjectDecoratorAttributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "013a3302-1ee9-efd7-d8c2-08c2807aacb0", "Message formulas", "no description available");
            // Level 4. It is one of three level-4 menus, and two of them have Formulas in the
            // name.
            dataObjectDecoratorAttributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBaseArray1;
        }

        /// <summary>
        /// DataObjectDecoratorAttributes of DatasetMasterOnlineMenuContainer.Online_ManagementPage_693853669_1978406533_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuExpert at level 1, with the method name ending in Page like several other
            // level-1 expert menus.
            dataObjectDecoratorAttributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuExpert);
            dataObjectDecoratorAttributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            dataObjectDecoratorAttributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_693853669_1978406533_1_MenuItemsList));
            // The fifth argument here is the specific text Tooling Page #52 instead of no
            // description available. Besides this one, only the two totalizer pages pass a
            // description of their own, so fifteen menus use the placeholder text.
            dataObjectDecoratorAttributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Management", "94c0cfbf-a4eb-d2bf-ceb4-f9928e9aaa9b", "Management", "Tooling Page #52");
            // Level 1.
            dataObjectDecoratorAttributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBaseArray1;
        }

        /// <summary>
        /// DataObjectDecoratorAttributes of DatasetMasterOnlineMenuContainer.Online_DiagnosticListExpert_694848148_2062307054_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // StyleMethod even though the method name ends in Expert. This is the clearest case in
            // the class where the name and the style do not agree, so read the style from this
            // slot, not from the name.
            dataObjectDecoratorAttributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StyleMethod);
            dataObjectDecoratorAttributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            dataObjectDecoratorAttributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList));
            // The key DiagnosticsList is plural and the text Diagnostic list is singular. Both
            // differ from the method name's DiagnosticList, so a search for one spelling misses
            // the others.
            dataObjectDecoratorAttributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "39364446-0812-25e9-060b-21d393d4cad4", "Diagnostic list", "no description available");
            // Level 1, the same as most menus that end in Page or Expert here.
            dataObjectDecoratorAttributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBaseArray1;
        }

        /// <summary>
        /// DataObjectDecoratorAttributes of DatasetMasterOnlineMenuContainer.Online_TotalInventoryCounterPage_697036366_902103066_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuExpert at level 1, like Online_TotalInventoryCounterPage_697036366_902103066_2.
            dataObjectDecoratorAttributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuExpert);
            dataObjectDecoratorAttributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // The value list is the only slot whose argument differs from the _2 factory: each
            // totalizer page points to its own nested item type.
            dataObjectDecoratorAttributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
            // The key TotalizerX, the identifier string, the text Totalizer and the description
            // Page for Totalizer setup menu are all identical to the _2 factory. The two pages are
            // told apart only by their method names and their nested item types.
            dataObjectDecoratorAttributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "302e7166-3a4f-5d02-10f0-a69e94b0b4b7", "Totalizer", "Page for Totalizer setup menu");
            // Level 1, the same as the _2 factory. Changing the level for the totalizer pages
            // means editing both factories, because nothing here ties the two together.
            dataObjectDecoratorAttributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBaseArray1;
        }

        /// <summary>
        /// DataObjectDecoratorAttributes of DatasetMasterOnlineMenuContainer.Online_TotalInventoryCounterPage_697036366_902103066_2
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBaseArray1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Identical to the _1 factory in style and access. The trailing _2 in the method name
            // is the only thing in the name that separates the two totalizer pages.
            dataObjectDecoratorAttributeBaseArray1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuExpert);
            dataObjectDecoratorAttributeBaseArray1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // This typeof and the method name are the only differences from the _1 factory. Every
            // other argument is equal, so an edit to the totalizer label or level must be repeated
            // there.
            dataObjectDecoratorAttributeBaseArray1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
            // The same label as the _1 factory, identifier string included. Both pages show the
            // same key and text, so anything that needs to distinguish them cannot rely on the
            // label.
            dataObjectDecoratorAttributeBaseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "302e7166-3a4f-5d02-10f0-a69e94b0b4b7", "Totalizer", "Page for Totalizer setup menu");
            dataObjectDecoratorAttributeBaseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Like every factory above, this returns a newly allocated array. The two totalizer
            // factories therefore never hand out the same array or attribute instances, even
            // though their contents are equal.
            return dataObjectDecoratorAttributeBaseArray1;
        }
    }
}
