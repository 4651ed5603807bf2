/*
 * Builds the fixed attribute sets that describe eighteen offline menus of the device model, one
 * private static builder per menu. Each builder allocates a fresh six-slot array and fills it in
 * the same order: a menu constraint marker, a Page or Group style, read access, the type that
 * lists the menu's items, a resource-backed label, and a user-level validity rule tied to the
 * shared _String_Parameters_LocalUserLevel member. The builders share only that member and the
 * "DeviceModelResources" name, and none calls another, so they can run in any order. Every call
 * returns new objects, so changing one result never alters what a later call returns.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the attribute set for the signal asymmetry menu, shown as a page and valid from
        /// user level 1. The slot comments below hold for every builder in this file, since all of
        /// them fill the same six positions in the same order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetry_193647492_882679735_1_Attrs()
        {
            // The size of six matches the six assignments that follow. Adding an attribute means
            // raising this count, or the extra assignment throws IndexOutOfRangeException at run
            // time. Every slot is filled, so callers never receive a null entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] lResult = new DataObjectDecoratorAttributeBase[6];
            // The constraint attribute takes no arguments here or in any other builder; all
            // menu-specific data sits in the later slots.
            lResult[0] = new EDDMenuConstraintAttribute();
            // Page is one of two styles used in this file: ten builders choose Page and eight
            // choose Group. Switching a menu between them changes only this argument.
            lResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            // Every builder in this file passes Read access, so none of these menus is declared
            // with any other access mode.
            lResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The items are referenced as a Type, not as built instances, so this method creates
            // none of the menu's entries. The referenced type shares this builder's name stem, and
            // renaming one without the other breaks the build.
            lResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SignalAsymmetry_193647492_882679735_1_MenuItemsList));
            // The first string is the resource set name shared by all builders, the second is the
            // lookup key and the third an identifier string. The fourth and fifth are the readable
            // label and its description text.
            lResult[4] = new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "221f2a2b-0641-3ec3-b6ba-0be5ddc26bac", "Signal asymmetry", "no description available");
            // The number is the only part of this rule that varies between builders; every builder
            // pairs it with the same _String_Parameters_LocalUserLevel member. Across the file the
            // value is 1 in ten builders, 2 in three, 3 in three and 4 in two.
            lResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return lResult;
        }
        /// <summary>
        /// Builds the attribute set for the sensor module menu as a page. Its user-level value of 3
        /// is shared only with the inventory counter and heartbeat verification builders; most
        /// other menus use 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ModuleSensor_198074752_2062307054_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] lResult = new DataObjectDecoratorAttributeBase[6];
            lResult[0] = new EDDMenuConstraintAttribute();
            lResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            lResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            lResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleSensor_198074752_2062307054_1_MenuItemsList));
            lResult[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "132cc0ba-a0ec-d1d9-c9d3-fa9c86928cad", "Sensor module", "no description available");
            lResult[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return lResult;
        }
        /// <summary>
        /// Builds the attribute set for the first simulation menu in Group style with user level 1.
        /// Its label key "SimulationX_1" differs from the method's name stem, so a lookup by method
        /// name would not find the resource entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] lResult = new DataObjectDecoratorAttributeBase[6];
            lResult[0] = new EDDMenuConstraintAttribute();
            lResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            lResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            lResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList));
            lResult[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "4d55374d-2037-200e-dbf4-30d2a9a4a1b5", "Simulation 1", "no description available");
            lResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return lResult;
        }
        /// <summary>
        /// Builds the attribute set for the communication menu as a group with user level 1. The
        /// label key is the shorter "Communication", not the "CommunicationSetup" stem used in the
        /// method and item-list type names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_215073355_1038170593_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] lResult = new DataObjectDecoratorAttributeBase[6];
            lResult[0] = new EDDMenuConstraintAttribute();
            lResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            lResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            lResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_215073355_1038170593_1_MenuItemsList));
            lResult[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "511a3325-1c31-180b-0394-d0b7abdac4e4", "Communication", "no description available");
            lResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return lResult;
        }
        /// <summary>
        /// Builds the attribute set for the output bandwidths menu as a group. It passes user level
        /// 4, a value only this builder and the plant formulas builder use, and its label key is
        /// the shorter "Bandwidths".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputBandwidths_228712745_490280226_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] lResult = new DataObjectDecoratorAttributeBase[6];
            lResult[0] = new EDDMenuConstraintAttribute();
            lResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            lResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            lResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputBandwidths_228712745_490280226_1_MenuItemsList));
            lResult[4] = new ConstantLabelAttribute("DeviceModelResources", "Bandwidths", "31163fcc-8bbb-b691-cc97-f4e7cfe1b6a5", "Bandwidths", "no description available");
            lResult[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return lResult;
        }
        /// <summary>
        /// Builds the attribute set for the third simulation menu as a group with user level 1. It
        /// is the only builder here whose fifth label string carries its own text instead of "no
        /// description available".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] lResult = new DataObjectDecoratorAttributeBase[6];
            lResult[0] = new EDDMenuConstraintAttribute();
            lResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            lResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            lResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList));
            lResult[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "2229201a-f1c3-bec4-99b6-04dfa2b799a3", "Simulation 3", "Tooling Page #103.1");
            lResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return lResult;
        }
        /// <summary>
        /// Builds the attribute set for the device information menu as a page with user level 1,
        /// using the label key "DeviceInformationX" rather than the method's name stem.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] lResult = new DataObjectDecoratorAttributeBase[6];
            lResult[0] = new EDDMenuConstraintAttribute();
            lResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            lResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            lResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
            lResult[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "fe1b2028-053b-0e10-d833-5228ebd4a594", "Device information", "no description available");
            lResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return lResult;
        }
        /// <summary>
        /// Builds the attribute set for a Group-style menu with user level 1. Its label key and
        /// readable text name diagnostic handling, while the method and item-list type use the
        /// EventHandlingPage stem, so a search for one name does not find the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] lResult = new DataObjectDecoratorAttributeBase[6];
            lResult[0] = new EDDMenuConstraintAttribute();
            lResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            lResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            lResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList));
            lResult[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "1c2136fc-f529-1afe-fc23-4926c5c5b7dc", "Diagnostic handling", "no description available");
            lResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return lResult;
        }
        /// <summary>
        /// Builds the attribute set for the test points menu as a page. Its user-level value of 2
        /// is shared with the heartbeat monitoring and Modbus data map builders.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestPoints_235662438_1828870972_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] lResult = new DataObjectDecoratorAttributeBase[6];
            lResult[0] = new EDDMenuConstraintAttribute();
            lResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            lResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            lResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TestPoints_235662438_1828870972_1_MenuItemsList));
            lResult[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "bbb8a6ee-d6fb-fdde-c58c-d0a5afa22a2d", "Testpoints", "no description available");
            lResult[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return lResult;
        }
        /// <summary>
        /// Builds the attribute set for the operation menu as a page with user level 1; the label
        /// key carries an X suffix ("OperationX") that the method name lacks.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] lResult = new DataObjectDecoratorAttributeBase[6];
            lResult[0] = new EDDMenuConstraintAttribute();
            lResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            lResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            lResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList));
            lResult[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "a8b5e4e3-f2fc-f6b7-9b8b-d3a78b2f203c", "Operation", "no description available");
            lResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return lResult;
        }
        /// <summary>
        /// Builds the attribute set for the medium temperature menu as a group with user level 1.
        /// Apart from the key, identifier, text and item-list type, its slots match the
        /// communication builder exactly.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MediumTemperaturePage_253804039_1410721913_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] lResult = new DataObjectDecoratorAttributeBase[6];
            lResult[0] = new EDDMenuConstraintAttribute();
            lResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            lResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            lResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList));
            lResult[4] = new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "3a426862-0c16-1a05-03f5-34141e122300", "Medium temperature", "no description available");
            lResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return lResult;
        }
        /// <summary>
        /// Builds the attribute set for the corrected volume flow calculation menu as a group with
        /// user level 1. The label key "CorrectedVolumeFlowCalc" spells out the word the method
        /// name abbreviates.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] lResult = new DataObjectDecoratorAttributeBase[6];
            lResult[0] = new EDDMenuConstraintAttribute();
            lResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            lResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            lResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_MenuItemsList));
            lResult[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "77887d96-a19c-904d-a5a9-90977379bf02", "Corrected volume flow calculation", "no description available");
            lResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return lResult;
        }
        /// <summary>
        /// Builds the attribute set for the calculated values menu as a page with user level 1; its
        /// label key matches the method's name stem.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_298270347_1828870972_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] lResult = new DataObjectDecoratorAttributeBase[6];
            lResult[0] = new EDDMenuConstraintAttribute();
            lResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            lResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            lResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValues_298270347_1828870972_1_MenuItemsList));
            lResult[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "15173729-082e-2108-e320-dedbd4cdb696", "Calculated values", "no description available");
            lResult[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return lResult;
        }
        /// <summary>
        /// Builds the attribute set for the inventory counter menu. It is the only builder that
        /// combines Group style with user level 3; the other two level-3 builders use Page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] lResult = new DataObjectDecoratorAttributeBase[6];
            lResult[0] = new EDDMenuConstraintAttribute();
            lResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            lResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            lResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
            lResult[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "633d603a-3143-3cb5-060a-3e26fd3b81d5", "Inventory counter", "no description available");
            lResult[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return lResult;
        }
        /// <summary>
        /// Builds the attribute set for the heartbeat verification menu as a page with user level
        /// 3. The label key drops the "Expert" part of the method's name stem.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerificationExpert_320406096_129948740_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] lResult = new DataObjectDecoratorAttributeBase[6];
            lResult[0] = new EDDMenuConstraintAttribute();
            lResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            lResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            lResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerificationExpert_320406096_129948740_1_MenuItemsList));
            lResult[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "7a89a08a-a0d3-baa1-b220-2ffe1ae9e11c", "Heartbeat Verification", "no description available");
            lResult[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return lResult;
        }
        /// <summary>
        /// Builds the attribute set for the formulas menu as a page with user level 4. The label
        /// key is the shorter "Formulas", not the "PlantFormulas" stem of the method and item-list
        /// type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_324958438_1354255253_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] lResult = new DataObjectDecoratorAttributeBase[6];
            lResult[0] = new EDDMenuConstraintAttribute();
            lResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            lResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            lResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList));
            lResult[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "a2b0cd98-bdcd-e2b2-d1bf-10d9a08b9738", "Formulas", "no description available");
            lResult[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return lResult;
        }
        /// <summary>
        /// Builds the attribute set for the heartbeat monitoring menu as a page with user level 2,
        /// one level below the heartbeat verification builder's value of 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoring_330745962_748752687_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] lResult = new DataObjectDecoratorAttributeBase[6];
            lResult[0] = new EDDMenuConstraintAttribute();
            lResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            lResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            lResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoring_330745962_748752687_1_MenuItemsList));
            lResult[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "4c413518-2b0e-2fe4-0507-3f4b243d19dd", "Heartbeat Monitoring", "no description available");
            lResult[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return lResult;
        }
        /// <summary>
        /// Builds the attribute set for the Modbus data map menu as a page with user level 2. The
        /// label key uses the mixed-case "ModbusDataMap" while the method and item-list type use
        /// the upper-case "MODBUSDataMap", so searches on one spelling miss the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MODBUSDataMap_342811243_1342548974_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] lResult = new DataObjectDecoratorAttributeBase[6];
            lResult[0] = new EDDMenuConstraintAttribute();
            lResult[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            lResult[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            lResult[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSDataMap_342811243_1342548974_1_MenuItemsList));
            lResult[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusDataMap", "e9d0131d-94bd-e9a5-b2b1-02d9a76e818d", "Modbus data map", "no description available");
            lResult[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return lResult;
        }
    }
}
