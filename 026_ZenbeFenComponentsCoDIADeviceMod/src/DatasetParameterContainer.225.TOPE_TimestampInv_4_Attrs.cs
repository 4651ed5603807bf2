/*
 * Builds the decorator attribute arrays for a group of TOPE parameters with suffixes 4 and 5 in
 * the partial DatasetParameterContainer. Each private static method allocates and returns a new
 * DataObjectDecoratorAttributeBase array, and the file holds no fields, so no array is shared
 * between callers and the methods can be called in any order. Most arrays follow the same
 * sequence: access and printing flags, a CommunicationConfigHARTAttribute, a help link, optional
 * defaults and formats, a constraint rule type, a dependency type with a list of names, a
 * resource-backed label, and a user level. Every dependency list begins with
 * "$.Parameters.TestOP_Ext_ActInstance", and each dependency type is named after its method stem
 * plus _GlobalDep.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Counterpart of TOPE_Timestamp_4_Attrs. The two arrays hold the same attribute kinds in
        /// the same order and differ in three places: the first CommunicationConfigHARTAttribute
        /// argument (856 here, 685 there), the dependency type, and the label strings. Keep the two
        /// in step when one of them changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_TimestampInv_4_Attrs()
        {
            // The second CommunicationConfigHARTAttribute argument is 3 in every _4 method and 4
            // in every _5 method, one below the suffix, so update it when a block is copied to
            // another suffix. U32MinMaxRule is paired with "#x" for both edit and display.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(856, 3, true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(TOPE_TimestampInv_4_GlobalDep), new string[] {
                            "$.Parameters.TestOP_Ext_ActInstance"}),
                    new ConstantLabelAttribute("DeviceModelResources", "TimestampInv", "d1f06e48-6f65-5154-7968-7ea66a719273", "Timestamp (Inv)", "no description available"),
                    new UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// Plain timestamp for suffix 4. It uses the same U32 rule and "#x" formats as its Inv
        /// counterpart. Unlike that counterpart, its label carries a real description rather than
        /// "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_Timestamp_4_Attrs()
        {
            // The dependency names are string literals, so renaming
            // "$.Parameters.TestOP_Ext_ActInstance" elsewhere is not caught by the compiler and
            // must be edited here by hand.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(685, 3, true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(TOPE_Timestamp_4_GlobalDep), new string[] {
                            "$.Parameters.TestOP_Ext_ActInstance"}),
                    new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "7940573d-a473-625e-8064-78a26104222a", "Timestamp", "Used to display and access the timestamp entering the unit"),
                    new UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// The odd one out among these builders. It has no DeviceReadableWritableAttribute, calls
        /// CommunicationConfigHARTAttribute with two arguments instead of three, and ends with
        /// UserLevelAttribute where every other method uses UserLevelValidityAttribute. Its value
        /// is a U16 enumeration: the default is the constant 919, the choices come from
        /// TestOPE_Selector_ENUM16, and EDDEnumValidationRule checks it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_InputSelector_4_Attrs()
        {
            // The dependency list is far longer than any other here. After the ActInstance path it
            // holds 109 parameter names, including full runs 1 to 15 of HD_BlockEnable and of the
            // five HD_OutputSelector families (Density, Level, Pressure, Temperature, VaporTemp).
            // When a run grows or shrinks, each name must be added or removed here by hand,
            // because nothing generates or checks them.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(682, 3),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(919),
                    new DynamicEDDEnumeratedListAttribute(typeof(TestOPE_Selector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TOPE_InputSelector_4_GlobalDep), new string[] {
                            "$.Parameters.TestOP_Ext_ActInstance",
                            "AIO_AI_ValueUnitGroup_1",
                            "AIO_AI_ValueUnitGroup_2",
                            "HD_BlockEnable_1",
                            "HD_BlockEnable_2",
                            "HD_BlockEnable_3",
                            "HD_BlockEnable_4",
                            "HD_BlockEnable_5",
                            "HD_BlockEnable_6",
                            "HD_BlockEnable_7",
                            "HD_BlockEnable_8",
                            "HD_BlockEnable_9",
                            "HD_BlockEnable_10",
                            "HD_BlockEnable_11",
                            "HD_BlockEnable_12",
                            "HD_BlockEnable_13",
                            "HD_BlockEnable_14",
                            "HD_BlockEnable_15",
                            "LocalUserLevel",
                            "TB1_NumberOfTempElements_1",
                            "AIO_OperatingMode_1",
                            "AIO_OperatingMode_2",
                            "AIP_OperatingMode_1",
                            "AIP_OperatingMode_2",
                            "HD_OutputSelectorDensity_1",
                            "HD_OutputSelectorDensity_2",
                            "HD_OutputSelectorDensity_3",
                            "HD_OutputSelectorDensity_4",
                            "HD_OutputSelectorDensity_5",
                            "HD_OutputSelectorDensity_6",
                            "HD_OutputSelectorDensity_7",
                            "HD_OutputSelectorDensity_8",
                            "HD_OutputSelectorDensity_9",
                            "HD_OutputSelectorDensity_10",
                            "HD_OutputSelectorDensity_11",
                            "HD_OutputSelectorDensity_12",
                            "HD_OutputSelectorDensity_13",
                            "HD_OutputSelectorDensity_14",
                            "HD_OutputSelectorDensity_15",
                            "HD_OutputSelectorLevel_1",
                            "HD_OutputSelectorLevel_2",
                            "HD_OutputSelectorLevel_3",
                            "HD_OutputSelectorLevel_4",
                            "HD_OutputSelectorLevel_5",
                            "HD_OutputSelectorLevel_6",
                            "HD_OutputSelectorLevel_7",
                            "HD_OutputSelectorLevel_8",
                            "HD_OutputSelectorLevel_9",
                            "HD_OutputSelectorLevel_10",
                            "HD_OutputSelectorLevel_11",
                            "HD_OutputSelectorLevel_12",
                            "HD_OutputSelectorLevel_13",
                            "HD_OutputSelectorLevel_14",
                            "HD_OutputSelectorLevel_15",
                            "HD_OutputSelectorPressure_1",
                            "HD_OutputSelectorPressure_2",
                            "HD_OutputSelectorPressure_3",
                            "HD_OutputSelectorPressure_4",
                            "HD_OutputSelectorPressure_5",
                            "HD_OutputSelectorPressure_6",
                            "HD_OutputSelectorPressure_7",
                            "HD_OutputSelectorPressure_8",
                            "HD_OutputSelectorPressure_9",
                            "HD_OutputSelectorPressure_10",
                            "HD_OutputSelectorPressure_11",
                            "HD_OutputSelectorPressure_12",
                            "HD_OutputSelectorPressure_13",
                            "HD_OutputSelectorPressure_14",
                            "HD_OutputSelectorPressure_15",
                            "HD_OutputSelectorTemperature_1",
                            "HD_OutputSelectorTemperature_2",
                            "HD_OutputSelectorTemperature_3",
                            "HD_OutputSelectorTemperature_4",
                            "HD_OutputSelectorTemperature_5",
                            "HD_OutputSelectorTemperature_6",
                            "HD_OutputSelectorTemperature_7",
                            "HD_OutputSelectorTemperature_8",
                            "HD_OutputSelectorTemperature_9",
                            "HD_OutputSelectorTemperature_10",
                            "HD_OutputSelectorTemperature_11",
                            "HD_OutputSelectorTemperature_12",
                            "HD_OutputSelectorTemperature_13",
                            "HD_OutputSelectorTemperature_14",
                            "HD_OutputSelectorTemperature_15",
                            "HD_OutputSelectorVaporTemp_1",
                            "HD_OutputSelectorVaporTemp_2",
                            "HD_OutputSelectorVaporTemp_3",
                            "HD_OutputSelectorVaporTemp_4",
                            "HD_OutputSelectorVaporTemp_5",
                            "HD_OutputSelectorVaporTemp_6",
                            "HD_OutputSelectorVaporTemp_7",
                            "HD_OutputSelectorVaporTemp_8",
                            "HD_OutputSelectorVaporTemp_9",
                            "HD_OutputSelectorVaporTemp_10",
                            "HD_OutputSelectorVaporTemp_11",
                            "HD_OutputSelectorVaporTemp_12",
                            "HD_OutputSelectorVaporTemp_13",
                            "HD_OutputSelectorVaporTemp_14",
                            "HD_OutputSelectorVaporTemp_15",
                            "CIF_Protocol_1",
                            "STD_LockingState_1",
                            "CIF_TGDeviceCIFSlot_1",
                            "CIF_TGDeviceCIFSlot_2",
                            "IOM_TGDeviceIOMType_2",
                            "IOM_TGDeviceIOMType_3",
                            "IOM_TGDeviceIOMType_4",
                            "IOM_TGDeviceIOMType_5",
                            "STDEXT_TGDeviceType_1",
                            "AIP_ValueUnitGroup_1",
                            "AIP_ValueUnitGroup_2"}),
                    new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "e0f4d6cd-f23a-5c29-7f76-90a73b6d8d84", "Input Source", "Selector to determine which FB output will be connected to this output block"),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Sequence counter for suffix 4. It is constrained by U16MinMaxRule and, unlike the
        /// timestamp and status builders, has no "#x" edit or display format attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_SequenceCounter_4_Attrs()
        {
            // Its dependency list holds only the ActInstance path, like the other read-only
            // integer parameters in this file.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(689, 3, true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(TOPE_SequenceCounter_4_GlobalDep), new string[] {
                            "$.Parameters.TestOP_Ext_ActInstance"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SequenceCounter", "eec4d5d2-0fec-c190-675a-8095786b8860", "Sequence counter", "no description available"),
                    new UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// Float value for suffix 4. It gets a dynamic default of 0F and one combined "6.4f"
        /// edit/display format. FloatMinMaxRule is passed an extra 1E-05F argument, which the
        /// integer min/max rules in this file never receive. DynamicUnitAttribute gives it a unit
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_Value_4_Attrs()
        {
            // Besides the ActInstance path, the dependency list names "TOPE_Unit_4".
            // TOPE_Unit_5_Attrs below lists only suffixes 5 to 8 to refresh, so this value's only
            // tie to a unit parameter in this file is that dependency name.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(683, 3, true),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-6026-fcca-020b-142812cfdbe8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(TOPE_Value_4_GlobalDep), new string[] {
                            "$.Parameters.TestOP_Ext_ActInstance",
                            "TOPE_Unit_4"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Value", "7b786d4e-3b06-fcec-0402-1b24f3d61410", "Value", "Used to display and access the float value entering the unit"),
                    new UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// Counterpart of TOPE_Status_5_Attrs. The two match except for the first HART argument
        /// (855 here, 684 there), the dependency type, and the label. Both use U8MinMaxRule with
        /// "#x" formats.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_StatusInv_5_Attrs()
        {
            // The second HART argument is 4, matching suffix 5.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(855, 4, true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(TOPE_StatusInv_5_GlobalDep), new string[] {
                            "$.Parameters.TestOP_Ext_ActInstance"}),
                    new ConstantLabelAttribute("DeviceModelResources", "StatusInv", "7941573c-af67-715f-8a40-88aa08eb2330", "Status (Inv)", "no description available"),
                    new UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// Has the same shape as TOPE_Value_4_Attrs, moved to suffix 5. The HART arguments are
        /// (854, 4, true), the DynamicUnitAttribute has its own identifier string, and the
        /// dependency list names "TOPE_Unit_5" instead of "TOPE_Unit_4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_ValueInv_5_Attrs()
        {
            // "TOPE_ValueInv_5" also appears in TOPE_Unit_5_Attrs' refresh list, so this value is
            // tied to that unit in both directions: it depends on the unit, and the unit names it
            // for refresh.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(854, 4, true),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0705-19f4-da1e131e253d", "unit", "UNIT"),
                    new DependencyAttribute(typeof(TOPE_ValueInv_5_GlobalDep), new string[] {
                            "$.Parameters.TestOP_Ext_ActInstance",
                            "TOPE_Unit_5"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ValueInv", "4f6b4e4a-a77b-6236-7278-1b24dd112b19", "Value (Inv)", "no description available"),
                    new UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// Plain status for suffix 5. It uses HART arguments (684, 4, true) and an 8-bit range. Its
        /// label has a real description, while StatusInv's does not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_Status_5_Attrs()
        {
            // Its dependency list has only the ActInstance path, so this array does not tie it to
            // TOPE_Unit_5 the way the value parameters are.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(684, 4, true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(TOPE_Status_5_GlobalDep), new string[] {
                            "$.Parameters.TestOP_Ext_ActInstance"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Status", "6d80595d-b079-fce9-17f6-1a340802e919", "Status", "Used to display and access the status value entering the unit"),
                    new UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// Unit selector for suffix 5. It is a U16 enumeration with a constant default of 1997, its
        /// choices come from UnitsIndex_ENUM16, and EDDEnumValidationRule checks it. Its dependency
        /// list adds "LocalUserLevel" after the ActInstance path. It is the only builder here with
        /// a RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_Unit_5_Attrs()
        {
            // The refresh list names eight parameters: TOPE_ValueInv and TOPE_Value for suffixes 5
            // through 8. Of these, only TOPE_ValueInv_5 is built in this file. Adding another
            // value suffix that should follow this unit means adding its names here, since the
            // literals are not checked.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(686, 4, true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(1997),
                    new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TOPE_Unit_5_GlobalDep), new string[] {
                            "$.Parameters.TestOP_Ext_ActInstance",
                            "LocalUserLevel"}),
                    new RefreshParametersAttribute(new string[] {
                            "TOPE_ValueInv_5",
                            "TOPE_ValueInv_6",
                            "TOPE_ValueInv_7",
                            "TOPE_ValueInv_8",
                            "TOPE_Value_5",
                            "TOPE_Value_6",
                            "TOPE_Value_7",
                            "TOPE_Value_8"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Unit", "8380f7e8-3b06-fceb-11fe-1a1ec9020a28", "Unit", "no description available"),
                    new UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// Timestamp for suffix 5 with HART arguments (841, 4, true). Like the suffix 4 timestamps
        /// it uses U32MinMaxRule, but it carries no "#x" edit or display format attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_RealTimestamp_5_Attrs()
        {
            // As with every builder here, the returned array is new on each call, so a caller can
            // change it without affecting later calls.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(841, 4, true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(TOPE_RealTimestamp_5_GlobalDep), new string[] {
                            "$.Parameters.TestOP_Ext_ActInstance"}),
                    new ConstantLabelAttribute("DeviceModelResources", "RealTimeClockTimestamp", "fadcc8c4-eea4-c9a0-e0cc-dfd4d77d7f70", "RTC timestamp", "no description available"),
                    new UserLevelValidityAttribute(4)};
        }
    }
}
