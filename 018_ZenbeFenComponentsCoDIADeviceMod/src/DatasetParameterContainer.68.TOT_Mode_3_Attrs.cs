/*
 * Builds, for device parameters whose names end in _3, the arrays of decorator attributes that
 * describe each one: its PROFIBUS slot arguments, default value, allowed values with the
 * constraint rule that checks them, dependencies on other parameters, localized label and user
 * level. Each private static method creates a new array on every call and touches no shared state,
 * so the methods need no call order, and changing one returned array affects no other. The only
 * container member they share is _String_UpDownloadDatasetParameter, which is passed to each
 * DatasetAffinityAttribute. Every slot attribute here uses 7 as its first argument and differs
 * only in the second.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer:DataObjectContainerBase
    { 
        /// <summary>
        /// Unsigned-byte parameter whose value is limited to TotalizerMode_ENUM8 by the paired
        /// EDDEnumValidationRule. This list-plus-rule pairing recurs for every enumerated parameter
        /// in this file. It depends on STD_LockingState_1 through TOT_Mode_3_GlobalDep, as do
        /// AlertKey, BatchRUP, BatchID and TagDesc. Its UserLevelAttribute takes two arguments, 1
        /// and 2, where TOT_Unit_3 and TOT_OutValue_3 pass only 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Mode_3_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)7,(byte)30), 
                new ConstantHelpLinkAttribute("TOT_Mode_3_1.html"), 
                new ConstantU8DefaultAttribute((byte)0), 
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(TOT_Mode_3_GlobalDep),new string[]{"STD_LockingState_1"}), 
                new DatasetAffinityAttribute((byte)3,DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources","TotalizerOperationMode","f401feef-aec5-9bc5-aae9-eea35c5a633a","Totalizer operation mode","no description available"),
                new UserLevelAttribute((byte)1, (byte)2) 
            }; 
            return attributes; 
        } 

        /// <summary>
        /// Marked NotPersistent and DeviceReadableWritable(true,false), the same pair the two
        /// alarm-sum parameters carry. Unlike TOT_Mode_3 it has no dataset affinity and no
        /// dependency. It uses UserLevelValidityAttribute instead of UserLevelAttribute. Its
        /// default of 8 is checked by EDDEnumValidationRule against AIModeParameter_ENUM8 rather
        /// than a totalizer enum.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_NormalMode_3_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true,false), 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)7,(byte)126), 
                new ConstantHelpLinkAttribute("TOT_NormalMode_3_1.html"), 
                new ConstantU8DefaultAttribute((byte)8), 
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources","ModeBlockNormal","c61604f3-de98-b6be-bbd9-bd342f645551","Mode block normal","no description available"), 
                new UserLevelValidityAttribute((byte)1) 
            }; 
            return attributes; 
        } 

        /// <summary>
        /// A 16-bit value checked bit by bit against AlarmSumStructure_BIT_ENUM16 with
        /// EDDBitEnumValidationRule, rather than as one whole enum value. The default of 0 sets no
        /// bits. The attribute set matches TOT_DisabledStateAlarmSum_3_Attrs except for the slot
        /// argument (130 here, 131 there) and the label, so a change to one usually belongs in
        /// both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_UnreportedStateAlarmSum_3_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true,false), 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)7,(byte)130), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute((ushort)0), 
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)), 
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources","UnreportedStateAlarmSum","59815e46-603e-20e5-ed2e-621b291e173f","Unreported state alarm sum","no description available"), 
                new UserLevelValidityAttribute((byte)1) 
            }; 
            return attributes; 
        } 

        /// <summary>
        /// A float whose default, range and unit are Dynamic attributes, where the other parameters
        /// here use Constant ones. The declared range of ±3.4e+38 lies just inside float.MaxValue
        /// (about 3.4028235e+38), so float.MaxValue itself falls outside it. It depends on
        /// TOT_TargetMode_3 and TOT_Unit_3. TOT_Unit_3_Attrs in turn names TOT_OutValue_3 in both
        /// its refresh list and its offline-unit dependency, which links unit and value in both
        /// directions. The extra true on the slot attribute also appears on TOT_HiHiAlmState_3 and
        /// TOT_LoAlmState_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutValue_3_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)7,(byte)136,true), 
                new ConstantHelpLinkAttribute("TOT_OutValue_3_1.html"), 
                new DynamicFloatDefaultAttribute(0f), 
                new DynamicRangeAttribute(-3.4e+38f,3.4e+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources","_unit","8a9c8662-667b-5358-6c2c-2e162717132a","unit","UNIT"), 
                new DependencyAttribute(typeof(TOT_OutValue_3_GlobalDep),new string[]{"TOT_TargetMode_3","TOT_Unit_3"}), 
                new ConstantLabelAttribute("DeviceModelResources","TotalizerValueX_3","0511efe6-d4de-b2ac-74d7-a54456565d56","Totalizer value 3","no description available"), 
                new UserLevelAttribute((byte)1) 
            }; 
            return attributes; 
        } 

        /// <summary>
        /// Carries DeviceReadableWritable(true,false) like the non-persistent parameters but has no
        /// NotPersistentAttribute. It is an 8-bit enum over AlarmStateHiHi_ENUM8 with a default of
        /// 0. It has the same shape as TOT_LoAlmState_3_Attrs, differing only in slot argument (139
        /// versus 149), enum type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmState_3_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ 
                new DeviceReadableWritableAttribute(true,false), 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)7,(byte)139,true), 
                new ConstantHelpLinkAttribute("TOT_HiHiAlmState_3_1.html"), 
                new ConstantU8DefaultAttribute((byte)0), 
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources","HiHiAlmState","c6e8d1dc-e0bd-9fbd-bef2-83341554394f","Hi Hi alarm state","no description available"), 
                new UserLevelValidityAttribute((byte)1) 
            }; 
            return attributes; 
        } 

        /// <summary>
        /// The range 0..255 spans every byte value, so U8MinMaxRule has no byte value outside it.
        /// Unlike TOT_Mode_3, no default attribute is declared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_AlertKey_3_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)7,(byte)20), 
                new ConstantHelpLinkAttribute("TOT_AlertKey_3_1.html"), 
                new ConstantRangeAttribute((byte)0,(byte)255), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(TOT_AlertKey_3_GlobalDep),new string[]{"STD_LockingState_1"}), 
                new DatasetAffinityAttribute((byte)3,DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources","AlertKey","e61699a3-5262-5147-1c78-5f414767652a","Alert key","no description available"), 
                new UserLevelAttribute((byte)1, (byte)2) 
            }; 
            return attributes; 
        } 

        /// <summary>
        /// A 16-bit enum with a default of 1034, taken from TotalizerUnits_ENUM16 through a Dynamic
        /// list rather than a Constant one. It has two DependencyAttributes. The global one watches
        /// TOT_Channel_3 and STD_LockingState_1. TOT_Unit_3_OfflineUnitDep is registered for
        /// DependencyEvents.All over a list headed by TOT_Unit_3_Local. The RefreshParameters list
        /// names TOT parameters ending in _1, _2 and _3. The offline list names only the _3 ones
        /// plus DISP entries, including the two DISP_InputSelector names that the refresh list
        /// lacks. The two lists are separate arrays, so a name added to one is not added to the
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Unit_3_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)7,(byte)27), 
                new ConstantHelpLinkAttribute("TOT_Unit_3_1.html"), 
                new ConstantU16DefaultAttribute((ushort)1034), 
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(TOT_Unit_3_GlobalDep),new string[]{"TOT_Channel_3","STD_LockingState_1"}), 
                new RefreshParametersAttribute(new string[]{"TOT_HiHiLim_1","TOT_HiHiLim_2","TOT_HiHiLim_3","TOT_LoLim_1","TOT_LoLim_2","TOT_LoLim_3","DISP_Value03_100Percent_1","DISP_Value01_100Percent_1","TOT_AlarmHys_1","TOT_AlarmHys_2","TOT_AlarmHys_3","DISP_Value03_0Percent_1","DISP_Value01_0Percent_1","TOT_HiLim_1","TOT_HiLim_2","TOT_HiLim_3","TOT_OutValue_1","TOT_OutValue_2","TOT_OutValue_3","TOT_PresetQuantity_1","TOT_PresetQuantity_2","TOT_PresetQuantity_3","TOT_LoLoLim_1","TOT_LoLoLim_2","TOT_LoLoLim_3"}), 
                new DependencyAttribute(typeof(TOT_Unit_3_OfflineUnitDep),DependencyEvents.All,new string[]{"TOT_Unit_3_Local","DISP_Value03_100Percent_1","DISP_Value01_0Percent_1","TOT_AlarmHys_3","DISP_Value01_100Percent_1","TOT_HiHiLim_3","TOT_PresetQuantity_3","TOT_LoLoLim_3","TOT_LoLim_3","DISP_Value03_0Percent_1","TOT_OutValue_3","TOT_HiLim_3","DISP_InputSelector03_1","DISP_InputSelector01_1"}), 
                new DatasetAffinityAttribute((byte)3,DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources","UnitTotalizer","fd060e8e-3a5c-2d56-528d-724456565d5c","Unit totalizer","no description available"), 
                new UserLevelAttribute((byte)1) 
            }; 
            return attributes; 
        } 

        /// <summary>
        /// Repeats TOT_Unit_3's default of 1034, its Dynamic enum list over TotalizerUnits_ENUM16
        /// and its validation rule. It has no slot, dataset affinity, label or user level. It is
        /// the first name in TOT_Unit_3_OfflineUnitDep's list. If the default or enum type changes
        /// on only one of the two, they no longer match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Unit_3_Local_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute((ushort)1034), 
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)) 
            }; 
            return attributes; 
        } 

        /// <summary>
        /// Same attribute set as TOT_UnreportedStateAlarmSum_3_Attrs apart from slot argument 131
        /// and its label, with a 16-bit bit-enum default of 0 meaning no bits set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_DisabledStateAlarmSum_3_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true,false), 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)7,(byte)131), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute((ushort)0), 
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)), 
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources","DisabledStateAlarmSum","605f7264-1402-fcf1-3441-690a8fc6b6a7","Disabled state alarm sum.","no description available"), 
                new UserLevelValidityAttribute((byte)1) 
            }; 
            return attributes; 
        } 

        /// <summary>
        /// The range 0..65535 spans the whole ushort range, so U16MinMaxRule has no ushort value
        /// outside it. Like the other locking-dependent parameters, it has dataset affinity 3 and
        /// user levels 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchRUP_3_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)7,(byte)133), 
                new ConstantHelpLinkAttribute("TOT_BatchRUP_3_1.html"), 
                new ConstantRangeAttribute((ushort)0,(ushort)65535), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new DependencyAttribute(typeof(TOT_BatchRUP_3_GlobalDep),new string[]{"STD_LockingState_1"}), 
                new DatasetAffinityAttribute((byte)3,DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources","BatchRecipeUnitProcedure","4e74f308-bea7-96b0-90c8-d2a5b9bdbda7","Batch Recipe Unit Procedure","no description available"), 
                new UserLevelAttribute((byte)1, (byte)2) 
            }; 
            return attributes; 
        } 

        /// <summary>
        /// The range 0..uint.MaxValue spans every uint, checked by U32MinMaxRule. It depends on
        /// STD_LockingState_1 and has dataset affinity 3, like BatchRUP.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchID_3_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)7,(byte)132), 
                new ConstantHelpLinkAttribute("TOT_BatchID_3_1.html"), 
                new ConstantRangeAttribute((uint)0,uint.MaxValue), 
                new ConstraintAttribute(typeof(U32MinMaxRule)), 
                new DependencyAttribute(typeof(TOT_BatchID_3_GlobalDep),new string[]{"STD_LockingState_1"}), 
                new DatasetAffinityAttribute((byte)3,DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources","BatchID","76ab8a97-5041-371b-485b-7f49455d3a24","Batch ID","no description available"), 
                new UserLevelAttribute((byte)1, (byte)2) 
            }; 
            return attributes; 
        } 

        /// <summary>
        /// The default of 32 spaces is exactly the maximum length that both the regex ^.{0,32}$ and
        /// EDDStringSize(32) allow. A 33-character string fails StringRegexValidationMatchRule.
        /// Because '.' does not match a newline without regex options, any text containing '\n'
        /// also fails. This is the only parameter here whose DatasetAffinityAttribute uses 1
        /// instead of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_TagDesc_3_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)7,(byte)18), 
                new ConstantHelpLinkAttribute("TOT_TagDesc_3_1.html"), 
                new ConstantStringDefaultAttribute("                                "), 
                new ConstantStringValidationRegexAttribute("^.{0,32}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute((uint)32), 
                new DependencyAttribute(typeof(TOT_TagDesc_3_GlobalDep),new string[]{"STD_LockingState_1"}), 
                new DatasetAffinityAttribute((byte)1,DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources","TagDescription","e808db09-e3cf-a51b-486d-7f3c265a6455","Tag description","no description available"), 
                new UserLevelAttribute((byte)1, (byte)2) 
            }; 
            return attributes; 
        } 

        /// <summary>
        /// Same shape as TOT_HiHiAlmState_3_Attrs. It uses slot argument 149 with the extra true
        /// flag, the enum AlarmStateLo_ENUM8 with a default of 0, is device-readable and not
        /// writable, and has no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoAlmState_3_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{ 
                new DeviceReadableWritableAttribute(true,false), 
                new CommunicationConfigPROFIBUSSlotAttribute((byte)7,(byte)149,true), 
                new ConstantHelpLinkAttribute("TOT_LoAlmState_3_1.html"), 
                new ConstantU8DefaultAttribute((byte)0), 
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources","LoAlmState","f1cb08fd-ced6-395c-4e78-51342e643256","Lo alarm state","no description available"), 
                new UserLevelValidityAttribute((byte)1) 
            }; 
            return attributes; 
        } 

    }
}
