/*
 * Builds, for each device parameter, the ordered array of decorator attributes that the
 * data-object framework attaches to it. These cover HART command settings, help link, default and
 * range, display format, validation rule, unit, dependency providers, label and user level. Each
 * static method builds its array from new attribute objects, so each call yields fresh instances.
 * Parameters are linked only through string names: TIPE_Unit_1 lists TIPE_ValueInv_1 among the
 * parameters to refresh, TIPE_ValueInv_1 names TIPE_Unit_1 as a used parameter, and the _2
 * parameters name an external path. Renaming a parameter therefore means updating every string
 * array that mentions it, because the compiler checks none of these links.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes TIPE_ValueInv_1 as a float parameter. Its default and range come through the
        /// dynamic attribute types, unlike the constant ones on the integer parameters below. Its
        /// unit is resolved through DynamicUnitAttribute. Its DependencyAttribute names TIPE_Unit_1
        /// as a used parameter, which matches TIPE_Unit_1 listing TIPE_ValueInv_1 in both its
        /// refresh list and its offline-dependency list. Both sides must change together if either
        /// name changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_ValueInv_1_Attrs()
        {
            // The range -3e+38 to 3e+38 sits just inside float's limit of about ±3.4e+38. The
            // ConstraintAttribute pairs it with FloatMinMaxRule and a delta of 0.00001. The format
            // "6.4f", read in printf notation, shows 1.5 as "1.5000": four decimals in a field six
            // characters wide. Entries reach the consumer in the order written in this literal.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
#region Attributes for HART
                new CommunicationConfigHARTAttribute(
                    /*VariableCommandNumber_START*/850/*VariableCommandNumber_END*/,
                    true
                ),
#endregion
#region Attributes for HelpHandling
                new ConstantHelpLinkAttribute(
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/,
                    /*RESREF:(NmsResRef)HelpTextParameter_START*/""/*RESREF:(NmsResRef)HelpTextParameter_END*/,
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/
                ),
#endregion
#region Attributes for FloatTransient
                new DynamicFloatDefaultAttribute(
                    /*DefaultSetting_START*/0/*DefaultSetting_END*/
                ),
                new DynamicRangeAttribute(
                    /*MinRangeSetting_START*/-3e+38f/*MinRangeSetting_END*/,
                    /*MaxRangeSetting_START*/3e+38f/*MaxRangeSetting_END*/
                ),
#endregion
#region Attributes for EDD
                new ConstantEDDEditDisplayFormatAttribute(
                    /*DisplayFormatParameter_START*/"6.4f"/*DisplayFormatParameter_END*/
            ),
#endregion
#region Attributes for RulesAndDependency
                new ConstraintAttribute(
                    /*ValidationRuleParameter_START*/typeof(FloatMinMaxRule)/*ValidationRuleParameter_END*/,
                    /*RuleDeltaValue_START*/0.00001f/*RuleDeltaValue_END*/
                ),
                new DynamicUnitAttribute(
                    "DeviceModelResources",
                    "_unit",
                    /*UnitResourceName_START*/@"2d232526-8046-0705-19f4-d61e131e253d"/*UnitResourceName_END*/,
                    /*UnitNameStringIndexNr_START*/@"unit"/*UnitNameStringIndexNr_END*/),
                new DependencyAttribute(
                    /*GlobalDependencyProviderType_START*/typeof(TIPE_ValueInv_1_GlobalDep)/*GlobalDependencyProviderType_END*/,
                    /*UsedParameters_START*/new [] {"TIPE_Unit_1"}/*UsedParameters_END*/
                ),
#endregion
#region Label & UserLevel
                new ConstantLabelAttribute(
                    /*NmsResourceID_START*/"DeviceModelResources"/*NmsResourceID_END*/,
                    /*NmsParameterName_START*/"ValueInv"/*NmsParameterName_END*/,
                    /*NmsResRef_START*/@"4b6b4e44-a77b-6236-7278-1b24dd112b19"/*NmsResRef_END*/,
                    /*NmsLabel_START*/"Value (Inv)"/*NmsLabel_END*/,
                    /*NmsDescriptionDefaultValue_START*/"no description available"/*NmsDescriptionDefaultValue_END*/
                ),
                new UserLevelAttribute(4),
#endregion
            };
        }
        /// <summary>
        /// Describes TIPE_Status_1 as a one-byte value. ConstantU8DefaultAttribute sets the default
        /// to 0x80, which is 128. ConstantRangeAttribute spans 0x00 to 0xff, so the declared range
        /// is the whole 0..255 span of a byte and adds no bound narrower than the type itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Status_1_Attrs()
        {
            // The edit and display formats are both "#x", which in printf notation prints the
            // default 128 as "0x80". No DependencyAttribute appears here, so no provider type or
            // used-parameter list is attached to this parameter. TIPE_StatusInv_2 has the same
            // value settings but does add one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
#region Attributes for HART
                new CommunicationConfigHARTAttribute(
                    /*VariableCommandNumber_START*/555/*VariableCommandNumber_END*/,
                    true
                ),
#endregion
#region Attributes for HelpHandling
                new ConstantHelpLinkAttribute(
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/,
                    /*RESREF:(NmsResRef)HelpTextParameter_START*/""/*RESREF:(NmsResRef)HelpTextParameter_END*/,
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/
                ),
#endregion
#region Attributes for EnumeratedTransient
                new ConstantU8DefaultAttribute(
                    /*DefaultSetting_START*/0x80/*DefaultSetting_END*/
                ),
                new ConstantRangeAttribute(
                    /*MinRangeSetting_START*/0x00/*MinRangeSetting_END*/,
                    /*MaxRangeSetting_START*/0xff/*MaxRangeSetting_END*/
                ),
#endregion
#region Attributes for EDD
                new ConstantEDDEditFormatAttribute(
                    /*StatusEditDisplayFormatParameter_START*/@"#x"/*StatusEditDisplayFormatParameter_END*/
                ),
                new ConstantEDDDisplayFormatAttribute(
                    /*StatusDisplayFormatParameter_START*/@"#x"/*StatusDisplayFormatParameter_END*/
                ),
#endregion
#region Attributes for RulesAndDependency
                new ConstraintAttribute(
                    /*ValidationRuleParameter_START*/typeof(U8MinMaxRule)/*ValidationRuleParameter_END*/
                ),
#endregion
#region Label & UserLevel
                new ConstantLabelAttribute(
                    /*NmsResourceID_START*/"DeviceModelResources"/*NmsResourceID_END*/,
                    /*NmsParameterName_START*/"Status"/*NmsParameterName_END*/,
                    /*NmsResRef_START*/@"6d805957-b079-fce9-17f6-1a340802e519"/*NmsResRef_END*/,
                    /*NmsLabel_START*/"Status"/*NmsLabel_END*/,
                    /*NmsDescriptionDefaultValue_START*/"Parameter used to set the status value to be output on the port"/*NmsDescriptionDefaultValue_END*/
                ),
                new UserLevelAttribute(4),
#endregion
            };
        }
        /// <summary>
        /// Describes TIPE_Unit_1, the centre of the unit links. It is an enumerated 16-bit
        /// parameter with default 1997, whose choices come from UnitsIndex_ENUM16 through a dynamic
        /// list and are paired with EDDEnumValidationRule. It carries two DependencyAttribute
        /// entries with different provider types: one names the LocalUserLevel constant, and the
        /// other covers offline unit handling.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Unit_1_Attrs()
        {
            // RefreshParametersAttribute names sixteen dependents, TIPE_Value_1..8 and
            // TIPE_ValueInv_1..8. The offline dependency uses the same sixteen names plus
            // TIPE_Unit_1_Local, seventeen in all, together with Placeholder.Local0. Keep both
            // lists aligned when a value channel is added or removed, or one list will name a
            // parameter the other omits.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
#region Attributes for HART
                new CommunicationConfigHARTAttribute(
                    /*VariableCommandNumber_START*/557/*VariableCommandNumber_END*/,
                    true
                ),
#endregion
#region Attributes for HelpHandling
                new ConstantHelpLinkAttribute(
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/,
                    /*RESREF:(NmsResRef)HelpTextParameter_START*/""/*RESREF:(NmsResRef)HelpTextParameter_END*/,
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/
                ),
#endregion
#region Attributes for Enumerated
                new ConstantU16DefaultAttribute(
                    /*DefaultSetting_START*/1997/*DefaultSetting_END*/
                ),
                new DynamicEDDEnumeratedListAttribute(
                    /*ENUMReference_START*/typeof(UnitsIndex_ENUM16)/*ENUMReference_END*/
                ),
                new ConstraintAttribute(
                    /*ValidationRuleParameter_START*/typeof(EDDEnumValidationRule)/*ValidationRuleParameter_END*/
                    ),
                new DependencyAttribute(
                    /*GlobalDependencyProviderType_START*/typeof(TIPE_Unit_1_GlobalDep)/*GlobalDependencyProviderType_END*/,
                    /*UserLevelConstantName_START*/@"LocalUserLevel"/*UserLevelConstantName_END*/
                ),
                new RefreshParametersAttribute(
                    /*DependentParameters_START*/new [] {"TIPE_Value_1","TIPE_Value_2","TIPE_Value_3","TIPE_Value_4","TIPE_Value_5","TIPE_Value_6","TIPE_Value_7","TIPE_Value_8","TIPE_ValueInv_1","TIPE_ValueInv_2","TIPE_ValueInv_3","TIPE_ValueInv_4","TIPE_ValueInv_5","TIPE_ValueInv_6","TIPE_ValueInv_7","TIPE_ValueInv_8"}/*DependentParameters_END*/
                ),
                new DependencyAttribute(
                    /*GlobalDependencyProviderType_START*/typeof(TIPE_Unit_1_OfflineUnitDep)/*GlobalDependencyProviderType_END*/,
                    /*UsedVariablePlaceholders_START*/Placeholder.Local0/*UsedVariablePlaceholders_END*/,
                    /*UsedParameters_START*/new [] {"TIPE_Unit_1_Local","TIPE_Value_1","TIPE_Value_2","TIPE_Value_3","TIPE_Value_4","TIPE_Value_5","TIPE_Value_6","TIPE_Value_7","TIPE_Value_8","TIPE_ValueInv_1","TIPE_ValueInv_2","TIPE_ValueInv_3","TIPE_ValueInv_4","TIPE_ValueInv_5","TIPE_ValueInv_6","TIPE_ValueInv_7","TIPE_ValueInv_8"}/*UsedParameters_END*/
                ),
#endregion
#region Label & UserLevel
                new ConstantLabelAttribute(
                    /*NmsResourceID_START*/"DeviceModelResources"/*NmsResourceID_END*/,
                    /*NmsParameterName_START*/"Unit"/*NmsParameterName_END*/,
                    /*NmsResRef_START*/@"8380f7e2-3b06-fceb-11fe-1a1ec5020a28"/*NmsResRef_END*/,
                    /*NmsLabel_START*/"Unit"/*NmsLabel_END*/,
                    /*NmsDescriptionDefaultValue_START*/"no description available"/*NmsDescriptionDefaultValue_END*/
                ),
                new UserLevelAttribute(4),
#endregion
            };
        }
        /// <summary>
        /// Describes TIPE_Unit_1_Local, which the offline dependency of TIPE_Unit_1 names as a used
        /// parameter. It repeats the same default of 1997, the same UnitsIndex_ENUM16 list and the
        /// same EDDEnumValidationRule as TIPE_Unit_1. A change to either the default or the enum
        /// type should be made in both methods so the two stay consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Unit_1_Local_Attrs()
        {
            // Unlike every other method here, this array has no NotPrintableAttribute, no HART
            // communication config, no label and no UserLevelAttribute. It holds only the help
            // link and the enumerated attributes.
            return new DataObjectDecoratorAttributeBase[]
            {
#region Attributes for HelpHandling
                new ConstantHelpLinkAttribute(
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/,
                    /*RESREF:(NmsResRef)HelpTextParameter_START*/""/*RESREF:(NmsResRef)HelpTextParameter_END*/,
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/
                ),
#endregion
#region Attributes for Enumerated
                new ConstantU16DefaultAttribute(
                    /*DefaultSetting_START*/1997/*DefaultSetting_END*/
                ),
                new DynamicEDDEnumeratedListAttribute(
                    /*ENUMReference_START*/typeof(UnitsIndex_ENUM16)/*ENUMReference_END*/
                ),
                new ConstraintAttribute(
                    /*ValidationRuleParameter_START*/typeof(EDDEnumValidationRule)/*ValidationRuleParameter_END*/
                    ),
#endregion
            };
        }

        /// <summary>
        /// Describes TIPE_RealTimestamp_1 as an unsigned 32-bit value over the full uint range, 0
        /// to 4294967295, paired with U32MinMaxRule. It has no display format attributes, unlike
        /// TIPE_Timestamp_1 and TIPE_TimestampInv_1, which add "#x" edit and display formats on top
        /// of the same range and rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_RealTimestamp_1_Attrs()
        {
            // The range covers the whole uint domain, so every value a uint can hold lies inside
            // it. The range attribute therefore sets no bound narrower than the type. Any tighter
            // limit would need both ConstantRangeAttribute arguments changed here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
#region Attributes for HART
                new CommunicationConfigHARTAttribute(
                    /*VariableCommandNumber_START*/840/*VariableCommandNumber_END*/,
                    true
                ),
#endregion
#region Attributes for HelpHandling
                new ConstantHelpLinkAttribute(
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/,
                    /*RESREF:(NmsResRef)HelpTextParameter_START*/""/*RESREF:(NmsResRef)HelpTextParameter_END*/,
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/
                ),
#endregion
#region Attributes for TimeValueTransient
                new ConstantRangeAttribute(
                    /*MinRangeSetting_START*/uint.MinValue/*MinRangeSetting_END*/,
                    /*MaxRangeSetting_START*/uint.MaxValue/*MaxRangeSetting_END*/
                ),
#endregion
#region Attributes for RulesAndDependency
                new ConstraintAttribute(
                    /*ValidationRuleParameter_START*/typeof(U32MinMaxRule)/*ValidationRuleParameter_END*/
                ),
#endregion
#region Label & UserLevel
                new ConstantLabelAttribute(
                    /*NmsResourceID_START*/"DeviceModelResources"/*NmsResourceID_END*/,
                    /*NmsParameterName_START*/"RealTimeClockTimestamp"/*NmsParameterName_END*/,
                    /*NmsResRef_START*/@"fadcc8be-eea0-c9a0-e0cc-dfd4d77d7f70"/*NmsResRef_END*/,
                    /*NmsLabel_START*/"RTC timestamp"/*NmsLabel_END*/,
                    /*NmsDescriptionDefaultValue_START*/"no description available"/*NmsDescriptionDefaultValue_END*/
                ),
                new UserLevelAttribute(4),
#endregion
            };
        }
        /// <summary>
        /// Describes TIPE_SeqCounterSimulate_1 as a 16-bit enumerated parameter whose choices come
        /// from EnableDisable_ENUM16 through a constant list, paired with EDDEnumValidationRule.
        /// Its default, 32852, is written as a plain number rather than an enum member. Changing
        /// the enum's values therefore also means checking this literal by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_SeqCounterSimulate_1_Attrs()
        {
            // The DependencyAttribute passes only a provider type, with no used-parameter list.
            // This dependency is therefore not tied by name to any other parameter, unlike the
            // ones on TIPE_ValueInv_1 and the _2 parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
#region Attributes for HART
                new CommunicationConfigHARTAttribute(
                    /*VariableCommandNumber_START*/562/*VariableCommandNumber_END*/,
                    true
                ),
#endregion
#region Attributes for HelpHandling
                new ConstantHelpLinkAttribute(
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/,
                    /*RESREF:(NmsResRef)HelpTextParameter_START*/""/*RESREF:(NmsResRef)HelpTextParameter_END*/,
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/
                ),
#endregion
#region Attributes for Enumerated
                new ConstantU16DefaultAttribute(
                    /*DefaultSetting_START*/32852/*DefaultSetting_END*/
                ),
                new ConstantEDDEnumeratedListAttribute(
                    /*ENUMReference_START*/typeof(EnableDisable_ENUM16)/*ENUMReference_END*/
                ),
                new ConstraintAttribute(
                    /*ValidationRuleParameter_START*/typeof(EDDEnumValidationRule)/*ValidationRuleParameter_END*/
                    ),
#endregion
#region Attributes for RulesAndDependency
                new DependencyAttribute(
                    /*GlobalDependencyProviderType_START*/typeof(TIPE_SeqCounterSimulate_1_GlobalDep)/*GlobalDependencyProviderType_END*/
                ),
#endregion
#region Label & UserLevel
                new ConstantLabelAttribute(
                    /*NmsResourceID_START*/"DeviceModelResources"/*NmsResourceID_END*/,
                    /*NmsParameterName_START*/"SeqCounterSimulate"/*NmsParameterName_END*/,
                    /*NmsResRef_START*/@"fbd4cfc4-16e4-b1c7-dadb-86eed1db9a62"/*NmsResRef_END*/,
                    /*NmsLabel_START*/"Simulate sequence counter"/*NmsLabel_END*/,
                    /*NmsDescriptionDefaultValue_START*/"Parameter used to stop the Sequence Counter from counting"/*NmsDescriptionDefaultValue_END*/
                ),
                new UserLevelAttribute(4),
#endregion
            };
        }
        /// <summary>
        /// Describes TIPE_AutomaticInv_1 as a 16-bit enumerated parameter over NoYes_ENUM16, paired
        /// with EDDEnumValidationRule. Its default, 33138, is written as a plain number, so a
        /// change to the enum type's values means checking this literal too. Its dependency
        /// provider takes no used-parameter list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_AutomaticInv_1_Attrs()
        {
            // CommunicationConfigHARTAttribute is built here from the command number 853 alone.
            // Every other HART config in this class also passes a trailing true, so this parameter
            // gets whatever the shorter constructor form supplies for that flag. Adding or
            // removing that argument changes the behaviour of this parameter only.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
#region Attributes for HART
                new CommunicationConfigHARTAttribute(
                    /*VariableCommandNumber_START*/853/*VariableCommandNumber_END*/
                ),
#endregion
#region Attributes for HelpHandling
                new ConstantHelpLinkAttribute(
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/,
                    /*RESREF:(NmsResRef)HelpTextParameter_START*/""/*RESREF:(NmsResRef)HelpTextParameter_END*/,
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/
                ),
#endregion
#region Attributes for Enumerated
                new ConstantU16DefaultAttribute(
                    /*DefaultSetting_START*/33138/*DefaultSetting_END*/
                ),
                new ConstantEDDEnumeratedListAttribute(
                    /*ENUMReference_START*/typeof(NoYes_ENUM16)/*ENUMReference_END*/
                ),
                new ConstraintAttribute(
                    /*ValidationRuleParameter_START*/typeof(EDDEnumValidationRule)/*ValidationRuleParameter_END*/
                    ),
#endregion
#region Attributes for RulesAndDependency
                new DependencyAttribute(
                    /*GlobalDependencyProviderType_START*/typeof(TIPE_AutomaticInv_1_GlobalDep)/*GlobalDependencyProviderType_END*/
                ),
#endregion
#region Label & UserLevel
                new ConstantLabelAttribute(
                    /*NmsResourceID_START*/"DeviceModelResources"/*NmsResourceID_END*/,
                    /*NmsParameterName_START*/"AutomaticInv"/*NmsParameterName_END*/,
                    /*NmsResRef_START*/@"d1f06e42-6c65-3e4d-8c79-828d6a808166"/*NmsResRef_END*/,
                    /*NmsLabel_START*/"Automatic Inv Values"/*NmsLabel_END*/,
                    /*NmsDescriptionDefaultValue_START*/"When enabled the inverted value, status & timestamp are automatically created, when disabled these values are taken from the INV parameters"/*NmsDescriptionDefaultValue_END*/
                ),
                new UserLevelAttribute(4),
#endregion
            };
        }
        /// <summary>
        /// Describes TIPE_HoldUpdate_1 as a byte whose declared range is only 0x00 to 0x01. Of the
        /// 256 values a byte can hold, just 0 and 1 lie inside it, so a write of 2 falls outside
        /// the bounds paired with U8MinMaxRule. No default attribute is given for this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_HoldUpdate_1_Attrs()
        {
            // Although the array sits in the EnumeratedTransient region, it has no enumerated list
            // attribute. The two allowed values are expressed only through the range, so this
            // array supplies no named choices.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
#region Attributes for HART
                new CommunicationConfigHARTAttribute(
                    /*VariableCommandNumber_START*/559/*VariableCommandNumber_END*/,
                    true
                ),
#endregion
#region Attributes for HelpHandling
                new ConstantHelpLinkAttribute(
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/,
                    /*RESREF:(NmsResRef)HelpTextParameter_START*/""/*RESREF:(NmsResRef)HelpTextParameter_END*/,
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/
                ),
#endregion
#region Attributes for EnumeratedTransient
                new ConstantRangeAttribute(
                    /*MinRangeSetting_START*/0x00/*MinRangeSetting_END*/,
                    /*MaxRangeSetting_START*/0x01/*MaxRangeSetting_END*/
                ),
#endregion
#region Attributes for RulesAndDependency
                new ConstraintAttribute(
                    /*ValidationRuleParameter_START*/typeof(U8MinMaxRule)/*ValidationRuleParameter_END*/
                ),
#endregion
#region Label & UserLevel
                new ConstantLabelAttribute(
                    /*NmsResourceID_START*/"DeviceModelResources"/*NmsResourceID_END*/,
                    /*NmsParameterName_START*/"HoldUpdate"/*NmsParameterName_END*/,
                    /*NmsResRef_START*/@"7f6b2942-8375-6943-6772-6e75796c162e"/*NmsResRef_END*/,
                    /*NmsLabel_START*/"HoldUpdate"/*NmsLabel_END*/,
                    /*NmsDescriptionDefaultValue_START*/"Parameter to prevent changes to output values for synchonization"/*NmsDescriptionDefaultValue_END*/
                ),
                new UserLevelAttribute(4),
#endregion
            };
        }
        /// <summary>
        /// Describes TIPE_LPKSignature_1 as an unsigned 16-bit value over the full 0x0000 to 0xffff
        /// span, which is 0 to 65535. It is paired with U16MinMaxRule and has no default attribute
        /// or display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_LPKSignature_1_Attrs()
        {
            // The range matches the full width of the type, so it limits nothing beyond what 16
            // bits already allow. TIPE_SequenceCounter_2 uses the same range and rule but adds a
            // HART variable index and a dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
#region Attributes for HART
                new CommunicationConfigHARTAttribute(
                    /*VariableCommandNumber_START*/560/*VariableCommandNumber_END*/,
                    true
                ),
#endregion
#region Attributes for HelpHandling
                new ConstantHelpLinkAttribute(
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/,
                    /*RESREF:(NmsResRef)HelpTextParameter_START*/""/*RESREF:(NmsResRef)HelpTextParameter_END*/,
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/
                ),
#endregion
#region Attributes for IntegerTransient
                new ConstantRangeAttribute(
                    /*MinRangeSetting_START*/0x0000/*MinRangeSetting_END*/,
                    /*MaxRangeSetting_START*/0xffff/*MaxRangeSetting_END*/
                ),
#endregion
#region Attributes for RulesAndDependency
                new ConstraintAttribute(
                    /*ValidationRuleParameter_START*/typeof(U16MinMaxRule)/*ValidationRuleParameter_END*/
                ),
#endregion
#region Label & UserLevel
                new ConstantLabelAttribute(
                    /*NmsResourceID_START*/"DeviceModelResources"/*NmsResourceID_END*/,
                    /*NmsParameterName_START*/"LPKSignature"/*NmsParameterName_END*/,
                    /*NmsResRef_START*/@"02e35d42-6c65-4933-3e34-628f6a728aa3"/*NmsResRef_END*/,
                    /*NmsLabel_START*/"LPK signature"/*NmsLabel_END*/,
                    /*NmsDescriptionDefaultValue_START*/"no description available"/*NmsDescriptionDefaultValue_END*/
                ),
                new UserLevelAttribute(4),
#endregion
            };
        }

        /// <summary>
        /// Describes TIPE_TimestampInv_1 with the same value attributes as TIPE_Timestamp_1: full
        /// uint range, "#x" edit and display formats, and U32MinMaxRule. Only the command number
        /// (852 versus 556) and the label entries differ. A format or range change meant for both
        /// timestamps must therefore be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_TimestampInv_1_Attrs()
        {
            // In printf notation "#x" prints hex with a 0x prefix, so a timestamp of 4096 appears
            // as "0x1000". Zero prints as "0", because printf leaves out the prefix for a zero
            // value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
#region Attributes for HART
                new CommunicationConfigHARTAttribute(
                    /*VariableCommandNumber_START*/852/*VariableCommandNumber_END*/,
                    true
                ),
#endregion
#region Attributes for HelpHandling
                new ConstantHelpLinkAttribute(
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/,
                    /*RESREF:(NmsResRef)HelpTextParameter_START*/""/*RESREF:(NmsResRef)HelpTextParameter_END*/,
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/
                ),
#endregion
#region Attributes for TimeValue
                new ConstantRangeAttribute(
                    /*MinRangeSetting_START*/uint.MinValue/*MinRangeSetting_END*/,
                    /*MaxRangeSetting_START*/uint.MaxValue/*MaxRangeSetting_END*/
                ),
                new ConstantEDDEditFormatAttribute(
                    /*IntegerEditDisplayFormatParameter_START*/@"#x"/*IntegerEditDisplayFormatParameter_END*/
                ),
                new ConstantEDDDisplayFormatAttribute(
                    /*IntegerDisplayFormatParameter_START*/@"#x"/*IntegerDisplayFormatParameter_END*/
                ),
#endregion
#region Attributes for RulesAndDependency
                new ConstraintAttribute(
                    /*ValidationRuleParameter_START*/typeof(U32MinMaxRule)/*ValidationRuleParameter_END*/
                ),
#endregion
#region Label & UserLevel
                new ConstantLabelAttribute(
                    /*NmsResourceID_START*/"DeviceModelResources"/*NmsResourceID_END*/,
                    /*NmsParameterName_START*/"TimestampInv"/*NmsParameterName_END*/,
                    /*NmsResRef_START*/@"d1f06e42-6c65-5154-7968-7ea66a719273"/*NmsResRef_END*/,
                    /*NmsLabel_START*/"Timestamp (Inv)"/*NmsLabel_END*/,
                    /*NmsDescriptionDefaultValue_START*/"no description available"/*NmsDescriptionDefaultValue_END*/
                ),
                new UserLevelAttribute(4),
#endregion
            };
        }
        /// <summary>
        /// Describes TIPE_Timestamp_1 as a uint over 0 to 4294967295, shown in hex. Its label gives
        /// the parameter name "TimestampX" and the display text "Timestamp", so the name and the
        /// text differ here, unlike most labels in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Timestamp_1_Attrs()
        {
            // No DependencyAttribute is attached. Unlike the _2 parameters, it names no external
            // path such as "$.Parameters.TestIP_Ext_ActInstance" as a used input.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
#region Attributes for HART
                new CommunicationConfigHARTAttribute(
                    /*VariableCommandNumber_START*/556/*VariableCommandNumber_END*/,
                    true
                ),
#endregion
#region Attributes for HelpHandling
                new ConstantHelpLinkAttribute(
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/,
                    /*RESREF:(NmsResRef)HelpTextParameter_START*/""/*RESREF:(NmsResRef)HelpTextParameter_END*/,
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/
                ),
#endregion
#region Attributes for TimeValue
                new ConstantRangeAttribute(
                    /*MinRangeSetting_START*/uint.MinValue/*MinRangeSetting_END*/,
                    /*MaxRangeSetting_START*/uint.MaxValue/*MaxRangeSetting_END*/
                ),
                new ConstantEDDEditFormatAttribute(
                    /*IntegerEditDisplayFormatParameter_START*/@"#x"/*IntegerEditDisplayFormatParameter_END*/
                ),
                new ConstantEDDDisplayFormatAttribute(
                    /*IntegerDisplayFormatParameter_START*/@"#x"/*IntegerDisplayFormatParameter_END*/
                ),
#endregion
#region Attributes for RulesAndDependency
                new ConstraintAttribute(
                    /*ValidationRuleParameter_START*/typeof(U32MinMaxRule)/*ValidationRuleParameter_END*/
                ),
#endregion
#region Label & UserLevel
                new ConstantLabelAttribute(
                    /*NmsResourceID_START*/"DeviceModelResources"/*NmsResourceID_END*/,
                    /*NmsParameterName_START*/"TimestampX"/*NmsParameterName_END*/,
                    /*NmsResRef_START*/@"793d5737-a473-625e-8064-78a26104222a"/*NmsResRef_END*/,
                    /*NmsLabel_START*/"Timestamp"/*NmsLabel_END*/,
                    /*NmsDescriptionDefaultValue_START*/"Parameter used to set the timestamp value to be output on the port"/*NmsDescriptionDefaultValue_END*/
                ),
                new UserLevelAttribute(4),
#endregion
            };
        }
        /// <summary>
        /// Describes TIPE_SequenceCounter_2 as a 16-bit value over 0 to 65535, paired with
        /// U16MinMaxRule. Its HART config passes an extra argument, marked as HART variable index
        /// 1, between the command number and the flag. Each _2 method here does this, and no _1
        /// method does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_SequenceCounter_2_Attrs()
        {
            // The DependencyAttribute names "$.Parameters.TestIP_Ext_ActInstance" as its only used
            // parameter. That is a path-style name, not a sibling parameter, so
            // TIPE_SequenceCounter_2_GlobalDep is tied to that external value. The same path
            // appears in TIPE_Value_2 and TIPE_StatusInv_2, so a rename must reach all three.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
#region Attributes for HART
                new CommunicationConfigHARTAttribute(
                    /*VariableCommandNumber_START*/561/*VariableCommandNumber_END*/,
                    /*HARTVariableIndex_START*/1/*HARTVariableIndex_END*/,
                    true
                ),
#endregion
#region Attributes for HelpHandling
                new ConstantHelpLinkAttribute(
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/,
                    /*RESREF:(NmsResRef)HelpTextParameter_START*/""/*RESREF:(NmsResRef)HelpTextParameter_END*/,
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/
                ),
#endregion
#region Attributes for IntegerTransient
                new ConstantRangeAttribute(
                    /*MinRangeSetting_START*/0x0000/*MinRangeSetting_END*/,
                    /*MaxRangeSetting_START*/0xffff/*MaxRangeSetting_END*/
                ),
#endregion
#region Attributes for RulesAndDependency
                new ConstraintAttribute(
                    /*ValidationRuleParameter_START*/typeof(U16MinMaxRule)/*ValidationRuleParameter_END*/
                ),
                #region Data access
                new DependencyAttribute(
                    /*GlobalDependencyProviderType_START*/typeof(TIPE_SequenceCounter_2_GlobalDep)/*GlobalDependencyProviderType_END*/,
                    /*UsedParameters_START*/new [] {"$.Parameters.TestIP_Ext_ActInstance"}/*UsedParameters_END*/
                ),
                #endregion
#endregion
#region Label & UserLevel
                new ConstantLabelAttribute(
                    /*NmsResourceID_START*/"DeviceModelResources"/*NmsResourceID_END*/,
                    /*NmsParameterName_START*/"SequenceCounter"/*NmsParameterName_END*/,
                    /*NmsResRef_START*/@"eec4d5cc-0fec-c18e-675a-8095786b8860"/*NmsResRef_END*/,
                    /*NmsLabel_START*/"Sequence counter"/*NmsLabel_END*/,
                    /*NmsDescriptionDefaultValue_START*/"no description available"/*NmsDescriptionDefaultValue_END*/
                ),
                new UserLevelAttribute(4),
#endregion
            };
        }
        /// <summary>
        /// Describes TIPE_Value_2 with the same float settings as TIPE_ValueInv_1: dynamic default
        /// 0, range -3e+38 to 3e+38, "6.4f" format, FloatMinMaxRule with delta 0.00001, and a
        /// dynamic unit. It differs in three ways: the HART variable index, the unit resource
        /// entry, and its used parameters, which pair the external path with TIPE_Unit_2 instead of
        /// TIPE_Unit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Value_2_Attrs()
        {
            // The used-parameter array lists two names, the path first and TIPE_Unit_2 second. The
            // link to the unit parameter is by string only, so renaming TIPE_Unit_2 requires
            // updating this string, and the compiler will not catch a mismatch.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
#region Attributes for HART
                new CommunicationConfigHARTAttribute(
                    /*VariableCommandNumber_START*/554/*VariableCommandNumber_END*/,
                    /*HARTVariableIndex_START*/1/*HARTVariableIndex_END*/,
                    true
                ),
#endregion
#region Attributes for HelpHandling
                new ConstantHelpLinkAttribute(
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/,
                    /*RESREF:(NmsResRef)HelpTextParameter_START*/""/*RESREF:(NmsResRef)HelpTextParameter_END*/,
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/
                ),
#endregion
#region Attributes for FloatTransient
                new DynamicFloatDefaultAttribute(
                    /*DefaultSetting_START*/0/*DefaultSetting_END*/
                ),
                new DynamicRangeAttribute(
                    /*MinRangeSetting_START*/-3e+38f/*MinRangeSetting_END*/,
                    /*MaxRangeSetting_START*/3e+38f/*MaxRangeSetting_END*/
                ),
#endregion
#region Attributes for EDD
                new ConstantEDDEditDisplayFormatAttribute(
                    /*DisplayFormatParameter_START*/"6.4f"/*DisplayFormatParameter_END*/
            ),
#endregion
#region Attributes for RulesAndDependency
                new ConstraintAttribute(
                    /*ValidationRuleParameter_START*/typeof(FloatMinMaxRule)/*ValidationRuleParameter_END*/,
                    /*RuleDeltaValue_START*/0.00001f/*RuleDeltaValue_END*/
                ),
                new DynamicUnitAttribute(
                    "DeviceModelResources",
                    "_unit",
                    /*UnitResourceName_START*/@"2d232526-6026-fcc8-020b-142812cfdbe8"/*UnitResourceName_END*/,
                    /*UnitNameStringIndexNr_START*/@"unit"/*UnitNameStringIndexNr_END*/),
                    #region Data access
                new DependencyAttribute(
                    /*GlobalDependencyProviderType_START*/typeof(TIPE_Value_2_GlobalDep)/*GlobalDependencyProviderType_END*/,
                    /*UsedParameters_START*/new [] {"$.Parameters.TestIP_Ext_ActInstance","TIPE_Unit_2"}/*UsedParameters_END*/
                ),
                #endregion
#endregion
#region Label & UserLevel
                new ConstantLabelAttribute(
                    /*NmsResourceID_START*/"DeviceModelResources"/*NmsResourceID_END*/,
                    /*NmsParameterName_START*/"Value"/*NmsParameterName_END*/,
                    /*NmsResRef_START*/@"7b786d48-3b06-fcec-0402-1b24f3d41410"/*NmsResRef_END*/,
                    /*NmsLabel_START*/"Value"/*NmsLabel_END*/,
                    /*NmsDescriptionDefaultValue_START*/"Parameter used to set the float value to be output on the port"/*NmsDescriptionDefaultValue_END*/
                ),
                new UserLevelAttribute(4),
#endregion
            };
        }
        /// <summary>
        /// Describes TIPE_StatusInv_2 as a byte with default 0x80 (128), full 0x00 to 0xff range,
        /// "#x" formats and U8MinMaxRule. These are the same value settings as TIPE_Status_1. It
        /// also adds HART variable index 1 and a dependency on the external path, neither of which
        /// TIPE_Status_1 has.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_StatusInv_2_Attrs()
        {
            // With default 128 and "#x" formatting, the initial value is displayed as "0x80". A
            // default above 0xff would fall outside the declared range, so the default and the
            // range need to be changed together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
#region Attributes for HART
                new CommunicationConfigHARTAttribute(
                    /*VariableCommandNumber_START*/851/*VariableCommandNumber_END*/,
                    /*HARTVariableIndex_START*/1/*HARTVariableIndex_END*/,
                    true
                ),
#endregion
#region Attributes for HelpHandling
                new ConstantHelpLinkAttribute(
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/,
                    /*RESREF:(NmsResRef)HelpTextParameter_START*/""/*RESREF:(NmsResRef)HelpTextParameter_END*/,
                    /*HelpTextParameter_START*/""/*HelpTextParameter_END*/
                ),
#endregion
#region Attributes for EnumeratedTransient
                new ConstantU8DefaultAttribute(
                    /*DefaultSetting_START*/0x80/*DefaultSetting_END*/
                ),
                new ConstantRangeAttribute(
                    /*MinRangeSetting_START*/0x00/*MinRangeSetting_END*/,
                    /*MaxRangeSetting_START*/0xff/*MaxRangeSetting_END*/
                ),
#endregion
#region Attributes for EDD
                new ConstantEDDEditFormatAttribute(
                    /*StatusEditDisplayFormatParameter_START*/@"#x"/*StatusEditDisplayFormatParameter_END*/
                ),
                new ConstantEDDDisplayFormatAttribute(
                    /*StatusDisplayFormatParameter_START*/@"#x"/*StatusDisplayFormatParameter_END*/
                ),
#endregion
#region Attributes for RulesAndDependency
                new ConstraintAttribute(
                    /*ValidationRuleParameter_START*/typeof(U8MinMaxRule)/*ValidationRuleParameter_END*/
                ),
                #region Data access
                new DependencyAttribute(
                    /*GlobalDependencyProviderType_START*/typeof(TIPE_StatusInv_2_GlobalDep)/*GlobalDependencyProviderType_END*/,
                    /*UsedParameters_START*/new [] {"$.Parameters.TestIP_Ext_ActInstance"}/*UsedParameters_END*/
                ),
                #endregion
#endregion
#region Label & UserLevel
                new ConstantLabelAttribute(
                    /*NmsResourceID_START*/"DeviceModelResources"/*NmsResourceID_END*/,
                    /*NmsParameterName_START*/"StatusInv"/*NmsParameterName_END*/,
                    /*NmsResRef_START*/@"793e5736-af67-715f-8a40-88aa08eb2330"/*NmsResRef_END*/,
                    /*NmsLabel_START*/"Status (Inv)"/*NmsLabel_END*/,
                    /*NmsDescriptionDefaultValue_START*/"no description available"/*NmsDescriptionDefaultValue_END*/
                ),
                new UserLevelAttribute(4),
#endregion
            };
        }
    }
}
