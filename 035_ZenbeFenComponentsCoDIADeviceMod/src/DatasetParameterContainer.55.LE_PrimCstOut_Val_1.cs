/*
 * Builds the attribute sets for several level, limiter and SIL parameters of the PA_11_1558_0101
 * device dataset container. Each private static method allocates a
 * DataObjectDecoratorAttributeBase array exactly as long as the slots it fills, assigns every
 * index in order and returns it, so each call builds new attribute objects. The attributes map a
 * parameter to a PROFIBUS slot and index and give it defaults, ranges, display formats, units,
 * labels and user levels. They also name, as strings, the other parameters it depends on or
 * refreshes. Two public float data-object fields hold output values that appear in those name
 * lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using System;
    using global::CoDIA.BasicDataTypes;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes; 
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Information;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Suppliers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Commands;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Information;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Suppliers;
    using global::CoDIA.Extension.Frameworks.DataObjects.Commands;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Rendering;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    /// <summary>
    /// This class defines the PA_11_1558_0101 application model device datasets.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>
        /// Float data object whose name appears in the refresh list that LE_MaximumScale_1_Attrs
        /// builds, next to LE_ScndCstOut_Val_1 and LE_CstFullValue_1.
        /// </summary>
        public EDDFloatDataObject LE_PrimCstOut_Val_1;



        /// <summary>
        /// Float data object whose attribute set comes from LE_ScndCstOut_Val_1_Attrs below;
        /// LE_MaximumScale_1 also names it for refresh.
        /// </summary>
        public EDDFloatDataObject LE_ScndCstOut_Val_1;







        /// <summary>
        /// This method defines and gets the PA_11_1558_0101 application model device DataObject attributes for the LE_Diameter_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_Diameter_1_Attrs()
        {
            // The array length must equal the highest index assigned plus one: here indices 0 to
            // 11 fill 12 slots. Adding an attribute means raising this size, or the new assignment
            // throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[12];
            // The first argument is 44 in every slot attribute in this document; the second is the
            // per-parameter index, 159 here.
            attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(44, 159);
            attribs[1] = new NotVisibleAttribute();
            attribs[2] = new ConstantHelpLinkAttribute("LE_Diameter_1_1.html");
            attribs[3] = new DynamicFloatDefaultAttribute(2F);
            // The default of 2 from the previous line lies inside this 0 to 32808.395 range.
            attribs[4] = new DynamicRangeAttribute(0F, 32808.395F);
            attribs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            // Every float parameter here passes the same 1E-05 argument to FloatMinMaxRule.
            attribs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // The unit comes through a Dynamic attribute with the generic "_unit" key and "unit"
            // text, not a fixed unit string as in LE_ScndVmaxFill_1.
            attribs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "5a6c7871-5723-0a14-2e17-322a3717f205", "unit", "UNIT");
            // These are parameter names matched by string, so a renamed parameter must also be
            // renamed here; the compiler cannot catch a mismatch.
            attribs[8] = new DependencyAttribute(typeof(LE_Diameter_1_GlobalDep), new String[] {
                        "LE_CstLinType_1",
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "STD_LockingState_1"});
            // Uses group 15 with the shared _String_UpDownloadDatasetParameter member.
            // LE_ScndVmaxFill_1 and LE_LimiterMode_1 use 7 instead.
            attribs[9] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
            // The arguments are the resource set, a resource key, an identifier string, the short
            // label text and a longer description text.
            attribs[10] = new ConstantLabelAttribute("DeviceModelResources", "6_Diameter", "4e50394d-7a7d-1141-6143-6c9a978f360b", "Diameter (6)", "Diameter of the cylindrical vessel or the spherical tank in length units");
            // Two arguments here, where LE_ScndVmaxFill_1 passes the single value 3.
            attribs[11] = new UserLevelAttribute(1, 2);
            return attribs;
        }
        /// <summary>
        /// This method defines and gets the PA_11_1558_0101 application model device DataObject attributes for the LE_ScndVmaxFill_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndVmaxFill_1_Attrs()
        {
            // Indices 0 to 11, so 12 slots, the same count as LE_Diameter_1 but with Constant
            // variants of the default, range, format and unit attributes instead of Dynamic ones.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[12];
            attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(44, 75);
            attribs[1] = new NotVisibleAttribute();
            // An empty help link, unlike the parameters that name an .html page.
            attribs[2] = new ConstantHelpLinkAttribute("");
            attribs[3] = new ConstantFloatDefaultAttribute(0F);
            // The range spans 0 to 50000, and the 0 default from the previous line sits at its
            // lower edge.
            attribs[4] = new ConstantRangeAttribute(0F, 50000F);
            attribs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // In printf style the 6.4f format on the previous line shows four decimals, so 12.5
            // reads as 12.5000; the unit attached here is a fixed %/min resource, not the generic
            // "_unit".
            attribs[6] = new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "2b677b69-963c-2517-2362-75971b25231e", "%/min", "UNIT");
            attribs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // Depends on the same two names as both SIL companions below, SB_MeasurementMode_1 and
            // STD_LockingState_1.
            attribs[8] = new DependencyAttribute(typeof(LE_ScndVmaxFill_1_GlobalDep), new String[] {
                        "SB_MeasurementMode_1",
                        "STD_LockingState_1"});
            attribs[9] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attribs[10] = new ConstantLabelAttribute("DeviceModelResources", "InterfaceMaxFillSpeed", "b984d2d2-f6e6-6aa3-9cc3-dafd0074906a", "I max. fill speed", "Secondary level maximum speed for filling");
            attribs[11] = new UserLevelAttribute(3);
            return attribs;
        }
        /// <summary>
        /// This method defines and gets the PA_11_1558_0101 application model device DataObject attributes for the SILLockScndVmaxFill_1_Local parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockScndVmaxFill_1_Local_Attrs()
        {
            // Repeats the range, format, unit, constraint, dependency names and user level of
            // LE_ScndVmaxFill_1, but has no slot, NotVisible, dataset affinity or label attribute.
            // The two sets are separate literals, so editing one does not change the other.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[9];
            attribs[0] = new ConstantHelpLinkAttribute("");
            // Passes true then false; it is placed first among the non-link attributes, and the
            // SIL companion attributes here all carry it.
            attribs[1] = new DeviceReadableWritableAttribute(true, false);
            attribs[2] = new ConstantFloatDefaultAttribute(0F);
            attribs[3] = new ConstantRangeAttribute(0F, 50000F);
            attribs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attribs[5] = new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "2b677b69-963c-2517-2362-75971b25231e", "%/min", "UNIT");
            attribs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // Its own dependency type, but the same name list as LE_ScndVmaxFill_1.
            attribs[7] = new DependencyAttribute(typeof(SILLockScndVmaxFill_1_Local_GlobalDep), new String[] {
                        "SB_MeasurementMode_1",
                        "STD_LockingState_1"});
            attribs[8] = new UserLevelAttribute(3);
            return attribs;
        }
        /// <summary>
        /// This method defines and gets the PA_11_1558_0101 application model device DataObject attributes for the SILStatusScndVmaxFill_1_Local parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusScndVmaxFill_1_Local_Attrs()
        {
            // Six attributes, indices 0 to 5, and no float range or unit because the value is an
            // enumeration.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new DeviceReadableWritableAttribute(true, false);
            // The default is a raw 16-bit value that must also be a valid entry of the enumeration
            // set on the next line, since EDDEnumValidationRule is applied to the same parameter.
            attribs[1] = new ConstantU16DefaultAttribute(3029);
            // The same enumeration type and default value 3029 appear in
            // SILStatusLimiterMode_1_Local_Attrs.
            attribs[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
            attribs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attribs[4] = new DependencyAttribute(typeof(SILStatusScndVmaxFill_1_Local_GlobalDep), new String[] {
                        "SB_MeasurementMode_1",
                        "STD_LockingState_1"});
            attribs[5] = new UserLevelAttribute(3);
            return attribs;
        }
        /// <summary>
        /// This method defines and gets the PA_11_1558_0101 application model device DataObject attributes for the LE_ScndCstOut_Val_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndCstOut_Val_1_Attrs()
        {
            // Indices 0 to 10 fill 11 slots. There is no range or dataset affinity attribute; a
            // UserLevelValidityAttribute closes the list instead of a UserLevelAttribute.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[11];
            attribs[0] = new DeviceReadableWritableAttribute(true, false);
            // Passes a third argument of true, as the other read-only output parameters below do;
            // LE_Diameter_1 and LE_MaximumScale_1 use the two-argument form.
            attribs[1] = new CommunicationConfigPROFIBUSSlotAttribute(44, 213, true);
            attribs[2] = new NotVisibleAttribute();
            attribs[3] = new ConstantHelpLinkAttribute("LE_ScndCstOut_Val_1_1.html");
            // A default of 0 with no range attribute in this set, so only the float constraint
            // applies among the value rules shown.
            attribs[4] = new DynamicFloatDefaultAttribute(0F);
            attribs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attribs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attribs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "5b5f7b5c-6871-596f-6e49-3159344d5625", "unit", "UNIT");
            // Has the longest dependency list here, nine names. It covers the empty and full
            // values, linearisation type, custom unit, decimal places, level conversion,
            // measurement mode and the custom volume offset and scale.
            attribs[8] = new DependencyAttribute(typeof(LE_ScndCstOut_Val_1_GlobalDep), new String[] {
                        "LE_CstEmptyValue_1",
                        "LE_CstFullValue_1",
                        "LE_CstLinType_1",
                        "LE_CustomUnit_1",
                        "SU_DecimalPlacesLength_1",
                        "SU_LevelWithConversion_1",
                        "SB_MeasurementMode_1",
                        "SU_CustomVolumeOffset_1",
                        "SU_CustomVolumeScale_1"});
            attribs[9] = new ConstantLabelAttribute("DeviceModelResources", "InterfaceLinearized", "8cc9e199-04ed-9e98-a3ad-c4070260a780", "Interface linearized", "Interface Customized Level Value");
            // The single argument 1 matches the other output values, LE_PrimMinLev_TSString_1 and
            // LE_ScndLevOut_Val_1.
            attribs[10] = new UserLevelValidityAttribute(1);
            return attribs;
        }
        /// <summary>
        /// This method defines and gets the PA_11_1558_0101 application model device DataObject attributes for the LE_MaximumScale_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_MaximumScale_1_Attrs()
        {
            // Thirteen attributes, indices 0 to 12; it is the only set here with a refresh list in
            // addition to its dependency list.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[13];
            attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(44, 129);
            attribs[1] = new NotVisibleAttribute();
            attribs[2] = new ConstantHelpLinkAttribute("LE_MaximumScale_1_1.html");
            attribs[3] = new DynamicFloatDefaultAttribute(100F);
            // Symmetric range from -50000 to 50000 around zero; the default of 100 lies well
            // inside it.
            attribs[4] = new DynamicRangeAttribute(-50000F, 50000F);
            attribs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attribs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attribs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "4a5d405c-ac7a-4b7f-2a1f-3352383b4312", "unit", "UNIT");
            attribs[8] = new DependencyAttribute(typeof(LE_MaximumScale_1_GlobalDep), new String[] {
                        "LE_CstLinType_1",
                        "LE_CustomUnit_1",
                        "SU_DecimalPlacesLength_1",
                        "STD_LockingState_1",
                        "SU_CustomVolumeOffset_1",
                        "SU_CustomVolumeScale_1"});
            // Lists parameters by name that are tied to this maximum value, including both output
            // fields declared at the top. As with dependency names, a spelling mismatch is not
            // caught by the compiler.
            attribs[9] = new RefreshParametersAttribute(new String[] {
                        "LE_CstFullValue_1",
                        "LE_PrimCstOut_Val_1",
                        "LE_ScndCstOut_Val_1"});
            // Refresh list first, then affinity group 15, then label and user level; the indices
            // must stay consecutive if attributes are reordered.
            attribs[10] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
            attribs[11] = new ConstantLabelAttribute("DeviceModelResources", "23_MaximumValueX", "a4c1bfbb-16f2-638f-3212-5e8a8f9da080", "Maximum value (23)", "Maximum content of the vessel in customer units");
            attribs[12] = new UserLevelAttribute(1, 2);
            return attribs;
        }
        /// <summary>
        /// This method defines and gets the PA_11_1558_0101 application model device DataObject attributes for the LE_ScndMinLev_Val_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndMinLev_Val_1_Attrs()
        {
            // Eleven attributes, indices 0 to 10, with a slot flagged true like the output values,
            // but UserLevelAttribute(1, 5) rather than a validity attribute.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[11];
            attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(44, 77, true);
            attribs[1] = new NotVisibleAttribute();
            attribs[2] = new ConstantHelpLinkAttribute("LE_ScndMinLev_Val_1_1.html");
            // A large default of 9999999 is accepted because the range on the next line is the
            // full float span.
            attribs[3] = new DynamicFloatDefaultAttribute(9999999F);
            // float.MinValue to float.MaxValue spans the whole float type, so this range excludes
            // no finite value.
            attribs[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            attribs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attribs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attribs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "5b5f7b5c-6871-596f-6e53-2753313d5825", "unit", "UNIT");
            attribs[8] = new DependencyAttribute(typeof(LE_ScndMinLev_Val_1_GlobalDep), new String[] {
                        "LE_CstLinType_1",
                        "LE_CustomUnit_1",
                        "SU_DecimalPlacesLength_1",
                        "SU_LevelWithConversion_1",
                        "SB_MeasurementMode_1",
                        "SU_CustomVolumeOffset_1",
                        "SU_CustomVolumeScale_1"});
            attribs[9] = new ConstantLabelAttribute("DeviceModelResources", "MinInterfaceValue", "8dc8e4ae-fde4-8f98-9db9-b39c974e9988", "Min. interface value", "Minimum value of the Interface level");
            // The second argument 5 differs from the 2 used by LE_Diameter_1, LE_MaximumScale_1
            // and the limiter parameters.
            attribs[10] = new UserLevelAttribute(1, 5);
            return attribs;
        }
        /// <summary>
        /// This method defines and gets the PA_11_1558_0101 application model device DataObject attributes for the LE_LimiterMode_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_LimiterMode_1_Attrs()
        {
            // Nine attributes, indices 0 to 8; the limiter mode is an enumeration, so it has a U16
            // default and an enumerated list instead of a float range.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[9];
            attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(44, 132);
            attribs[1] = new ConstantHelpLinkAttribute("LE_LimiterMode_1_1.html");
            // The default 33193 must be a member of LimiterMode_ENUM16_WithLegend for
            // EDDEnumValidationRule on the line after next to accept it.
            attribs[2] = new ConstantU16DefaultAttribute(33193);
            // The Constant enumerated-list variant here contrasts with the Dynamic variant that
            // SILLockLimiterMode_1_Local uses for the same type.
            attribs[3] = new ConstantEDDEnumeratedListAttribute(typeof(LimiterMode_ENUM16_WithLegend));
            attribs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attribs[5] = new DependencyAttribute(typeof(LE_LimiterMode_1_GlobalDep), new String[] {
                        "STD_LockingState_1"});
            attribs[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attribs[7] = new ConstantLabelAttribute("DeviceModelResources", "158_LevelLimitMode", "75c9d9bc-189c-9b6d-9a16-667e93a28c84", "Level limit mode (158)", "Mode of the Level Limiter function");
            attribs[8] = new UserLevelAttribute(1, 2);
            return attribs;
        }
        /// <summary>
        /// This method defines and gets the PA_11_1558_0101 application model device DataObject attributes for the SILLockLimiterMode_1_Local parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockLimiterMode_1_Local_Attrs()
        {
            // Seven attributes, indices 0 to 6; like the other SIL lock set it has no slot,
            // affinity or label.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
            attribs[0] = new ConstantHelpLinkAttribute("");
            attribs[1] = new DeviceReadableWritableAttribute(true, false);
            // The default 33004 differs from the 33193 default of LE_LimiterMode_1 even though
            // both use the same enumeration type.
            attribs[2] = new ConstantU16DefaultAttribute(33004);
            // Dynamic list over the same enumeration as LE_LimiterMode_1, with the same single
            // dependency on STD_LockingState_1.
            attribs[3] = new DynamicEDDEnumeratedListAttribute(typeof(LimiterMode_ENUM16_WithLegend));
            attribs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attribs[5] = new DependencyAttribute(typeof(SILLockLimiterMode_1_Local_GlobalDep), new String[] {
                        "STD_LockingState_1"});
            attribs[6] = new UserLevelAttribute(1, 2);
            return attribs;
        }
        /// <summary>
        /// This method defines and gets the PA_11_1558_0101 application model device DataObject attributes for the SILStatusLimiterMode_1_Local parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusLimiterMode_1_Local_Attrs()
        {
            // Same shape as SILStatusScndVmaxFill_1_Local_Attrs: six attributes, default 3029 and
            // EqualNotEqual_ENUM16. Only the dependency type, dependency names and user level
            // differ.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new DeviceReadableWritableAttribute(true, false);
            attribs[1] = new ConstantU16DefaultAttribute(3029);
            attribs[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
            attribs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attribs[4] = new DependencyAttribute(typeof(SILStatusLimiterMode_1_Local_GlobalDep), new String[] {
                        "STD_LockingState_1"});
            attribs[5] = new UserLevelAttribute(1, 2);
            return attribs;
        }
        /// <summary>
        /// This method defines and gets the PA_11_1558_0101 application model device DataObject attributes for the LE_PrimMinLev_TSString_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_TSString_1_Attrs()
        {
            // A string parameter: its value rules are a default, a regex and a size, and it has no
            // float range, unit or dependency list.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[9];
            attribs[0] = new DeviceReadableWritableAttribute(true, false);
            attribs[1] = new CommunicationConfigPROFIBUSSlotAttribute(44, 180, true);
            attribs[2] = new ConstantHelpLinkAttribute("LE_PrimMinLev_TSString_1_1.html");
            // The default is made of spaces only, which the regex on the next line accepts because
            // the space character is in its allowed range.
            attribs[3] = new ConstantStringDefaultAttribute("              ");
            // Accepts zero to 14 characters drawn from printable ASCII (U+0020 to U+007E) and
            // U+00A1 to U+00FF; an empty string matches, while a tab or any character above U+00FF
            // fails StringRegexValidationMatchRule.
            attribs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            attribs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size of 14 matches the {0,14} upper bound in the regex, so both limits must
            // change together.
            attribs[6] = new EDDStringSizeAttribute(14);
            attribs[7] = new ConstantLabelAttribute("DeviceModelResources", "TimeMinLevel", "91c3e39a-02df-6cb1-e8b0-ea9591368a68", "Time min. level", "PrimMinLev_TS in dddd:hh:mm:ss format");
            // Same validity level 1 as the other device-read outputs in this file.
            attribs[8] = new UserLevelValidityAttribute(1);
            return attribs;
        }
        /// <summary>
        /// This method defines and gets the PA_11_1558_0101 application model device DataObject attributes for the LE_ScndLevOut_Val_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndLevOut_Val_1_Attrs()
        {
            // Eleven attributes, indices 0 to 10, laid out in the same order as
            // LE_ScndCstOut_Val_1_Attrs but with a shorter dependency list.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[11];
            attribs[0] = new DeviceReadableWritableAttribute(true, false);
            attribs[1] = new CommunicationConfigPROFIBUSSlotAttribute(44, 85, true);
            attribs[2] = new NotVisibleAttribute();
            attribs[3] = new ConstantHelpLinkAttribute("LE_ScndLevOut_Val_1_1.html");
            attribs[4] = new DynamicFloatDefaultAttribute(0F);
            attribs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attribs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attribs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "5b5f7b5c-6871-596f-6e52-235b344d5625", "unit", "UNIT");
            // Three names only, none of them the customer-unit or linearisation parameters that
            // LE_ScndCstOut_Val_1 lists.
            attribs[8] = new DependencyAttribute(typeof(LE_ScndLevOut_Val_1_GlobalDep), new String[] {
                        "SU_DecimalPlacesLength_1",
                        "SU_LevelWithConversion_1",
                        "SB_MeasurementMode_1"});
            // The label key and text carry the suffix 8, as LE_Diameter_1 carries 6 and
            // LE_MaximumScale_1 carries 23.
            attribs[9] = new ConstantLabelAttribute("DeviceModelResources", "8_Interface", "9dccddb0-007f-3937-3144-399272729b81", "Interface (8)", "Interface level output value in level units");
            attribs[10] = new UserLevelValidityAttribute(1);
            return attribs;
        }
    }
}
