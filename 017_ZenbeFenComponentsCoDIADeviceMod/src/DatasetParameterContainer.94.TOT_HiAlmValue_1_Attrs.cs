/*
 * Builds the decorator attribute arrays that describe the first totalizer instance's data objects
 * in the parameter dataset: PROFIBUS slot and index, help page, default, allowed values with a
 * matching validation rule, label resource, user level and, for some, dependencies on other
 * parameters by name. Each method is private and static, keeps no state and returns a new array on
 * every call, so no caller shares an instance with another. Parameters are linked only through
 * name strings: TOT_Unit_1 lists TOT_OutValue_1 for refresh, while TOT_OutValue_1 names TOT_Unit_1
 * as a dependency. Renaming a data object therefore means updating every string that mentions it.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Metadata;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Container class implementing the Decorated data objects of the parameter Dataset 
    // of the application process object.  
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Hi alarm value is a float at slot 9, index 147. Like the other entries here that carry
        /// DeviceReadableWritableAttribute(true, false), it uses UserLevelValidityAttribute instead
        /// of UserLevelAttribute and declares no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiAlmValue_1_Attrs()
        {
            // The literal 9.99999974737875E-06 is the double form of 1E-05f, so the float cast
            // yields exactly that single-precision value. The global:: prefix stops the qualified
            // name from resolving inside the enclosing ZenbeFen.Components.CoDIA namespace.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(9, 147, true),
                new ConstantHelpLinkAttribute("TOT_HiAlmValue_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 9.99999974737875E-06),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "ebcef409-d2cf-835e-4e5b-4f342a5e3252", "Hi alarm value", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
    
        /// <summary>
        /// Totalizer operation mode is a byte enumeration. It defaults to 0, is validated against
        /// the TotalizerMode_ENUM8 list and depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Mode_1_Attrs()
        {
            // The U8 default, the enumerated list attribute and EDDEnumValidationRule belong
            // together. A 16-bit enumeration would need a U16 default instead, as TOT_Unit_1
            // shows.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 30),
                new ConstantHelpLinkAttribute("TOT_Mode_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TOT_Mode_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "f401feef-acd1-dac6-aacc-eea35c5a633a", "Totalizer operation mode", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
    
        /// <summary>
        /// Mode block normal defaults to 8 from AIModeParameter_ENUM8. It carries both
        /// NotPersistentAttribute and DeviceReadableWritableAttribute(true, false).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_NormalMode_1_Attrs()
        {
            // Unlike TOT_Mode_1, it has no DatasetAffinityAttribute and declares no dependency on
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(9, 126),
                new ConstantHelpLinkAttribute("TOT_NormalMode_1_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c61604f3-dea4-f5bf-bbbc-bb342f645551", "Mode block normal", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
    
        /// <summary>
        /// Unreported state alarm sum is a 16-bit bit enumeration over AlarmSumStructure_BIT_ENUM16
        /// and defaults to 0. TOT_DisabledStateAlarmSum_1 uses the same structure at index 131, one
        /// after this entry's 130.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_UnreportedStateAlarmSum_1_Attrs()
        {
            // A bit enumeration pairs with EDDBitEnumValidationRule rather than
            // EDDEnumValidationRule. Changing only the list attribute or only the rule would leave
            // the two mismatched.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(9, 130),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UnreportedStateAlarmSum", "59815e46-604a-5fe4-ed11-621b291e173f", "Unreported state alarm sum", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
    
        /// <summary>
        /// Totalizer value 1 is a float with a dynamic default of 0. Its dynamic range of ±3.4E+38
        /// lies just inside the float limits of about ±3.4028E+38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutValue_1_Attrs()
        {
            // Its unit comes from DynamicUnitAttribute, and it depends on TOT_TargetMode_1 and
            // TOT_Unit_1. TOT_Unit_1 in turn names this parameter in both its refresh list and its
            // offline unit list, so the two definitions must keep naming each other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 136, true),
                new ConstantHelpLinkAttribute("TOT_OutValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.400000E+38f, 3.400000E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 9.99999974737875E-06),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8a9c8660-6687-9259-6c0f-2e162717132a", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOT_OutValue_1_GlobalDep), new []{"TOT_TargetMode_1", "TOT_Unit_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_1", "0511efe6-d4ea-f1ad-72ba-a34456565d56", "Totalizer value 1", "no description available"),
                new UserLevelAttribute(1),
            };
        }
    
        /// <summary>
        /// Hi Hi alarm state is a byte enumeration from AlarmStateHiHi_ENUM8 at index 139 and
        /// defaults to 0. Unlike the mode block normal and alarm sum entries, it has no
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmState_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(9, 139, true),
                new ConstantHelpLinkAttribute("TOT_HiHiAlmState_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "c6e8d1dc-e0c9-debe-bed5-83341354394f", "Hi Hi alarm state", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
    
        /// <summary>
        /// Alert key is a byte. Its ConstantRangeAttribute spans the whole 0 to 255 range of byte,
        /// so the range itself excludes no byte value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_AlertKey_1_Attrs()
        {
            // Like TOT_Mode_1, TOT_BatchRUP_1 and TOT_BatchID_1, it depends only on
            // STD_LockingState_1, has dataset affinity 3 and uses UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 20),
                new ConstantHelpLinkAttribute("TOT_AlertKey_1_1.html"),
                new ConstantRangeAttribute((byte) 0, (byte) 255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(TOT_AlertKey_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "e61699a3-526e-9048-1a5b-5f414767652a", "Alert key", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
    
        /// <summary>
        /// Unit totalizer is a 16-bit enumeration from TotalizerUnits_ENUM16 and defaults to 1088.
        /// It uses DynamicEDDEnumeratedListAttribute rather than the constant variant and depends
        /// on TOT_Channel_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Unit_1_Attrs()
        {
            // The refresh list names 21 parameters: the seven families AlarmHys, OutValue,
            // HiHiLim, HiLim, PresetQuantity, LoLoLim and LoLim, each for instances 1 to 3. The
            // offline unit dependency names the same 21 in another order, plus TOT_Unit_1_Local. A
            // new parameter that shows this unit must be added to both arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 27),
                new ConstantHelpLinkAttribute("TOT_Unit_1_1.html"),
                new ConstantU16DefaultAttribute(1088),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TOT_Unit_1_GlobalDep), new []{"TOT_Channel_1", "STD_LockingState_1"}),
                new RefreshParametersAttribute(new []{"TOT_AlarmHys_1", "TOT_AlarmHys_2", "TOT_AlarmHys_3", "TOT_OutValue_1", "TOT_OutValue_2", "TOT_OutValue_3", "TOT_HiHiLim_1", "TOT_HiHiLim_2", "TOT_HiHiLim_3", "TOT_HiLim_1", "TOT_HiLim_2", "TOT_HiLim_3", "TOT_PresetQuantity_1", "TOT_PresetQuantity_2", "TOT_PresetQuantity_3", "TOT_LoLoLim_1", "TOT_LoLoLim_2", "TOT_LoLoLim_3", "TOT_LoLim_1", "TOT_LoLim_2", "TOT_LoLim_3"}),
                new DependencyAttribute(typeof(TOT_Unit_1_OfflineUnitDep), Placeholder.Unit_AllParameters, new []{"TOT_Unit_1_Local", "TOT_AlarmHys_1", "TOT_AlarmHys_2", "TOT_AlarmHys_3", "TOT_HiHiLim_1", "TOT_HiHiLim_2", "TOT_HiHiLim_3", "TOT_PresetQuantity_1", "TOT_PresetQuantity_2", "TOT_PresetQuantity_3", "TOT_LoLoLim_1", "TOT_LoLoLim_2", "TOT_LoLoLim_3", "TOT_LoLim_1", "TOT_LoLim_2", "TOT_LoLim_3", "TOT_OutValue_1", "TOT_OutValue_2", "TOT_OutValue_3", "TOT_HiLim_1", "TOT_HiLim_2", "TOT_HiLim_3"}),
                new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "fd060e8e-3868-6c57-5270-724456565d5c", "Unit totalizer", "no description available"),
                new UserLevelAttribute(1),
            };
        }
    
        /// <summary>
        /// TOT_Unit_1_Local repeats TOT_Unit_1's default of 1088, its enumeration type and its
        /// rule. It has no PROFIBUS slot, label or user level. TOT_Unit_1's offline unit dependency
        /// lists it first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Unit_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1088),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }
    
        /// <summary>
        /// Disabled state alarm sum matches TOT_UnreportedStateAlarmSum_1 attribute for attribute,
        /// except for index 131 and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_DisabledStateAlarmSum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(9, 131),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "605f7264-140c-3cf2-3424-690a8fc6b6a7", "Disabled state alarm sum.", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
    
        /// <summary>
        /// Batch Recipe Unit Procedure is a 16-bit value whose range of 0 to 65535 is the whole
        /// ushort range. The casts give both bounds the ushort type, matching the U16 rule beside
        /// them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchRUP_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 133),
                new ConstantHelpLinkAttribute("TOT_BatchRUP_1_1.html"),
                new ConstantRangeAttribute((ushort) 0, (ushort) 65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(TOT_BatchRUP_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "4e74f308-beb3-d5b1-8eab-d2a5b9bdbda7", "Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
    
        /// <summary>
        /// Batch ID is a 32-bit unsigned value. Since 4294967295 is uint.MaxValue, the cast range
        /// covers every uint, and it pairs with U32MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchID_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 132),
                new ConstantHelpLinkAttribute("TOT_BatchID_1_1.html"),
                new ConstantRangeAttribute((uint) 0, (uint) 4294967295),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(TOT_BatchID_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchID", "76ab8a97-504d-761a-483e-7f49455d3a24", "Batch ID", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
    
        /// <summary>
        /// Tag description is a string of at most 32 characters. The regex ^.{0,32}$ accepts 0 to
        /// 32 characters other than a newline, and EDDStringSizeAttribute(32) states the same
        /// limit, so the two must change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_TagDesc_1_Attrs()
        {
            // It is the only entry here with dataset affinity 1 instead of 3. Its default is a run
            // of spaces, not an empty string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 18),
                new ConstantHelpLinkAttribute("TOT_TagDesc_1_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(TOT_TagDesc_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "e808db09-e3db-e41a-4850-7f3c265a6455", "Tag description", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
    
    
    }
}
