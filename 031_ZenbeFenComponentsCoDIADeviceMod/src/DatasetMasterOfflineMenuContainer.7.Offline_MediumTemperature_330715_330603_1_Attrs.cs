/*
 * Supplies, for eighteen menus of an offline HART device model, the attribute sets that describe
 * each menu: an EDD menu constraint marker, a style, an access mode, the type that lists its
 * items, a localized label and a user-level rule. Each method is static and builds a fresh array
 * on every call, so a caller that changes its copy does not affect another call's result. The
 * methods keep no state of their own and only read the class member
 * _String_Parameters_LocalUserLevel, which every user-level rule receives alongside its number.
 * All eighteen arrays hold the same six entries in the same order, and every menu here gets
 * Display access.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using System;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AttributeValueObjects.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DataTypeObjects.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.UserLevel;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        
        #region Private Data

        #region Menu Attribute Definitions
        /// <summary>
        /// Describes a menu drawn as a variable viewer rather than a page; seven of the eighteen
        /// methods use that style and the other eleven use Page. Its items come from the
        /// Offline_MediumTemperature_330715_330603_1_MenuItemsList type, named by typeof, so no
        /// item list is created when this array is built.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_MediumTemperature_330715_330603_1_Attrs()
        {
            // The label takes five strings: the resource set, the key MediumTemperature, an
            // identifier string, the readable text and a description. Across these methods only
            // the key, identifier and text vary, while the resource set and "no description
            // available" stay the same. The user-level rule gets 1, the value most menus in this
            // group use.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableViewer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumTemperature_330715_330603_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "0c020f30-2ae3-e5d2-f014-bfb7c59780dc", "Medium temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page-style menu whose label comes through the key AdditionalSettings. Like the rest, it
        /// allows only Display access and pairs user level 1 with the shared local-user-level
        /// member.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPage_330687_330598_1_Attrs()
        {
            // Changing the order or count of entries here would make this array differ from the
            // other seventeen. Each of those lists the constraint, style, access, item list, label
            // and user level in that sequence.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPage_330687_330598_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "1a261120-1c41-b9c4-cbfb-cfb4b8936ece", "Additional settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Carrier-temperature viewer. Its label key CarrierPipeTemperature and text are reused by
        /// Offline_CarrierTemperaturePage_330956_330717_1_Attrs with a different identifier string.
        /// The two menus therefore show the same caption while their label attributes differ in the
        /// third argument.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CarrierTemperature_330717_330603_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableViewer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CarrierTemperature_330717_330603_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "f017f2f9-393f-3761-5081-39c7aaca94c6", "Carrier pipe temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Oscillation frequency viewer, identical to the other viewers except for its item-list
        /// type and label. None of these methods calls a common helper, so a change to the shared
        /// pattern must be repeated in each one by hand.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_OscillationFrequency_330710_330603_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableViewer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationFrequency_330710_330603_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "160ceb03-0c2c-2a2f-4e69-51c0e1b7d5f9", "Oscillation frequency", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Oscillation amplitude viewer, built the same way as the frequency one. Its identifier
        /// string belongs to it alone and must not be copied from a neighbouring method when
        /// editing.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude_330711_330603_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableViewer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationAmplitude_330711_330603_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "160ce6fd-1727-1939-6065-31cfe8b8c1f9", "Oscillation amplitude", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Oscillation damping viewer with Display access and user level 1, like the other
        /// oscillation entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_OscillationDamping_330712_330603_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableViewer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationDamping_330712_330603_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "e70213fd-3f45-2ecc-dd0e-cebee2bb8ad2", "Oscillation damping", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Signal asymmetry viewer, the last viewer here at user level 1; the execution-time viewer
        /// below uses 5.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetry_330713_330603_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableViewer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SignalAsymmetry_330713_330603_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "20a9c7d3-dbf4-d5e8-ba1e-d1939d8c97c8", "Signal asymmetry", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Execution-time viewer, the only viewer whose user-level rule receives 5 instead of 1.
        /// The page built by Offline_ExecutionTimesPage_330957_330716_1_Attrs uses the same key
        /// ExecutionTime and the same 5, so keeping the two in step means editing both methods.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ExecutionTimes_330716_330603_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableViewer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExecutionTimes_330716_330603_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "dab7e8c4-bef7-f0d6-e9fe-8081a990126d", "Execution time", "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page for user-specific units under the key UserSpecificUnits. The key does not match the
        /// method name, so a search by method name will not lead to the resource entry.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_331044_330733_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnitsPage_331044_330733_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "0df61507-3050-ebe1-ecd4-caadceba81d5", "User specific units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page labelled through the key CorrectedVolumeFlowCalc with the text "Corrected volume
        /// flow calculation". Here too the key is unrelated to the method name, so look up labels
        /// by key, not by method.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CalculatedValuesPage_330798_330670_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValuesPage_330798_330670_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "fc0d1202-1005-1624-5b80-22f9263bacfd", "Corrected volume flow calculation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Reference values page at user level 1. The readable text is passed exactly as written,
        /// character for character, into the label attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ReferenceValuesPage_330799_330669_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValuesPage_330799_330669_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "011410f1-0ad9-cde2-d20a-bbb8cebea8c0", "Reference values ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Process variable adjustment page under the key ProcessVariableAdjustment, at user level
        /// 1 with Display access.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_330800_330671_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_330800_330671_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "af22dee6-0a32-191d-2973-4c3b30412254", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Recalibration page, one of two menus here whose user-level rule receives 3; the logbook
        /// page below is the other. Across this group the numbers used are 1, 3 and 5.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CalibrationSelection_333871_333543_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationSelection_333871_333543_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "210718fd-aaba-c1bf-d8f9-bdc3c7cdc8e7", "Recalibration", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Logbook page that shares level 3 with the recalibration page. Its key, Logbook, again
        /// differs from the method name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_330812_330674_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_330812_330674_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Logbook", "dec9a88d-a6bd-8ea5-d9f1-d7bcd0bbb8f9", "Logbook", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Partially filled pipe detection page under the key PartiallyFilledPipeDetection, at
        /// level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_331025_330729_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_331025_330729_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "ee102110-1d56-3c27-3e6a-2e32e30cfde1", "Partially filled pipe detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Low flow cut off page at level 1. The readable text writes "cut off" as two words while
        /// the key is LowFlowCutoff, so searches should use the key rather than the text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_330826_330676_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_330826_330676_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "13b77ac5-c7f7-ecb4-c302-d794d7ae67c7", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page counterpart of the carrier-temperature viewer. It reuses the key
        /// CarrierPipeTemperature and its text with its own identifier string, and apart from that
        /// its only other difference is style Page instead of VariableViewer.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CarrierTemperaturePage_330956_330717_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CarrierTemperaturePage_330956_330717_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "2244f8ee-f826-1322-2d5b-313c422e1d08", "Carrier pipe temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page counterpart of the execution-time viewer, and the second and last method here whose
        /// user-level rule receives 5.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ExecutionTimesPage_330957_330716_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExecutionTimesPage_330957_330716_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "190fa195-bac7-f4d2-ddf6-ceb5e0c269d6", "Execution time", "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion // Menu Attribute Definitions

        #endregion // Private Data
    }
}
