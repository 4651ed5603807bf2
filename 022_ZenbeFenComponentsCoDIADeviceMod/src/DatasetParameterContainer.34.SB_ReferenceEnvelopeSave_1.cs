/*
 * Declares one enumerated data object field of the dataset container and a set of static
 * factories, each returning a fresh array of decorator attributes that describes one device
 * parameter: its HART communication entry, default, range, edit format, unit, validation rule,
 * label and help resources, user level and dataset tag. Parameters are tied together only by
 * string names, in DependencyAttribute lists such as "STD_LockingState_1" and in
 * RefreshParametersAttribute targets such as the field declared below. The compiler does not check
 * these strings, so renaming a parameter without updating every literal breaks the link silently.
 * Several using aliases map different parameter names onto the same framework types.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System.Linq;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using SB_ReferenceEnvelopeSave_1DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    using SB_UpperMediumFixDC_1DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
    using SB_MeasurementMode_1DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    using STD_SWOptionActiveOverview_1DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
    using STD_LockingState_1DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
    using SU_Length_1DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    using SU_DecimalPlacesLength_1DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Typed through an alias as EDDEnumerated16DataObject, so it holds a 16-bit enumerated
        /// value. SB_ReferenceCurveTSString_1 names this field as a string in its
        /// RefreshParametersAttribute, so the field name and that literal must stay identical.
        /// </summary>
        public SB_ReferenceEnvelopeSave_1DataObject SB_ReferenceEnvelopeSave_1;







        #region Attributes

        /// 
        /// SB_ZeroDistanceCable_1
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ZeroDistanceCable_1_Attrs()
        {
            // The range is marked dynamic and starts at 0 to 328.08072, and the default is also
            // dynamic at 0, unlike the constant entries of most factories here. The edit format
            // "6.0f" is printf-style, width 6 and no decimals, so 12.7 shows as "    13". The unit
            // is dynamic and the dependency list names SU_DecimalPlacesLength_1, SU_Length_1 and
            // STD_LockingState_1, the same length parameters aliased at the top of the file. The
            // dataset tag uses 1, where most other tagged entries use 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1213),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0, 328.08072F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "716c653a-b97a-7573-8b17-334223133d4b", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ZeroDistanceCable_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CableZeroDistance", "e9be99a4-2af4-c3a8-d482-6f9475697d82", "Cable zero distance", "zero distance from cable"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
                };
        }

        /// 
        /// SB_ThinInterfaceMode_1
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ThinInterfaceMode_1_Attrs()
        {
            // The default is given as the raw 16-bit value 33004 through
            // ConstantU16DefaultAttribute, and the allowed values come from the OffOn_ENUM16 list,
            // checked by EDDEnumValidationRule. Its only dependency is STD_LockingState_1. This
            // factory and SB_ResetApplicationParaChangedFlags_1_Attrs share the same shape: a HART
            // entry, a default, a list type, the enum rule, one dependency, a dataset tag of 3 and
            // user level 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1211),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ThinInterfaceMode_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ThinInterface", "dae3a7a9-12df-6531-7033-7b9c685e898f", "Thin interface", "switch for thin interface mode"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
                };
        }

        /// 
        /// SB_ResetApplicationParaChangedFlags_1
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ResetApplicationParaChangedFlags_1_Attrs()
        {
            // Follows the same pattern as the thin interface factory, with raw default 33138 and
            // the NoYes_ENUM16 list. Unlike that factory, it has no ConstantLabelAttribute, so no
            // label resource is attached for this parameter. Changing the list type without
            // changing the raw default can leave a default that EDDEnumValidationRule rejects
            // against the new list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1682),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33138),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ResetApplicationParaChangedFlags_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
                };
        }

        /// 
        /// SB_LowerMediumFixDC_1
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LowerMediumFixDC_1_Attrs()
        {
            // Carries NotVisibleAttribute and a help link file name, where most factories here
            // pass an empty help link. The float default is 80 inside a constant range of 1 to
            // 100. Format "6.2f" shows 80 as " 80.00". The dependency list adds
            // SB_MeasurementMode_1 to STD_LockingState_1, and the dataset tag value is 7. The two
            // SIL factories below repeat its default, range, format, help resource and dependency
            // list, so a change to any of these values here should be mirrored there.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(561),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_LowerMediumFixDC_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(80F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1, 100),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LowerMediumFixDC_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "15_DcValueLowerMedium", "cddab88c-05d1-b0ba-9ea1-baddc9628b93", "DC value lower medium (15)", "lower medium fix dielectric constant value"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DC_TT", "6e782739-9661-7440-5842-5e77f91c2c0b", "DC: Dielectric constant", "lower medium fix dielectric constant value"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };
        }

        /// 
        /// SILLockLowerMediumFixDC_1
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockLowerMediumFixDC_1_Local_Attrs()
        {
            // Holds the same default of 80, range of 1 to 100, "6.2f" format, DC_TT help resource
            // and dependency names as SB_LowerMediumFixDC_1_Attrs. Unlike that factory, it has no
            // HART communication entry, no label, no dataset tag and no NotVisibleAttribute, and
            // it adds DeviceReadableWritableAttribute(true, false). The dependency type is its own
            // SILLockLowerMediumFixDC_1_Local_GlobalDep, while the listed source parameters are
            // the same.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(80F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1, 100),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DC_TT", "6e782739-9661-7440-5842-5e77f91c2c0b", "DC: Dielectric constant", "lower medium fix dielectric constant value"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockLowerMediumFixDC_1_Local_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };
        }

        /// 
        /// SILStatusLowerMediumFixDC_1
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusLowerMediumFixDC_1_Local_Attrs()
        {
            // Is an enumerated companion to the lock factory above. It uses raw default 3029
            // checked against EqualNotEqual_ENUM16 by EDDEnumValidationRule. It carries no help
            // link, label, HART entry or dataset tag. It shares the
            // DeviceReadableWritableAttribute(true, false) arguments, the SB_MeasurementMode_1 and
            // STD_LockingState_1 dependencies and the user level (1, 2) with the lower medium
            // factories.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(3029),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusLowerMediumFixDC_1_Local_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };
        }

        /// 
        /// SB_AdaptFilterConstantMax_1
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_AdaptFilterConstantMax_1_Attrs()
        {
            // The constant range 0 to 200000 is much wider than the default of 20. A fixed unit
            // resource, Second_s, is used instead of a dynamic one, so this value does not follow
            // the length unit parameters and depends only on STD_LockingState_1. Format "6.2f"
            // shows 20 as " 20.00". A value of 200000 needs nine characters, so the width of 6 is
            // a minimum, not a cap.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(569),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 200000),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "746e566a-8d93-7354-7854-6d5c71882e0c", "s", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AdaptFilterConstantMax_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxIntegrationTime", "cdc4d0c0-24ca-e2cd-d4d4-d2f586dfd4f2", "Max. integration time", "tau max [s] for adaptive distance filter"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
                };
        }

        /// 
        /// SB_ReferenceEchoPosition_1
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ReferenceEchoPosition_1_Attrs()
        {
            // Has no range attribute, unlike the other float entries here, and no dataset tag. It
            // uses UserLevelValidityAttribute rather than UserLevelAttribute. Its HART entry
            // passes a second argument, true, as the time reference curve entry also does. It
            // depends on SU_DecimalPlacesLength_1 and SU_Length_1 but not on STD_LockingState_1.
            // Its dynamic float default, dynamic unit and "6.0f" format match the cable zero
            // distance entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1535, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "98889a86-bfa1-6236-6570-588b7a3f2c58", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ReferenceEchoPosition_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoPosition", "4f5ca9b6-21e1-bcc9-dfe5-b9cdcac3d3ec", "Reference echo position", "position of reference echo[absolute mm]"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
                };
        }

        /// 
        /// SB_ReferenceCurveTSString_1
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ReferenceCurveTSString_1_Attrs()
        {
            // The string is limited to 14 characters twice: by EDDStringSizeAttribute(14) and by
            // the {0,14} quantifier in the regex, which StringRegexValidationMatchRule applies.
            // The character class allows U+0020 to U+007E and U+00A1 to U+00FF. So "abc" and "é"
            // (U+00E9) pass, while a 15-character string or "€" (U+20AC) fails. The default is
            // blank spaces, which the class accepts because space is U+0020. Changing one limit
            // without the other leaves the two checks in conflict. The sole dependency is
            // STD_SWOptionActiveOverview_1, a 32-bit bit-enumerated alias, and
            // RefreshParametersAttribute points at the SB_ReferenceEnvelopeSave_1 field.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1973, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_ReferenceCurveTSString_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ReferenceCurveTSString_1_GlobalDep), "STD_SWOptionActiveOverview_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SB_ReferenceEnvelopeSave_1" /* SB_ReferenceEnvelopeSave_1 */),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeReferenceCurve", "f1e7ab92-04cb-e9d4-dfd9-d6cf9ed9c2fd", "Time reference curve", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                };
        }

        /// 
        /// SB_UpperMediumFixDCExpert_1
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_UpperMediumFixDCExpert_1_Attrs()
        {
            // The dynamic range starts as the full float span, float.MinValue to float.MaxValue,
            // so these starting bounds exclude no finite value. Its RefreshParametersAttribute
            // names SB_UpperMediumFixDC_1, an EDDFloatDataObject alias declared at the top. That
            // string must match that parameter's name for the refresh link to hold. It shares the
            // DC_TT help resource key, the user level (1, 2) and the SB_MeasurementMode_1 and
            // STD_LockingState_1 dependencies with the lower medium factories. Its unit is
            // dynamic, while its edit format is constant.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1594),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_UpperMediumFixDCExpert_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6867a997-d5a5-5f5b-385e-8f9a4d8d542d", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_UpperMediumFixDCExpert_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SB_UpperMediumFixDC_1" /* SB_UpperMediumFixDC_1 */),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "47_DcValue", "b7b9cf73-eec7-fbdc-6d7a-66832a6b5e5e", "DC value (47)", "upper medium fix dielectric constant value copy for expert"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DC_TT", "c2cc2739-85a9-7e61-8757-695459606f6a", "DC: Dielectric constant", "upper medium fix dielectric constant value copy for expert"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };
        }

        /// 
        /// SB_EchoThresholdInactiveLength_1
        /// 
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EchoThresholdInactiveLength_1_Attrs()
        {
            // Uses a constant default of 150 within a range of 1 to 1000, a fixed milliVolt_mV
            // unit and format "6.0f", so 150 shows as "   150". Like the other float entries, it
            // passes 0.00001F as the FloatMinMaxRule argument. It depends only on
            // STD_LockingState_1 and carries dataset tag 3 and user level 3, the same as the
            // adaptive filter factory.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1677),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(150F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1, 1000),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "9aa8bead-9398-6f7c-5c4a-7c92788c9394", "mV", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EchoThresholdInactiveLength_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoThresholdInactiveLength", "2710fdef-833b-5b22-3d27-2d714555fdf5", "Echo threshold inactive length", "weight threshold in inactive length [mV]"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
                };
        }
        #endregion
    }
}
