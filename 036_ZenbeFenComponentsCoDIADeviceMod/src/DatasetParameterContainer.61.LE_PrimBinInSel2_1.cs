/*
 * Describes a group of device parameters for the DatasetParameterContainer partial class. It
 * declares four enumerated parameter fields and a set of private static methods, one per
 * parameter. Each method allocates a fixed-length array of decorator attributes, fills every slot
 * with one attribute and returns the array. Some attributes name other parameters by plain string,
 * including fields declared here: LE_PrimBinInToDo2_1 depends on LE_PrimBinInSel2_1, and
 * LE_ErrorMode_1 refreshes the two PHYS fields. Four of the methods pass the same
 * _String_UpDownloadDatasetParameter member to their DatasetAffinityAttribute. No method here
 * calls another, so call order does not matter among them.
 */
using System;


using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces.DataModel;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Device description object DatasetParameterContainer (class: DatasetParameterContainer)
    /// </summary>
    public  partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Parameter instance definitions
        
        
        /// <summary>
        /// EDD variable LE_PrimBinInSel2_1
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_PrimBinInSel2_1;
        
        
        
        /// <summary>
        /// EDD variable LE_ResetDragInd_1
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_ResetDragInd_1;
        
        /// <summary>
        /// EDD variable PHYS_AdjEventDEchoLostAlarm_1
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject PHYS_AdjEventDEchoLostAlarm_1;
        
        /// <summary>
        /// EDD variable PHYS_AdjEventSEchoLostAlarm_1
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject PHYS_AdjEventSEchoLostAlarm_1;
        
        
        
        
        
        
        
        #endregion
        
        #region Attribute-method definitions
        
        /// <summary>
        /// Builds the attribute set for LE_MaximumScale_1: a hidden float parameter with a dynamic
        /// default, range, display format and unit, a dependency on six other parameters, a refresh
        /// link and a dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_MaximumScale_1_Attrs()
        {
            // The array length must equal the number of indices filled below (13 here, indices 0
            // through 12). Adding an attribute without raising the length throws
            // IndexOutOfRangeException at run time. A length that is too large leaves null entries
            // at the end of the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            // Both arguments are cast to byte, so each must lie in 0..255. Byte 44 appears in
            // every slot attribute in this file, and the second byte differs per parameter (129
            // here).
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(44), (byte)(129));
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_MaximumScale_1_1.html");
            // The default of 100 lies inside the range set on the next line, -50000 to 50000.
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)(100F));
            // Uses the Dynamic range variant, while LE_ScndMaxES_Val_1 uses
            // ConstantRangeAttribute. The bounds are float literals, so 50000 is stored exactly.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)(-50000F), (float)(50000F));
            // Passes the format string "6.0f". Every other float parameter here uses the same
            // string except LE_ScndMaxES_Val_1, which uses "6.1f".
            retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            // The constraint is given as a rule type plus one float argument. Each FloatMinMaxRule
            // constraint in this file passes the same 0.00001F.
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(0.00001F));
            // Passes the resource file name, resource key, an identifier string, the fallback text
            // "unit" and the category "UNIT". The same shape appears in every unit and label
            // attribute here.
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4a5d405c-ac7a-4b7f-2a1f-3452383b4312", "unit", "UNIT");
            // The dependency names are plain strings, so the compiler does not check them against
            // real parameter names. A misspelt or renamed parameter compiles without error. This
            // list contains STD_LockingState_1 but not SU_LevelWithConversion_1 or
            // SB_MeasurementMode_1.
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_MaximumScale_1_GlobalDep), "LE_CstLinType_1",                                                "LE_CustomUnit_1",                                                "SU_DecimalPlacesLength_1",                                                "STD_LockingState_1",                                                "SU_CustomVolumeOffset_1",                                                "SU_CustomVolumeScale_1");
            // Names one other parameter, LE_CstFullValue_1. It has no numeric first argument,
            // unlike the refresh attribute on LE_ResetDragInd_1.
            retVal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("LE_CstFullValue_1");
            // Passes affinity number 15. The other three affinity attributes here use 7, 7 and 3,
            // all with the same shared string member.
            retVal[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
            // The label carries a resource key plus English fallback texts for the name and the
            // description.
            retVal[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "23_MaximumValueX", "a4c1bfbb-16f2-638f-3212-5f8a8f9da080", "Maximum value (23)", "Maximum content of the vessel in customer units");
            // Two-argument form (1, 2), shared with LE_LimiterMode_1, the SIL local parameters,
            // LE_ResetDragInd_1 and LE_ErrorMode_1.
            retVal[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
            // Each call allocates a new array and new attribute objects, so changing one returned
            // array has no effect on the array from another call.
            return retVal;
        }
        /// <summary>
        /// Builds the attribute set for LE_ScndMinLev_Val_1, a hidden float parameter whose range
        /// spans every finite float value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_ScndMinLev_Val_1_Attrs()
        {
            // Eleven attributes, indices 0 through 10.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // Passes a third argument, true. The slot attributes for LE_PrimMinLev_TSString_1,
            // LE_ScndLevOut_Val_1 and LE_ScndMaxES_Val_1 also pass it; the others use the
            // two-argument form.
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(44), (byte)(77), true);
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_ScndMinLev_Val_1_1.html");
            // 9999999 is below 2^24 (16777216), so this float literal holds the value exactly.
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)(9999999F));
            // The range runs from float.MinValue to float.MaxValue, so the default of 9999999 and
            // any other finite float fall inside it.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, (float)(float.MaxValue));
            retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(0.00001F));
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5b5f7b5c-6871-596f-6e53-2853313d5825", "unit", "UNIT");
            // Unlike LE_MaximumScale_1, this list adds SU_LevelWithConversion_1 and
            // SB_MeasurementMode_1 and leaves out STD_LockingState_1. The seven names are again
            // unchecked strings.
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_ScndMinLev_Val_1_GlobalDep), "LE_CstLinType_1",                                                "LE_CustomUnit_1",                                                "SU_DecimalPlacesLength_1",                                                "SU_LevelWithConversion_1",                                                "SB_MeasurementMode_1",                                                "SU_CustomVolumeOffset_1",                                                "SU_CustomVolumeScale_1");
            retVal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinInterfaceValue", "8dc8e4ae-fde4-8f98-9db9-b49c974e9988", "Min. interface value", "Minimum value of the Interface level");
            // User level (1, 5) is shared only with LE_ScndMaxES_Val_1 in this file.
            retVal[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,5);
            return retVal;
        }
        /// <summary>
        /// Builds the attribute set for LE_LimiterMode_1: a 16-bit enumerated parameter with a
        /// fixed list of choices, validated against that list, that depends only on
        /// STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_LimiterMode_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // Slot byte 132. Each slot attribute in this file has its own second byte.
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(44), (byte)(132));
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_LimiterMode_1_1.html");
            // The default is cast to ushort, so it must lie in 0..65535. 33193 fits.
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33193));
            // Uses the Constant list variant. SILLockLimiterMode_1_Local passes the same enum type
            // through the Dynamic variant.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.LimiterMode_ENUM16_WithLegend));
            // Applies the EDDEnumValidationRule constraint with no extra argument. Each enumerated
            // parameter in this file uses it the same way.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_LimiterMode_1_GlobalDep), "STD_LockingState_1");
            // Affinity number 7, the same number LE_ErrorMode_1 uses.
            retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "158_LevelLimitMode", "75c9d9bc-189c-9b6d-9a16-677e93a28c84", "Level limit mode (158)", "Mode of the Level Limiter function");
            retVal[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
            return retVal;
        }
        /// <summary>
        /// Builds the attributes for SILLockLimiterMode_1_Local. It uses the same enum type as
        /// LE_LimiterMode_1 but carries no slot, label or dataset affinity attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockLimiterMode_1_Local_Attrs()
        {
            // Seven attributes, indices 0 through 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Passes (true, false). The same pair appears on every DeviceReadableWritableAttribute
            // in this file.
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The default 33004 differs from the 33193 given to LE_LimiterMode_1, and it matches
            // the default of LE_PrimBinInToDo2_1.
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33004));
            // Dynamic list variant, while LE_LimiterMode_1 uses the Constant variant with the same
            // enum type.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.LimiterMode_ENUM16_WithLegend));
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends on STD_LockingState_1 alone, through its own dependency type.
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockLimiterMode_1_Local_GlobalDep), "STD_LockingState_1");
            retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
            return retVal;
        }
        /// <summary>
        /// Builds the attributes for SILStatusLimiterMode_1_Local. It is the shortest set in this
        /// file and the only one with no help link attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusLimiterMode_1_Local_Attrs()
        {
            // Six attributes, indices 0 through 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The default 3029 also fits the ushort range.
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(3029));
            // Draws its choices from EqualNotEqual_ENUM16 through the Constant list variant. Every
            // other enumerated parameter here uses a different enum type.
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.EqualNotEqual_ENUM16));
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends only on STD_LockingState_1.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusLimiterMode_1_Local_GlobalDep), "STD_LockingState_1");
            retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
            return retVal;
        }
        /// <summary>
        /// Builds the attributes for LE_PrimMinLev_TSString_1, a string parameter limited to 14
        /// characters and checked against a regular expression.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimMinLev_TSString_1_Attrs()
        {
            // Nine attributes, indices 0 through 8.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Slot byte 180, with the extra true argument.
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(44), (byte)(180), true);
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_PrimMinLev_TSString_1_1.html");
            // The default is made only of space characters. The regex below allows them, because
            // U+0020 is the lower bound of its first range.
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            // The pattern accepts 0 to 14 characters drawn from U+0020 to U+007E or from U+00A1 to
            // U+00FF. For example, "0001:02:03:04" (13 characters) matches. A 15-character string
            // fails, as does a tab (U+0009) or a non-breaking space (U+00A0), which falls between
            // the two ranges. The ^ and $ anchors make the count apply to the whole string.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            // StringRegexValidationMatchRule is the constraint applied here. It takes no extra
            // argument, unlike the float rules.
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size of 14 matches the {0,14} upper bound in the regex, so any change must be
            // made in both places.
            retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            // The label text describes a dddd:hh:mm:ss layout. That pattern is 13 characters,
            // within the 14-character limit.
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeMinLevel", "91c3e39a-02df-6cb1-e8b0-eb9591368a68", "Time min. level", "PrimMinLev_TS in dddd:hh:mm:ss format");
            // Uses UserLevelValidityAttribute(1) in place of a UserLevelAttribute, as
            // LE_ScndLevOut_Val_1 also does.
            retVal[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retVal;
        }
        /// <summary>
        /// Builds the attributes for LE_ScndLevOut_Val_1, a hidden float parameter with a dynamic
        /// unit. It is readable and writable per its first attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_ScndLevOut_Val_1_Attrs()
        {
            // Eleven attributes, indices 0 through 10.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(44), (byte)(85), true);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_ScndLevOut_Val_1_1.html");
            // The dynamic default is 0F. This method adds no range attribute, unlike the other
            // float parameters in this file.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)(0F));
            retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            // Same FloatMinMaxRule argument as the other float parameters, 0.00001F.
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(0.00001F));
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5b5f7b5c-6871-596f-6e52-245b344d5625", "unit", "UNIT");
            // Depends on three parameters, all of which also appear in the list for
            // LE_ScndMinLev_Val_1.
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_ScndLevOut_Val_1_GlobalDep), "SU_DecimalPlacesLength_1",                                                "SU_LevelWithConversion_1",                                                "SB_MeasurementMode_1");
            retVal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "8_Interface", "9dccddb0-007f-3937-3144-3a9272729b81", "Interface (8)", "Interface level output value in level units");
            retVal[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return retVal;
        }
        /// <summary>
        /// Builds the attributes for LE_ScndMaxES_Val_1. It is the only float parameter here whose
        /// default, range, display format and unit all use the Constant variants.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_ScndMaxES_Val_1_Attrs()
        {
            // Eleven attributes, indices 0 through 10.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(44), (byte)(83), true);
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_ScndMaxES_Val_1_1.html");
            // The default 0 sits exactly on the lower bound of the range on the next line.
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)(0F));
            // The range is 0 to 9999999, the same upper value LE_ScndMinLev_Val_1 uses as its
            // default.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)(0F), (float)(9999999F));
            // "6.1f" differs from the "6.0f" used by the other float parameters here.
            retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            // A fixed unit. Its fallback text "%/min" is given directly rather than through the
            // dynamic unit form.
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "385d655e-a36a-f651-1924-7a9280193aea", "%/min", "UNIT");
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(0.00001F));
            // Depends on SB_MeasurementMode_1 alone.
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_ScndMaxES_Val_1_GlobalDep), "SB_MeasurementMode_1");
            retVal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InterfaceMaxDrainSpeed", "84a9b4a5-1ece-9e6a-c89c-c318f3dced7f", "I max. drain speed", "Maximum emptying speed of the Interface Level");
            retVal[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,5);
            return retVal;
        }
        /// <summary>
        /// Builds the attributes for LE_PrimBinInToDo2_1, a hidden enumerated parameter tied to the
        /// LE_PrimBinInSel2_1 field declared at the top of this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo2_1_Attrs()
        {
            // Ten attributes, indices 0 through 9.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(44), (byte)(116));
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_PrimBinInToDo2_1_1.html");
            // Default 33004, the same value SILLockLimiterMode_1_Local uses.
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33004));
            retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.BinInToDoProp_ENUM16));
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Names LE_PrimBinInSel2_1 as a string. Renaming that field does not update this
            // string, and the compiler reports no mismatch.
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_PrimBinInToDo2_1_GlobalDep), "LE_PrimBinInSel2_1",                                                "STD_LockingState_1");
            // Affinity number 3 with the shared string member.
            retVal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelAtActiveBinaryInputX_2", "0f151831-2404-6479-9aaf-be0622a806c5", "Function Input 2 Level", "Binary Input 2 for primary level control");
            // Single-argument UserLevelAttribute(2), the only one in this file.
            retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2);
            return retVal;
        }
        /// <summary>
        /// Builds the attributes for LE_ResetDragInd_1, the enumerated field declared at the top of
        /// this class. Its choices come from ResetDragIndProp_ENUM16.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_ResetDragInd_1_Attrs()
        {
            // Nine attributes, indices 0 through 8.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(44), (byte)(96));
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_ResetDragInd_1_1.html");
            // Default 32989, cast to ushort like the other enumerated defaults.
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(32989));
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.ResetDragIndProp_ENUM16));
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends on SB_MeasurementMode_1 and STD_LockingState_1.
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_ResetDragInd_1_GlobalDep), "SB_MeasurementMode_1",                                                "STD_LockingState_1");
            // The refresh list names this same parameter, LE_ResetDragInd_1, and passes 1000 as a
            // leading number. LE_MaximumScale_1 and LE_ErrorMode_1 use the form without that
            // number.
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, "LE_ResetDragInd_1");
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "8ab9c9b4-a87d-fd37-5249-779d9e796f86", "Reset min./max.", "Command to reset single drag indicators or all of them");
            retVal[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
            return retVal;
        }
        /// <summary>
        /// Builds the attributes for LE_ErrorMode_1, an enumerated parameter whose refresh list
        /// points at the two PHYS fields declared at the top of this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_ErrorMode_1_Attrs()
        {
            // Ten attributes, indices 0 through 9.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(44), (byte)(157));
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_ErrorMode_1_1.html");
            // Default 32928. SILLockErrorMode_1_Local uses the same enum type but a different
            // default.
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(32928));
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.ErrorMode_ENUM16_WithLegend));
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Same two dependency names as SILLockErrorMode_1_Local, each with its own dependency
            // type.
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_ErrorMode_1_GlobalDep), "LE_CstLinType_1",                                                "STD_LockingState_1");
            // Names PHYS_AdjEventDEchoLostAlarm_1 and PHYS_AdjEventSEchoLostAlarm_1, the two 8-bit
            // enumerated fields declared here. These strings must track those field names by hand.
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("PHYS_AdjEventDEchoLostAlarm_1", "PHYS_AdjEventSEchoLostAlarm_1");
            // Affinity number 7, as on LE_LimiterMode_1.
            retVal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "27_OutputEchoLost", "a8c5b38e-17c4-0437-4f4c-85a7a99e5478", "Output echo lost (27)", "Behavior of the output at erroneous conditions of the primary level");
            retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
            return retVal;
        }
        /// <summary>
        /// Builds the attributes for SILLockErrorMode_1_Local. It mirrors LE_ErrorMode_1's enum
        /// type, validation and dependencies, but has no slot, refresh, affinity or label
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockErrorMode_1_Local_Attrs()
        {
            // Seven attributes, indices 0 through 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Default 32794, not the 32928 of LE_ErrorMode_1.
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(32794));
            // Dynamic list variant with ErrorMode_ENUM16_WithLegend, the same combination
            // LE_ErrorMode_1 uses.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.ErrorMode_ENUM16_WithLegend));
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockErrorMode_1_Local_GlobalDep), "LE_CstLinType_1",                                                "STD_LockingState_1");
            retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
            return retVal;
        }
        #endregion
    }
}
