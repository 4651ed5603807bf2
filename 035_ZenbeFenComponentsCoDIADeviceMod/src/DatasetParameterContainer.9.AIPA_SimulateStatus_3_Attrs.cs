#if PA_11_1558_0101_FMP5x || (!CODEGEN && DEFAULT)

using System;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.HART;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects; //for DataObjects
using CoDIA.Extension.Frameworks.DataObjects.Attributes; //For Constants
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes; //For ConstantRange
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Services.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Data
        #endregion Data

        #region Attribute methods
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
#if CommunicationConfigPROFIBUSSlotAttribute
                new CommunicationConfigPROFIBUSSlotAttribute((byte)3,(byte)162),
#endif // CommunicationConfigPROFIBUSSlotAttribute
                new ConstantHelpLinkAttribute("AIPA_SimulateStatus_3_1.html"),
#if RangeAttribute
                new ConstantRangeAttribute((byte)0 , (byte)255),
#endif // RangeAttribute
#if EDDEditFormatAttribute
                new ConstantEDDEditFormatAttribute("#x"),
#endif // EDDEditFormatAttribute
#if EDDDisplayFormatAttribute
                new ConstantEDDDisplayFormatAttribute("#x"),
#endif // EDDDisplayFormatAttribute
#if ConstraintU8Attribute || ConstraintU16Attribute || ConstraintU32Attribute || ConstraintU64Attribute || ConstraintS8Attribute || ConstraintS16Attribute || ConstraintS32Attribute || ConstraintS64Attribute
                new ConstraintAttribute(typeof(U8MinMaxRule)),
#endif // ConstraintU8Attribute || ConstraintU16Attribute || ConstraintU32Attribute || ConstraintU64Attribute || ConstraintS8Attribute || ConstraintS16Attribute || ConstraintS32Attribute || ConstraintS64Attribute
#if DependencyAttribute
                new DependencyAttribute(typeof(AIPA_SimulateStatus_3_GlobalDep), new string[] {"STD_LockingState_1"}),
#endif // DependencyAttribute
                new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus","a9c6e1a6-0cf3-97c5-d9a5-3077818ea487","Simulate status","no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
#if CommunicationConfigPROFIBUSSlotAttribute
                new CommunicationConfigPROFIBUSSlotAttribute((byte)3,(byte)140),
#endif // CommunicationConfigPROFIBUSSlotAttribute
                new ConstantHelpLinkAttribute("AIPA_OutUnit_3_1.html"),
#if U16DefaultAttribute
                new ConstantU16DefaultAttribute((ushort)1997),
#endif // U16DefaultAttribute
#if RangeAttribute
                new ConstantRangeAttribute((ushort)0 , (ushort)65535),
#endif // RangeAttribute
#if ConstraintU8Attribute || ConstraintU16Attribute || ConstraintU32Attribute || ConstraintU64Attribute || ConstraintS8Attribute || ConstraintS16Attribute || ConstraintS32Attribute || ConstraintS64Attribute
                new ConstraintAttribute(typeof(U16MinMaxRule)),
#endif // ConstraintU8Attribute || ConstraintU16Attribute || ConstraintU32Attribute || ConstraintU64Attribute || ConstraintS8Attribute || ConstraintS16Attribute || ConstraintS32Attribute || ConstraintS64Attribute
#if DependencyAttribute
                new DependencyAttribute(typeof(AIPA_OutUnit_3_GlobalDep), new string[] {"STD_LockingState_1"}),
#endif // DependencyAttribute
#if DatasetAffinityAttribute 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter ),
#endif // DatasetAffinityAttribute 
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit","b9656721-a36d-3750-4436-5e809f81857d","Out unit","no description available"),
                new UserLevelAttribute(1),
            };
        }
        private static DataObjectDecoratorAttributeBase[] AIPA_StRev_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
#if DeviceReadableWritableAttribute
                new DeviceReadableWritableAttribute(true, false),
#endif // DeviceReadableWritableAttribute
#if CommunicationConfigPROFIBUSSlotAttribute
                new CommunicationConfigPROFIBUSSlotAttribute((byte)3,(byte)17),
#endif // CommunicationConfigPROFIBUSSlotAttribute
                new ConstantHelpLinkAttribute("AIPA_StRev_3_1.html"),
#if ConstraintU8Attribute || ConstraintU16Attribute || ConstraintU32Attribute || ConstraintU64Attribute || ConstraintS8Attribute || ConstraintS16Attribute || ConstraintS32Attribute || ConstraintS64Attribute
                new ConstraintAttribute(typeof(U16MinMaxRule)),
#endif // ConstraintU8Attribute || ConstraintU16Attribute || ConstraintU32Attribute || ConstraintU64Attribute || ConstraintS8Attribute || ConstraintS16Attribute || ConstraintS32Attribute || ConstraintS64Attribute
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision","a9246741-b87f-3645-5425-628ea27d908b","Static revision","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
#if DeviceReadableWritableAttribute
                new DeviceReadableWritableAttribute(true, false),
#endif // DeviceReadableWritableAttribute
#if CommunicationConfigPROFIBUSSlotAttribute
                new CommunicationConfigPROFIBUSSlotAttribute((byte)3,(byte)153,true),
#endif // CommunicationConfigPROFIBUSSlotAttribute
                new ConstantHelpLinkAttribute("AIPA_LoAlmState_3_1.html"),
#if U8DefaultAttribute
                new ConstantU8DefaultAttribute((byte)0),
#endif // U8DefaultAttribute
#if EDDEnumeratedListAttribute
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
#endif // EDDEnumeratedListAttribute
#if ConstraintAttribute
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#endif // ConstraintAttribute
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmState","a3ca6962-a97d-f43b-3d42-3e7da14ca274","Lo alarm state","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
#if DeviceReadableWritableAttribute
                new DeviceReadableWritableAttribute(true, false),
#endif // DeviceReadableWritableAttribute
#if CommunicationConfigPROFIBUSSlotAttribute
                new CommunicationConfigPROFIBUSSlotAttribute((byte)3,(byte)123,true),
#endif // CommunicationConfigPROFIBUSSlotAttribute
                new ConstantHelpLinkAttribute("AIPA_ActualMode_3_1.html"),
#if U8DefaultAttribute
                new ConstantU8DefaultAttribute((byte)8),
#endif // U8DefaultAttribute
#if EDDEnumeratedListAttribute
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
#endif // EDDEnumeratedListAttribute
#if ConstraintAttribute
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#endif // ConstraintAttribute
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual","b37fdac6-1fde-613b-3e42-616b6a98a66a","Mode block actual","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
#if DeviceReadableWritableAttribute
                new DeviceReadableWritableAttribute(true, false),
#endif // DeviceReadableWritableAttribute
#if CommunicationConfigPROFIBUSSlotAttribute
                new CommunicationConfigPROFIBUSSlotAttribute((byte)3,(byte)156,true),
#endif // CommunicationConfigPROFIBUSSlotAttribute
                new ConstantHelpLinkAttribute("AIPA_LoAlmValue_3_1.html"),
#if EDDEditDisplayFormatAttribute
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
#endif // EDDEditDisplayFormatAttribute
#if ConstraintF32Attribute
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#endif // ConstraintF32Attribute
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue","a7b77463-a97d-f43b-3d42-3e7da14f8f7f","Lo alarm value","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
#if DeviceReadableWritableAttribute
                new DeviceReadableWritableAttribute(true, false),
#endif // DeviceReadableWritableAttribute
#if CommunicationConfigPROFIBUSSlotAttribute
                new CommunicationConfigPROFIBUSSlotAttribute((byte)3,(byte)126,true),
#endif // CommunicationConfigPROFIBUSSlotAttribute
                new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_3_1.html"),
#if U16DefaultAttribute
                new ConstantU16DefaultAttribute((ushort)0),
#endif // U16DefaultAttribute
#if EDDBitEnumeratedListAttribute
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
#endif // EDDBitEnumeratedListAttribute
#if ConstraintAttribute
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
#endif // ConstraintAttribute
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary","7dc49cce-0705-9470-d2a1-dcd60019a16a","Alarm summary","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
#if CommunicationConfigPROFIBUSSlotAttribute
                new CommunicationConfigPROFIBUSSlotAttribute((byte)3,(byte)21),
#endif // CommunicationConfigPROFIBUSSlotAttribute
                new ConstantHelpLinkAttribute("AIPA_TargetMode_3_1.html"),
#if U8DefaultAttribute
                new ConstantU8DefaultAttribute((byte)8),
#endif // U8DefaultAttribute
#if EDDEnumeratedListAttribute
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
#endif // EDDEnumeratedListAttribute
#if ConstraintAttribute
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#endif // ConstraintAttribute
#if DependencyAttribute
                new DependencyAttribute(typeof(AIPA_TargetMode_3_GlobalDep), new string[] {"STD_LockingState_1"}),
#endif // DependencyAttribute
#if DatasetAffinityAttribute 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter ),
#endif // DatasetAffinityAttribute 
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode","b4a37752-a97d-f43b-4534-6f808b9e767a","Target mode","no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
#if CommunicationConfigPROFIBUSSlotAttribute
                new CommunicationConfigPROFIBUSSlotAttribute((byte)3,(byte)134,true),
#endif // CommunicationConfigPROFIBUSSlotAttribute
                new ConstantHelpLinkAttribute("AIPA_OutValue_3_1.html"),
#if RangeAttribute
                new ConstantRangeAttribute(-3.4E38f , 3.4E38f),
#endif // RangeAttribute
#if EDDEditDisplayFormatAttribute
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
#endif // EDDEditDisplayFormatAttribute
#if ConstraintF32Attribute
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#endif // ConstraintF32Attribute
#if DependencyAttribute
                new DependencyAttribute(typeof(AIPA_OutValue_3_GlobalDep), new string[] {"AIPA_TargetMode_3"}),
#endif // DependencyAttribute
                new ConstantLabelAttribute("DeviceModelResources", "OutValue","48666d4d-777d-1151-6529-5e80af911807","Out value","no description available"),
                new UserLevelAttribute(1),
            };
        }
        private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
#if CommunicationConfigPROFIBUSSlotAttribute
                new CommunicationConfigPROFIBUSSlotAttribute((byte)3,(byte)20),
#endif // CommunicationConfigPROFIBUSSlotAttribute
                new ConstantHelpLinkAttribute("AIPA_AlertKey_3_1.html"),
#if RangeAttribute
                new ConstantRangeAttribute((byte)0 , (byte)255),
#endif // RangeAttribute
#if ConstraintU8Attribute || ConstraintU16Attribute || ConstraintU32Attribute || ConstraintU64Attribute || ConstraintS8Attribute || ConstraintS16Attribute || ConstraintS32Attribute || ConstraintS64Attribute
                new ConstraintAttribute(typeof(U8MinMaxRule)),
#endif // ConstraintU8Attribute || ConstraintU16Attribute || ConstraintU32Attribute || ConstraintU64Attribute || ConstraintS8Attribute || ConstraintS16Attribute || ConstraintS32Attribute || ConstraintS64Attribute
#if DependencyAttribute
                new DependencyAttribute(typeof(AIPA_AlertKey_3_GlobalDep), new string[] {"STD_LockingState_1"}),
#endif // DependencyAttribute
#if DatasetAffinityAttribute 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter ),
#endif // DatasetAffinityAttribute 
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey","2756814d-777d-0348-5645-71519696341a","Alert key","no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
#if CommunicationConfigPROFIBUSSlotAttribute
                new CommunicationConfigPROFIBUSSlotAttribute((byte)3,(byte)132),
#endif // CommunicationConfigPROFIBUSSlotAttribute
                new ConstantHelpLinkAttribute("AIPA_BatchOperation_3_1.html"),
#if RangeAttribute
                new ConstantRangeAttribute((ushort)0 , (ushort)65535),
#endif // RangeAttribute
#if ConstraintU8Attribute || ConstraintU16Attribute || ConstraintU32Attribute || ConstraintU64Attribute || ConstraintS8Attribute || ConstraintS16Attribute || ConstraintS32Attribute || ConstraintS64Attribute
                new ConstraintAttribute(typeof(U16MinMaxRule)),
#endif // ConstraintU8Attribute || ConstraintU16Attribute || ConstraintU32Attribute || ConstraintU64Attribute || ConstraintS8Attribute || ConstraintS16Attribute || ConstraintS32Attribute || ConstraintS64Attribute
#if DependencyAttribute
                new DependencyAttribute(typeof(AIPA_BatchOperation_3_GlobalDep), new string[] {"STD_LockingState_1"}),
#endif // DependencyAttribute
#if DatasetAffinityAttribute 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter ),
#endif // DatasetAffinityAttribute 
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation","93b0ddc5-18f3-9fb4-cea0-3066688d9971","Batch operation","no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
#if CommunicationConfigPROFIBUSSlotAttribute
                new CommunicationConfigPROFIBUSSlotAttribute((byte)3,(byte)51),
#endif // CommunicationConfigPROFIBUSSlotAttribute
                new ConstantHelpLinkAttribute("AIPA_OutUnitText_3_1.html"),
#if StringDefaultAttribute
                new ConstantStringDefaultAttribute("NoUnit"),
#endif // StringDefaultAttribute
#if StringValidationRegexAttribute
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
#endif // StringValidationRegexAttribute
#if ConstraintAttribute
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
#endif // ConstraintAttribute
#if EDDStringSizeAttribute
                new EDDStringSizeAttribute(16),
#endif // EDDStringSizeAttribute
#if DependencyAttribute
                new DependencyAttribute(typeof(AIPA_OutUnitText_3_GlobalDep), new string[] {"STD_LockingState_1"}),
#endif // DependencyAttribute
#if DatasetAffinityAttribute 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter ),
#endif // DatasetAffinityAttribute 
                new ConstantLabelAttribute("DeviceModelResources", "OutUnitText","99cad4c7-bc92-210f-5022-72888f9a8088","Out unit text","no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
#if CommunicationConfigPROFIBUSSlotAttribute
                new CommunicationConfigPROFIBUSSlotAttribute((byte)3,(byte)136),
#endif // CommunicationConfigPROFIBUSSlotAttribute
                new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_3_1.html"),
#if F32DefaultAttribute
                new ConstantFloatDefaultAttribute(100f),
#endif // F32DefaultAttribute
#if RangeAttribute
                new ConstantRangeAttribute(-3.4E38f , 3.4E38f),
#endif // RangeAttribute
#if EDDEditDisplayFormatAttribute
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
#endif // EDDEditDisplayFormatAttribute
#if ConstraintF32Attribute
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#endif // ConstraintF32Attribute
#if DependencyAttribute
                new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_3_GlobalDep), new string[] {"STD_LockingState_1"}),
#endif // DependencyAttribute
#if DatasetAffinityAttribute 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter ),
#endif // DatasetAffinityAttribute 
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange","97b6bdb0-1fea-7ca2-c2a4-e4ccdbaef8cb","PV scale upper range","no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
#if CommunicationConfigPROFIBUSSlotAttribute
                new CommunicationConfigPROFIBUSSlotAttribute((byte)3,(byte)43),
#endif // CommunicationConfigPROFIBUSSlotAttribute
                new ConstantHelpLinkAttribute("AIPA_LoLoLim_3_1.html"),
#if F32DefaultAttribute
                new ConstantFloatDefaultAttribute(-3.4E38f),
#endif // F32DefaultAttribute
#if RangeAttribute
                new ConstantRangeAttribute(-3.4E38f , 3.4E38f),
#endif // RangeAttribute
#if FormatStringAttribute
                new ConstantFormatStringAttribute("e"),
#endif // FormatStringAttribute
#if ConstraintF32Attribute
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#endif // ConstraintF32Attribute
#if DependencyAttribute
                new DependencyAttribute(typeof(AIPA_LoLoLim_3_GlobalDep), new string[] {"STD_LockingState_1"}),
#endif // DependencyAttribute
#if DatasetAffinityAttribute 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter ),
#endif // DatasetAffinityAttribute 
                new ConstantLabelAttribute("DeviceModelResources", "LoLoLim","455e6721-a36a-3128-601f-667e340431f1","Lo Lo Lim","no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        #endregion Attribute methods

    }
}

#endif // PA_11_1558_0101_FMP5x || (!CODEGEN && DEFAULT)
