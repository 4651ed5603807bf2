/*
 * Declares the target-mode data object field and a set of static factory methods, each of which
 * builds a new array of decorator attributes for one parameter. An array describes the parameter's
 * PROFIBUS slot entry, help page, default, allowed values or range, validation rule, label and
 * user level. The factories read only constants and the shared _String_UpDownloadDatasetParameter
 * member, so call order does not matter. Entries carrying DeviceReadableWritableAttribute(true,
 * false) pair it with UserLevelValidityAttribute(1) and have no dependency. The other entries
 * declare a dependency type and a UserLevelAttribute, and most of them also declare a
 * DatasetAffinityAttribute.
 */
using System;
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.LocalizationManagement;
using CoDIA.Components.Application.ComponentReferencing;
using CoDIA.EDDDataTypes.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ParameterData;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataTypesCore;
using CoDIA.Extension.Frameworks.DataObjects;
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
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Records;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Records.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.DIDescriptionServiceHelped;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Components.Interfaces.Services;
using CoDIA.Infrastructure.Fundamental.Infos;
using CoDIA.Services.MetamodelAccess;
using CoDIA.Services.MetamodelAccess.Tokens;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Target-mode data object; AIPA_TargetMode_6_Attrs describes it as a one-byte enumeration
        /// over AIModeParameter_ENUM8. AIPA_OutValue_6_Attrs names it by the string
        /// "AIPA_TargetMode_6", so renaming this field breaks that dependency unless the string
        /// changes too.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_TargetMode_6;


        #region DataObject Attribute constructors
        /// <summary>
        /// Builds the attributes for the low alarm state: a one-byte enumeration over
        /// AlarmStateLo_ENUM8 with default 0, validated by EDDEnumValidationRule. Every help link
        /// in this region is the parameter name followed by "_1.html", here
        /// AIPA_LoAlmState_6_1.html.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(6, 153, true),
                new ConstantHelpLinkAttribute("AIPA_LoAlmState_6_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "a3ca6b62-a97d-f73b-3d42-3f7da14ca274", "Lo alarm state", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Builds the attributes for the actual mode. It uses the same AIModeParameter_ENUM8 list
        /// and the same default of 8 as the target mode, so any value accepted for one parameter is
        /// also in the other's list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(6, 123, true),
                new ConstantHelpLinkAttribute("AIPA_ActualMode_6_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdcc6-1fde-643b-3e42-626b6a98a66a", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Builds the attributes for the low alarm value: a float shown with format "6.4f" and
        /// checked by FloatMinMaxRule. Unlike the output and range parameters below, it attaches
        /// neither a ConstantRangeAttribute nor a default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(6, 156, true),
                new ConstantHelpLinkAttribute("AIPA_LoAlmValue_6_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "a7b77663-a97d-f73b-3d42-3f7da14f8f7f", "Lo alarm value", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Builds the attributes for the alarm summary. The value is a 16-bit bit enumeration over
        /// AlarmSumStructure_BIT_ENUM16, validated by EDDBitEnumValidationRule rather than the
        /// single-value enum rule. Its default of 0 has no bit set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(6, 126, true),
                new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_6_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "80c49ece-0705-9470-d2a1-ddd60019a16a", "Alarm summary", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Builds the attributes for the target-mode field above. The slot attribute takes only two
        /// arguments here, and no DeviceReadableWritableAttribute is attached.
        /// AIPA_TargetMode_6_GlobalDep ties this parameter to STD_LockingState_1, and it joins
        /// dataset 7 through DatasetAffinityAttribute together with AlertKey, BatchOperation,
        /// PVUpperRangeValue and OutLowerRangeValue.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 21),
                new ConstantHelpLinkAttribute("AIPA_TargetMode_6_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_TargetMode_6_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37952-a97d-f73b-4534-70808b9e767a", "Target mode", "no description available"),
                new UserLevelAttribute(1, 2)
             };
        }

        /// <summary>
        /// Builds the attributes for the output value. It is the only entry here whose dependency
        /// names AIPA_TargetMode_6 instead of STD_LockingState_1. It has no dataset affinity and
        /// uses the single-argument UserLevelAttribute(1). The range of ±3.4e+38 lies just inside
        /// the limits of a float.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 134, true),
                new ConstantHelpLinkAttribute("AIPA_OutValue_6_1.html"),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_OutValue_6_GlobalDep), "AIPA_TargetMode_6"),
                new ConstantLabelAttribute("DeviceModelResources", "OutValue", "48666f4d-7a7d-1151-6529-5f80af911807", "Out value", "no description available"),
                new UserLevelAttribute(1)

            };
        }

        /// <summary>
        /// Builds the attributes for the alert key. The range byte.MinValue to byte.MaxValue covers
        /// every byte from 0 to 255, so U8MinMaxRule receives the full span of the type rather than
        /// a narrower device limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 20),
                new ConstantHelpLinkAttribute("AIPA_AlertKey_6_1.html"),
                new ConstantRangeAttribute(byte.MinValue, byte.MaxValue),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_AlertKey_6_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756834d-7a7d-0348-5645-72519696341a", "Alert key", "no description available"),
                new UserLevelAttribute(1, 2)

            };
        }

        /// <summary>
        /// Builds the attributes for batch operation. The range runs from ushort.MinValue to
        /// ushort.MaxValue, 0 to 65535, which is the whole 16-bit type, and U16MinMaxRule checks
        /// against it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 132),
                new ConstantHelpLinkAttribute("AIPA_BatchOperation_6_1.html"),
                new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchOperation_6_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0dfc5-18f3-9fb4-cea0-3466688d9971", "Batch operation", "no description available"),
                new UserLevelAttribute(1, 2)

            };
        }

        /// <summary>
        /// Builds the attributes for the output unit text. The regex allows 0 to 16 characters from
        /// U+0020–U+007E, a space, or U+00A1–U+00FF, which agrees with EDDStringSizeAttribute(16).
        /// The default "NoUnit" has 6 characters, all in the first range, so it matches. A
        /// 17-character string fails, and so does one containing U+00A0. The empty string matches,
        /// because the lower bound is 0. This entry joins dataset 3 rather than 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 51),
                new ConstantHelpLinkAttribute("AIPA_OutUnitText_6_1.html"),
                new ConstantStringDefaultAttribute("NoUnit"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(AIPA_OutUnitText_6_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "99cad6c7-bc92-2112-5022-73888f9a8088", "Out unit text", "no description available"),
                new UserLevelAttribute(1, 2)

            };
        }

        /// <summary>
        /// Builds the attributes for the upper end of the PV scale. The default of 100f lies well
        /// inside the ±3.4e+38 range, so a freshly created value passes FloatMinMaxRule's range
        /// without adjustment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 136),
                new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_6_1.html"),
                new ConstantFloatDefaultAttribute(100f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_6_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "97b6bfb0-1fea-7ca2-c2a4-e5ccdbb1f8cb", "PV scale upper range", "no description available"),
                new UserLevelAttribute(1, 2)

            };
        }

        /// <summary>
        /// Builds the attributes for the low-low limit. Its default of -3.4e+38f equals the lower
        /// range bound exactly, so the default sits on the edge of the allowed range. It attaches
        /// ConstantFormatStringAttribute("e") instead of the EDD edit display format used by the
        /// other floats, and it joins dataset 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 43),
                new ConstantHelpLinkAttribute("AIPA_LoLoLim_6_1.html"),
                new ConstantFloatDefaultAttribute(-3.4e+38f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_LoLoLim_6_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "455e6924-a36a-3128-601f-677e340431f1", "Lo Lo Lim", "no description available"),
                new UserLevelAttribute(1, 2)

            };
        }

        /// <summary>
        /// Builds the attributes for the lower end of the output scale. Its display format "6.0f"
        /// shows no decimals, unlike the "6.4f" of the other scale values, and no default attribute
        /// is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 139),
                new ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_6_1.html"),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_6_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "0a31f093-09ed-95a6-93a3-e1ee12dda5e2", "Out scale lower range", "no description available"),
                new UserLevelAttribute(1, 2)

            };
        }

        /// <summary>
        /// Builds the attributes for the high-high alarm state. It uses the same pattern as the low
        /// alarm state, but with the AlarmStateHiHi_ENUM8 list and slot index 143 instead of 153.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(6, 143, true),
                new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_6_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "b5b1d1c3-1af7-273b-2732-467676696c53", "Hi Hi alarm state", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Builds the attributes for the high-high alarm value. It follows the low alarm value: a
        /// "6.4f" float with FloatMinMaxRule, slot index 146, and no range or default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(6, 146, true),
                new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_6_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "b5b4c1bb-26f8-273b-2732-467676696c53", "Hi Hi alarm value", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        #endregion
    }
}
