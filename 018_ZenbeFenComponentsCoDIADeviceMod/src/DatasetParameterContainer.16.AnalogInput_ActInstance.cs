/*
 * Builds the decorator attribute lists for the parameters of slot 4 of the
 * `DatasetParameterContainer`, and declares three data object fields that those lists refer to by
 * name or path. Each `_Attrs` method is static and returns a new array on every call. Each array
 * combines a PROFIBUS slot/index address, a help page, defaults, ranges and formats, a constraint
 * rule type, a dependency type, a resource label and user-level settings. Every dependency lists
 * `$.Parameters.AnalogInput_ActInstance`, so all of these parameters react to that one field. The
 * writable parameters also list `STD_LockingState_1`.
 */
using CoDIA.Extension.EDDDataTypes;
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
        /// This is the target of the `$.Parameters.AnalogInput_ActInstance` path that appears in
        /// every `DependencyAttribute` below. A change to this value is therefore a trigger for all
        /// thirteen `_GlobalDep` types named in this file.
        /// </summary>
        public EDDU32DataObject AnalogInput_ActInstance;

        /// <summary>
        /// Named, together with `AIPA_OutUnit_4`, in the `RefreshParametersAttribute` of
        /// `AIPA_Channel_4_Attrs`. Renaming either field without updating that string array breaks
        /// the link between the two.
        /// </summary>
        public EDDStringASCIIDataObject AIPA_OutUnitText_4;

        /// <summary>
        /// Second entry of the refresh list in `AIPA_Channel_4_Attrs`, which holds this name as a
        /// plain string.
        /// </summary>
        public EDDU16DataObject AIPA_OutUnit_4;


        /// <summary>
        /// The default of 3.4E+38f sits at the top of the ±3.4E+38f range, so an unchanged value is
        /// already at the upper limit. Values are shown with the "e" format string, unlike the
        /// "6.4f" edit format used by the alarm and range parameters further down.
        /// `AIPA_HiHiLim_4_Attrs` follows the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(4, 39),
                new ConstantHelpLinkAttribute("AIPA_HiLim_4_1.html"),
                new ConstantFloatDefaultAttribute(3.4E+38f),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_HiLim_4_GlobalDep), new[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(DatasetInt.Up_Down, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiLim", "5da07398-745c-0c47-3182-6a2b49f0d2fc", "Hi Lim", "no description available"),
                new UserLevelAttribute(UserLevel.MaintenanceExpert, UserLevel.ServiceExpert)
            };
        }

        /// <summary>
        /// The value is an 8-bit enumeration drawn from `OnlyOff_ENUM8`, with a default of 0 and
        /// checks done by `EDDEnumValidationRule`. It is the only writable parameter here whose
        /// `UserLevelAttribute` names just `MaintenanceExpert` rather than both expert levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LinType_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(4, 29),
                new ConstantHelpLinkAttribute("AIPA_LinType_4_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_LinType_4_GlobalDep), new[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(DatasetInt.Up_Down, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LinType", "c6a09583-806d-3d47-1d78-6a2b4a454c6d", "Lin type", "no description available"),
                new UserLevelAttribute(UserLevel.MaintenanceExpert)
            };
        }

        /// <summary>
        /// The layout matches `AIPA_HiLim_4_Attrs` except for the index (37 instead of 39), the
        /// help page and the label key `HiHiLim`. Keep the two methods aligned when one of them
        /// changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(4, 37),
                new ConstantHelpLinkAttribute("AIPA_HiHiLim_4_1.html"),
                new ConstantFloatDefaultAttribute(3.4E+38f),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_HiHiLim_4_GlobalDep), new[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(DatasetInt.Up_Down, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "caa06f98-5366-4547-1d78-662b245a1f66", "Hi Hi Lim", "no description available"),
                new UserLevelAttribute(UserLevel.MaintenanceExpert, UserLevel.ServiceExpert)
            };
        }

        /// <summary>
        /// This method, `AIPA_HiAlmValue_4_Attrs`, `AIPA_StRev_4_Attrs` and
        /// `AIPA_OutStatusEnumGoUnBa_4_Attrs` share one pattern. Each carries
        /// `DeviceReadableWritableAttribute(true, false)`, has no `DatasetAffinityAttribute`,
        /// depends only on `AnalogInput_ActInstance` rather than also on `STD_LockingState_1`, and
        /// uses `UserLevelValidityAttribute` instead of `UserLevelAttribute`. All except `StRev`
        /// also pass `true` as the third slot argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(4, 148, true),
                new ConstantHelpLinkAttribute("AIPA_HiAlmState_4_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_HiAlmState_4_GlobalDep), new[] { "$.Parameters.AnalogInput_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "c90ebb10-d5c4-b149-5d7e-7df53b393c3e", "Hi alarm state", "no description available"),
                new UserLevelValidityAttribute(UserLevel.MaintenanceExpert)
            };
        }

        /// <summary>
        /// This method gives an edit display format but sets no default and no range. Of the
        /// float-valued methods in this file, it alone has no `ConstantRangeAttribute`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(4, 151, true),
                new ConstantHelpLinkAttribute("AIPA_HiAlmValue_4_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_HiAlmValue_4_GlobalDep), new[] { "$.Parameters.AnalogInput_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "c90ebefc-e0c8-9e54-5e7e-7df53b393c3e", "Hi alarm value", "no description available"),
                new UserLevelValidityAttribute(UserLevel.MaintenanceExpert)
            };
        }

        /// <summary>
        /// This method carries the file's only `RefreshParametersAttribute`. It names the
        /// `AIPA_OutUnit_4` and `AIPA_OutUnitText_4` fields declared above as strings, so a change
        /// to the channel selection is tied to those two output-unit fields. The 16-bit default is
        /// checked against `AnalogInputSelector_ENUM16` by `EDDEnumValidationRule`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Channel_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(4, 30),
                new ConstantHelpLinkAttribute("AIPA_Channel_4_1.html"),
                new ConstantU16DefaultAttribute(33122),
                new ConstantEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_Channel_4_GlobalDep), new[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new[] { "AIPA_OutUnit_4", "AIPA_OutUnitText_4" }),
                new DatasetAffinityAttribute(DatasetInt.Up_Down, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Channel", "c49f889d-7562-4447-1d78-612a3d5f4162", "Channel", "no description available"),
                new UserLevelAttribute(UserLevel.MaintenanceExpert, UserLevel.ServiceExpert)
            };
        }

        /// <summary>
        /// This method sets a full float range and a "6.4f" edit format but no default attribute.
        /// Its label key `PVScaleLowerRange` differs from the method's name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(4, 137),
                new ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_4_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_4_GlobalDep), new[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(DatasetInt.Up_Down, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "1d4e1665-34b8-9d9d-abf3-ea73a1c9a4e4", "PV scale lower range", "no description available"),
                new UserLevelAttribute(UserLevel.MaintenanceExpert, UserLevel.ServiceExpert)
            };
        }

        /// <summary>
        /// The value is constrained by `U16MinMaxRule` alone, with no range, default or format
        /// attribute. The slot attribute omits the third `true` argument that the other three
        /// `DeviceReadableWritableAttribute(true, false)` entries in this file pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_StRev_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(4, 17),
                new ConstantHelpLinkAttribute("AIPA_StRev_4_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_StRev_4_GlobalDep), new[] { "$.Parameters.AnalogInput_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "de15ecfd-ecca-0c47-3c8d-7f3645542562", "Static revision", "no description available"),
                new UserLevelValidityAttribute(UserLevel.MaintenanceExpert)
            };
        }

        /// <summary>
        /// Built like `AIPA_PVLowerRangeValue_4_Attrs`: a full float range, a "6.4f" edit format
        /// and no default. Only the index (35), the help page and the label key `AlarmHysteresis`
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(4, 35),
                new ConstantHelpLinkAttribute("AIPA_AlarmHys_4_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_AlarmHys_4_GlobalDep), new[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(DatasetInt.Up_Down, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "9e1dfb16-d9b7-b6ce-b1c0-7d034852456a", "Alarm hysteresis", "no description available"),
                new UserLevelAttribute(UserLevel.MaintenanceExpert, UserLevel.ServiceExpert)
            };
        }

        /// <summary>
        /// The range `0u` to `uint.MaxValue` spans every 32-bit unsigned value, and `U32MinMaxRule`
        /// checks against it. No default attribute is set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(4, 130),
                new ConstantHelpLinkAttribute("AIPA_BatchID_4_1.html"),
                new ConstantRangeAttribute(0u, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchID_4_GlobalDep), new[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(DatasetInt.Up_Down, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchID", "9b989b92-6f46-1c47-1d78-602350543b46", "Batch ID", "no description available"),
                new UserLevelAttribute(UserLevel.MaintenanceExpert, UserLevel.ServiceExpert)
            };
        }

        /// <summary>
        /// Read-only in the same way as `AIPA_HiAlmState_4_Attrs`. It has an 8-bit default of 128,
        /// checked against `StatusQualityGoUnBa_ENUM8`, and uses the label key `OutStatus`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(4, 165, true),
                new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_4_1.html"),
                new ConstantU8DefaultAttribute(128),
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_OutStatusEnumGoUnBa_4_GlobalDep), new[] { "$.Parameters.AnalogInput_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d2eefce1-afbd-9bd2-d0b1-0198bdadb552", "Out status", "no description available"),
                new UserLevelValidityAttribute(UserLevel.MaintenanceExpert)
            };
        }

        /// <summary>
        /// The default of 2 is an entry of `FailSafeMode_ENUM8`, checked by
        /// `EDDEnumValidationRule`. The rest follows the writable pattern: a dependency on both the
        /// instance and the locking state, up/down dataset affinity and both expert user levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(4, 33),
                new ConstantHelpLinkAttribute("AIPA_FailSafeType_4_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_FailSafeType_4_GlobalDep), new[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(DatasetInt.Up_Down, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "bc02fcee-bbc4-a3a1-b603-f3273b253243", "Fail safe type", "no description available"),
                new UserLevelAttribute(UserLevel.MaintenanceExpert, UserLevel.ServiceExpert)
            };
        }

        /// <summary>
        /// This parameter depends on both `AnalogInput_ActInstance` and `STD_LockingState_1` like
        /// the writable ones, yet it has no `DatasetAffinityAttribute`. It is also the only method
        /// here whose help link string is empty. Its range covers every byte value, from
        /// `byte.MinValue` to `byte.MaxValue`, and `U8MinMaxRule` checks against it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnabled_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(4, 164),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(byte.MinValue, byte.MaxValue),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_SimulateEnabled_4_GlobalDep), new[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "0100e70e-e0d3-b8ae-a2ec-c492a9b8a3c1", "Simulate enabled", "no description available"),
                new UserLevelAttribute(UserLevel.MaintenanceExpert, UserLevel.ServiceExpert)
            };
        }
    }
}
