/*
 * Builds the decorator arrays that describe each second-totalizer parameter in the dataset
 * container. Each array carries two PROFIBUS bytes (the first is always 10 here), a help page, a
 * default value, the allowed values and the rule type that checks them, the parameters it depends
 * on, dataset membership, a resource-backed label and a user level. Each private static method
 * takes no input and builds a new array on every call, so callers share no state and the methods
 * can run in any order. The methods are linked only by parameter names passed as strings, such as
 * STD_LockingState_1 and TOT_Unit_2, and those names must match parameters defined elsewhere in
 * the container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    /// <summary>
    /// Represents the container of all device's dataset parameter.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Decorators for TOT_Mode_2, at byte 30. The constant default 0 is checked by
        /// EDDEnumValidationRule against TotalizerMode_ENUM8, so if that enumeration changes, 0
        /// must still be one of its values. TOT_Mode_2_GlobalDep ties the parameter to
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Mode_2_Attrs() {
            // The same layout is used for TOT_AlertKey_2, TOT_BatchRUP_2 and TOT_BatchID_2:
            // dataset affinity 3 with _String_UpDownloadDatasetParameter and UserLevelAttribute(1,
            // 2). The parameters that pass DeviceReadableWritableAttribute(true, false) use
            // UserLevelValidityAttribute(1) instead.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(30))),
                    new ConstantHelpLinkAttribute("TOT_Mode_2_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TOT_Mode_2_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "f401feef-add1-dac6-aacc-eea35c5a633a", "Totalizer operation mode", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Decorators for TOT_NormalMode_2, at byte 126. It is marked not persistent and passes
        /// (true, false) to DeviceReadableWritableAttribute. Its default 8 is checked against
        /// AIModeParameter_ENUM8, which is a different enumeration from the one TOT_Mode_2 uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_NormalMode_2_Attrs() {
            // This array has no DependencyAttribute or DatasetAffinityAttribute, so, unlike
            // TOT_Mode_2, it names no link to STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(126))),
                    new ConstantHelpLinkAttribute("TOT_NormalMode_2_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(8))),
                    new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c61604f3-dea4-f5bf-bbbc-bc342f645551", "Mode block normal", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Decorators for TOT_UnreportedStateAlarmSum_2, at byte 130. It holds a 16-bit value with
        /// default 0, checked bit by bit by EDDBitEnumValidationRule against
        /// AlarmSumStructure_BIT_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_UnreportedStateAlarmSum_2_Attrs() {
            // The help link is an empty string here, as it is for TOT_DisabledStateAlarmSum_2 and
            // TOT_Unit_2_Local. This array matches TOT_DisabledStateAlarmSum_2 except for the byte
            // (130 against 131) and the label.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(130))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(0))),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "UnreportedStateAlarmSum", "59815e46-604a-5fe5-ed11-621b291e173f", "Unreported state alarm sum", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Decorators for TOT_OutValue_2, at byte 136. The default, range and unit all use Dynamic
        /// attributes, and TOT_OutValue_2_GlobalDep ties the value to TOT_TargetMode_2 and
        /// TOT_Unit_2. The bounds of ±3.4E+38 lie just inside float.MaxValue (about 3.4028235E+38),
        /// so finite floats between 3.4E+38 and that maximum fall outside the declared range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutValue_2_Attrs() {
            // Only this array, TOT_HiHiAlmState_2 and TOT_LoAlmState_2 pass true as the third
            // argument of the slot attribute. FloatMinMaxRule gets 0.00001 as an extra argument,
            // while the other rules here get none.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(136)), true),
                    new ConstantHelpLinkAttribute("TOT_OutValue_2_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001F))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "8a9c8661-6687-9259-6c0f-2e162717132a", "unit", "UNIT"),
                    new DependencyAttribute(typeof(TOT_OutValue_2_GlobalDep), "TOT_TargetMode_2", "TOT_Unit_2"),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_2", "0511efe6-d4ea-f1ad-73ba-a44456565d56", "Totalizer value 2", "no description available"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Decorators for TOT_HiHiAlmState_2, at byte 139. Its default 0 is checked against
        /// AlarmStateHiHi_ENUM8. TOT_LoAlmState_2 at byte 149 has the same layout but uses
        /// AlarmStateLo_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmState_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(139)), true),
                    new ConstantHelpLinkAttribute("TOT_HiHiAlmState_2_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "c6e8d1dc-e0c9-debe-bed5-83341454394f", "Hi Hi alarm state", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Decorators for TOT_AlertKey_2, at byte 20. The range 0 to 255 covers every byte value,
        /// so U8MinMaxRule accepts any 8-bit input. No default attribute is given, unlike
        /// TOT_Mode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_AlertKey_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(20))),
                    new ConstantHelpLinkAttribute("TOT_AlertKey_2_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(TOT_AlertKey_2_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "e61699a3-526e-9048-1b5b-5f414767652a", "Alert key", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Decorators for TOT_Unit_2, at byte 27. The default 1088 is checked against
        /// TotalizerUnits_ENUM16, and TOT_Unit_2_GlobalDep ties the parameter to TOT_Channel_2 and
        /// STD_LockingState_1. RefreshParametersAttribute names 21 parameters: seven groups
        /// (AlarmHys, OutValue, HiHiLim, HiLim, PresetQuantity, LoLoLim, LoLim), each for instances
        /// 1, 2 and 3, so it reaches past the second totalizer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Unit_2_Attrs() {
            // TOT_Unit_2_OfflineUnitDep receives (Placeholder)7, then TOT_Unit_2_Local, then the
            // same 21 names in a different order. A parameter added to one of the two lists needs
            // adding to the other as well, or the two attributes will name different sets.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(27))),
                    new ConstantHelpLinkAttribute("TOT_Unit_2_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(1088))),
                    new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TOT_Unit_2_GlobalDep), "TOT_Channel_2", "STD_LockingState_1"),
                    new RefreshParametersAttribute(
                            "TOT_AlarmHys_1", 
                            "TOT_AlarmHys_2", 
                            "TOT_AlarmHys_3", 
                            "TOT_OutValue_1", 
                            "TOT_OutValue_2", 
                            "TOT_OutValue_3", 
                            "TOT_HiHiLim_1", 
                            "TOT_HiHiLim_2", 
                            "TOT_HiHiLim_3", 
                            "TOT_HiLim_1", 
                            "TOT_HiLim_2", 
                            "TOT_HiLim_3", 
                            "TOT_PresetQuantity_1", 
                            "TOT_PresetQuantity_2", 
                            "TOT_PresetQuantity_3", 
                            "TOT_LoLoLim_1", 
                            "TOT_LoLoLim_2", 
                            "TOT_LoLoLim_3", 
                            "TOT_LoLim_1", 
                            "TOT_LoLim_2", 
                            "TOT_LoLim_3"),
                    new DependencyAttribute(typeof(TOT_Unit_2_OfflineUnitDep), ((Placeholder)(7)), "TOT_Unit_2_Local", "TOT_AlarmHys_1", "TOT_AlarmHys_2", "TOT_AlarmHys_3", "TOT_HiHiLim_1", "TOT_HiHiLim_2", "TOT_HiHiLim_3", "TOT_PresetQuantity_1", "TOT_PresetQuantity_2", "TOT_PresetQuantity_3", "TOT_LoLoLim_1", "TOT_LoLoLim_2", "TOT_LoLoLim_3", "TOT_LoLim_1", "TOT_LoLim_2", "TOT_LoLim_3", "TOT_OutValue_1", "TOT_OutValue_2", "TOT_OutValue_3", "TOT_HiLim_1", "TOT_HiLim_2", "TOT_HiLim_3"),
                    new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "fd060e8e-3968-6c57-5270-724456565d5c", "Unit totalizer", "no description available"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Decorators for TOT_Unit_2_Local, a parameter named in TOT_Unit_2's offline dependency.
        /// It repeats TOT_Unit_2's default 1088, its enumeration and its rule, but has no PROFIBUS
        /// bytes, label, dependency or user level. Its default and enumeration must stay in step
        /// with TOT_Unit_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Unit_2_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(1088))),
                    new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// Decorators for TOT_DisabledStateAlarmSum_2, at byte 131, next to
        /// TOT_UnreportedStateAlarmSum_2 at 130. Its label text, unlike the others in this file,
        /// ends with a period.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_DisabledStateAlarmSum_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(131))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(0))),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "605f7264-140d-3cf2-3424-690a8fc6b6a7", "Disabled state alarm sum.", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Decorators for TOT_BatchRUP_2, at byte 133. The range 0 to 65535 spans the full ushort,
        /// so U16MinMaxRule accepts any 16-bit value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchRUP_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(133))),
                    new ConstantHelpLinkAttribute("TOT_BatchRUP_2_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(TOT_BatchRUP_2_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "4e74f308-beb3-d5b1-8fab-d2a5b9bdbda7", "Batch Recipe Unit Procedure", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Decorators for TOT_BatchID_2, at byte 132, one below TOT_BatchRUP_2 even though it is
        /// defined after it. The range 0 to 4294967295 equals uint.MaxValue, so U32MinMaxRule
        /// accepts any 32-bit unsigned value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchID_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(132))),
                    new ConstantHelpLinkAttribute("TOT_BatchID_2_1.html"),
                    new ConstantRangeAttribute(((uint)(0)), ((uint)(4294967295))),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(TOT_BatchID_2_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchID", "76ab8a97-504d-761b-483e-7f49455d3a24", "Batch ID", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Decorators for TOT_TagDesc_2, at byte 18. The default is a string of spaces. The pattern
        /// ^.{0,32}$ and EDDStringSizeAttribute(32) both limit the text to 32 characters: a
        /// 33-character string fails StringRegexValidationMatchRule. By default in .NET, the dot
        /// does not match a line feed, so text containing one fails the pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_TagDesc_2_Attrs() {
            // The dataset affinity here is 1, while the other parameters that declare affinity in
            // this file use 3.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(18))),
                    new ConstantHelpLinkAttribute("TOT_TagDesc_2_1.html"),
                    new ConstantStringDefaultAttribute("                                "),
                    new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(TOT_TagDesc_2_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "e808db09-e3db-e41b-4850-7f3c265a6455", "Tag description", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Decorators for TOT_LoAlmState_2, at byte 149. It has the same layout as
        /// TOT_HiHiAlmState_2, including the true third slot argument and (true, false) device
        /// read/write flags, but its default 0 is checked against AlarmStateLo_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoAlmState_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(149)), true),
                    new ConstantHelpLinkAttribute("TOT_LoAlmState_2_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "f1cb08fd-cee2-785d-4e5b-50342e643256", "Lo alarm state", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
    }
}
