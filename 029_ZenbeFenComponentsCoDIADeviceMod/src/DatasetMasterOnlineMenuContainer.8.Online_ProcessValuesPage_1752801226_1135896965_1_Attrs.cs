/*
 * Supplies the decorator attribute sets for eighteen online menu entries of the partial
 * DatasetMasterOnlineMenuContainer, which derives from HARTOnlineDeviceModelBase. Each private
 * static method builds and returns a new six-element array in the same fixed order: a menu
 * constraint, a style, a method-access setting, a value list naming the matching _MenuItemsList
 * type, a label and a user-level validity. The methods read no instance state and call only
 * constructors, so they can be called in any order and any number of times. Entries differ only in
 * style, label arguments, referenced item-list type and required user level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using System.CodeDom.Compiler;

    using global::CoDIA.Extension.EDDDataTypes;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DataObjects.ImplicitOutlines;

    using ZenbeFen.Components.CoDIA.Frameworks.DataObjects.DataObjects.ProtocolSpecific.HART;

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the attribute set for the process-values page with Menu style and the Operator
        /// user level. Its label uses the key ProcessVariables, which differs from the fallback
        /// text "Process variables". A new array is allocated on every call, so a caller that edits
        /// the returned array does not change what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            // The value-list entry is the only link between this page and its item list. Because
            // it is a typeof expression, renaming
            // Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList without updating it
            // fails at compile time rather than at run time.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodAccess),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.
                                Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables",
                        "070c1948-2d76-92d7-d2e1-d5aa956c9feb", "Process variables", "no description available"),
                    new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the Menu-style, Operator-level set for the second simulation page. Unlike most
        /// entries here, its fifth label argument is "Tooling Page #103.1" rather than the "no
        /// description available" placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1755821161_1119281749_1_Attrs()
        {
            // Method access stays NoMethodAccess even though this is a plain Menu entry. Every
            // factory in this file passes that value, so changing it here makes this page the only
            // exception.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodAccess),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.
                                Online_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2",
                        "1d1d2816-3631-c0aa-a9cb-bcd4d591c2d4", "Simulation 2", "Tooling Page #103.1"),
                    new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds one of the four Method-style entries in this file, together with the event-class,
        /// sensors and process-values pages that follow. It is also the only entry that requires
        /// the Specialist user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StateInputExpert_1761517460_791339652_1_Attrs()
        {
            // The user-level enum is cast to int because UserLevelValidityAttribute receives its
            // level as an integer here. Swapping in another EnumUserLevel member changes only that
            // number. The second argument is the same _String_Parameters_LocalUserLevel member
            // used by every other entry.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodAccess),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.
                                Online_StateInputExpert_1761517460_791339652_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "StatusInput",
                        "b4bdb7d4-f815-b8ea-e5ee-939fa38b8675", "Status input", "no description available"),
                    new UserLevelValidityAttribute((int)EnumUserLevel.Specialist,
                        _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds a Method-style, Operator-level entry whose label key is EventLevel while its
        /// fallback text reads "Diagnostic behavior". The key and the text are independent
        /// arguments, so editing one does not update the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            // The six elements keep the same positions as in every other factory in this file. The
            // value list sits fourth and the user-level check last, which keeps the entries easy
            // to compare line by line.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodAccess),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.
                                Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventLevel",
                        "1b202c0d-3ad1-899e-9ab4-e6a2e6c0b61d", "Diagnostic behavior", "no description available"),
                    new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the first of a pair of pulse-frequency-switch output pages that share Menu style
        /// and the Operator level. Within the pair it is distinguished only by its label key
        /// (suffix _1), its GUID-formatted string and its own _1 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs()
        {
            // The label is given a resource-set name, a key, a GUID-formatted string and two
            // literal texts. The set name DeviceModelResources is the same in all eighteen
            // factories.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodAccess),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.
                                Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1",
                        "9c73bbc1-dbaf-907f-80a0-8177805b430d", "Pulse-Frequency-Switch output 1", "no description available"),
                    new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the second pulse-frequency-switch output page. It mirrors the previous factory
        /// except for the _2 item-list type, the _2 label key and a GUID-formatted string that
        /// differs from the first in a single character. Keep those strings distinct when copying
        /// this block.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionPFSX_1772019769_302374515_2_Attrs()
        {
            // The value list names the _2 item-list type. Pointing it at the _1 type would make
            // both output pages list the same items while still showing different labels.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodAccess),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.
                                Online_OutputConditioningSelectionPFSX_1772019769_302374515_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2",
                        "9c73bbc1-dbaf-907f-80a0-8177805b440d", "Pulse-Frequency-Switch output 2", "no description available"),
                    new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the first of two frequency-output pages with Menu style and the Operator level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FreqOutputPageExpert_1785370404_1292735780_1_Attrs()
        {
            // This label is identical to the one in the next factory, key FrequencyOutput and the
            // same GUID-formatted string, so the two pages display the same label text.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodAccess),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.
                                Online_FreqOutputPageExpert_1785370404_1292735780_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput",
                        "1b340c29-383f-05ed-d3c5-e8d3e4a1a1e2", "Frequency output", "no description available"),
                    new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the second frequency-output page. It differs from the first only in the item-list
        /// type it references (suffix _2), so the two entries are told apart only by their item
        /// lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FreqOutputPageExpert_1785370404_1292735780_2_Attrs()
        {
            // Duplicate label arguments are passed as-is. Nothing in this method makes the label
            // unique per page.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodAccess),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.
                                Online_FreqOutputPageExpert_1785370404_1292735780_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput",
                        "1b340c29-383f-05ed-d3c5-e8d3e4a1a1e2", "Frequency output", "no description available"),
                    new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the entry that requires the Maintenance user level. Its label key is Others, with
        /// fallback text "Others", which differs from the wording of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Temperatures_1803860895_2144373768_1_Attrs()
        {
            // The Maintenance level is the only difference in gating between this entry and the
            // Operator-level pages around it. The style, access and constraint elements are the
            // same.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodAccess),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.
                                Online_Temperatures_1803860895_2144373768_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Others",
                        "e1d7f7fd-0602-9735-3051-373b311a3e67", "Others", "no description available"),
                    new UserLevelValidityAttribute((int)EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds a Method-style, Operator-level sensors entry labelled with the key Sensor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs()
        {
            // Only the style element separates this entry from a plain Menu entry. The value list
            // still names an item-list type in the same way as the Menu-style factories.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodAccess),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.
                                Online_Sensors_1828870972_2144664700_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Sensor",
                        "dcb74264-6166-2838-334c-3464545276b4", "Sensor", "no description available"),
                    new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the sensor-electronic-module page, the only entry here gated at the Service user
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_1858459153_978562732_1_Attrs()
        {
            // The label key SensorElectronicModule and the fallback text are both literals. A
            // change to the displayed wording has to be made in both the key and the text if they
            // should stay in step.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodAccess),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.
                                Online_ISMInfoPage_1858459153_978562732_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule",
                        "33476171-64ae-95a1-94bc-968a7887bedd", "Sensor electronic module", "no description available"),
                    new UserLevelValidityAttribute((int)EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the Menu-style, Operator-level set for the electrode-cleaning-circuit page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs()
        {
            // The item-list type name has the same stem as this factory method's name, the pattern
            // every factory in this file follows.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodAccess),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.
                                Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit",
                        "b5c0a5e3-9c9d-fae1-0b12-e00804232a56", "Electrode cleaning circuit", "no description available"),
                    new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the execution-time page, the only entry here gated at the Expert user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimesPage_1879248562_1690457629_1_Attrs()
        {
            // Apart from the user level, the elements match those of the other Menu-style pages.
            // Raising or lowering access to this page means changing only the last element.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodAccess),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.
                                Online_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime",
                        "06200a35-ccce-c499-d5da-dfd09692b2d5", "Execution time", "no description available"),
                    new UserLevelValidityAttribute((int)EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the Operator-level output page whose label key is OutputX, with fallback text
        /// "Output".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs()
        {
            // This entry and the next share their structure and differ in label key (OutputX
            // versus OutputX_2) and item-list type.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodAccess),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.
                                Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputX",
                        "442512c8-d0a8-9ea6-92bf-bcbaaecfe3c6", "Output", "no description available"),
                    new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the second output page, labelled with key OutputX_2 and fallback text "Output 2",
        /// at Menu style and the Operator level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output2Page_1907335637_359665482_1_Attrs()
        {
            // Its GUID-formatted string is distinct from the previous output page's, so the two
            // labels are separate entries.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodAccess),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.
                                Online_Output2Page_1907335637_359665482_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputX_2",
                        "d3e8e80b-01bb-866f-324e-493f3625694f", "Output 2", "no description available"),
                    new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the Operator-level device-information page whose label key carries the suffix _3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs()
        {
            // Only the label and item-list type tie this entry to a particular page. Style, access
            // and constraint match the other Menu-style factories.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodAccess),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.
                                Online_CDIDeviceInfoPageExpert_1926842673_233893268_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3",
                        "36f3fb38-3b4b-e2f8-0e13-f60b001e1b0f", "Device information 3", "no description available"),
                    new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the Menu-style, Operator-level page for current output 1-1. Its fifth label
        /// argument is "Tooling Page#76.1" instead of the placeholder description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs()
        {
            // The label key CurrentOutputXY_1_1 carries two numeric suffixes, and the fallback
            // text "Current output 1-1" repeats them. Both must be edited together if the
            // numbering changes.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodAccess),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.
                                Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_1",
                        "93935d37-7050-d104-06f3-3a24f6df3707", "Current output 1-1", "Tooling Page#76.1"),
                    new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Builds the second display page at Menu style and the Operator level. Its label key is
        /// DisplayX_2 and its fifth argument is "Tooling Page #50.2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1946654580_203433788_1_Attrs()
        {
            // As in every factory here, the array is returned directly with no caching. Each call
            // produces new attribute instances.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodAccess),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.
                                Online_DisplayPage2_1946654580_203433788_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2",
                        "a2ddeb06-cbf0-9d8c-8e73-3b3d35222fa6", "Display 2", "Tooling Page #50.2"),
                    new UserLevelValidityAttribute((int)EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                };
        }
    }
}
