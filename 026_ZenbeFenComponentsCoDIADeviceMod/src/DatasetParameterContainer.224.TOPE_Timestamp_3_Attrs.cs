/*
 * Supplies the decorator attributes for ten parameters, with one private static factory method per
 * parameter. Because each method is private, only DatasetParameterContainer can call it. Every
 * call allocates a new array and new attribute objects, so each caller gets its own instances.
 * Each array is built from the same kinds of pieces: read/write and printing flags, a HART
 * communication configuration, formats or defaults, a constraint rule type, a dependency type with
 * the names it watches, a resource-backed label and a user-level setting. Every dependency lists
 * the $.Parameters.TestOP_Ext_ActInstance path first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.BasicDataTypes.Expressions;
    using global::CoDIA.BasicDataTypes.Scopes;
    using global::CoDIA.Equipment;
    using global::CoDIA.Extension.DataTypes.EDDDataObjects;
    using global::CoDIA.Extension.DataTypes.EDDDataObjects.EDDLanguage;
    using global::CoDIA.Extension.DataTypes.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Messages;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Commands;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Validation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

    using DataObjectDecoratorAttributeBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
    using FloatMinMaxRule = global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule;
    using U16MinMaxRule = global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule;
    using U32MinMaxRule = global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule;
    using U8MinMaxRule = global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule;
    using NotPrintableAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute;
    using DeviceReadableWritableAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute;
    using EDDEnumValidationRule = global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule;

    /// <summary>
    /// Data Set Parameter.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Get the attributes for parameter TOPE_Timestamp_3.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] TOPE_Timestamp_3_Attrs()
        {
            // This is the common shape for this file. DeviceReadableWritableAttribute(true, false)
            // and the three-argument CommunicationConfigHARTAttribute ending in true appear in
            // every method except TOPE_InputSelector_3. The "#x" string is given twice, once as
            // the edit format and once as the display format. U32MinMaxRule is the constraint, the
            // same rule TOPE_RealTimestamp_4 uses. The dependency watches only the ActInstance
            // path, and validity is tied to user level 4.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(0x02AD, 0x02, true),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantEDDEditFormatAttribute(@"#x"),
                    new ConstantEDDDisplayFormatAttribute(@"#x"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(TOPE_Timestamp_3_GlobalDep), @"$.Parameters.TestOP_Ext_ActInstance"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"TimestampX", @"793f573d-a473-625e-8064-78a26104222a", @"Timestamp", @"Used to display and access the timestamp entering the unit"),
                    new UserLevelValidityAttribute((int)4)
                };
        }

        /// <summary>
        /// Get the attributes for parameter TOPE_InputSelector_3.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] TOPE_InputSelector_3_Attrs()
        {
            // This array departs from the common shape in three ways. It has no
            // DeviceReadableWritableAttribute, it uses the two-argument
            // CommunicationConfigHARTAttribute, and it uses UserLevelAttribute instead of
            // UserLevelValidityAttribute. The allowed values come from TestOPE_Selector_ENUM16
            // through DynamicEDDEnumeratedListAttribute and are checked by EDDEnumValidationRule,
            // with a U16 constant as the default. The dependency watches more than a hundred names
            // after the ActInstance path. These include the HD_OutputSelector Density, Level,
            // Pressure, Temperature and VaporTemp families, numbered 1 to 15, and HD_BlockEnable_1
            // to 15. The watched names are plain strings, so renaming a watched parameter means
            // editing this list by hand.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(0x02AA, 0x02),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute(0x0397),
                    new DynamicEDDEnumeratedListAttribute(typeof(TestOPE_Selector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TOPE_InputSelector_3_GlobalDep), @"$.Parameters.TestOP_Ext_ActInstance", @"AIO_AI_ValueUnitGroup_1", @"AIO_AI_ValueUnitGroup_2", @"HD_BlockEnable_1", @"HD_BlockEnable_2", @"HD_BlockEnable_3", @"HD_BlockEnable_4", @"HD_BlockEnable_5", @"HD_BlockEnable_6", @"HD_BlockEnable_7", @"HD_BlockEnable_8", @"HD_BlockEnable_9", @"HD_BlockEnable_10", @"HD_BlockEnable_11", @"HD_BlockEnable_12", @"HD_BlockEnable_13", @"HD_BlockEnable_14", @"HD_BlockEnable_15", @"LocalUserLevel", @"TB1_NumberOfTempElements_1", @"AIO_OperatingMode_1", @"AIO_OperatingMode_2", @"AIP_OperatingMode_1", @"AIP_OperatingMode_2", @"HD_OutputSelectorDensity_1", @"HD_OutputSelectorDensity_2", @"HD_OutputSelectorDensity_3", @"HD_OutputSelectorDensity_4", @"HD_OutputSelectorDensity_5", @"HD_OutputSelectorDensity_6", @"HD_OutputSelectorDensity_7", @"HD_OutputSelectorDensity_8", @"HD_OutputSelectorDensity_9", @"HD_OutputSelectorDensity_10", @"HD_OutputSelectorDensity_11", @"HD_OutputSelectorDensity_12", @"HD_OutputSelectorDensity_13", @"HD_OutputSelectorDensity_14", @"HD_OutputSelectorDensity_15", @"HD_OutputSelectorLevel_1", @"HD_OutputSelectorLevel_2", @"HD_OutputSelectorLevel_3", @"HD_OutputSelectorLevel_4", @"HD_OutputSelectorLevel_5", @"HD_OutputSelectorLevel_6", @"HD_OutputSelectorLevel_7", @"HD_OutputSelectorLevel_8", @"HD_OutputSelectorLevel_9", @"HD_OutputSelectorLevel_10", @"HD_OutputSelectorLevel_11", @"HD_OutputSelectorLevel_12", @"HD_OutputSelectorLevel_13", @"HD_OutputSelectorLevel_14", @"HD_OutputSelectorLevel_15", @"HD_OutputSelectorPressure_1", @"HD_OutputSelectorPressure_2", @"HD_OutputSelectorPressure_3", @"HD_OutputSelectorPressure_4", @"HD_OutputSelectorPressure_5", @"HD_OutputSelectorPressure_6", @"HD_OutputSelectorPressure_7", @"HD_OutputSelectorPressure_8", @"HD_OutputSelectorPressure_9", @"HD_OutputSelectorPressure_10", @"HD_OutputSelectorPressure_11", @"HD_OutputSelectorPressure_12", @"HD_OutputSelectorPressure_13", @"HD_OutputSelectorPressure_14", @"HD_OutputSelectorPressure_15", @"HD_OutputSelectorTemperature_1", @"HD_OutputSelectorTemperature_2", @"HD_OutputSelectorTemperature_3", @"HD_OutputSelectorTemperature_4", @"HD_OutputSelectorTemperature_5", @"HD_OutputSelectorTemperature_6", @"HD_OutputSelectorTemperature_7", @"HD_OutputSelectorTemperature_8", @"HD_OutputSelectorTemperature_9", @"HD_OutputSelectorTemperature_10", @"HD_OutputSelectorTemperature_11", @"HD_OutputSelectorTemperature_12", @"HD_OutputSelectorTemperature_13", @"HD_OutputSelectorTemperature_14", @"HD_OutputSelectorTemperature_15", @"HD_OutputSelectorVaporTemp_1", @"HD_OutputSelectorVaporTemp_2", @"HD_OutputSelectorVaporTemp_3", @"HD_OutputSelectorVaporTemp_4", @"HD_OutputSelectorVaporTemp_5", @"HD_OutputSelectorVaporTemp_6", @"HD_OutputSelectorVaporTemp_7", @"HD_OutputSelectorVaporTemp_8", @"HD_OutputSelectorVaporTemp_9", @"HD_OutputSelectorVaporTemp_10", @"HD_OutputSelectorVaporTemp_11", @"HD_OutputSelectorVaporTemp_12", @"HD_OutputSelectorVaporTemp_13", @"HD_OutputSelectorVaporTemp_14", @"HD_OutputSelectorVaporTemp_15", @"CIF_Protocol_1", @"STD_LockingState_1", @"CIF_TGDeviceCIFSlot_1", @"CIF_TGDeviceCIFSlot_2", @"IOM_TGDeviceIOMType_2", @"IOM_TGDeviceIOMType_3", @"IOM_TGDeviceIOMType_4", @"IOM_TGDeviceIOMType_5", @"STDEXT_TGDeviceType_1", @"AIP_ValueUnitGroup_1", @"AIP_ValueUnitGroup_2"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"InputSelectorX", @"e0f4d6cd-f239-5c29-7f76-90a73b6d8d84", @"Input Source", @"Selector to determine which FB output will be connected to this output block"),
                    new UserLevelAttribute((int)4)
                };
        }

        /// <summary>
        /// Get the attributes for parameter TOPE_SequenceCounter_3.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] TOPE_SequenceCounter_3_Attrs()
        {
            // This follows the common shape but has no edit or display format attributes, unlike
            // the "#x" timestamp and status parameters. The constraint is U16MinMaxRule, the same
            // rule TOPE_LPKSignature_4 uses. The dependency watches only the ActInstance path. The
            // label uses the SequenceCounter resource key with the literal texts "Sequence
            // counter" and "no description available".
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(0x02B1, 0x02, true),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(TOPE_SequenceCounter_3_GlobalDep), @"$.Parameters.TestOP_Ext_ActInstance"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"SequenceCounter", @"eec4d5d2-0fec-c18f-675a-8095786b8860", @"Sequence counter", @"no description available"),
                    new UserLevelValidityAttribute((int)4)
                };
        }

        /// <summary>
        /// Get the attributes for parameter TOPE_Value_3.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] TOPE_Value_3_Attrs()
        {
            // This is the float value parameter, and TOPE_ValueInv_4 mirrors it. The default comes
            // from DynamicFloatDefaultAttribute(0f). A single
            // ConstantEDDEditDisplayFormatAttribute with "6.4f" covers both editing and display,
            // in place of the separate pair used for "#x". FloatMinMaxRule is the only constraint
            // in this file passed an extra argument, 0.00001f, and it is passed the same way in
            // TOPE_ValueInv_4. DynamicUnitAttribute attaches a unit label. TOPE_Unit_3 is the
            // second name the dependency watches.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(0x02AB, 0x02, true),
                    new ConstantHelpLinkAttribute(@""),
                    new DynamicFloatDefaultAttribute(0f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2d232526-6026-fcc9-020b-142812cfdbe8", @"unit", @"UNIT"),
                    new DependencyAttribute(typeof(TOPE_Value_3_GlobalDep), @"$.Parameters.TestOP_Ext_ActInstance", @"TOPE_Unit_3"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"Value", @"7b786d4e-3b06-fcec-0402-1b24f3d51410", @"Value", @"Used to display and access the float value entering the unit"),
                    new UserLevelValidityAttribute((int)4)
                };
        }

        /// <summary>
        /// Get the attributes for parameter TOPE_StatusInv_4.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] TOPE_StatusInv_4_Attrs()
        {
            // Two HART arguments follow a pattern. The first differs for every parameter in this
            // file. The second is 0x02 for each _3 parameter and 0x03 for each _4 parameter,
            // including this one. Apart from those values and the label, this array matches
            // TOPE_Status_4: both use "#x" for edit and display, U8MinMaxRule as the constraint,
            // and a dependency on the ActInstance path only.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(0x0357, 0x03, true),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantEDDEditFormatAttribute(@"#x"),
                    new ConstantEDDDisplayFormatAttribute(@"#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(TOPE_StatusInv_4_GlobalDep), @"$.Parameters.TestOP_Ext_ActInstance"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"StatusInv", @"7940573c-af67-715f-8a40-88aa08eb2330", @"Status (Inv)", @"no description available"),
                    new UserLevelValidityAttribute((int)4)
                };
        }

        /// <summary>
        /// Get the attributes for parameter TOPE_ValueInv_4.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] TOPE_ValueInv_4_Attrs()
        {
            // This matches TOPE_Value_3: a float default of 0, the "6.4f" format, FloatMinMaxRule
            // with 0.00001f, and a DynamicUnitAttribute with its own identifier. The second
            // watched name here is TOPE_Unit_4. TOPE_Unit_4 in turn lists TOPE_ValueInv_4 in its
            // RefreshParametersAttribute, so the two parameters refer to each other by string.
            // Renaming either one means updating both places.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(0x0356, 0x03, true),
                    new ConstantHelpLinkAttribute(@""),
                    new DynamicFloatDefaultAttribute(0f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2d232526-8046-0705-19f4-d91e131e253d", @"unit", @"UNIT"),
                    new DependencyAttribute(typeof(TOPE_ValueInv_4_GlobalDep), @"$.Parameters.TestOP_Ext_ActInstance", @"TOPE_Unit_4"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"ValueInv", @"4e6b4e4a-a77b-6236-7278-1b24dd112b19", @"Value (Inv)", @"no description available"),
                    new UserLevelValidityAttribute((int)4)
                };
        }

        /// <summary>
        /// Get the attributes for parameter TOPE_Status_4.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] TOPE_Status_4_Attrs()
        {
            // This is the non-inverted partner of TOPE_StatusInv_4. The shape is identical, with
            // "#x" formats, U8MinMaxRule and an ActInstance-only dependency. Only the first HART
            // argument and the label key and texts differ. This is the only parameter in this file
            // given the Status label key.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(0x02AC, 0x03, true),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantEDDEditFormatAttribute(@"#x"),
                    new ConstantEDDDisplayFormatAttribute(@"#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(TOPE_Status_4_GlobalDep), @"$.Parameters.TestOP_Ext_ActInstance"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"Status", @"6d80595d-b079-fce9-17f6-1a340802e819", @"Status", @"Used to display and access the status value entering the unit"),
                    new UserLevelValidityAttribute((int)4)
                };
        }

        /// <summary>
        /// Get the attributes for parameter TOPE_Unit_4.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] TOPE_Unit_4_Attrs()
        {
            // This is an enumerated unit parameter. Its allowed values come from UnitsIndex_ENUM16
            // and are checked by EDDEnumValidationRule, with a U16 constant as the default.
            // Besides the ActInstance path, the dependency also watches LocalUserLevel.
            // RefreshParametersAttribute names ten parameters: TOPE_Value_4 to TOPE_Value_8 and
            // TOPE_ValueInv_4 to TOPE_ValueInv_8. The _3 values are not among them, and
            // TOPE_Value_3 instead watches TOPE_Unit_3. These names must match the parameter names
            // exactly.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(0x02AE, 0x03, true),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute(0x07CD),
                    new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TOPE_Unit_4_GlobalDep), @"$.Parameters.TestOP_Ext_ActInstance", @"LocalUserLevel"),
                    new RefreshParametersAttribute(@"TOPE_ValueInv_4", @"TOPE_ValueInv_5", @"TOPE_ValueInv_6", @"TOPE_ValueInv_7", @"TOPE_ValueInv_8", @"TOPE_Value_4", @"TOPE_Value_5", @"TOPE_Value_6", @"TOPE_Value_7", @"TOPE_Value_8"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"Unit", @"8380f7e8-3b06-fceb-11fe-1a1ec8020a28", @"Unit", @"no description available"),
                    new UserLevelValidityAttribute((int)4)
                };
        }

        /// <summary>
        /// Get the attributes for parameter TOPE_RealTimestamp_4.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] TOPE_RealTimestamp_4_Attrs()
        {
            // This has the same U32MinMaxRule constraint as TOPE_Timestamp_3 but no "#x" edit or
            // display format attributes. The dependency watches only the ActInstance path. The
            // label uses the RealTimeClockTimestamp resource key with the literal text "RTC
            // timestamp".
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(0x0349, 0x03, true),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(TOPE_RealTimestamp_4_GlobalDep), @"$.Parameters.TestOP_Ext_ActInstance"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"RealTimeClockTimestamp", @"fadcc8c4-eea3-c9a0-e0cc-dfd4d77d7f70", @"RTC timestamp", @"no description available"),
                    new UserLevelValidityAttribute((int)4)
                };
        }

        /// <summary>
        /// Get the attributes for parameter TOPE_LPKSignature_4.
        /// </summary>
        /// <returns>The attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] TOPE_LPKSignature_4_Attrs()
        {
            // This follows the common shape with U16MinMaxRule as the constraint, the same as
            // TOPE_SequenceCounter_3, and it has no format attributes. The dependency watches only
            // the ActInstance path. The label uses the LPKSignature resource key, and validity is
            // tied to user level 4 like every other parameter here except TOPE_InputSelector_3.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(0x02B0, 0x03, true),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(TOPE_LPKSignature_4_GlobalDep), @"$.Parameters.TestOP_Ext_ActInstance"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"LPKSignature", @"02e35d48-6f65-4933-3e34-628f6a728aa3", @"LPK signature", @"no description available"),
                    new UserLevelValidityAttribute((int)4)
                };
        }
    }
}
