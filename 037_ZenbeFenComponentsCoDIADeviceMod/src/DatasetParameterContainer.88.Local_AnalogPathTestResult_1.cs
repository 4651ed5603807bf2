/*
 * Defines the decorator attributes for eleven parameters of this dataset container, one private
 * static factory each, plus one public enumerated data-object field. Each factory allocates a
 * fixed-size array and fills every slot in order. The attributes cover PROFIBUS addressing, a
 * default, a range or enum list, a validation rule, dependencies by parameter name, display
 * format, unit, label and user level. No array is cached, so each call returns a new one. The
 * factories share no state except the static member _String_UpDownloadDatasetParameter, and
 * SB_AnalogPathTestResult_1_Attrs refers to the field declared here by its name as a string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Enumerated 16-bit data object named by the string "Local_AnalogPathTestResult_1" in the
        /// FarValueDep dependency built by SB_AnalogPathTestResult_1_Attrs. The compiler does not
        /// check that link, so the field name and that string must be renamed together. The field
        /// has no initializer in this part of the class, so it holds null until something assigns
        /// it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_AnalogPathTestResult_1;
        
        /// <summary>
        /// Builds twelve attributes for SB_TbrThreshold_1, a float parameter. Its default, range,
        /// display format and unit are all Constant variants, unlike the Dynamic ones used by the
        /// length-based factories further down. The default of 15 lies inside the 0 to 9999 range
        /// that FloatMinMaxRule is attached to check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_TbrThreshold_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList;
            // The length must equal the number of slots filled below. Adding an attribute without
            // raising 12 throws IndexOutOfRangeException at the new index. Raising it without
            // filling the extra slot returns an array with a null entry.
            attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // Both arguments are cast to byte, so each must fit in 0 to 255. The same constructor
            // appears in every factory, with different values per parameter.
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(40)), ((byte)(233)));
            attrList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(15F);
            attrList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 9999F);
            // Read as a printf-style width and precision, 15 would show as 15.0, padded on the
            // left to six characters.
            attrList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            // The unit here is fixed as a constant dB entry, so this parameter does not follow
            // SU_Length_1 the way the Dynamic unit parameters in this file list it.
            attrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "4d6d7d61-9643-2256-37f3-11192d2a2719", "dB", "UNIT");
            attrList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The only dependency is STD_LockingState_1. Ten of the eleven factories in this file
            // list that name; SB_ReferenceEchoPosition_1_Attrs is the exception.
            attrList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_TbrThreshold_1_GlobalDep), "STD_LockingState_1");
            // This is the only RefreshParametersAttribute in the file. It names
            // SB_ResetHistoryCtrl_1 by string, so a rename there must be repeated here.
            attrList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SB_ResetHistoryCtrl_1");
            // _String_UpDownloadDatasetParameter is read from a static method, so it must be a
            // static or const member. The number before it is 3 here and 1 in some other
            // factories; it is passed as written.
            attrList[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrList[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinAmplitudeTBD", "c3ceddbf-fcbf-4934-4d4f-6f788690a074", "Min. amplitude TBD", "tank bottom recognition mode");
            attrList[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return attrList;
        }
        
        /// <summary>
        /// Builds nine attributes for an enumerated 16-bit parameter. The raw default 33305, the
        /// value list from ResetTrackTableCtrl_ENUM16 and the EDDEnumValidationRule constraint
        /// belong together, so a new default should stay consistent with that enum type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ResetTrackTableCtrl_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList;
            attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // This is the only NotPersistentAttribute in the file. It is placed first, and this
            // factory also adds no DatasetAffinityAttribute.
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(41)), ((byte)(93)));
            attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is given as a raw ushort, not as a member of the enum type listed in the
            // next slot.
            attrList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33305)));
            attrList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ResetTrackTableCtrl_ENUM16));
            attrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ResetTrackTableCtrl_1_GlobalDep), "STD_LockingState_1");
            attrList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetTrackTable", "a2c7dab6-f9f2-a19d-aeac-d707f5c2756a", "Reset TrackTable", "no description available");
            attrList[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return attrList;
        }
        
        /// <summary>
        /// Ten attributes, differing from its siblings in several ways. It starts with
        /// DeviceReadableWritableAttribute(true, false) and passes a third argument, true, to the
        /// PROFIBUS slot attribute. It uses UserLevelValidityAttribute instead of
        /// UserLevelAttribute, has no DatasetAffinityAttribute, and its dependencies omit
        /// STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ReferenceEchoPosition_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList;
            attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(42)), ((byte)(112)), true);
            attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Default, display format and unit all use Dynamic variants here, while the floats for
            // SB_TbrThreshold_1 and SB_IecFitParameterX0_1 use Constant ones.
            attrList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            attrList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c18d818c-ca9a-7a82-7572-636487927572", "unit", "UNIT");
            // Lists SU_DecimalPlacesLength_1 and SU_Length_1. Every factory in this file that adds
            // a DynamicUnitAttribute lists this same pair among its dependencies.
            attrList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ReferenceEchoPosition_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1");
            attrList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoPosition", "12122921-816e-89b2-d6b2-bdf70208d6b4", "Reference echo position", "position of reference echo[absolute mm]");
            attrList[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attrList;
        }
        
        /// <summary>
        /// Builds ten attributes for a hidden ushort parameter. Its default of 4 lies inside the 0
        /// to 100 range, and U16MinMaxRule is attached to check that range rather than the float
        /// rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EcStatisticDown_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList;
            attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(40)), ((byte)(216)));
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(4)));
            // The casts make both bounds ushort, matching the U16 default and U16MinMaxRule;
            // without them the literals would be int.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(100)));
            attrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Besides STD_LockingState_1, it depends on SB_EcStatisticOn_1. Both names are plain
            // strings, so the compiler does not catch a spelling change in either.
            attrList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EcStatisticDown_1_GlobalDep), "SB_EcStatisticOn_1", "STD_LockingState_1");
            attrList[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticInsideDown", "233b1d14-745d-bfac-d27c-cac0f0fd0fe4", "Envelope Curve Statistic in window down", "statistic down of envelope");
            attrList[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return attrList;
        }
        
        /// <summary>
        /// Builds twelve attributes for a hidden float length parameter with a Dynamic default,
        /// range, format and unit. The default of 0.5 lies inside the 0 to 328.08072 range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_RefineMaximaEchoBreakDistance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList;
            attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(40)), ((byte)(239)));
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.5F);
            // A DynamicRangeAttribute is used here, while SB_TbrThreshold_1 uses a constant range.
            // This factory also lists the same SU_Length_1 and SU_DecimalPlacesLength_1 pair as
            // the other Dynamic-unit parameters.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 328.08072F);
            attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a9a8d396-06c8-c6c7-df8b-689bb9c4aca1", "unit", "UNIT");
            // Four dependencies, including SB_RefineMaximaMode_1, whose attributes come from
            // SB_RefineMaximaMode_1_Attrs at the end of this file. Renaming that parameter means
            // updating this string too.
            attrList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_RefineMaximaEchoBreakDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_RefineMaximaMode_1", "STD_LockingState_1");
            attrList[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrList[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MergeEchoDistance", "194d1933-7c3d-f7dc-32d8-db03f6f6b0bf", "Merge echo distance", "refine maxima echo break distance");
            attrList[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return attrList;
        }
        
        /// <summary>
        /// Builds nine attributes for an enumerated result parameter. It is the only factory here
        /// with two DependencyAttributes, and one of only two with a non-empty help link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_AnalogPathTestResult_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList;
            attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(40)), ((byte)(254)));
            attrList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_AnalogPathTestResult_1_1.html");
            // Raw default for the enum list taken from Result_ENUM16 in the next slot;
            // EDDEnumValidationRule is attached as the constraint.
            attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33117)));
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Result_ENUM16));
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // First dependency: a GlobalDep type on STD_LockingState_1, the same pattern as most
            // factories.
            attrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AnalogPathTestResult_1_GlobalDep), "STD_LockingState_1");
            // Second dependency: a FarValueDep type tied to Local_AnalogPathTestResult_1, the
            // field declared at the top of this class. The string must match that field's name
            // exactly.
            attrList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AnalogPathTestResult_1_FarValueDep), "Local_AnalogPathTestResult_1");
            attrList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResultSelfCheck", "8fcae5b7-1606-9b8c-d1ac-c5fa0be9c555", "Result self check", "result of analog path test");
            // UserLevelAttribute takes two arguments here (1 and 5), while most factories pass
            // one.
            attrList[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
            return attrList;
        }
        
        /// <summary>
        /// Builds ten attributes for a float fit parameter. It is marked NotPrintable first, uses
        /// the constant default -240.201, and has an affinity of 1 rather than 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_IecFitParameterX0_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList;
            attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(38)), ((byte)(41)));
            attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-240.201F);
            // The bounds of ±3E+38 lie just inside float.MaxValue, about 3.4028E+38, so the range
            // check rejects almost nothing but infinities and NaN-free extremes beyond it.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            // Read as a printf-style format, -240.201 would show as -240.2010. That is nine
            // characters, and a printf width is only a minimum, so nothing is cut off.
            attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_IecFitParameterX0_1_GlobalDep), "STD_LockingState_1");
            attrList[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrList[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return attrList;
        }
        
        /// <summary>
        /// Builds twelve attributes for a hidden length parameter. It has the most dependencies in
        /// this file (six names), and it is the only factory that adds both a
        /// ConstantHelpLinkAttribute with a file name and a ConstantHelpAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MappingEndPointCtrl_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList;
            attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(38)), ((byte)(107)));
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_MappingEndPointCtrl_1_1.html");
            attrList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.1F);
            // Using float.MaxValue as the upper bound leaves the range open above; only the lower
            // bound, 0.328084, constrains input.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.328084F, float.MaxValue);
            attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "74879f91-9aa0-546f-702c-6ca1788f9a16", "unit", "UNIT");
            // The six names include SB_DistanceSelectionCtrl_1, SB_EmptyDistance_1 and
            // SB_TargetingMode_1 alongside the shared length and locking names. Each is matched by
            // string, so renames elsewhere must be repeated here.
            attrList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MappingEndPointCtrl_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_DistanceSelectionCtrl_1", "SB_EmptyDistance_1", "SU_Length_1", "STD_LockingState_1", "SB_TargetingMode_1");
            attrList[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "29_MappingEndPoint", "cebebb9f-24f7-abb7-aa98-e006e4c1f8ad", "Mapping end point (29)", "given mapping distance");
            attrList[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MappingEndPntCtrl_TT", "0b1ecdd6-08c5-a599-b2d3-efd7d3f7e2ab", "New end point of mapping", "given mapping distance");
            // Two-argument user level (1 and 2), unlike the single value most factories pass. No
            // DatasetAffinityAttribute follows in this factory.
            attrList[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrList;
        }
        
        /// <summary>
        /// Builds twelve attributes for a hidden float length parameter. The default of 0.16 lies
        /// inside the 0 to 32.80512 range, and the structure matches
        /// SB_RefineMaximaEchoBreakDistance_1_Attrs slot for slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EcSymSmoothingWindowSize_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList;
            attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(40)), ((byte)(209)));
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.16F);
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 32.80512F);
            attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c3dae1c8-c092-6875-b172-7bac9986676d", "unit", "UNIT");
            // Depends on SB_EcSmoothingMode_1 in addition to the SU_DecimalPlacesLength_1,
            // SU_Length_1 and STD_LockingState_1 names shared with the other Dynamic-unit
            // parameters.
            attrList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EcSymSmoothingWindowSize_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EcSmoothingMode_1", "SU_Length_1", "STD_LockingState_1");
            attrList[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrList[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeSmoothing", "25281924-5afa-b191-d5b4-d6ec09e5edfc", "Envelope smoothing", "window size of smoothing filter [mm]");
            attrList[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return attrList;
        }
        
        /// <summary>
        /// Builds nine attributes for an enumerated parameter using OffOn_ENUM16 with raw default
        /// 33006. Its shape is identical to SB_RefineMaximaMode_1_Attrs apart from the slot,
        /// default, enum type, affinity number and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_InitMappingOn_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList;
            attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(42)), ((byte)(111)));
            attrList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33006)));
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_InitMappingOn_1_GlobalDep), "STD_LockingState_1");
            // The affinity number is 1 here, as for SB_IecFitParameterX0_1, while most other
            // parameters in this file use 3.
            attrList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InitMappingOn", "bcc3e6bc-e2fa-3306-5f24-7b97ad528486", "Initial mapping on", "no description available");
            attrList[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return attrList;
        }
        
        /// <summary>
        /// Builds nine attributes for the enumerated parameter SB_RefineMaximaMode_1, using
        /// RefineMaximaMode_ENUM16 with raw default 33020 and EDDEnumValidationRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_RefineMaximaMode_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList;
            attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(40)), ((byte)(236)));
            attrList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33020)));
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RefineMaximaMode_ENUM16));
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Its own only dependency is STD_LockingState_1.
            // SB_RefineMaximaEchoBreakDistance_1_Attrs in turn lists SB_RefineMaximaMode_1 as one
            // of its dependencies, so this parameter's name is referenced by string there.
            attrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_RefineMaximaMode_1_GlobalDep), "STD_LockingState_1");
            attrList[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FineAdjustmentMode", "7ecdddd0-19df-b09e-d3b7-82f9d8f49558", "Fine adjustment mode", "refine maxima mode");
            attrList[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return attrList;
        }
    }
}
