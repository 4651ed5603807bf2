/*
 * Declares float value fields, their inverted twins and 16-bit enumerated unit selectors for the
 * DatasetParameter container, plus private static factories that each build the decorator
 * attribute array for one named parameter. Every factory returns a new array on each call,
 * combining HART communication settings, a help link, optional default and range, edit and display
 * formats, a validation rule, dependency classes with the parameter names they watch, and a
 * localized label. Almost every dependency lists "$.Parameters.TestIP_Ext_ActInstance" as an
 * input. The unit selector is the hub: its attributes name every value and inverted value to
 * refresh and to hand to an offline unit dependency.
 */
using System;
using System.Linq;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Tools;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// DatasetParameter UI parameter container
    /// </summary>
    public partial class DatasetParameterContainer
        : DataObjectContainerBase
    {       
        /// <summary>
        /// Value/ValueInv pairs are float data objects, and TIPE_Unit_2 is listed as the dependency
        /// input for TIPE_ValueInv_2 in the factory below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIPE_Value_2;
        /// <summary>
        /// Its attribute set comes from TIPE_ValueInv_2_Attrs, which gives it a 0.0 default and a
        /// wide float range.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIPE_ValueInv_2;
        /// <summary>
        /// Unit selector whose changes are wired, through TIPE_Unit_2_Attrs, to refresh every
        /// TIPE_Value_n and TIPE_ValueInv_n name listed there.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIPE_Unit_2;
        /// <summary>
        /// Local copy of the unit, built from TIPE_Unit_2_Local_Attrs: same enum list, default and
        /// enum validation as TIPE_Unit_2, but without HART settings, dependencies, label or user
        /// level.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIPE_Unit_2_Local;
        /// <summary>
        /// The _3 to _5 value pairs appear among the names in TIPE_Unit_2's refresh and
        /// offline-dependency lists.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIPE_Value_3;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIPE_ValueInv_3;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIPE_Value_4;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIPE_ValueInv_4;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIPE_Value_5;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIPE_ValueInv_5;

        /// <summary>
        /// Builds the attributes for the inverted float value; its unit comes from a
        /// DynamicUnitAttribute and its dependency reads the active instance and TIPE_Unit_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_ValueInv_2_Attrs()
        {
            // The range is dynamic, from -3e+38 to 3e+38, just inside float's limits of about
            // ±3.4e+38. FloatMinMaxRule is given 1E-05f as an extra argument. "6.4f" is a
            // printf-style format with four decimals, so 3.14159 edits and displays as 3.1416.
            return new DataObjectDecoratorAttributeBase[] {new NotPrintableAttribute(),new CommunicationConfigHARTAttribute(
                    850,
                    1,
                    true),new ConstantHelpLinkAttribute(
                    ""),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
                    0.0f),new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
                    -3e+38f,
                    3e+38f),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                    "6.4f"),new ConstraintAttribute(typeof(FloatMinMaxRule),
                    1E-05f),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                    "DeviceModelResources",
                    "_unit",
                    "2d232526-8046-0705-19f4-d71e131e253d",
                    "unit",
                    "UNIT"),new DependencyAttribute(typeof(TIPE_ValueInv_2_GlobalDep),new string[] {"$.Parameters.TestIP_Ext_ActInstance","TIPE_Unit_2"}),new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ValueInv",
                    "4c6b4e44-a77b-6236-7278-1b24dd112b19",
                    "Value (Inv)",
                    "no description available"),new UserLevelAttribute(
                    4)};
        }

        /// <summary>
        /// Builds the attributes for the HART-backed unit selector; of all the factories here, only
        /// this one adds a RefreshParametersAttribute and a second DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Unit_2_Attrs()
        {
            // The first dependency watches the active instance and LocalUserLevel. The refresh
            // list and the offline-unit dependency's list name the same value and inverted-value
            // parameters, _2 through _8, and the offline list also puts TIPE_Unit_2_Local first.
            // The offline dependency also takes a Placeholder cast from 7. Keep both lists in step
            // when adding or renaming a value parameter.
            return new DataObjectDecoratorAttributeBase[] {new NotPrintableAttribute(),new CommunicationConfigHARTAttribute(
                    557,
                    1,
                    true),new ConstantHelpLinkAttribute(
                    ""),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                    (ushort)1997),new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(TIPE_Unit_2_GlobalDep),new string[] {"$.Parameters.TestIP_Ext_ActInstance","LocalUserLevel"}),new RefreshParametersAttribute(new string[] {"TIPE_Value_2","TIPE_Value_3","TIPE_Value_4","TIPE_Value_5","TIPE_Value_6","TIPE_Value_7","TIPE_Value_8","TIPE_ValueInv_2","TIPE_ValueInv_3","TIPE_ValueInv_4","TIPE_ValueInv_5","TIPE_ValueInv_6","TIPE_ValueInv_7","TIPE_ValueInv_8"}),new DependencyAttribute(typeof(TIPE_Unit_2_OfflineUnitDep),((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)),new string[] {"TIPE_Unit_2_Local","TIPE_Value_2","TIPE_Value_3","TIPE_Value_4","TIPE_Value_5","TIPE_Value_6","TIPE_Value_7","TIPE_Value_8","TIPE_ValueInv_2","TIPE_ValueInv_3","TIPE_ValueInv_4","TIPE_ValueInv_5","TIPE_ValueInv_6","TIPE_ValueInv_7","TIPE_ValueInv_8"}),new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Unit",
                    "8380f7e2-3b06-fceb-11fe-1a1ec6020a28",
                    "Unit",
                    "no description available"),new UserLevelAttribute(
                    4)};
        }

        /// <summary>
        /// Same enumerated list, default and enum validation as TIPE_Unit_2, so the local and
        /// device unit share one set of valid values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Unit_2_Local_Attrs()
        {
            // With no DependencyAttribute here, this object is only named as a target in
            // TIPE_Unit_2's offline-unit dependency list.
            return new DataObjectDecoratorAttributeBase[] {new ConstantHelpLinkAttribute(
                    ""),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                    (ushort)1997),new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }

        /// <summary>
        /// Builds the attributes for an unsigned 32-bit timestamp whose dependency watches only the
        /// active instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Timestamp_2_Attrs()
        {
            // The range covers all of UInt32 (0 to 4294967295), so U32MinMaxRule accepts any
            // 32-bit value. "#x" is the printf alternate hex form, so 255 shows as 0xff.
            return new DataObjectDecoratorAttributeBase[] {new NotPrintableAttribute(),new CommunicationConfigHARTAttribute(
                    556,
                    1,
                    true),new ConstantHelpLinkAttribute(
                    ""),new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                    0U,
                    UInt32.MaxValue),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(
                    "#x"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(
                    "#x"),new ConstraintAttribute(typeof(U32MinMaxRule)),new DependencyAttribute(typeof(TIPE_Timestamp_2_GlobalDep),new string[] {"$.Parameters.TestIP_Ext_ActInstance"}),new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TimestampX",
                    "793e5737-a473-625e-8064-78a26104222a",
                    "Timestamp",
                    "Parameter used to set the timestamp value to be output on the port"),new UserLevelAttribute(
                    4)};
        }

        /// <summary>
        /// Inverted-timestamp counterpart of TIPE_Timestamp_2_Attrs, with the same full UInt32
        /// range and hex formats but its own HART settings, dependency class and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_TimestampInv_2_Attrs()
        {
            // Uses the same printf "#x" form for edit and display, so typed and shown values both
            // carry the 0x prefix.
            return new DataObjectDecoratorAttributeBase[] {new NotPrintableAttribute(),new CommunicationConfigHARTAttribute(
                    852,
                    1,
                    true),new ConstantHelpLinkAttribute(
                    ""),new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                    0U,
                    UInt32.MaxValue),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(
                    "#x"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(
                    "#x"),new ConstraintAttribute(typeof(U32MinMaxRule)),new DependencyAttribute(typeof(TIPE_TimestampInv_2_GlobalDep),new string[] {"$.Parameters.TestIP_Ext_ActInstance"}),new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TimestampInv",
                    "d1f06e42-6d65-5154-7968-7ea66a719273",
                    "Timestamp (Inv)",
                    "no description available"),new UserLevelAttribute(
                    4)};
        }

        /// <summary>
        /// Builds the attributes for the 8-bit status byte, the only factory here that pairs a U8
        /// default with a full byte range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Status_2_Attrs()
        {
            // The default of 128 falls in the 0 to 255 range and, in "#x" format, displays as
            // 0x80; U8MinMaxRule enforces that range.
            return new DataObjectDecoratorAttributeBase[] {new NotPrintableAttribute(),new CommunicationConfigHARTAttribute(
                    555,
                    1,
                    true),new ConstantHelpLinkAttribute(
                    ""),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                    (byte)128),new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                    (byte)0,
                    (byte)255),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(
                    "#x"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(
                    "#x"),new ConstraintAttribute(typeof(U8MinMaxRule)),new DependencyAttribute(typeof(TIPE_Status_2_GlobalDep),new string[] {"$.Parameters.TestIP_Ext_ActInstance"}),new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Status",
                    "6d805957-b079-fce9-17f6-1a340802e619",
                    "Status",
                    "Parameter used to set the status value to be output on the port"),new UserLevelAttribute(
                    4)};
        }

        /// <summary>
        /// Builds the attributes for the RTC timestamp. It has the same UInt32 range and rule as
        /// the other timestamps but sets no edit or display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_RealTimestamp_2_Attrs()
        {
            // Without a ConstantEDD format attribute, none of the hex formatting used by the two
            // timestamps above is set here.
            return new DataObjectDecoratorAttributeBase[] {new NotPrintableAttribute(),new CommunicationConfigHARTAttribute(
                    840,
                    1,
                    true),new ConstantHelpLinkAttribute(
                    ""),new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                    0U,
                    UInt32.MaxValue),new ConstraintAttribute(typeof(U32MinMaxRule)),new DependencyAttribute(typeof(TIPE_RealTimestamp_2_GlobalDep),new string[] {"$.Parameters.TestIP_Ext_ActInstance"}),new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "RealTimeClockTimestamp",
                    "fadcc8be-eea1-c9a0-e0cc-dfd4d77d7f70",
                    "RTC timestamp",
                    "no description available"),new UserLevelAttribute(
                    4)};
        }

        /// <summary>
        /// Builds the attributes for the 16-bit sequence counter, which watches only the active
        /// instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_SequenceCounter_3_Attrs()
        {
            // Its HART attribute passes 2 where the other HART attributes here pass 1. The range 0
            // to 65535 is the full ushort span checked by U16MinMaxRule.
            return new DataObjectDecoratorAttributeBase[] {new NotPrintableAttribute(),new CommunicationConfigHARTAttribute(
                    561,
                    2,
                    true),new ConstantHelpLinkAttribute(
                    ""),new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                    (ushort)0,
                    (ushort)65535),new ConstraintAttribute(typeof(U16MinMaxRule)),new DependencyAttribute(typeof(TIPE_SequenceCounter_3_GlobalDep),new string[] {"$.Parameters.TestIP_Ext_ActInstance"}),new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SequenceCounter",
                    "eec4d5cc-0fec-c18f-675a-8095786b8860",
                    "Sequence counter",
                    "no description available"),new UserLevelAttribute(
                    4)};
        }

        /// <summary>
        /// Builds the attributes for an enable/disable switch over the sequence counter, taking its
        /// choices from the constant EnableDisable_ENUM16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_SeqCounterSimulate_2_Attrs()
        {
            // The default 32852 must be one of EnableDisable_ENUM16's values, or
            // EDDEnumValidationRule, which checks entries against the enumerated list, can reject
            // the default.
            return new DataObjectDecoratorAttributeBase[] {new NotPrintableAttribute(),new CommunicationConfigHARTAttribute(
                    562,
                    1,
                    true),new ConstantHelpLinkAttribute(
                    ""),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                    (ushort)32852),new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(TIPE_SeqCounterSimulate_2_GlobalDep),new string[] {"$.Parameters.TestIP_Ext_ActInstance"}),new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SeqCounterSimulate",
                    "fbd4cfc4-16e4-b1c7-dadb-87eed1db9a62",
                    "Simulate sequence counter",
                    "Parameter used to stop the Sequence Counter from counting"),new UserLevelAttribute(
                    4)};
        }

        /// <summary>
        /// Builds the attributes for the no/yes switch choosing automatic inverted values, with
        /// choices from NoYes_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_AutomaticInv_2_Attrs()
        {
            // Unlike every other HART attribute here, this one is built with two arguments,
            // leaving out the trailing true. Its default 33138 is validated against NoYes_ENUM16
            // by EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] {new NotPrintableAttribute(),new CommunicationConfigHARTAttribute(
                    853,
                    1),new ConstantHelpLinkAttribute(
                    ""),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                    (ushort)33138),new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(TIPE_AutomaticInv_2_GlobalDep),new string[] {"$.Parameters.TestIP_Ext_ActInstance"}),new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AutomaticInv",
                    "d1f06e42-6d65-3e4d-8c79-828d6a808166",
                    "Automatic Inv Values",
                    "When enabled the inverted value, status & timestamp are automatically created, when disabled these values are taken from the INV parameters"),new UserLevelAttribute(
                    4)};
        }

        /// <summary>
        /// Builds the attributes for the hold-update flag, stored as a byte but limited to 0 or 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_HoldUpdate_2_Attrs()
        {
            // U8MinMaxRule with a 0 to 1 ConstantRange limits the byte to 0 or 1 through a range
            // rule, without an enumerated list. There is no default attribute here.
            return new DataObjectDecoratorAttributeBase[] {new NotPrintableAttribute(),new CommunicationConfigHARTAttribute(
                    559,
                    1,
                    true),new ConstantHelpLinkAttribute(
                    ""),new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                    (byte)0,
                    (byte)1),new ConstraintAttribute(typeof(U8MinMaxRule)),new DependencyAttribute(typeof(TIPE_HoldUpdate_2_GlobalDep),new string[] {"$.Parameters.TestIP_Ext_ActInstance"}),new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "HoldUpdate",
                    "7f6b2a42-8375-6943-6772-6e75796c162e",
                    "HoldUpdate",
                    "Parameter to prevent changes to output values for synchonization"),new UserLevelAttribute(
                    4)};
        }

        /// <summary>
        /// Builds the attributes for the 16-bit LPK signature, using the same full ushort range and
        /// U16MinMaxRule as the sequence counter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_LPKSignature_2_Attrs()
        {
            // Like the other single-input dependencies in this file, its dependency class is keyed
            // only to "$.Parameters.TestIP_Ext_ActInstance".
            return new DataObjectDecoratorAttributeBase[] {new NotPrintableAttribute(),new CommunicationConfigHARTAttribute(
                    560,
                    1,
                    true),new ConstantHelpLinkAttribute(
                    ""),new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                    (ushort)0,
                    (ushort)65535),new ConstraintAttribute(typeof(U16MinMaxRule)),new DependencyAttribute(typeof(TIPE_LPKSignature_2_GlobalDep),new string[] {"$.Parameters.TestIP_Ext_ActInstance"}),new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "LPKSignature",
                    "02e35d42-6d65-4933-3e34-628f6a728aa3",
                    "LPK signature",
                    "no description available"),new UserLevelAttribute(
                    4)};
        }

    }
}
