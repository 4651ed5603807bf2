/*
 * Supplies the metadata for a group of device parameters in this part of the partial
 * DatasetParameterContainer class. Each private static method builds and returns a new array of
 * decorator attributes for one parameter. Depending on the parameter, the array holds a HART
 * command number, a default value, a range or enumeration, an edit format, unit and label
 * resources, a validation rule, a user level and the names of the parameters it depends on. Each
 * call constructs a fresh array, so every caller gets its own attribute instances. Nothing here
 * keeps state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// The enumeration uses the Dynamic list variant with ErrorMode_ENUM16_WithLegend.
        /// EDDEnumValidationRule is attached as the constraint, so the ushort default 32794 and the
        /// enum type must be changed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockErrorMode_1_Local_Attrs() {
            // This array has DeviceReadableWritableAttribute(true, false) but no HART command,
            // dataset affinity or label, unlike the LE_ parameters further down. Dependency names
            // are plain strings, so if LE_CstLinType_1 or STD_LockingState_1 is renamed elsewhere,
            // the compiler will not report it.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(null),
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(((ushort)(32794))),
                    new DynamicEDDEnumeratedListAttribute(typeof(ErrorMode_ENUM16_WithLegend)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILLockErrorMode_1_Local_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// This has the same shape as SILLockErrorMode_1_Local_Attrs, but it uses the fixed
        /// EqualNotEqual_ENUM16 list through ConstantEDDEnumeratedListAttribute and has no help
        /// link. Its default 3029 matches SILStatusPrimVmaxFill_1_Local_Attrs, which uses the same
        /// enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusErrorMode_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(((ushort)(3029))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILStatusErrorMode_1_Local_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The dynamic range of -3E+38F to 3E+38F sits just inside the float limits of about
        /// ±3.4E+38, and the default 0 lies inside it. FloatMinMaxRule gets 1E-05F as an extra
        /// constructor argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_LimitHi_1_Attrs() {
            // There are four dependency names, and two of them feed the display:
            // SU_DecimalPlacesLength_1 and SU_LevelWithConversion_1. The unit comes through
            // DynamicUnitAttribute under the "_unit" key rather than as a fixed unit string.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(453),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"LE_LimitHi_1_1.html"),
                    new DynamicFloatDefaultAttribute((float)(0)),
                    new DynamicRangeAttribute(-3E+38F, 3E+38F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "25192c24-7455-e500-02c6-04340c1930e8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_LimitHi_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_LimiterMode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "159_HighLimit", "47454e24-b374-6f50-7577-569cf3d314ea", "High limit (159)", "Upper level limitation"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The regex accepts 0 to 32 characters from the ranges 0x20–0x7E and 0xA1–0xFF. The
        /// default "Free text" is 9 characters, all in range, so it passes. The empty string also
        /// passes, because of {0,32}. A 33-character string fails, and so does a tab (0x09).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CustomUnitText_1_Attrs() {
            // EDDStringSizeAttribute(32) matches the regex's upper bound of 32, so the two limits
            // must change together. LE_CustomUnit_1 appears both in the dependency list and in
            // RefreshParametersAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(465),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"LE_CustomUnitText_1_1.html"),
                    new ConstantStringDefaultAttribute(@"Free text"),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(LE_CustomUnitText_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "STD_LockingState_1"),
                    new RefreshParametersAttribute("LE_CustomUnit_1"),
                    new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FreeText", "7784633b-7b63-597c-7c6a-66797b80290e", "Free text", "Free text representing the customer\'s unit"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// The constant range is 0 to 50000, and the default 0 sits at its lower edge. The "6.4f"
        /// format and the fixed %/min unit are constants here, where the level parameters use
        /// dynamic ones. It uses the single-argument UserLevelAttribute(3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxFill_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(423),
                    new ConstantHelpLinkAttribute(null),
                    new ConstantFloatDefaultAttribute((float)(0)),
                    new ConstantRangeAttribute(0F, 50000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "642a471b-6aa0-7072-f803-0637e3192835", "%/min", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(LE_PrimVmaxFill_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LevelMaxFillSpeed", "d1db85a0-fa76-8665-7c39-739853528a92", "L max. fill speed", "Primary level maximum filling speed"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// This mirrors LE_PrimVmaxFill_1_Attrs in range, format, unit, constraint, locking
        /// dependency and user level. It adds DeviceReadableWritableAttribute(true, false) and
        /// drops the HART command, dataset affinity and label. Changing the range in one method
        /// leaves the other as it is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockPrimVmaxFill_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(null),
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantFloatDefaultAttribute((float)(0)),
                    new ConstantRangeAttribute(0F, 50000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "642a471b-6aa0-7072-f803-0637e3192835", "%/min", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(SILLockPrimVmaxFill_1_Local_GlobalDep), "STD_LockingState_1"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// This matches SILStatusErrorMode_1_Local_Attrs in enumeration and default. The
        /// differences are the dependency list, which has only STD_LockingState_1, and
        /// UserLevelAttribute(3) in place of (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusPrimVmaxFill_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(((ushort)(3029))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILStatusPrimVmaxFill_1_Local_GlobalDep), "STD_LockingState_1"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// The range of 0 to 656.16797F and the default 0 are set through Dynamic attributes. This
        /// is the only method here that adds a ConstantHelpAttribute text next to the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_IntMedHeight_1_Attrs() {
            // Two of the four dependency names, LE_CstLinType_1 and SU_Length_1, differ from
            // LE_LimitHi_1's list. SU_Length_1 is used here where LE_LimitHi_1 uses
            // SU_LevelWithConversion_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(459),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"LE_IntMedHeight_1_1.html"),
                    new DynamicFloatDefaultAttribute((float)(0)),
                    new DynamicRangeAttribute(0F, 656.16797F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a647a7f-5846-22fe-281f-2c27120fec28", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_IntMedHeight_1_GlobalDep), "LE_CstLinType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "22_IntermediateHeight", "e7df8583-e1a5-d2bc-d26f-6e796771808b", "Intermediate height (22)", "Intermediate height in length units"),
                    new ConstantHelpAttribute("DeviceModelResources", "IntMedHeight_TT", "b87e473f-a2a3-5f49-6c42-528d61769b98", "Height of the pyramid, conical or angled bottom", "Intermediate height in length units"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The range is symmetric, from -9999999 to 9999999, with a default of 0. Unlike most
        /// parameters here, it has no NotVisibleAttribute and no help link file. It uses
        /// UserLevelAttribute(2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_EldeNoLo_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(481),
                    new ConstantHelpLinkAttribute(null),
                    new DynamicFloatDefaultAttribute((float)(0)),
                    new DynamicRangeAttribute(-9999999F, 9999999F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e642423-5746-341c-2fe1-141ece0f3137", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_EldeNoLo_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LowerEldeNo", "436b3b4b-c169-7146-5067-678977549019", "Lower cal level", "Level value for the level calibration point"),
                    new UserLevelAttribute(2)};
        }
        
        /// <summary>
        /// This one is NotPersistentAttribute and has DeviceReadableWritableAttribute(true, false).
        /// It passes an extra true to CommunicationConfigHARTAttribute(521, true). It uses
        /// UserLevelValidityAttribute(1) in place of UserLevelAttribute, and it has no
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_SemiautomaticXValue_1_Attrs() {
            // It has a FloatMinMaxRule constraint but no range attribute. Its dependency list
            // includes LE_CT_EditMode_1 and omits STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(521, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"LE_SemiautomaticXValue_1_1.html"),
                    new DynamicFloatDefaultAttribute((float)(0)),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "868c7d69-b353-7280-806c-7a532733343f", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_SemiautomaticXValue_1_GlobalDep), "LE_CstLinType_1", "LE_CT_EditMode_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "68_LevelX", "f1d4b38a-ab80-7869-6b28-79693c6f6293", "Level (68)", "Primary level output value in level unit"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// NotPrintableAttribute is set. The ushort default 33004 is validated against
        /// BinInToDoProp_ENUM16 by EDDEnumValidationRule. The dataset affinity is 3, where other
        /// parameters here use 7 or 15, and the user level is (5, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo2_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(439),
                    new ConstantHelpLinkAttribute(null),
                    new ConstantU16DefaultAttribute(((ushort)(33004))),
                    new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(LE_PrimBinInToDo2_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LevelAtActiveBinaryInputX_2", "f1f1867d-e4de-bdd7-0086-e8dec7c6c4fc", "Function Input 2 Level", "Binary Input 2 for primary level control"),
                    new UserLevelAttribute(5, 2)};
        }
        
        /// <summary>
        /// The range covers the whole float domain, from float.MinValue to float.MaxValue. It is
        /// NotPersistent and has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_SimulatValue_1_Attrs() {
            // It has seven dependency names, more than any other parameter here. Besides unit,
            // decimal places and locking state, they include LE_SimulatMode_1 and the custom
            // volume offset and scale. Renaming any of these strings elsewhere is not checked by
            // the compiler.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(399),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"LE_SimulatValue_1_1.html"),
                    new DynamicFloatDefaultAttribute((float)(0)),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a6e7578-804d-1f2b-1917-3134030fec28", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_SimulatValue_1_GlobalDep), "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_SimulatMode_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "cdcc92a4-02d7-dfde-7d52-78a24e6994a2", "Process variable value", "Value to be simulated"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
