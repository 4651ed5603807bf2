/*
 * Describes a set of device parameters for the partial DatasetParameterContainer, declaring one
 * enumerated field and a static factory per parameter that returns its decorator attributes. Each
 * factory gives a PROFIBUS slot address, a help page, an optional default, the accepted values
 * (regex, numeric range or enum list) with a matching constraint rule type, a dependency class
 * with the parameter name it watches, an optional dataset affinity, a localized label and a user
 * level. Each call builds a new array, so callers never share attribute instances. Most
 * dependencies watch STD_LockingState_1; the two output-value parameters watch DOPA_TargetMode_4
 * instead.
 */
#define COMPACT_FRAMEWORK
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Container;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes.BasicEnums;
using CoDIA.Extension.EDDDataTypes.ProfiBus;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the target mode as an 8-bit enumerated value; DOPA_OutStatus_4 and
        /// DOPA_OutValueDigital_4 name this field in their dependency attributes, so renaming it
        /// means changing those strings too.
        /// </summary>
        public EDDEnumerated8DataObject DOPA_TargetMode_4;

        /// <summary>
        /// Describes the tag description text, the only string parameter here and the only one
        /// under slot 17 apart from batch operation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TagDesc_3_Attrs()
        {
            // The default is 32 spaces, which matches EDDStringSize 32 and the regex's upper bound
            // of 32 characters. The regex takes 0 to 32 characters, each either printable ASCII
            // (0x20 to 0x7E) or in 0xA1 to 0xFF. StringRegexValidationMatchRule is the constraint
            // that applies it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(17, 18),
                new ConstantHelpLinkAttribute("DOPA_TagDesc_3_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(DOPA_TagDesc_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d721-a372-2649-3538-717c9888767f", "Tag description", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes a 16-bit unsigned parameter at slot 17, index 132, which has no default
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchOperation_3_Attrs()
        {
            // The range 0 to 65535 spans every UInt16 value, so U16MinMaxRule accepts any value
            // that fits the type; narrowing either bound here restricts it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(17, 132),
                new ConstantHelpLinkAttribute("DOPA_BatchOperation_3_1.html"),
                new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_BatchOperation_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0dfc5-18f3-a2ba-cea0-3166688d9971", "Batch operation", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the output channel selector, a 16-bit enumerated value whose default 32989
        /// must be one of the DigitalOutputOutSelector_ENUM16 entries for EDDEnumValidationRule to
        /// accept it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutChannel_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 51),
                new ConstantHelpLinkAttribute("DOPA_OutChannel_4_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputOutSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_OutChannel_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "9ecde6b8-1d7d-f841-4048-7284afa04876", "Output channel", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes a byte parameter whose help link is an empty string, unlike the others, and
        /// whose label key SimulateEnabled is also used by DOPA_SimulateEnableEnum_4 with a
        /// different GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_4_Attrs()
        {
            // The 0 to 255 range covers the whole byte, so U8MinMaxRule passes every value of the
            // type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 146),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SimulateEnabled_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "b2d1d0a7-18c4-95af-b8a3-c2b08d78a07f", "Simulate enabled", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes an off/on setting with default 0 checked against OffOn_ENUM8.
        /// UserLevelAttribute gets the single argument 1 here, as for the two output-value
        /// parameters, while most parameters get 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Invert_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 34),
                new ConstantHelpLinkAttribute("DOPA_Invert_4_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_Invert_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Invert", "50503e4d-8d8c-3b47-6347-fd0e332e2718", "Invert", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Describes the target mode parameter behind the DOPA_TargetMode_4 field, at slot 18,
        /// index 21.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TargetMode_4_Attrs()
        {
            // Default 8 has to be a member of DOModeParameter_ENUM8, because EDDEnumValidationRule
            // checks values against that enum list. Its own dependency watches STD_LockingState_1,
            // while the two output-value parameters depend on this one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 21),
                new ConstantHelpLinkAttribute("DOPA_TargetMode_4_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_TargetMode_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37952-a97d-f841-4534-70808b9e767a", "Target mode", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the fail-safe type, an enumerated byte with default 1 validated against
        /// FailSafeMode_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeType_4_Attrs()
        {
            // Uses the same dependency pattern as the other configuration parameters: its
            // DOPA_FailSafeType_4_GlobalDep class is tied to STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 36),
                new ConstantHelpLinkAttribute("DOPA_FailSafeType_4_1.html"),
                new ConstantU8DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_FailSafeType_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc3bb-2ef3-2a41-2532-446c8f8d815a", "Fail safe type", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes a status byte shown and edited in hexadecimal through the "#x" formats. Its
        /// slot attribute takes a third argument true, and it has no dataset affinity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointStatus_4_Attrs()
        {
            // Its label's last text is DS 102, where most labels in this file carry no description
            // available.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 135, true),
                new ConstantHelpLinkAttribute("DOPA_SetPointStatus_4_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SetPointStatus_4_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "b4c8ecb5-0cf3-9acb-d9a5-32777d918665", "Set point status", "DS 102"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes a byte parameter at slot 18, index 20 with the full 0 to 255 range and no
        /// default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_AlertKey_4_Attrs()
        {
            // Dataset affinity 7 is also given to batch operation, invert, target mode and
            // fail-safe type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 20),
                new ConstantHelpLinkAttribute("DOPA_AlertKey_4_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_AlertKey_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756834d-787d-064e-5645-72519696341a", "Alert key", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the output status byte, one of three parameters whose slot attribute passes
        /// true and which have no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutStatus_4_Attrs()
        {
            // Default 128 lies inside the 0 to 255 range, so U8MinMaxRule accepts it. Values are
            // edited and displayed in hexadecimal. The dependency watches DOPA_TargetMode_4
            // instead of the locking state, so its DOPA_OutStatus_4_GlobalDep class reacts to the
            // target mode.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 137, true),
                new ConstantHelpLinkAttribute("DOPA_OutStatus_4_1.html"),
                new ConstantU8DefaultAttribute(128),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_OutStatus_4_GlobalDep), "DOPA_TargetMode_4"),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad761-a352-2431-6647-51889ba08a8d", "Out status HEX", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Describes the digital output value byte, which has no default and is also tied to the
        /// target mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_4_Attrs()
        {
            // Like DOPA_OutStatus_4, it carries the third slot argument true, has no dataset
            // affinity and uses user level 1 alone. Unlike that parameter it sets no hexadecimal
            // format.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 136, true),
                new ConstantHelpLinkAttribute("DOPA_OutValueDigital_4_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_OutValueDigital_4_GlobalDep), "DOPA_TargetMode_4"),
                new ConstantLabelAttribute("DeviceModelResources", "OutValue", "9ec7dba7-1385-2e56-523f-5d48997b8d7b", "Out value", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Describes the enable/disable flag for simulation, default 0 validated against
        /// EnableDisable_ENUM8. It has no dataset affinity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnableEnum_4_Attrs()
        {
            // Index 148 sits next to index 146 of DOPA_SimulateEnabled_4, and both labels use the
            // key SimulateEnabled with different GUIDs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 148),
                new ConstantHelpLinkAttribute("DOPA_SimulateEnableEnum_4_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_SimulateEnableEnum_4_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedca8-1fe0-9bb3-9b86-cdef08e9cf71", "Simulate enabled", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the input channel selector. It mirrors DOPA_OutChannel_4 with the same default
        /// 32989, dataset affinity 3 and locking-state dependency, but uses index 33 and the
        /// DigitalOutputInSelector_ENUM16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_InChannel_4_Attrs()
        {
            // Both channel selectors are 16-bit enumerations validated by EDDEnumValidationRule,
            // so a changed default must remain a member of the listed enum.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(18, 33),
                new ConstantHelpLinkAttribute("DOPA_InChannel_4_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputInSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_InChannel_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "b8c4db5a-a352-242b-5f43-738276638b75", "Input channel", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
