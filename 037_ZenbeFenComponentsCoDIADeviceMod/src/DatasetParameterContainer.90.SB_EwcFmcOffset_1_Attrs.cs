/*
 * Builds the metadata for several device parameters of this container. Each private static method
 * allocates a fixed-length DataObjectDecoratorAttributeBase array, fills every slot with a newly
 * constructed attribute, and returns it, so each call yields fresh instances. The attributes cover
 * a PROFIBUS slot pairing, visibility and persistence flags, a help link, a default, a range, a
 * display format, a unit, a validation rule, dependency and refresh lists that name other
 * parameters as strings, dataset affinity, a label and a user level. The methods take no input,
 * share no state except the container's _String_UpDownloadDatasetParameter value, and need no
 * particular call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// Attributes for SB_EwcFmcOffset_1: a hidden float in dB that defaults to 3 within
        /// -9999..9999 and uses the "6.1f" format. It is tied through SB_EwcFmcOffset_1_GlobalDep
        /// to SB_EwcMode_1 and STD_LockingState_1. Its user level is given as the bare number 3
        /// rather than as the UserLevelType pair used by most methods here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EwcFmcOffset_1_Attrs() {
            // The array length must equal the number of assignments below. With length 12 the
            // indices run 0..11, so adding an attribute without raising the length throws
            // IndexOutOfRangeException, and raising the length without adding one returns a null
            // element.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // The two numbers are this parameter's PROFIBUS slot pairing. Every method in this
            // file that has one uses a different pair, so a method copied as a template must have
            // them changed.
            myAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40, 222);
            myAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            myAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            myAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(3)));
            myAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(-9999)), ((float)(9999)));
            myAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            myAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "4b717671-9643-2256-2809-020b321b110c", "dB", "UNIT");
            // Every FloatMinMaxRule constraint in this file is built with the same 0.00001
            // argument.
            myAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001)));
            // The first argument is the dependency class and the strings after it are parameter
            // names. The compiler does not check these names, so renaming a parameter means
            // editing by hand every list here that names it.
            myAttrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EwcFmcOffset_1_GlobalDep), "SB_EwcMode_1", "STD_LockingState_1");
            // The number differs between parameters in this file (3, 7, 1, 35), while the string
            // argument is always the same shared field.
            myAttrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label takes a resource set name, a key, an identifier string and two literal
            // texts. Each label in this file has a distinct identifier.
            myAttrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FMCOffset", "b6577d53-b87d-0534-4624-5977718b985a", "FMC offset", "adder of the envelope weighting curve");
            myAttrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return myAttrs;
        }
        /// <summary>
        /// SB_EchoHoldDelay_1 is a visible float in seconds that defaults to 60 within 0..99999.9,
        /// with a help page and a label whose description carries its own hint text. Its dependency
        /// class watches only STD_LockingState_1, and access is set through UserLevelType.Service
        /// and UserLevelType.Maintenance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EchoHoldDelay_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            myAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(42, 131);
            myAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_EchoHoldDelay_1_1.html");
            myAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(60)));
            // (float)(99999.9) converts a double literal to float, so the stored bound is the
            // nearest float and not exactly 99999.9. The same rounding applies to every fractional
            // bound and default in this file.
            myAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(0)), ((float)(99999.9)));
            myAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            myAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "29637d5e-b071-f351-59f4-07340d272e0a", "s", "UNIT");
            myAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001)));
            myAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EchoHoldDelay_1_GlobalDep), "STD_LockingState_1");
            myAttrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            myAttrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "62_DelayTimeEchoLost", "b989d8c7-0bdc-966e-ce59-a300ec659d73", "Delay time echo lost (62)", "Echo hold delay [s] Max Time >24h = 86400s");
            // The access setting here is the UserLevelType pair. Methods in this file use either
            // this overload or the one that takes a bare number, and the two are separate
            // constructor overloads.
            myAttrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevelType.Service, global::CoDIA.Extension.EDDDataTypes.UserLevelType.Maintenance);
            return myAttrs;
        }
        /// <summary>
        /// SILLockEchoHoldDelay_1_Local matches SB_EchoHoldDelay_1 in unit, range, format and user
        /// level, but defaults to 3. It has no PROFIBUS slot, label or dataset affinity, and it
        /// carries DeviceReadableWritableAttribute(true, false) instead.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockEchoHoldDelay_1_Local_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            myAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            myAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            myAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(3)));
            myAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(0)), ((float)(99999.9)));
            myAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            myAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "29637d5e-b071-f351-59f4-07340d272e0a", "s", "UNIT");
            myAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001)));
            myAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockEchoHoldDelay_1_Local_GlobalDep), "STD_LockingState_1");
            myAttrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevelType.Service, global::CoDIA.Extension.EDDDataTypes.UserLevelType.Maintenance);
            return myAttrs;
        }
        /// <summary>
        /// SILStatusEchoHoldDelay_1_Local is an enumerated 16-bit value whose entries come from
        /// EqualNotEqual_ENUM16. EDDEnumValidationRule is attached as its constraint in place of
        /// the float rule. Like the lock parameter, it depends only on STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusEchoHoldDelay_1_Local_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            myAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The default is a raw unsigned 16-bit literal, not a member of the enumeration type
            // on the next line, so changing that enumeration does not update this value.
            myAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(3029);
            myAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
            myAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            myAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusEchoHoldDelay_1_Local_GlobalDep), "STD_LockingState_1");
            myAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevelType.Service, global::CoDIA.Extension.EDDDataTypes.UserLevelType.Maintenance);
            return myAttrs;
        }
        /// <summary>
        /// SB_CalibrationThreshold_1 is a hidden float in dB that defaults to -80 within -999..999
        /// and has a help page. Besides the locking state, its dependency class also watches
        /// SB_CalibrationDistanceMode_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CalibrationThreshold_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            myAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(41, 81);
            myAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            myAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_CalibrationThreshold_1_1.html");
            myAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(-80)));
            myAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(-999)), ((float)(999)));
            myAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            myAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "906d7f51-9f84-2865-4c62-7792865b827e", "dB", "UNIT");
            myAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001)));
            myAttrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CalibrationThreshold_1_GlobalDep), "SB_CalibrationDistanceMode_1", "STD_LockingState_1");
            myAttrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            myAttrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoThreshold", "08334831-7750-b49d-d882-d20602cdcdd8", "Reference echo threshold", "threshold for calibration echo.");
            myAttrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevelType.Service, global::CoDIA.Extension.EDDDataTypes.UserLevelType.Maintenance);
            return myAttrs;
        }
        /// <summary>
        /// SB_CalculatedLevel_1 stands apart from the other methods. It is marked
        /// NotPersistentAttribute, and it mixes a dynamic default (0F) and dynamic unit with a
        /// constant "6.2f" format. It has no range and no label, its PROFIBUS attribute takes a
        /// third argument true, and it carries UserLevelValidityAttribute(1) in place of a
        /// UserLevelAttribute. Its dependency class watches only SU_Length_1, not the locking
        /// state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CalculatedLevel_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            myAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            myAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            myAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(42, 130, true);
            myAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            myAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            myAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            myAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001)));
            // This unit attribute is the dynamic kind and names the key "_unit". Every parameter
            // in this file that uses it also lists SU_Length_1 among its dependencies.
            myAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6a947669-9633-4174-7270-7f46593d4612", "unit", "UNIT");
            myAttrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CalculatedLevel_1_GlobalDep), "SU_Length_1");
            myAttrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return myAttrs;
        }
        /// <summary>
        /// In SB_MappingCurveLeftMargin_1 the default, range, display format and unit all use the
        /// dynamic attribute variants. Its dependency list names SU_DecimalPlacesLength_1 and
        /// SU_Length_1 alongside the locking state. It is visible and has the largest dataset
        /// affinity number in this file, 35.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MappingCurveLeftMargin_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            myAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40, 106);
            myAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            myAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0.25)));
            // In every range attribute in this file the smaller bound comes first, so keep that
            // order when editing, here 0 then 3.28083992.
            myAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(0)), ((float)(3.28083992)));
            myAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            myAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001)));
            myAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b3be9683-cb79-6395-9864-7b8b398ca98a", "unit", "UNIT");
            myAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MappingCurveLeftMargin_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
            myAttrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter);
            myAttrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingCurveLeftMargin", "b63a1727-8c42-0c18-db6f-d61a13efead1", "Mapping curve left margin", "mapping curve left margin");
            myAttrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return myAttrs;
        }
        /// <summary>
        /// SB_EchoDelayOffsetUp_1 follows the same dynamic pattern as the mapping-curve margin,
        /// with a default of 2 and a range of 0..328.080719, but it is hidden. Its dependency list
        /// also includes SB_EchoHoldOn_1, which makes it the longest GlobalDep list in the file at
        /// four names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EchoDelayOffsetUp_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            myAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 77);
            myAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            myAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            myAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(2)));
            myAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(0)), ((float)(328.080719)));
            myAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            myAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001)));
            myAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6b919691-8c74-432c-6f4b-729a9a51312c", "unit", "UNIT");
            myAttrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EchoDelayOffsetUp_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1");
            myAttrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            myAttrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowLeft", "acb6c8c7-1fe8-a2b7-b9b6-d8aaf8a7fe7a", "Echo lost window left", "delay offset of jump upwards");
            myAttrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return myAttrs;
        }
        /// <summary>
        /// SB_LiquidFillingSpeedRange_1 is a hidden enumerated parameter with a raw default of 728
        /// and entries from LiquidSpeedRange_ENUM16, supplied through the dynamic list attribute.
        /// It is the only parameter here with two DependencyAttribute entries.
        /// SB_LiquidFillingSpeedRange_1_GlobalDep watches SB_MediumType_1 and the locking state,
        /// while SB_LiquidFillingSpeedRange_1_OfflineDep watches a longer list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LiquidFillingSpeedRange_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            myAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(42, 220);
            myAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            myAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_LiquidFillingSpeedRange_1_1.html");
            myAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(728);
            myAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(LiquidSpeedRange_ENUM16));
            myAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            myAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LiquidFillingSpeedRange_1_GlobalDep), "SB_MediumType_1", "STD_LockingState_1");
            // Every one of the six names in this refresh list also appears in the OfflineDep list
            // on the next line. A name added to or removed from one list should therefore be
            // checked against the other.
            myAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_FillingVelocity_1", "SB_InnovationAtFilterConstantMin_1", "SB_MedianFilterDelayTime_1", "SB_TargetingMode_1");
            // Besides the six refreshed names, this list adds SB_MediumType_1,
            // SB_LiquidDrainingSpeedRange_1 and SU_Length_1. It is also the only place in this
            // file where two dependency attributes sit on either side of a refresh list.
            myAttrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LiquidFillingSpeedRange_1_OfflineDep), "SB_MediumType_1", "SB_LiquidDrainingSpeedRange_1", "SB_MedianFilterDelayTime_1", "SB_InnovationAtFilterConstantMin_1", "SB_AdaptFilterConstantMin_1", "SB_AdaptFilterConstantMax_1", "SB_TargetingMode_1", "SU_Length_1", "SB_FillingVelocity_1");
            myAttrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            myAttrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LiquidFillingSpeedRange", "f7fe3b09-8049-fd1d-31ee-d5f408f8fbb8", "Max. filling speed liquid", "filling speed range for liquid");
            myAttrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevelType.Service, global::CoDIA.Extension.EDDDataTypes.UserLevelType.Maintenance);
            return myAttrs;
        }
        /// <summary>
        /// SB_SaveHistoryValueOn_1 is a hidden OffOn_ENUM16 switch with a raw default of 33006 and
        /// no dataset affinity. Unlike the other methods, its dependency class watches
        /// STD_FieldbusType_1 together with the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SaveHistoryValueOn_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            myAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 31);
            myAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            myAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_SaveHistoryValueOn_1_1.html");
            myAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33006);
            myAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            myAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            myAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SaveHistoryValueOn_1_GlobalDep), "STD_FieldbusType_1", "STD_LockingState_1");
            myAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HistoryLearning", "c3d4ebd9-14cb-a5ab-d7a2-d709c25f7382", "History learning", "switch on or off saving history value");
            myAttrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevelType.Service, global::CoDIA.Extension.EDDDataTypes.UserLevelType.Maintenance);
            return myAttrs;
        }
        /// <summary>
        /// SB_ICInstallationCheck_1 is a visible NoYes_ENUM16 parameter with a raw default of 32979
        /// and no dataset affinity. Its refresh list names the parameter itself along with three
        /// other SB_IC parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ICInstallationCheck_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] myAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            myAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40, 187);
            myAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_ICInstallationCheck_1_1.html");
            myAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979);
            myAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            myAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            myAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ICInstallationCheck_1_GlobalDep), "STD_LockingState_1");
            // This overload takes an integer, 5000, before the names, while the refresh attribute
            // of SB_LiquidFillingSpeedRange_1 passes names only. The two forms are therefore not
            // interchangeable by argument position.
            myAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, "SB_ICInstallationCheck_1", "SB_ICInstallationCheckResult_1", "SB_ICRingingEchoInBlockZone_1", "SB_ICTargetEchoInMeasZoneTooWeak_1");
            myAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartDeviceCheck", "bcbeddd6-f1f2-b881-cba5-88e1f7bf015a", "Start device check", "selfcheck of  installation");
            myAttrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevelType.Service, global::CoDIA.Extension.EDDDataTypes.UserLevelType.Maintenance);
            return myAttrs;
        }
    }
}
