/*
 * Declares one enumerated data object field and eleven private static factories, each building the
 * array of decorator attributes for one named parameter. Each factory allocates an array sized to
 * exactly the number of slots it fills, stores framework attribute instances in a fixed order, and
 * returns a new array on every call. Several entries link parameters by name. DependencyAttribute
 * lists other parameter names next to a dependency type, and RefreshParametersAttribute names one
 * more. Nothing in this file calls the factories or reads the field. Their names and the string
 * lists must still match the parameter names they refer to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        
        /// <summary>
        /// Declared without an initializer, so it holds null until something assigns it. Its name,
        /// SB_TankFullnessProperty_1, appears as a plain string in the dependency list built by
        /// SB_UpperRestrictedArea_1_Attrs. Renaming the field without updating that string breaks
        /// the link, because the compiler does not check names inside strings.
        /// </summary>
        public EDDEnumerated16DataObject SB_TankFullnessProperty_1;
        
        
        
        
        
        
        
        /// <summary>
        /// Returns nine attributes and has no default, range or unit entry. It has a
        /// readable/writable flag pair, a HART entry with a second true argument, a hidden-marker
        /// attribute, a help page name, a constant display format, a float min/max constraint, a
        /// dependency on SB_InterfaceMeasuringMode_1 only, a label and a user level validity value
        /// of 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CrustDetectionRatio_1_Attrs() {
            // The length 9 must equal the count of assignments below. An extra assignment at index
            // 9 throws IndexOutOfRangeException. A missing one leaves a null slot in the returned
            // array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Array_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            _Array_[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _Array_[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1680, true);
            _Array_[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // Unlike most factories here, it passes a non-empty help link file name built from the
            // parameter name plus "_1.html". SB_LowerMediumFixDC_1, SB_UpperMediumFixDCExpert_1
            // and SB_UpperRestrictedArea_1 follow the same pattern.
            _Array_[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_CrustDetectionRatio_1_1.html");
            _Array_[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
            // The same FloatMinMaxRule type and the same 0.00001F argument appear in every float
            // parameter factory in this file. A change to one probably needs checking against the
            // others so they stay consistent.
            _Array_[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // This is the only dependency list in the file without STD_LockingState_1, apart from
            // SB_ReferenceEchoPosition_1. The single name it lists is passed together with the
            // nested dependency type SB_CrustDetectionRatio_1_GlobalDep.
            _Array_[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CrustDetectionRatio_1_GlobalDep), new String[] { "SB_InterfaceMeasuringMode_1"});
            _Array_[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpRatio", "d0ebb48c-20e1-e87b-753b-47667e718492", "Build-up ratio", "no description available");
            _Array_[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return _Array_;
        }
        
        /// <summary>
        /// Builds eleven attributes for a float length value. The default, range, edit format and
        /// unit are all the Dynamic variants, and the dependency list includes SU_Length_1 and
        /// SU_DecimalPlacesLength_1. Unlike the constant parameters, its range upper bound is
        /// parsed from a string instead of written as a float literal.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ZeroDistanceCable_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Array_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            _Array_[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1213);
            _Array_[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            _Array_[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0F);
            // Parses the upper bound with InvariantCulture so the '.' is always read as the
            // decimal separator. Under a culture such as de-DE, where '.' groups thousands,
            // float.Parse with default styles would read "328.080719" as 328080719. The lower
            // bound stays the literal 0.0F.
            _Array_[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.0F, float.Parse("328.080719", System.Globalization.CultureInfo.InvariantCulture));
            _Array_[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            _Array_[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            _Array_[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "716c653a-b97a-7573-8b17-324223133d4b", "unit", "UNIT");
            // Three names are listed, so changes to the length unit, its decimal places or the
            // locking state are tied to this parameter through SB_ZeroDistanceCable_1_GlobalDep.
            _Array_[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ZeroDistanceCable_1_GlobalDep), new String[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"});
            // The first argument differs between factories: 1 here, 3 for most others and 11 for
            // SB_LowerMediumFixDC_1. All of them pass the same _String_UpDownloadDatasetParameter
            // as the second argument.
            _Array_[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            _Array_[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CableZeroDistance", "e9be99a4-2af4-c3a8-d482-6e9475697d82", "Cable zero distance", "zero distance from cable");
            // UserLevelAttribute takes one argument here (3) but two (1, 2) in the DC and
            // restricted area factories. Callers must keep to the constructor overload that
            // matches each case.
            _Array_[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return _Array_;
        }
        
        /// <summary>
        /// Builds nine attributes for a 16-bit enumerated switch. The list type OffOn_ENUM16 is
        /// passed as a Type, the default is a raw U16 value, and values are checked by
        /// EDDEnumValidationRule instead of a float min/max rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ThinInterfaceMode_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Array_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            _Array_[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1211);
            _Array_[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is given as a raw ushort and not as a member of OffOn_ENUM16. If the
            // enumeration type changes, this number has to be kept in line with it by hand.
            _Array_[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
            _Array_[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            // Each enumerated factory in this file pairs ConstantEDDEnumeratedListAttribute with
            // this EDDEnumValidationRule constraint. The constraint takes no extra argument,
            // unlike the float rule.
            _Array_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _Array_[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ThinInterfaceMode_1_GlobalDep), new String[] { "STD_LockingState_1"});
            _Array_[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _Array_[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ThinInterface", "dae3a7a9-12df-6531-7033-7a9c685e898f", "Thin interface", "switch for thin interface mode");
            _Array_[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return _Array_;
        }
        
        /// <summary>
        /// Same shape as SB_ThinInterfaceMode_1_Attrs, but it uses NoYes_ENUM16 and a different raw
        /// default. It has no label attribute, so its array holds eight entries, not nine.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ResetApplicationParaChangedFlags_1_Attrs() {
            // Eight slots for eight assignments. Adding the missing label would need the length
            // raised to 9 and later indices shifted, because the array is filled by fixed
            // positions.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Array_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            _Array_[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1682);
            _Array_[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            _Array_[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33138);
            _Array_[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            _Array_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _Array_[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ResetApplicationParaChangedFlags_1_GlobalDep), new String[] { "STD_LockingState_1"});
            _Array_[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _Array_[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return _Array_;
        }
        
        /// <summary>
        /// Builds twelve attributes for a float with fully constant metadata: a default of 80.0, a
        /// range from 1.0 to 100.0 and a display format of "6.2f". It is also hidden, has its own
        /// help page, and has both a label and a help text entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LowerMediumFixDC_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Array_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            _Array_[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(561);
            _Array_[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            _Array_[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_LowerMediumFixDC_1_1.html");
            _Array_[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(80.0F);
            // The constant default 80.0F sits inside this 1.0–100.0 range. If either bound
            // changes, the default must stay within it, or the default would lie outside the range
            // the attribute states.
            _Array_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1.0F, 100.0F);
            _Array_[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            _Array_[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // Depends on SB_MeasurementMode_1 and STD_LockingState_1. The two SIL factories that
            // follow list the same two names.
            _Array_[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LowerMediumFixDC_1_GlobalDep), new String[] { "SB_MeasurementMode_1", "STD_LockingState_1"});
            _Array_[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter);
            _Array_[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "15_DcValueLowerMedium", "cddab88c-05d1-b0ba-9ea1-b9ddc9628b93", "DC value lower medium (15)", "lower medium fix dielectric constant value");
            // The help entry reuses the resource key "DC_TT" and the same identifier and texts
            // found in SILLockLowerMediumFixDC_1_Local_Attrs. Both parameters therefore show
            // identical help.
            _Array_[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DC_TT", "6e782739-9661-7440-5842-5d77f91c2c0b", "DC: Dielectric constant", "lower medium fix dielectric constant value");
            _Array_[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return _Array_;
        }
        
        /// <summary>
        /// A local copy of the lower medium DC metadata. It has the same default, range, format,
        /// help, constraint, dependency names and user level as SB_LowerMediumFixDC_1_Attrs, but no
        /// HART entry, hidden marker, dataset affinity or label. Instead it starts with the
        /// readable/writable pair true, false.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockLowerMediumFixDC_1_Local_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Array_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            _Array_[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Unlike SB_LowerMediumFixDC_1, this local parameter has no
            // CommunicationConfigHARTAttribute. The readable/writable pair is the only device
            // access setting it carries.
            _Array_[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The default and the range here copy the values in SB_LowerMediumFixDC_1_Attrs.
            // Change both places together so the local copy and the device parameter accept the
            // same values.
            _Array_[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(80.0F);
            _Array_[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1.0F, 100.0F);
            _Array_[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            _Array_[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            _Array_[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DC_TT", "6e782739-9661-7440-5842-5d77f91c2c0b", "DC: Dielectric constant", "lower medium fix dielectric constant value");
            _Array_[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockLowerMediumFixDC_1_Local_GlobalDep), new String[] { "SB_MeasurementMode_1", "STD_LockingState_1"});
            _Array_[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return _Array_;
        }
        
        /// <summary>
        /// Builds only six attributes for an enumerated status value. There is no help link, label,
        /// HART entry or dataset affinity. It takes its list from EqualNotEqual_ENUM16 and shares
        /// its dependency names and user level with the other two lower medium DC factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusLowerMediumFixDC_1_Local_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Array_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Array_[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // A raw ushort default, as in the other enumerated factories. It must be a value that
            // EqualNotEqual_ENUM16 contains, or EDDEnumValidationRule may reject the default.
            _Array_[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(3029);
            _Array_[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
            _Array_[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _Array_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusLowerMediumFixDC_1_Local_GlobalDep), new String[] { "SB_MeasurementMode_1", "STD_LockingState_1"});
            _Array_[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return _Array_;
        }
        
        /// <summary>
        /// Builds eleven attributes for a float with a constant unit resource keyed "Second_s". It
        /// has a default of 20.0 inside a constant range from 0.0 to 200000.0 and a "6.2f" format,
        /// and it depends only on STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_AdaptFilterConstantMax_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Array_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            _Array_[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(569);
            _Array_[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            _Array_[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20.0F);
            // The range is wide: 0 to 200000. The constraint on the following lines then applies
            // FloatMinMaxRule with the same 0.00001F argument used elsewhere.
            _Array_[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0F, 200000.0F);
            _Array_[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            // ConstantUnitAttribute takes the same five-argument shape as the dynamic unit
            // entries: resource set, key, identifier, display text and "UNIT". Here the unit does
            // not depend on any other parameter.
            _Array_[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "746e566a-8d93-7354-7854-6c5c71882e0c", "s", "UNIT");
            _Array_[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            _Array_[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AdaptFilterConstantMax_1_GlobalDep), new String[] { "STD_LockingState_1"});
            _Array_[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _Array_[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxIntegrationTime", "cdc4d0c0-24ca-e2cd-d4d4-d1f586dfd4f2", "Max. integration time", "tau max [s] for adaptive distance filter");
            _Array_[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return _Array_;
        }
        
        /// <summary>
        /// Builds ten attributes for a float with a dynamic default, format and unit. It has no
        /// range entry, no dataset affinity and no locking state dependency. It depends only on
        /// SU_DecimalPlacesLength_1 and SU_Length_1, and it uses UserLevelValidityAttribute(3)
        /// instead of UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ReferenceEchoPosition_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Array_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            _Array_[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The second argument true appears only here and in SB_CrustDetectionRatio_1_Attrs.
            // Both factories also begin with DeviceReadableWritableAttribute(true, false).
            _Array_[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1535, true);
            _Array_[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            _Array_[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0F);
            _Array_[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            _Array_[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            _Array_[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "98889a86-bfa1-6236-6570-578b7a3f2c58", "unit", "UNIT");
            _Array_[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ReferenceEchoPosition_1_GlobalDep), new String[] { "SU_DecimalPlacesLength_1", "SU_Length_1"});
            _Array_[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoPosition", "4f5ca9b6-21e1-bcc9-dfe5-b8cdcac3d3ec", "Reference echo position", "position of reference echo[absolute mm]");
            _Array_[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return _Array_;
        }
        
        /// <summary>
        /// Builds twelve attributes for the expert copy of the upper medium DC value. Its range is
        /// the full float span and its unit is dynamic. It is the only factory in the file that
        /// adds a RefreshParametersAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_UpperMediumFixDCExpert_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Array_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            _Array_[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1594);
            _Array_[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_UpperMediumFixDCExpert_1_1.html");
            _Array_[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0F);
            // Bounds of float.MinValue and float.MaxValue admit every finite float. As written,
            // the range places no limit of its own, and any narrowing must come from elsewhere.
            _Array_[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            _Array_[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            _Array_[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            _Array_[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6867a997-d5a5-5f5b-385e-8e9a4d8d542d", "unit", "UNIT");
            _Array_[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_UpperMediumFixDCExpert_1_GlobalDep), new String[] { "SB_MeasurementMode_1", "STD_LockingState_1"});
            // Names SB_UpperMediumFixDC_1 as the single parameter to refresh. The string must
            // match that parameter's name exactly.
            _Array_[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[] { "SB_UpperMediumFixDC_1"});
            _Array_[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "47_DcValue", "b7b9cf73-eec7-fbdc-6d7a-65832a6b5e5e", "DC value (47)", "upper medium fix dielectric constant value copy for expert");
            // Reuses the resource key "DC_TT" seen in the lower medium factories, but with a
            // different identifier string. These help entries are not interchangeable by
            // identifier.
            _Array_[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DC_TT", "c2cc2739-85a9-7e61-8757-685459606f6a", "DC: Dielectric constant", "upper medium fix dielectric constant value copy for expert");
            _Array_[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return _Array_;
        }
        
        /// <summary>
        /// Builds ten attributes for a float in a unit resource keyed "milliVolt_mV". It has a
        /// default of 150.0 inside a constant range from 1.0 to 1000.0 and a "6.0f" format. It has
        /// no label or help entries, and it depends only on STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EchoThresholdInactiveLength_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Array_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            _Array_[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1677);
            _Array_[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 150 lies within the 1–1000 range set on the next line. Keep the two
            // consistent if either one changes.
            _Array_[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(150.0F);
            _Array_[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1.0F, 1000.0F);
            _Array_[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            _Array_[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "9aa8bead-9398-6f7c-5c4a-7b92788c9394", "mV", "UNIT");
            _Array_[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            _Array_[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EchoThresholdInactiveLength_1_GlobalDep), new String[] { "STD_LockingState_1"});
            _Array_[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            _Array_[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return _Array_;
        }
        
        /// <summary>
        /// Builds thirteen attributes, the most in this file. It is also the only factory with two
        /// DependencyAttribute entries: a GlobalDep over six names and an OfflineDep over one. Like
        /// SB_ZeroDistanceCable_1, it parses its range upper bound from an invariant-culture
        /// string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_UpperRestrictedArea_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Array_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            _Array_[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1590);
            _Array_[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            _Array_[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_UpperRestrictedArea_1_1.html");
            _Array_[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0F);
            // The bound is parsed with InvariantCulture for the same reason as in
            // SB_ZeroDistanceCable_1_Attrs. Without it, "656.167969" could be read with '.' as a
            // thousands separator under cultures that group with dots.
            _Array_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.0F, float.Parse("656.167969", System.Globalization.CultureInfo.InvariantCulture));
            _Array_[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            _Array_[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            _Array_[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66947668-af64-4f71-8473-8a482144414d", "unit", "UNIT");
            // The six names include SB_TankFullnessProperty_1, the field declared in this file.
            // They tie this parameter to the probe type, the length unit and its decimals, the
            // measurement mode, the locking state and that field.
            _Array_[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_UpperRestrictedArea_1_GlobalDep), new String[] { "SB_AntennaProbeType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1", "STD_LockingState_1", "SB_TankFullnessProperty_1"});
            // A second dependency, with its own nested type SB_UpperRestrictedArea_1_OfflineDep,
            // lists SB_HighBlockDistance_1. Both dependency entries are stored, at indices 8 and
            // 9, so removing either one shifts every later index.
            _Array_[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_UpperRestrictedArea_1_OfflineDep), new String[] { "SB_HighBlockDistance_1"});
            _Array_[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "66_DistanceToUpperConnection", "575a1e20-585d-36d7-bca9-c5bfb0b9dafa", "Distance to upper connection (66)", "no description available");
            _Array_[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UpperRestrictedArea_TT", "ded8bba9-1cf9-e3c0-aa88-d008d6ddeece", "Thickness upper gas phase", "no description available");
            _Array_[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return _Array_;
        }
    }
}
