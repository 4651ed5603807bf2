/*
 * Builds the decorator attributes that describe a set of offline menus of the session container,
 * one private static method per menu. Each call returns a new array of new attribute objects, so
 * no two callers share an instance. Every array has the same entries in the same order: a menu
 * constraint marker, a menu style of List or Page, method access None, the type that lists the
 * menu's items, a label, and the user level at which the menu is valid. The process parameters
 * menu is the only one that differs. It swaps the fixed item list for a dynamic one and adds a
 * dependency on two parameters. The methods read no state except the
 * _String_Parameters_LocalUserLevel member, which every user level attribute is given.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using DataSetDescriptionWrapper = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataSetDescription;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.EDDDataTypes;

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Returns the attributes for the system values menu, a List style menu whose items come
        /// from its matching MenuItemsList type. It is the only menu in this file tied to the
        /// Profiler user level. Every other menu here uses Expert or Operator, so a change to this
        /// level affects this menu alone.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_SystemValuesExpert_963290929_470353988_1_Attrs()
        {
            // The array literal fixes the count at six entries. Adding or removing a kind of
            // attribute means editing every method in this file, since none of them share a
            // helper.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemValuesExpert_963290929_470353988_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "11281d24-d5ca-9ba4-d01b-d1d9e6cf7cc2", "System values", "no description available"),
                new UserLevelValidityAttribute(
                                Parameters.LocalUserLevel.Userlevel.Profiler,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the sensor electronic module menu: List style, no method access, items
        /// from its own MenuItemsList type, and valid at the Expert user level rather than
        /// Operator.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_ModuleISM_978562732_2062307054_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleISM_978562732_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "0d474747-6237-65a2-9cc7-9d96a29790f3", "Sensor electronic module", "no description available"),
                new UserLevelValidityAttribute(
                                Parameters.LocalUserLevel.Userlevel.Expert,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Same shape as the sensor electronic module menu, but with the mainboard item list type
        /// and label strings. Both module menus are set to the Expert level, so they stay at one
        /// level only while both are edited together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleMainboard_984944385_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "fe1d1422-2eee-acd0-db0b-c484808b8ed2", "Mainboard module", "no description available"),
                new UserLevelValidityAttribute(
                                Parameters.LocalUserLevel.Userlevel.Expert,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// List style menu for process variable adjustment at the Operator level. Its label passes
        /// the same key and text as the page built by the next method, but a different identifier
        /// string. Changing the key or text in one place leaves the other unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "a3e6c1b7-e7d6-615a-793f-0fc80008ef3e", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(
                                Parameters.LocalUserLevel.Userlevel.Operator,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Page style counterpart of the adjustment list above, with its own item list type and
        /// identifier string. Style is the one setting besides the item list and label identifier
        /// where the two differ; access and user level match.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "baae6080-3840-f610-0f35-081933451f69", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(
                                Parameters.LocalUserLevel.Userlevel.Operator,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// System units menu, List style at the Operator level. Despite the word Expert in the
        /// method name, the user level attribute here is Operator, and that attribute is what the
        /// array carries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "162b3aaa-d4d7-67d7-c810-dedbd1a17fca", "System units", "no description available"),
                new UserLevelValidityAttribute(
                                Parameters.LocalUserLevel.Userlevel.Operator,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First switch output page, Page style at the Operator level, labelled with the key
        /// SwitchOutput and the text "Switch output".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_StatusOutPageExpert_1028647134_1292735780_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "fb273d2d-2038-8e9d-7a09-bccfe3d9b4d3", "Switch output", "no description available"),
                new UserLevelValidityAttribute(
                                Parameters.LocalUserLevel.Userlevel.Operator,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Matches the first switch output page in style, access, every label argument including
        /// the identifier string, and user level. Only the item list type differs (the
        /// _2_MenuItemsList), so any difference between the two pages lies in those item list
        /// types.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_StatusOutPageExpert_1028647134_1292735780_2_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutPageExpert_1028647134_1292735780_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "fb273d2d-2038-8e9d-7a09-bccfe3d9b4d3", "Switch output", "no description available"),
                new UserLevelValidityAttribute(
                                Parameters.LocalUserLevel.Userlevel.Operator,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First pulse output page, Page style at the Operator level. Unlike most labels in this
        /// file, it passes a real description text in place of "no description available".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_PulseOutputPageExpert_1038290239_1292735780_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "1b1f3d2f-3f4e-e796-a3ce-6ec7c9d6cf12", "Pulse output", "Page containing the parameters used in pulse mode"),
                new UserLevelValidityAttribute(
                                Parameters.LocalUserLevel.Userlevel.Operator,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second pulse output page. It matches the first in every argument, description text
        /// included, except the item list type, mirroring the pair of switch output pages above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_PulseOutputPageExpert_1038290239_1292735780_2_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseOutputPageExpert_1038290239_1292735780_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "1b1f3d2f-3f4e-e796-a3ce-6ec7c9d6cf12", "Pulse output", "Page containing the parameters used in pulse mode"),
                new UserLevelValidityAttribute(
                                Parameters.LocalUserLevel.Userlevel.Operator,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Reference values menu, List style at the Operator level. The label text argument ends in
        /// a space, and the method passes it on exactly as written.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_ReferenceValues_1103497829_298270347_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValues_1103497829_298270347_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "09401e21-dce0-c1db-cf17-bd9295936bcf", "Reference values ", "no description available"),
                new UserLevelValidityAttribute(
                                Parameters.LocalUserLevel.Userlevel.Operator,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Simulation menu, List style at the Operator level, with the label key SimulationX. The
        /// third simulation page built at the end of this file uses the related key SimulationX_3
        /// with its own identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_SimulationExpert_1119281749_2062307054_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "0a26c1b0-caa6-c7c3-d311-e2be90a192d2", "Simulation", "no description available"),
                new UserLevelValidityAttribute(
                                Parameters.LocalUserLevel.Userlevel.Operator,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Low flow cut off menu, built as a Page style menu at the Operator level with its own
        /// item list type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2b6c0534-1424-010f-f12f-9b81c5c79c18", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(
                                Parameters.LocalUserLevel.Userlevel.Operator,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Process values menu, List style at the Operator level. Its label key is ProcessVariables
        /// and its text "Process variables", which differ from the ProcessValues wording in the
        /// method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "14391345-e315-c4d6-c9d5-a47b9ba581c0", "Process variables", "no description available"),
                new UserLevelValidityAttribute(
                                Parameters.LocalUserLevel.Userlevel.Operator,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the process parameters menu, the only menu here whose item list is not
        /// constant. In place of ConstantEDDMenuValueListAttribute it passes the item list type
        /// together with two boolean arrays to DynamicEDDMenuValueListAttribute. It also adds a
        /// DependencyAttribute, so the array has seven entries instead of six. Style, access, label
        /// and Operator user level follow the same pattern as the other List menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            // Both boolean arrays hold four entries with the same pattern, true, true, false,
            // false. The DependencyAttribute takes the dependency type first, then the two
            // parameter path strings Parameters.MID_EPDElectrodeAvailable_1 and
            // Parameters.STD_SWOptionActiveOverview_1. Renaming either parameter means updating
            // these literal strings by hand, since they are not checked when the code is compiled.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new DynamicEDDMenuValueListAttribute(
                    typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList),
                    new bool[] { 
                                    true,
                                    true,
                                    false,
                                    false},
                    new bool[] { 
                                    true,
                                    true,
                                    false,
                                    false}),
                new DependencyAttribute(
                    typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList_GlobalDep), 
                    "Parameters.MID_EPDElectrodeAvailable_1", 
                    "Parameters.STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "14470a10-383a-f437-3d09-dac6caa38cac", "Process parameters", "no description available"),
                new UserLevelValidityAttribute(
                                Parameters.LocalUserLevel.Userlevel.Operator,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Supervision menu, Page style at the Expert level. It is the only Page style menu in this
        /// file that is not set to Operator, and it uses the label key and text "Supervision".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Supervision", "173d202a-42cf-9aa2-abfe-9cc9d0c8c2bf", "Supervision", "no description available"),
                new UserLevelValidityAttribute(
                                Parameters.LocalUserLevel.Userlevel.Expert,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Third simulation page, Page style at the Operator level. Its label has the key
        /// SimulationX_3 and passes its own description string in place of "no description
        /// available".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "3430301b-3e13-f801-d4d7-a6a2b1cdc5d9", "Simulation 3", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(
                                Parameters.LocalUserLevel.Userlevel.Operator,_String_Parameters_LocalUserLevel)
            };
        }
    }
}
