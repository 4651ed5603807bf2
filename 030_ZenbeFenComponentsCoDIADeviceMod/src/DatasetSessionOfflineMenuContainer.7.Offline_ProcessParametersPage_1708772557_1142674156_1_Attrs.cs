/*
 * Gives each offline menu entry of the partial DatasetSessionOfflineMenuContainer class a private
 * static method that builds a new array of decorator attributes for one page or parameter entry.
 * Every array keeps the same order: a menu constraint, a fixed menu style, a read-only access
 * setting, a value-list attribute naming a nested item-list type, a resource-backed label, and a
 * user-level validity attribute. That last attribute also receives the shared
 * _String_Parameters_LocalUserLevel member. Only the CurrentOutputSelection entry departs from
 * this pattern: it uses a dynamic value list and adds a dependency on one named parameter path.
 * The methods are static, so none of them touches instance state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using global::CoDIA.Extension.Frameworks.Calculation;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Menu;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        // Attribute definitions for Dataset 'ProcessParametersPage'
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            // Each call allocates a new six-element array with new attribute objects, so callers
            // never share instances between calls. Style Page sets this entry up as a page, unlike
            // the Parameter-style entries further down. Every argument is a literal, an enum value
            // or a typeof reference. The label takes, in order, a resource set, a key, an
            // identifier string, display text and a description. Operator is the level given to
            // the validity attribute along with _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3f4116f6-2d37-f507-1040-07351ad2b8f2", "Process parameters", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                    };
        }

        // Attribute definitions for Parameter 'CurrentOutputSelection'
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs()
        {
            // This is the only array here with seven elements. It uses
            // DynamicEDDMenuValueListAttribute instead of the constant variant and passes it two
            // one-element bool arrays, each holding false. A DependencyAttribute follows, pairing
            // the GlobalDep type with the single path "Parameters.CurrentOutput_ActInstance". The
            // compiler does not check that string, so if the referenced parameter is renamed, this
            // literal must be updated by hand. The style is Parameter rather than Page.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Parameter),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList), new bool[] {
                                    false,
                                }, new bool[] {
                                    false,
                                }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep), new string[] {
                                    "Parameters.CurrentOutput_ActInstance",
                                }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "5662102c-1d44-0e17-023c-f6d1cbb9cf0c", "Current output", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                    };
        }

        // Attribute definitions for Dataset 'SystemUnitsExpertPage'
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            // Uses the same six-element Page layout as ProcessParametersPage and differs only in
            // the item-list type and the label (key "SystemUnits", text "System units"). Although
            // the name contains Expert, the validity attribute still receives Operator. The level
            // therefore comes only from this enum argument and not from the entry name, so
            // changing who may see the page means changing that value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "391d151a-3747-e1b1-a8c7-a1c6b0ddcd04", "System units", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                    };
        }

        // Attribute definitions for Dataset 'ProcessValuesPage'
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            // This Page entry uses the label key "ProcessVariables", which does not match the
            // dataset name ProcessValuesPage. The label is tied to the key literal as written, not
            // to the dataset name, so renaming one leaves the other untouched. The typeof
            // reference to the item-list type is the only link here that the compiler checks; the
            // resource set and key are plain strings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "11471a0a-2f45-ef46-a505-cfb8caa386b3", "Process variables", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                    };
        }

        // Attribute definitions for Dataset 'SimulationExpertPage2'
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage2_1755821161_1119281749_1_Attrs()
        {
            // This is the only entry in the file whose fifth label argument is not "no description
            // available"; it passes "Tooling Page #103.1" instead. The key "SimulationX_2" and
            // text "Simulation 2" follow the numbered-suffix pattern also seen in Output2Page and
            // CDIDeviceInfoPageExpert. In each case the suffix is part of the literal and is not
            // computed.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "3430301b-3e13-f801-d3d7-a6a2b1cdc6d8", "Simulation 2", "Tooling Page #103.1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                    };
        }

        // Attribute definitions for Parameter 'StateInputExpert'
        private static DataObjectDecoratorAttributeBase[] Offline_StateInputExpert_1761517460_791339652_1_Attrs()
        {
            // This Parameter-style entry is one of three here whose user level is not Operator; it
            // passes Maintenance. Of the other two, ISMInfoPage passes Service and
            // ExecutionTimesPage passes DeviceDiagnostic. As in every method, the level is passed
            // together with _String_Parameters_LocalUserLevel, so changing the level means editing
            // only the enum argument of this same constructor call.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Parameter),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputExpert_1761517460_791339652_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusInput", "f7d0c7bb-cdd1-bbe4-cb18-e2c5889894d2", "Status input", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel),
                    };
        }

        // Attribute definitions for Parameter 'EventClassConfiguration'
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            // This Parameter-style entry uses a constant value list, unlike
            // CurrentOutputSelection, which uses a dynamic one plus a dependency. The label key
            // "EventLevel" and text "Diagnostic behavior" share no wording with the parameter
            // name. Searching the code for the name will therefore not find the displayed text,
            // and the two strings are only kept here verbatim.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Parameter),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "28782e1e-420a-fca1-9ccb-978bdb9bd708", "Diagnostic behavior", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                    };
        }

        // Attribute definitions for Dataset 'OutputConditioningSelectionPFSX_1'
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs()
        {
            // This is the first of two Page entries for the pulse-frequency-switch outputs. The
            // two differ only in the trailing 1 or 2 of the method name, item-list type, label
            // key, identifier string and text. The instance number is written into each literal
            // rather than computed, so another output instance would need its own copied method
            // with every one of these values adjusted.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "b468af71-d1be-9e7f-a3ac-7d77767071a2", "Pulse-Frequency-Switch output 1", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                    };
        }

        // Attribute definitions for Dataset 'OutputConditioningSelectionPFSX_2'
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionPFSX_1772019769_302374515_2_Attrs()
        {
            // This is the second instance, with "_2" in the key and "2" in the text. Its
            // identifier string differs from the one in the first instance, so the two labels stay
            // distinct. Otherwise this array matches the first instance element for element, in
            // the same order and with the same Operator level and ReadOnly access.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionPFSX_1772019769_302374515_2_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "b568af71-d1be-9e7f-a3ac-7d77767071a2", "Pulse-Frequency-Switch output 2", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                    };
        }

        // Attribute definitions for Parameter 'Sensors'
        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs()
        {
            // This Parameter-style entry uses the key "Sensor", so the entry name is plural while
            // the key and text are singular. Its style, ReadOnly access and Operator level are
            // identical to those of MeasuredValues below. The two arrays differ only in their
            // item-list type and label arguments.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Parameter),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "e710efb5-5861-2436-3b65-3023295d4599", "Sensor", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                    };
        }

        // Attribute definitions for Parameter 'MeasuredValues'
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_1854475706_862378087_1_Attrs()
        {
            // This Parameter-style entry is labelled "Measured values" under the key
            // "MeasuredValueX". Like every entry in this file, it uses
            // ConstantEDDMenuAccessAttribute with ReadOnly. Making an entry editable would
            // therefore mean passing a different EnumMenuMethodAccess value in this constructor
            // call.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Parameter),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "0f1fbcc6-d5fe-c6d8-ed03-9687818595e7", "Measured values", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                    };
        }

        // Attribute definitions for Dataset 'ISMInfoPage'
        private static DataObjectDecoratorAttributeBase[] Offline_ISMInfoPage_1858459153_978562732_1_Attrs()
        {
            // This Page entry passes Service as its user level, unlike the Operator level used by
            // most entries in the file. Its label key "SensorElectronicModule" is a separate
            // literal from the dataset name. The item-list type referenced by typeof carries the
            // dataset name unchanged, so that nested type and this method name move together when
            // renamed.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "30394645-776e-277e-a8ce-91938b8369ce", "Sensor electronic module", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel),
                    };
        }

        // Attribute definitions for Dataset 'ElectrodeCleaningCircuitry'
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs()
        {
            // This Page entry is at Operator level. Its label key ends in "Circuit" while the
            // dataset name ends in "Circuitry", and each is its own literal, so neither follows a
            // rename of the other. The compiler resolves the typeof reference to the item-list
            // type, so a missing or renamed nested type fails the build instead of failing when
            // the array is created.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "9bb1c8be-bbe0-5f6d-0e0f-08e8d501f46a", "Electrode cleaning circuit", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                    };
        }

        // Attribute definitions for Dataset 'ExecutionTimesPage'
        private static DataObjectDecoratorAttributeBase[] Offline_ExecutionTimesPage_1879248562_1690457629_1_Attrs()
        {
            // This Page entry is gated by DeviceDiagnostic, the only use of that level in this
            // file. The label uses the singular key "ExecutionTime" with the text "Execution
            // time". Otherwise the array matches the other Page entries element for element, in
            // the same order.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "2431191e-2032-8f9e-d7c6-d2b1d4c987d9", "Execution time", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.DeviceDiagnostic, _String_Parameters_LocalUserLevel),
                    };
        }

        // Attribute definitions for Dataset 'OutputValuesExpertPage2'
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs()
        {
            // This Page entry's label key "OutputX" and text "Output" carry no number, although
            // the dataset name ends in 2. The next entry, Output2Page, uses "OutputX_2". The two
            // entries therefore show different labels despite their similar names, and that
            // difference exists only in these literals.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "55225723-28c5-9378-b1d3-8f96b1b39f17", "Output", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                    };
        }

        // Attribute definitions for Dataset 'Output2Page'
        private static DataObjectDecoratorAttributeBase[] Offline_Output2Page_1907335637_359665482_1_Attrs()
        {
            // This Page entry is labelled "Output 2" through the key "OutputX_2". Apart from the
            // item-list type and the label arguments, it is the same as OutputValuesExpertPage2,
            // including its Operator level and ReadOnly access.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Output2Page_1907335637_359665482_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "daaae6e6-fe08-c38b-999c-2f253e38276c", "Output 2", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                    };
        }

        // Attribute definitions for Dataset 'CDIDeviceInfoPageExpert'
        private static DataObjectDecoratorAttributeBase[] Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs()
        {
            // This last entry is a Page labelled "Device information 3" under the key
            // "DeviceInformationX_3", at Operator level. Like every initializer here, it ends with
            // a trailing comma, which C# accepts. Adding another attribute therefore means adding
            // one line after the validity attribute, without touching the existing elements or
            // their order.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "8c6a49f1-1235-fd1b-f526-0be9eb04f065", "Device information 3", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
                    };
        }
    }
}
