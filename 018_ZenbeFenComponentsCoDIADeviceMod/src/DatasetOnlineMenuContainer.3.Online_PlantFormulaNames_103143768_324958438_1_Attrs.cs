/*
 * Builds the attribute sets that describe individual menus of the online dataset container. Each
 * private static factory allocates a fixed-size array of DataObjectDecoratorAttributeBase, fills
 * every slot and returns it. Most follow one shape: a menu constraint marker, sometimes a
 * not-printable marker, a constant menu style, read-write access, the type of the menu's item
 * list, a label from the "DeviceModelResources" set, and usually a user-level validity entry tied
 * to the static _String_Parameters_LocalUserLevel. No factory writes to a field, so call order
 * does not matter, and each call allocates new arrays and attribute objects. One factory builds
 * its item list dynamically and declares a dependency on a named parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Parameters.TypeAware;
    
    
    /// <summary>
    /// Represents the Online dataset menu.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase {

        /// <summary>
        /// Returns seven attributes for a page-style menu labelled "Names". Unlike the six-entry
        /// pages, slot 1 holds a NotPrintableAttribute. That shifts the style, access, item list,
        /// label and user-level entries one index later, so code must not assume that a given index
        /// holds the same kind of attribute in every factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaNames_103143768_324958438_1_Attrs() {
            // The length 7 must equal the number of assignments below. Adding an attribute without
            // enlarging the array throws IndexOutOfRangeException at the new index. Enlarging the
            // array without filling the new slot returns an array whose last element is null.
            DataObjectDecoratorAttributeBase[] _Online_PlantFormulaNames_103143768_324958438_1_Attrs = new DataObjectDecoratorAttributeBase[7];
            // Every factory in this part puts an EDDMenuConstraintAttribute at index 0, ahead of
            // the style, access and item-list entries.
            _Online_PlantFormulaNames_103143768_324958438_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Online_PlantFormulaNames_103143768_324958438_1_Attrs[1] = new NotPrintableAttribute();
            // This part uses three styles: Page for most top-level menus, Window for several
            // expert sub-menus, and Group for the three Record_Total menus.
            _Online_PlantFormulaNames_103143768_324958438_1_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            // Every factory here passes EnumMenuMethodAccess.RW, so no menu in this part is
            // declared with any other access value.
            _Online_PlantFormulaNames_103143768_324958438_1_Attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            // Passes the item list as a Type, not as an instance. Renaming or removing the nested
            // MenuItemsList type therefore breaks compilation here rather than at run time.
            _Online_PlantFormulaNames_103143768_324958438_1_Attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaNames_103143768_324958438_1_MenuItemsList));
            _Online_PlantFormulaNames_103143768_324958438_1_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Names", "a9c2b7a1-bad0-777d-96d9-c4b0dfc4d06a", "Names", "no description available");
            // Passes 4 with the static _String_Parameters_LocalUserLevel. Factories here pass 1,
            // 2, 3 or 4 in this position, and 4 appears only on the three pages that also carry
            // NotPrintableAttribute.
            _Online_PlantFormulaNames_103143768_324958438_1_Attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _Online_PlantFormulaNames_103143768_324958438_1_Attrs;
        }
        
        /// <summary>
        /// Returns six attributes for the page labelled "Expert". The layout matches the "Names"
        /// page without the not-printable entry, so the label sits at index 4 and the user-level
        /// entry at index 5. It passes user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs() {
            // Six slots match the six assignments that follow. Any added attribute needs a larger
            // array.
            DataObjectDecoratorAttributeBase[] _Online_ExpertPage_112223848_2144664700_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Online_ExpertPage_112223848_2144664700_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Online_ExpertPage_112223848_2144664700_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Online_ExpertPage_112223848_2144664700_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            _Online_ExpertPage_112223848_2144664700_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_112223848_2144664700_1_MenuItemsList));
            _Online_ExpertPage_112223848_2144664700_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "bcb7b1f5-ab00-ad9f-c3bf-59223930154b", "Expert", "no description available");
            _Online_ExpertPage_112223848_2144664700_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Online_ExpertPage_112223848_2144664700_1_Attrs;
        }
        
        /// <summary>
        /// Returns six attributes for the totalizer expert page, in the same Page layout as the
        /// expert page. The label key is "TotalizerX" but the text is "Totalizer", so searching the
        /// resources by display text will not find the key. It passes user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Online_TotalizersExpertPage_113843373_82923521_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Online_TotalizersExpertPage_113843373_82923521_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Online_TotalizersExpertPage_113843373_82923521_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Online_TotalizersExpertPage_113843373_82923521_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            _Online_TotalizersExpertPage_113843373_82923521_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
            _Online_TotalizersExpertPage_113843373_82923521_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "5d525529-351d-7a7b-6cc3-c9b2cbddb2d0", "Totalizer", "no description available");
            _Online_TotalizersExpertPage_113843373_82923521_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Online_TotalizersExpertPage_113843373_82923521_1_Attrs;
        }

        
        /// <summary>
        /// Returns five attributes for the first Record_Total menu, in Group style. There is no
        /// UserLevelValidityAttribute, so the array ends with the label at index 4. The label's
        /// last argument is "Record" instead of the "no description available" used by most other
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_113843373_1_Attrs() {
            // Five slots. Adding a user-level entry to match the other menus needs a length of 6.
            DataObjectDecoratorAttributeBase[] _Online_Record_Total_1732062242_113843373_1_Attrs = new DataObjectDecoratorAttributeBase[5];
            _Online_Record_Total_1732062242_113843373_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Online_Record_Total_1732062242_113843373_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            _Online_Record_Total_1732062242_113843373_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            _Online_Record_Total_1732062242_113843373_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_113843373_1_MenuItemsList));
            // Uses key "TotalizerXY_LangNeutral" and text "Totalizer @1@2". The @1 and @2 markers
            // are part of the string as given and are not replaced anywhere in this code.
            _Online_Record_Total_1732062242_113843373_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record");
            return _Online_Record_Total_1732062242_113843373_1_Attrs;
        }
        
        /// <summary>
        /// Returns the second Record_Total attribute set. It is identical to the first except for
        /// its nested MenuItemsList type, so the three Record_Total menus differ only in the items
        /// they list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_113843373_2_Attrs() {
            DataObjectDecoratorAttributeBase[] _Online_Record_Total_1732062242_113843373_2_Attrs = new DataObjectDecoratorAttributeBase[5];
            _Online_Record_Total_1732062242_113843373_2_Attrs[0] = new EDDMenuConstraintAttribute();
            _Online_Record_Total_1732062242_113843373_2_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            _Online_Record_Total_1732062242_113843373_2_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            _Online_Record_Total_1732062242_113843373_2_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_113843373_2_MenuItemsList));
            // Same key, identifier string and text as the first and third Record_Total labels.
            // Changing one of these label arguments without the others makes the three menus
            // diverge.
            _Online_Record_Total_1732062242_113843373_2_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record");
            return _Online_Record_Total_1732062242_113843373_2_Attrs;
        }

        /// <summary>
        /// Returns the third Record_Total attribute set, again five entries in Group style with no
        /// user-level entry, using the _3 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_113843373_3_Attrs() {
            DataObjectDecoratorAttributeBase[] _Online_Record_Total_1732062242_113843373_3_Attrs = new DataObjectDecoratorAttributeBase[5];
            _Online_Record_Total_1732062242_113843373_3_Attrs[0] = new EDDMenuConstraintAttribute();
            _Online_Record_Total_1732062242_113843373_3_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            _Online_Record_Total_1732062242_113843373_3_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            _Online_Record_Total_1732062242_113843373_3_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_113843373_3_MenuItemsList));
            _Online_Record_Total_1732062242_113843373_3_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record");
            return _Online_Record_Total_1732062242_113843373_3_Attrs;
        }
        
        /// <summary>
        /// Returns six attributes for a Window-style menu. Its label key is "DiscreteInputs" and
        /// its text is "Discrete inputs", which do not match the DigitalInputs wording of the
        /// factory's own name. It passes user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputsExpert_116520947_2144664700_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Online_DigitalInputsExpert_116520947_2144664700_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Online_DigitalInputsExpert_116520947_2144664700_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Online_DigitalInputsExpert_116520947_2144664700_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            _Online_DigitalInputsExpert_116520947_2144664700_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            _Online_DigitalInputsExpert_116520947_2144664700_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputsExpert_116520947_2144664700_1_MenuItemsList));
            _Online_DigitalInputsExpert_116520947_2144664700_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputs", "545d1b29-1cec-e8eb-1139-3f63dcaeaced", "Discrete inputs", "no description available");
            _Online_DigitalInputsExpert_116520947_2144664700_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Online_DigitalInputsExpert_116520947_2144664700_1_Attrs;
        }
        
        /// <summary>
        /// Returns six attributes for a Window-style menu labelled "Monitoring results" with key
        /// "MonitoringStatus". It passes user level 2, the same value as the heartbeat expert
        /// window.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            _Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            _Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_MenuItemsList));
            _Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "858770a4-899c-643a-2767-653e5d3bee0e", "Monitoring results", "no description available");
            _Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs;
        }
        
        /// <summary>
        /// Returns six attributes for the Window-style "Administration" menu. The layout matches
        /// the other six-entry windows, and it passes user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_121608337_1645818079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Online_Administration_121608337_1645818079_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Online_Administration_121608337_1645818079_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Online_Administration_121608337_1645818079_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            _Online_Administration_121608337_1645818079_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            _Online_Administration_121608337_1645818079_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_121608337_1645818079_1_MenuItemsList));
            _Online_Administration_121608337_1645818079_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "2a25232d-2940-8195-a7e6-05c5d29484ab", "Administration", "no description available");
            _Online_Administration_121608337_1645818079_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Online_Administration_121608337_1645818079_1_Attrs;
        }
        
        /// <summary>
        /// Returns six attributes for the Page-style "Calibration" menu. The layout matches the
        /// expert page, with the item list at index 3 and user level 1 at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Online_CalibrationPage_122689261_588563044_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Online_CalibrationPage_122689261_588563044_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Online_CalibrationPage_122689261_588563044_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Online_CalibrationPage_122689261_588563044_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            _Online_CalibrationPage_122689261_588563044_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList));
            _Online_CalibrationPage_122689261_588563044_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "233016c7-a7ce-73a3-a3ca-f5becccb73ac", "Calibration", "no description available");
            _Online_CalibrationPage_122689261_588563044_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Online_CalibrationPage_122689261_588563044_1_Attrs;
        }
        
        /// <summary>
        /// Returns seven attributes for the page labelled "Calculated values". It has the same
        /// seven-entry layout as the "Names" page: NotPrintableAttribute at index 1, label at index
        /// 5 and user level 4 at index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaValues_125914508_324958438_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Online_PlantFormulaValues_125914508_324958438_1_Attrs = new DataObjectDecoratorAttributeBase[7];
            _Online_PlantFormulaValues_125914508_324958438_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Online_PlantFormulaValues_125914508_324958438_1_Attrs[1] = new NotPrintableAttribute();
            _Online_PlantFormulaValues_125914508_324958438_1_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Online_PlantFormulaValues_125914508_324958438_1_Attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            _Online_PlantFormulaValues_125914508_324958438_1_Attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaValues_125914508_324958438_1_MenuItemsList));
            _Online_PlantFormulaValues_125914508_324958438_1_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "42252a02-2324-dcea-0718-5192d2dbb2f3", "Calculated values", "no description available");
            _Online_PlantFormulaValues_125914508_324958438_1_Attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _Online_PlantFormulaValues_125914508_324958438_1_Attrs;
        }
        
        /// <summary>
        /// Returns seven attributes for the Window-style "Heartbeat" menu. This is the only factory
        /// here whose item list is dynamic rather than constant, and the extra DependencyAttribute
        /// at index 4 makes seven entries without any not-printable marker. It passes user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_129948740_2062307054_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Online_HeartbeatExpert_129948740_2062307054_1_Attrs = new DataObjectDecoratorAttributeBase[7];
            _Online_HeartbeatExpert_129948740_2062307054_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Online_HeartbeatExpert_129948740_2062307054_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            _Online_HeartbeatExpert_129948740_2062307054_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            // Both bool arrays have four elements and start with every element false. They are
            // created anew on each call, so no two attribute sets share them.
            bool[] patherrored_0 = new bool[4];
            bool[] tracebackstatus_0 = new bool[4];
            // The arrays are passed as tracebackstatus_0 first and patherrored_0 second, the
            // reverse of their declaration order. Any change to these arguments must keep that
            // order for the constructor's parameters.
            _Online_HeartbeatExpert_129948740_2062307054_1_Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList), tracebackstatus_0, patherrored_0);
            // Declares a dependency on the single parameter path
            // "Parameters.STD_SWOptionActiveOverview_1", using the nested GlobalDep type. That
            // path string is not checked here, so a renamed parameter only shows up wherever the
            // dependency is resolved.
            _Online_HeartbeatExpert_129948740_2062307054_1_Attrs[4] = new DependencyAttribute(typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
            _Online_HeartbeatExpert_129948740_2062307054_1_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "0e3bb6b4-b2b7-7f4e-c9d1-f2c1ebcd7699", "Heartbeat", "no description available");
            _Online_HeartbeatExpert_129948740_2062307054_1_Attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _Online_HeartbeatExpert_129948740_2062307054_1_Attrs;
        }
        
        /// <summary>
        /// Returns six attributes for the Window-style "Electrode cleaning circuit" menu. Its label
        /// key is "ElectrodeCleaningCircuit" while the factory name says Circuitry. It passes user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            _Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            _Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList));
            _Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "759d89d7-9bae-7c67-9597-986909e3e3eb", "Electrode cleaning circuit", "no description available");
            _Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs;
        }
        
        /// <summary>
        /// Returns six attributes for the Page-style "Mainboard module" menu. It passes user level
        /// 3, shared only with the I/O module page. The label's last argument is "Tooling Page
        /// #49.2" instead of the default description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Online_MainBoardInfoPage_149054433_984944385_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Online_MainBoardInfoPage_149054433_984944385_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Online_MainBoardInfoPage_149054433_984944385_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Online_MainBoardInfoPage_149054433_984944385_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            _Online_MainBoardInfoPage_149054433_984944385_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
            // The "Tooling Page #49.2" string is kept as given. Nothing here reads or parses it.
            _Online_MainBoardInfoPage_149054433_984944385_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "052aee39-0e3c-cec8-f9de-e4adcad6b8c4", "Mainboard module", "Tooling Page #49.2");
            _Online_MainBoardInfoPage_149054433_984944385_1_Attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _Online_MainBoardInfoPage_149054433_984944385_1_Attrs;
        }
        
        /// <summary>
        /// Returns six attributes for the Page-style "I/O module" menu, mirroring the mainboard
        /// page: user level 3 and a last label argument of "Tooling Page #49.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_152444078_75943638_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Online_IOInfoPage_152444078_75943638_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Online_IOInfoPage_152444078_75943638_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Online_IOInfoPage_152444078_75943638_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Online_IOInfoPage_152444078_75943638_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            _Online_IOInfoPage_152444078_75943638_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_152444078_75943638_1_MenuItemsList));
            _Online_IOInfoPage_152444078_75943638_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "96efbee0-b3f6-a1af-bdb5-5d27392d1921", "I/O module", "Tooling Page #49.1");
            _Online_IOInfoPage_152444078_75943638_1_Attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _Online_IOInfoPage_152444078_75943638_1_Attrs;
        }
        
        /// <summary>
        /// Returns six attributes for the Window-style "Empty pipe detection" menu, in the common
        /// six-entry layout with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Online_EmptyPipeDetection_154751816_1142674156_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Online_EmptyPipeDetection_154751816_1142674156_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Online_EmptyPipeDetection_154751816_1142674156_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            _Online_EmptyPipeDetection_154751816_1142674156_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            _Online_EmptyPipeDetection_154751816_1142674156_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList));
            _Online_EmptyPipeDetection_154751816_1142674156_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "5e182317-1711-d7c1-ed26-381a2e3fbeee", "Empty pipe detection", "no description available");
            _Online_EmptyPipeDetection_154751816_1142674156_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Online_EmptyPipeDetection_154751816_1142674156_1_Attrs;
        }
        
        /// <summary>
        /// Returns seven attributes for the page labelled "Coating", with key
        /// "UniversalFiller_Coating". Like the "Names" and "Calculated values" pages, it adds
        /// NotPrintableAttribute at index 1 and passes user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CoatingPropertiesPage_161936126_1635201968_1_Attrs() {
            // Seven slots cover the extra not-printable entry. Removing that entry requires
            // shrinking the array to 6, or the last slot stays null.
            DataObjectDecoratorAttributeBase[] _Online_CoatingPropertiesPage_161936126_1635201968_1_Attrs = new DataObjectDecoratorAttributeBase[7];
            _Online_CoatingPropertiesPage_161936126_1635201968_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Online_CoatingPropertiesPage_161936126_1635201968_1_Attrs[1] = new NotPrintableAttribute();
            _Online_CoatingPropertiesPage_161936126_1635201968_1_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Online_CoatingPropertiesPage_161936126_1635201968_1_Attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            _Online_CoatingPropertiesPage_161936126_1635201968_1_Attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CoatingPropertiesPage_161936126_1635201968_1_MenuItemsList));
            _Online_CoatingPropertiesPage_161936126_1635201968_1_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating", "b5c8c8be-8f87-dce5-da18-38080a0a0ff6", "Coating", "no description available");
            _Online_CoatingPropertiesPage_161936126_1635201968_1_Attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _Online_CoatingPropertiesPage_161936126_1635201968_1_Attrs;
        }
        
        /// <summary>
        /// Returns six attributes for the Page-style menu with key "OperationX" and text
        /// "Operation". It passes user level 1 and uses the same layout as the expert, calibration
        /// and totalizer pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _Online_DisplayOperationPage_169684237_1654082446_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            _Online_DisplayOperationPage_169684237_1654082446_1_Attrs[0] = new EDDMenuConstraintAttribute();
            _Online_DisplayOperationPage_169684237_1654082446_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Online_DisplayOperationPage_169684237_1654082446_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RW);
            _Online_DisplayOperationPage_169684237_1654082446_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
            _Online_DisplayOperationPage_169684237_1654082446_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "556a3c29-2f1a-e8c2-9cac-d08baac77dd9", "Operation", "no description available");
            // Like every user-level entry here, this reads the static
            // _String_Parameters_LocalUserLevel when the factory runs, not when the class is
            // loaded, because the array is built on each call.
            _Online_DisplayOperationPage_169684237_1654082446_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Online_DisplayOperationPage_169684237_1654082446_1_Attrs;
        }
    }
}
