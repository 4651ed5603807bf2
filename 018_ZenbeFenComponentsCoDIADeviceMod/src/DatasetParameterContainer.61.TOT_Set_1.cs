/*
 * Supplies the decorator attributes for totalizer parameters of a device dataset container, as one
 * part of a partial class. It declares three public data-object fields. Each private static method
 * returns a new attribute array for one parameter: PROFIBUS slot settings, help page, default,
 * allowed values or range, validation rule type, dependencies, refresh list, dataset affinity,
 * resource label and user level. Parameters refer to each other only by name strings such as
 * STD_LockingState_1 and TOT_Unit_1. Renaming a member therefore means updating every string that
 * names it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// TOT_Set_1
        /// </summary>
        public EDDEnumerated8DataObject TOT_Set_1;

        /// <summary>
        /// Builds the attributes for the totalizer control parameter. A new array is created on
        /// every call, so callers never share attribute instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Set_1_Attrs()
        {
            // Allowed values come from TotalizerControlMode_ENUM8 and are checked by
            // EDDEnumValidationRule. The dependency is keyed on STD_LockingState_1. The refresh
            // list names TOT_Set_1 itself along with three output parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 29),
                new ConstantHelpLinkAttribute("TOT_Set_1_1.html"),
                new ConstantU8DefaultAttribute(0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TOT_Set_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("TOT_OutStatus_1","TOT_OutStatusEnumGoUnBa_1","TOT_OutValue_1","TOT_Set_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_1", "e61501c5-d898-a687-5d8b-8d4136646552", "Control Totalizer 1", "no description available"),
                new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// TOT_OutStatus_1
        /// </summary>
        public EDDU8DataObject TOT_OutStatus_1;

		/// <summary>
        /// TOT_OutStatusEnumGoUnBa_1
        /// </summary>
        public EDDEnumerated8DataObject TOT_OutStatusEnumGoUnBa_1;

        /// <summary>
        /// Builds the actual-mode attributes. It is marked NotPersistent and passes true then false
        /// to DeviceReadableWritableAttribute. That pair appears in every entry here that also
        /// passes true as the third slot argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_ActualMode_1_Attrs()
        {
            // Like the other entries with true as the third slot argument, this array uses
            // UserLevelValidityAttribute rather than UserLevelAttribute. It also carries no
            // DependencyAttribute or DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(5, 124, true),
                new ConstantHelpLinkAttribute("TOT_ActualMode_1_1.html"),
                new ConstantU8DefaultAttribute(0x08),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "ba180cf3-de8b-aac0-c3d9-bb342f645544", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// TOT_OutValue_1
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] TOT_LoAlmValue_1_Attrs()
        {
            // The low alarm value has no default or range attribute. It has only the "6.4f" edit
            // format and FloatMinMaxRule, with 0.00001f passed as the rule's extra argument. In
            // printf style, "6.4f" shows 12.5 as "12.5000".
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(5, 155, true),
                new ConstantHelpLinkAttribute("TOT_LoAlmValue_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "f1cef409-d2c3-445d-4e78-4f342e643256", "Lo alarm value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// TOT_Unit_1
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] TOT_Channel_1_Attrs()
        {
            // The assigned process variable is a 16-bit enumeration from
            // TotalizerInputSelector_ENUM16 with default 0x8162 (33122 decimal). Its refresh list
            // names TOT_Unit_1. This links it to the preset and limit entries below, which list
            // TOT_Unit_1 among their dependencies and carry a DynamicUnitAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 28),
                new ConstantHelpLinkAttribute("TOT_Channel_1_1.html"),
                new ConstantU16DefaultAttribute(0x8162),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TOT_Channel_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("TOT_Unit_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "ef08f803-dfdc-8d7a-bac3-f2aab7c15f31", "Assign process variable", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// STD_LockingState_1
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] TOT_CurrentStateAlarmSum_1_Attrs()
        {
            // The alarm summary is a bit-enumerated 16-bit value, so a value may combine several
            // AlarmSumStructure_BIT_ENUM16 flags. It is checked by EDDBitEnumValidationRule
            // instead of the plain enum rule. The default 0 has no bits set.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(5, 127, true),
                new ConstantHelpLinkAttribute("TOT_CurrentStateAlarmSum_1_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "509807f3-a6d0-6cc8-ab00-f069c3c3d0af", "Alarm summary", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the status attributes for the totalizer output. Its slot arguments follow the
        /// same pattern as the alarm values: first argument 5, third argument true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutStatusEnumGoUnBa_1_Attrs()
        {
            // The default 0x80 (128 decimal) has to be a value that StatusQualityGoUnBa_ENUM8
            // lists for EDDEnumValidationRule to accept it.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(5, 163, true),
                new ConstantHelpLinkAttribute("TOT_OutStatusEnumGoUnBa_1_1.html"),
                new ConstantU8DefaultAttribute(0x80),
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerState_1", "2e813f34-f8c5-bccf-8ff3-fcbc8ed699cf", "Totalizer status 1", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The range bounds of ±3.4E+38 sit just inside float.MaxValue (about 3.4028235E+38), so
        /// almost every finite float falls within them. The default of 1.4E+21 lies well inside.
        /// The .NET "e" format shows that default as "1.400000e+021".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiLim_1_Attrs()
        {
            // This entry depends on both STD_LockingState_1 and TOT_Unit_1. The unit comes from
            // DynamicUnitAttribute with resource key "_unit", which the preset and limit entries
            // share. Each entry has its own GUID.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 34),
                new ConstantHelpLinkAttribute("TOT_HiHiLim_1_1.html"),
                new DynamicFloatDefaultAttribute(1.4E+21f),
                new DynamicRangeAttribute((float)-3.4E+38f, (float)3.4E+38f),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8296588e-7c74-4e63-182c-270afa2afd07", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOT_HiHiLim_1_GlobalDep), "STD_LockingState_1", "TOT_Unit_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "7e7f907b-706a-3719-4861-871d4b415a53", "Hi Hi Lim", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Mirrors the low alarm value attributes: same display format, same FloatMinMaxRule
        /// argument and same read pattern. Only the slot index (160 instead of 155), help page,
        /// label and GUID differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmValue_1_Attrs()
        {
            // Like the other entries whose third slot argument is true, this array has no default,
            // range, dependency or dataset affinity attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(5, 160, true),
                new ConstantHelpLinkAttribute("TOT_LoLoAlmValue_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "d0f2d7dc-e0c0-8fb5-caf3-833413543d59", "Lo Lo alarm value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The preset value defaults to 0f and uses "6.4f" rather than "e", so the default shows as
        /// "0.0000". It takes UserLevelAttribute(1) with one argument, while the limits use (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_PresetQuantity_1_Attrs()
        {
            // It depends on STD_LockingState_1 and TOT_Unit_1 like the limits do, and carries
            // DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter).
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 32),
                new ConstantHelpLinkAttribute("TOT_PresetQuantity_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute((float)-3.4E+38f, (float)3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "86cca8bd-9b8f-5968-573d-6e68667d6b32", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOT_PresetQuantity_1_GlobalDep), "STD_LockingState_1", "TOT_Unit_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", "d70f0008-e0c2-a3aa-c303-eca1ba85224d", "Preset value 1", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// The strategy is an unsigned 16-bit value with no default attribute. Its bounds of 0 and
        /// 65535 span the full ushort range, so U16MinMaxRule is given limits that every ushort
        /// value lies within.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Strategy_1_Attrs()
        {
            // This entry depends only on STD_LockingState_1, not on TOT_Unit_1, because it carries
            // no unit attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 19),
                new ConstantHelpLinkAttribute("TOT_Strategy_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(TOT_Strategy_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "f02388a3-6c64-5147-1a78-714954566556", "Strategy", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The batch phase follows the same pattern as the strategy: full ushort range,
        /// U16MinMaxRule, a dependency on STD_LockingState_1 and dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchPhase_1_Attrs()
        {
            // Its slot index is 135, and it uses UserLevelAttribute(1, 2) like the strategy.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 135),
                new ConstantHelpLinkAttribute("TOT_BatchPhase_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(TOT_BatchPhase_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "defbf2f8-caca-395b-4e78-4f3424566543", "Batch phase", "no description available"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// The low-low limit mirrors the high-high limit but defaults to -1.4E+21, the negative of
        /// that default. It has the same range, "e" format, rule argument and dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoLim_1_Attrs()
        {
            // Together with the high-high and low limit entries, its unit comes from
            // DynamicUnitAttribute and its dependencies include TOT_Unit_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 37),
                new ConstantHelpLinkAttribute("TOT_LoLoLim_1_1.html"),
                new DynamicFloatDefaultAttribute(-1.4E+21f),
                new DynamicRangeAttribute((float)-3.4E+38f, (float)3.4E+38f),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8296588e-7c74-4e63-182c-2b10fe30fd07", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOT_LoLoLim_1_GlobalDep), "STD_LockingState_1", "TOT_Unit_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "8483967b-706a-3719-4865-8d2151415a57", "Lo Lo Lim", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The low limit shares the low-low limit's default of -1.4E+21, range and format. Only the
        /// slot index (36 instead of 37), GUIDs, help page and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLim_1_Attrs()
        {
            // As in the other limits, the first dependency argument is a GlobalDep type particular
            // to this parameter, followed by the parameter names STD_LockingState_1 and
            // TOT_Unit_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 36),
                new ConstantHelpLinkAttribute("TOT_LoLim_1_1.html"),
                new DynamicFloatDefaultAttribute(-1.4E+21f),
                new DynamicRangeAttribute((float)-3.4E+38f, (float)3.4E+38f),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "46969c9d-707a-050f-182c-2b10fe0afefc", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOT_LoLim_1_GlobalDep), "STD_LockingState_1", "TOT_Unit_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLim", "8483909c-662e-3734-5865-8742e1f4f0e9", "Lo Lim", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
