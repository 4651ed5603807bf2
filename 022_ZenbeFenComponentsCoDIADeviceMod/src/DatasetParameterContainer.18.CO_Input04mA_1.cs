/*
 * Declares two public EDD data-object fields on the parameter container. It also declares a group
 * of private static factory methods, each building the decorator-attribute array for one device
 * parameter. An array can cover access, HART communication settings, visibility, help link,
 * default, range, edit format, unit, validation constraint, dependencies, dataset affinity, label
 * and user level. Parameters are linked to each other only through strings: dependency and refresh
 * lists name other data objects, such as LE_LimiterMode_1 and CO_Input04mA_1 declared here.
 * Renaming a field therefore does not update those strings, and the compiler cannot catch the
 * mismatch. Each factory creates a new array on every call, so callers never share one array
 * instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Defines the available basic parameter EDD objects.
    /// </summary>
    /// <remarks>
    /// This container was generated.  Update the definition document and re-generated this container in case
    /// the data objects need to be updated or changed.  Directly modified content of this container 
    /// will be regenerated, i.e. the modifications will be lost.
    /// </remarks>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>Defines the EDD float value for the CO input (04 mA) 1.</summary>
        public EDDFloatDataObject CO_Input04mA_1;
        
        
        
        
        
        /// <summary>Defines the EDD enumeration for the LE limiter mode 1.</summary>
        public EDDEnumerated16DataObject LE_LimiterMode_1;
        
        
        
        
        
        
        
        
        #region Local Attribute Functions
        /// <summary>
        /// Builds attributes for an enumerated object: the default is passed as a ushort through
        /// ConstantU16DefaultAttribute, the allowed entries come from EqualNotEqual_ENUM16, and
        /// EDDEnumValidationRule is the constraint. Unlike the LE_ factories below, it has no HART
        /// communication attribute, label or help link. It matches
        /// SILStatusPrimVmaxFill_1_Local_Attrs except for its dependency list and user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusErrorMode_1_Local_Attrs()
        {
            // The declared size 6 must equal the number of initializer entries, or C# rejects the
            // array creation at compile time; adding or removing an attribute means changing the
            // count too. The DependencyAttribute pairs SILStatusErrorMode_1_Local_GlobalDep with
            // the names LE_CstLinType_1 and STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(3029))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusErrorMode_1_Local_GlobalDep), new string[] {
                                "LE_CstLinType_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes a float with a constant range of 0 to 9999999 and a default of 0, which sits
        /// at the lower bound of that range. It uses edit format 6.1f and a constant %/min unit, is
        /// marked not visible, and depends only on SB_MeasurementMode_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_ScndMaxFS_Val_1_Attrs()
        {
            // Eleven entries. The HART configuration passes an extra true argument; that argument
            // appears on every LE_Scnd factory in this class and on none of the others. None of
            // the LE_Scnd factories carry a dataset affinity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(404)), true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_ScndMaxFS_Val_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 9999999F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "71581755-6353-7964-5ef6-1d05f00f122a", "%/min", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_ScndMaxFS_Val_1_GlobalDep), new string[] {
                                "SB_MeasurementMode_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InterfaceMaxFillSpeed", "ebbeb579-16b0-dfde-d1b9-6c983e5b6171", "I max. fill speed", "Maximum filling speed of the Interface Level"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)};
        }
        
        /// <summary>
        /// Uses the Dynamic variants of default, range, edit format and unit rather than the
        /// Constant ones. Its range of -3E+38 to 3E+38 stays inside float limits, since
        /// float.MaxValue is about 3.4E+38. The four dependency names include LE_LimiterMode_1, the
        /// enumerated field declared above, and STD_LockingState_1, which appears in seven of the
        /// eleven dependency lists in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_LimitHi_1_Attrs()
        {
            // Twelve entries. Besides the label and user level, it carries dataset affinity 7 with
            // _String_UpDownloadDatasetParameter, the same pairing as LE_PrimVmaxFill_1;
            // LE_CustomUnitText_1 and LE_IntMedHeight_1 use 15 instead.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(445))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_LimitHi_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "25192a24-7455-e500-02c6-04340c1930e8", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_LimitHi_1_GlobalDep), new string[] {
                                "SU_DecimalPlacesLength_1",
                                "SU_LevelWithConversion_1",
                                "LE_LimiterMode_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "159_HighLimit", "47454c24-b374-6f50-7577-569cf3d314ea", "High limit (159)", "Upper level limitation"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes a string object. The default "Free text" has 9 characters, all within U+0020
        /// to U+007E, so it satisfies the regex below. EDDStringSizeAttribute(32) matches the regex
        /// upper bound of 32 characters, so changing the length limit means editing both the size
        /// attribute and the {0,32} quantifier. The RefreshParametersAttribute names
        /// CO_Input04mA_1, the float field declared at the top of this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CustomUnitText_1_Attrs()
        {
            // The pattern is split across two literals only by string concatenation and forms one
            // string. It anchors the whole value and accepts 0 to 32 characters from U+0020 to
            // U+007E and from U+00A1 to U+00FF. An empty value therefore matches, while any
            // character from U+007F to U+00A0 does not. StringRegexValidationMatchRule is attached
            // as the constraint.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(457))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_CustomUnitText_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Free text"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}" +
                        "$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CustomUnitText_1_GlobalDep), new string[] {
                                "LE_CstLinType_1",
                                "LE_CustomUnit_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "CO_Input04mA_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FreeText", "7784613b-7b63-597c-7c6a-66797b80290e", "Free text", "Free text representing the customer\'s unit"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes a float with a constant range of 0 to 50000, default 0, edit format 6.4f and
        /// unit %/min. It has no NotVisibleAttribute, and its user level is a single argument, 3,
        /// rather than a pair. Its range, format and unit arguments, including the unit identifier
        /// string, are identical to those in SILLockPrimVmaxFill_1_Local_Attrs, so editing one set
        /// without the other leaves the two descriptions out of step.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimVmaxFill_1_Attrs()
        {
            // Eleven entries. It depends only on STD_LockingState_1 and belongs to dataset
            // affinity 7.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(419))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 50000F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "642a451b-6aa0-7072-f803-0637e3192835", "%/min", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_PrimVmaxFill_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelMaxFillSpeed", "d1db83a0-fa76-8665-7c39-739853528a92", "L max. fill speed", "Primary level maximum filling speed"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Mirrors LE_PrimVmaxFill_1_Attrs for range, default, edit format, unit and
        /// FloatMinMaxRule constraint. In place of the HART configuration, dataset affinity and
        /// label, it has DeviceReadableWritableAttribute(true, false), the same access attribute
        /// the two SILStatus factories use.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockPrimVmaxFill_1_Local_Attrs()
        {
            // Nine entries. As in LE_PrimVmaxFill_1, the dependency list holds only
            // STD_LockingState_1 and the user level is 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 50000F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "642a451b-6aa0-7072-f803-0637e3192835", "%/min", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockPrimVmaxFill_1_Local_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Uses the same enumerated setup as SILStatusErrorMode_1_Local_Attrs: default 3029 as a
        /// ushort, the EqualNotEqual_ENUM16 list and EDDEnumValidationRule. It depends only on
        /// STD_LockingState_1 and uses user level 3, matching the two PrimVmaxFill factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusPrimVmaxFill_1_Local_Attrs()
        {
            // Six entries. Unlike the float factories, there is no range or FloatMinMaxRule; the
            // value is constrained only by the enumerated list and EDDEnumValidationRule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(3029))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusPrimVmaxFill_1_Local_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Describes a float with the longest dependency list here, nine names, including
        /// LE_CstEmptyValue_1, LE_CstFullValue_1, SU_CustomVolumeOffset_1 and
        /// SU_CustomVolumeScale_1. It is the only factory with a float default that has no range
        /// attribute. It uses UserLevelValidityAttribute(1) instead of UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_ScndCstOut_Val_1_Attrs()
        {
            // Eleven entries. It is the only factory here that combines
            // DeviceReadableWritableAttribute with a HART configuration, and it has no dataset
            // affinity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(508)), true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_ScndCstOut_Val_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "365f7973-b878-312b-122b-393e14112828", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_ScndCstOut_Val_1_GlobalDep), new string[] {
                                "LE_CstEmptyValue_1",
                                "LE_CstFullValue_1",
                                "LE_CstLinType_1",
                                "LE_CustomUnit_1",
                                "SU_DecimalPlacesLength_1",
                                "SU_LevelWithConversion_1",
                                "SB_MeasurementMode_1",
                                "SU_CustomVolumeOffset_1",
                                "SU_CustomVolumeScale_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InterfaceLinearized", "d1dbbe9c-eddc-c4d8-df3e-8a99457b8e65", "Interface linearized", "Interface Customized Level Value"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes a float labelled as a height in length units, with a dynamic range of 0 to
        /// 656.16797, default 0 and edit format 6.0f. Its dependencies are LE_CstLinType_1,
        /// SU_DecimalPlacesLength_1, SU_Length_1 and STD_LockingState_1. It uses dataset affinity
        /// 15, like LE_CustomUnitText_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_IntMedHeight_1_Attrs()
        {
            // Twelve entries. The default of 0 equals the lower bound of the declared range, and
            // any value above 656.16797 lies outside that range.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(451))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_IntMedHeight_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 656.16797F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a64787f-5846-22fe-281f-2c27120fec28", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_IntMedHeight_1_GlobalDep), new string[] {
                                "LE_CstLinType_1",
                                "SU_DecimalPlacesLength_1",
                                "SU_Length_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "22_IntermediateHeight", "e7df8383-e1a5-d2bc-d26f-6e796771808b", "Intermediate height (22)", "Intermediate height in length units"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes a float whose dynamic default, 9.999999E+06F (9999999), sits inside a range
        /// from float.MinValue to float.MaxValue, so the range itself excludes no finite float. Its
        /// seven dependency names match those of LE_ScndCstOut_Val_1, except that the latter also
        /// lists LE_CstEmptyValue_1 and LE_CstFullValue_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_ScndMinLev_Val_1_Attrs()
        {
            // Eleven entries. The user level (1, 5) matches the other LE_Scnd factories that use
            // UserLevelAttribute; LE_ScndCstOut_Val_1 uses UserLevelValidityAttribute instead.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(400)), true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_ScndMinLev_Val_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(9.999999E+06F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "365f7973-b882-2725-0f1b-3b3e14112828", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_ScndMinLev_Val_1_GlobalDep), new string[] {
                                "LE_CstLinType_1",
                                "LE_CustomUnit_1",
                                "SU_DecimalPlacesLength_1",
                                "SU_LevelWithConversion_1",
                                "SB_MeasurementMode_1",
                                "SU_CustomVolumeOffset_1",
                                "SU_CustomVolumeScale_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinInterfaceValue", "cbd2af9c-e7e8-b36e-752c-7ca1467a917a", "Min. interface value", "Minimum value of the Interface level"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)};
        }
        
        /// <summary>
        /// Counterpart to LE_ScndMaxFS_Val_1_Attrs, with the same constant range of 0 to 9999999,
        /// default 0, format 6.1f, unit key and single SB_MeasurementMode_1 dependency. It differs
        /// in HART number 405, help link, unit identifier, label and its own dependency type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_ScndMaxES_Val_1_Attrs()
        {
            // Eleven entries, ending with UserLevelAttribute(1, 5). Like every LE_Scnd factory, it
            // carries NotVisibleAttribute and no dataset affinity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(405)), true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_ScndMaxES_Val_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 9999999F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "71581755-6353-7964-5ef6-1d04f00f122a", "%/min", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_ScndMaxES_Val_1_GlobalDep), new string[] {
                                "SB_MeasurementMode_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InterfaceMaxDrainSpeed", "ebbcbe6e-13cb-c2e9-d1ba-d0983d5b6171", "I max. drain speed", "Maximum emptying speed of the Interface Level"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)};
        }
        #endregion
    }
}
