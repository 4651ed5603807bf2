/*
 * Builds the fixed set of decorator attributes for each of seventeen online menus of the device
 * model: a menu constraint marker, a style, an access mode, the type that lists the menu's items,
 * a resource-backed label and a user-level rule. Each method is static, takes no input and returns
 * a newly allocated array, so a caller that edits the result cannot change what later calls
 * return. Fifteen menus use a constant item list. The Heartbeat and Display menus instead pair a
 * dynamic list with a dependency on one named parameter. The methods share no state.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Heartbeat menu attributes. This is one of the two menus whose item list is dynamic
        /// rather than constant, so its list type must stay paired with the matching GlobalDep type
        /// below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_HeartbeatExpert_129948740_2062307054_1_Attrs()
        {
            // The dynamic list takes the item-list type plus two bool arrays, here four entries
            // each and all false. The dependency names the single parameter path that the
            // GlobalDep type is declared against. That path is a plain string, so a renamed
            // parameter is not caught at compile time. The user level is 2.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList), 
                    new [] { false, false, false, false }, 
                    new [] { false, false, false, false }), 
                new DependencyAttribute(typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep), 
                    new [] { "Parameters.STD_SWOptionActiveOverview_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "bac1b988-fbeb-c7c1-eaec-a5998fa6252d", 
                    "Heartbeat", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Electrode cleaning circuit menu, with style 5, access 0, a constant item list and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs()
        {
            // The item list is given as a type through typeof, not as values in this array. The
            // label takes a resource set name, a resource key, a GUID-shaped identifier string and
            // two literal texts.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", 
                    "a3b8b6a1-c7b1-6d69-0803-13ebf609f750", "Electrode cleaning circuit", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Status input menu, shaped like the electrode cleaning menu except that its user level is
        /// 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StateInput_140492634_1121424190_1_Attrs()
        {
            // Follows the common order used here: constraint marker, style, access, value list,
            // label, then user level. Only the coating and predefined menus insert an extra
            // attribute, directly after the constraint marker.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_StateInput_140492634_1121424190_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "df15e6f7-f8d7-778e-a5c2-c247293b1343", 
                    "Status input", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Mainboard module menu. It uses style value 2 rather than 5, and user level 3, the same
        /// level as the sensor module menu further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs()
        {
            // One of two menus in this file whose description text is something other than "no
            // description available". The other is the third simulation page.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2), 
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", 
                    "16460903-2cf8-b9ad-c9f5-e7c486955db1", "Mainboard module", "Tooling Page #49.2"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Empty pipe detection menu, with style 5, a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs()
        {
            // The casts (EnumMenuStyle) 5 and (EnumMenuMethodAccess) 0 turn raw numbers into enum
            // values. A C# enum cast accepts any value of the underlying type, so a mistyped
            // number still compiles without error.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", 
                    "1f1b12fb-2040-0d1a-2d5e-edeedf83918f", "Empty pipe detection", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Coating menu. It is one of two menus here marked NotPrintable, and it carries the
        /// highest user level in this file, 4, shared only with the predefined formulas menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CoatingPropertiesPage_161936126_1635201968_1_Attrs()
        {
            // NotPrintableAttribute takes no arguments and sits second, right after the constraint
            // marker. It is the only difference in shape from the other style-2 menus with
            // constant lists.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new NotPrintableAttribute(), 
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2), 
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_CoatingPropertiesPage_161936126_1635201968_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating", 
                    "97911720-0d32-0d08-0929-3ef637343737", "Coating", "no description available"), 
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Display operation menu, with style 2, a constant item list and user level 1. Its
        /// resource key "OperationX" differs from its readable text "Operation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            // As in every method here, the array is built anew on each call and nothing caches it.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2), 
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", 
                    "372423fc-cec6-a58b-a9e6-acd9d6d5aaa1", "Operation", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Predefined formulas menu. It matches the coating menu in shape (NotPrintable, style 2,
        /// user level 4) and differs only in item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SpecialFormulas_173873252_324958438_1_Attrs()
        {
            // Here the label key and the readable text are the same string, "Predefined".
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new NotPrintableAttribute(), 
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2), 
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_SpecialFormulas_173873252_324958438_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute("DeviceModelResources", "Predefined", 
                    "bea9b7e0-e11b-ceb3-dcde-b8af958e1c34", "Predefined", "no description available"), 
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Sensor adjustment menu, with style 5, a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            // UserLevelValidityAttribute pairs the numeric level with
            // _String_Parameters_LocalUserLevel, a class member that every method in this file
            // passes in the same position.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", 
                    "04411821-3f7b-bdb8-e001-eaa77c998cba", "Sensor adjustment", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Event logbook menu, shaped like the sensor adjustment menu: style 5, a constant item
        /// list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs()
        {
            // The access value is 0 here, as in all seventeen methods. Only style, item list,
            // label, user level and the optional extras vary between menus.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", 
                    "223af121-c3d3-76c5-b9f4-e5f7cf7a9184", "Event logbook", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Sensor diagnostic configuration page, with style 2, user level 1 and the plain resource
        /// key "Sensor".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagConfigSensorPage_179405395_672244097_1_Attrs()
        {
            // Its constant item-list type is passed on its own, with no flag arrays and no
            // dependency.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2), 
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(Online_DiagConfigSensorPage_179405395_672244097_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", 
                    "c3c8abaa-abc8-a498-d2de-c2d7d2c99240", "Sensor", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Verification-performing menu. Unlike the Heartbeat menu, it uses a constant item list
        /// and no dependency, while sharing that menu's user level of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                new ConstantEDDMenuValueListAttribute(typeof(
                    Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", 
                    "89969f50-92b6-6e9b-becb-acb29afdeb14", "Performing verification ", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Third output page, with style 2, user level 1 and resource key "OutputX_3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage3_193385792_1330342154_1_Attrs()
        {
            // The constant value-list attribute receives only the item-list type, so this menu has
            // no parameter path tied to it here.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2), 
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(Online_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_3", 
                    "18662210-1c0a-759a-a6af-bfbcbaaecfe8", "Output 3", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Sensor module menu, with style 5 and user level 3, the same level as the mainboard
        /// module menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
        {
            // Besides the mainboard module menu, this is the only menu here at level 3.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList)
                ), 
                new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", 
                    "a5f4cbf1-f71b-c885-87b4-b6b49aac1a35", "Sensor module", "no description available"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Display menu, the second dynamic-list menu, paired with its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_203433788_1354255253_1_Attrs()
        {
            // Here the two bool arrays hold two entries each, all false, against four in the
            // Heartbeat menu. The dependency names "Parameters.MDI_ModuleAvailable_4" as its only
            // path. Like the Heartbeat dependency, this path is a plain string with no
            // compile-time check.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList), 
                    new [] { false, false }, new [] { false, false }), 
                new DependencyAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), 
                    new [] { "Parameters.MDI_ModuleAvailable_4" }), 
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", 
                    "cca8e7c3-f219-e1b9-96c5-9a3c3c331f2e", "Display", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First simulation page, with style 2, a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            // The label key "SimulationX_1" differs from its readable text "Simulation 1".
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2), 
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", 
                    "253f1a26-0a3c-fdbb-aac6-cbbcd4d590c7", "Simulation 1", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Third simulation page, shaped like the first one, with "Tooling Page #103.1" as its
        /// description text instead of the usual placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2), 
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", 
                    "f6cbb8dc-c7fd-d1c8-a3d9-c3aaa9a97994", "Simulation 3", "Tooling Page #103.1"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
