/*
 * Builds, for thirteen device parameters, the fixed lists of decorator attributes that describe
 * each one: PROFIBUS slot address, help page, default, range, display format, validation rule,
 * dependencies, dataset membership, label and user level. Each method is private, static and
 * parameterless and returns a new array on every call, so no caller shares or alters another
 * caller's list. Every list names a dependency class built from the parameter's name, includes the
 * "$.Parameters.AnalogInput_ActInstance" path, and passes 4 as the first slot argument. Entries
 * with a DatasetAffinityAttribute also carry UserLevelAttribute(1, 2) and depend on
 * STD_LockingState_1, while entries marked DeviceReadableWritableAttribute(true, false) carry
 * UserLevelValidityAttribute((Byte)1), have no dataset affinity and depend only on the instance
 * path.
 */
using System;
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {








        #region EDD specific data decorator attributes

        /// <summary>
        /// The default of 3.4e38f equals the top of the range, so a fresh value sits at the upper
        /// bound. Both bounds are just inside float.MaxValue (about 3.4028e38), so the range
        /// accepts almost any finite single.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_4_Attrs()
        {
            // Only this list uses ConstantFormatStringAttribute("e"). The other float parameters
            // here use ConstantEDDEditDisplayFormatAttribute with a fixed-point pattern instead.
            return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigPROFIBUSSlotAttribute((byte)4, 37),
               new ConstantHelpLinkAttribute("AIPA_HiHiLim_4_1.html"),
               new ConstantFloatDefaultAttribute((System.Single)3.4e38f),
               new ConstantRangeAttribute((System.Single)(-3.4e38f), (System.Single)3.4e38f),
               new ConstantFormatStringAttribute("e"),
               new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
               new DependencyAttribute(typeof(AIPA_HiHiLim_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
               new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
               new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "caa06f98-5372-8448-1d5b-662b245a1f66", "Hi Hi Lim", "no description available"),
               new UserLevelAttribute((byte)1, (byte)2),
                  };
        }

        /// <summary>
        /// One of the three entries whose slot attribute takes a third argument of true. The others
        /// are AIPA_HiAlmValue_4 and AIPA_OutStatusEnumGoUnBa_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_4_Attrs()
        {
            // The byte default is paired with an ENUM8 list and EDDEnumValidationRule. If the
            // default changes, it should stay a value that AlarmStateHi_ENUM8 contains.
            return new DataObjectDecoratorAttributeBase[]{
               new DeviceReadableWritableAttribute(true, false),
               new CommunicationConfigPROFIBUSSlotAttribute((byte)4, 148, true),
               new ConstantHelpLinkAttribute("AIPA_HiAlmState_4_1.html"),
               new ConstantU8DefaultAttribute((System.Byte)0),
               new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
               new DependencyAttribute(typeof(AIPA_HiAlmState_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
               new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "c90ebb10-d5d0-f04a-5d61-7df53b393c3e", "Hi alarm state", "no description available"),
               new UserLevelValidityAttribute((Byte)1),
                  };
        }

        /// <summary>
        /// Unlike the other float entries, this one has neither a default nor a
        /// ConstantRangeAttribute. FloatMinMaxRule is still attached with the same 0.00001f
        /// argument used by every float entry in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_4_Attrs()
        {
            // Shows the value with the "6.4f" edit/display pattern, the same pattern used by the
            // two range values and the alarm hysteresis.
            return new DataObjectDecoratorAttributeBase[]{
               new DeviceReadableWritableAttribute(true, false),
               new CommunicationConfigPROFIBUSSlotAttribute((byte)4, 151, true),
               new ConstantHelpLinkAttribute("AIPA_HiAlmValue_4_1.html"),
               new ConstantEDDEditDisplayFormatAttribute("6.4f"),
               new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
               new DependencyAttribute(typeof(AIPA_HiAlmValue_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
               new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "c90ebefc-e0d4-dd55-5e61-7df53b393c3e", "Hi alarm value", "no description available"),
               new UserLevelValidityAttribute((Byte)1),
                  };
        }

        /// <summary>
        /// The only entry whose choices come from DynamicEDDEnumeratedListAttribute rather than a
        /// constant list. It also has the longest dependency list, with six names after the
        /// instance path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Channel_4_Attrs()
        {
            // RefreshParametersAttribute names AIPA_OutUnit_4 and AIPA_OutUnitText_4 as plain
            // strings. Renaming either parameter needs a matching edit here, because the compiler
            // will not catch a mismatch. The UInt16 default of 32961 goes with an ENUM16 list, so
            // it should remain a member of AnalogInputSelector_ENUM16.
            return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigPROFIBUSSlotAttribute((byte)4, 30),
               new ConstantHelpLinkAttribute("AIPA_Channel_4_1.html"),
               new ConstantU16DefaultAttribute((System.UInt16)32961),
               new DynamicEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)),
               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
               new DependencyAttribute(typeof(AIPA_Channel_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "SU_Concentration_1", "C4W_MeasCarrTubeTemp_1", "C4W_Mode2OscillationControl_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
               new RefreshParametersAttribute("AIPA_OutUnit_4", "AIPA_OutUnitText_4"),
               new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
               new ConstantLabelAttribute("DeviceModelResources", "Channel", "c49f889d-756e-8348-1d5b-612a3d5f4162", "Channel", "no description available"),
               new UserLevelAttribute((byte)1, (byte)2),
                  };
        }

        /// <summary>
        /// Has a full-span float range and "6.4f" format but no default attribute. Apart from slot
        /// index, help page, dependency type and label, it matches AIPA_AlarmHys_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_4_Attrs()
        {
            // The label key "PVScaleLowerRange" differs from the method name. Resource lookups use
            // the key passed here, not the method's name.
            return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigPROFIBUSSlotAttribute((byte)4, 137),
               new ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_4_1.html"),
               new ConstantRangeAttribute((System.Single)(-3.4e38f), (System.Single)3.4e38f),
               new ConstantEDDEditDisplayFormatAttribute("6.4f"),
               new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
               new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
               new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
               new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "1d4e1665-34c4-dc9e-abd6-ea73a1c9a4e4", "PV scale lower range", "no description available"),
               new UserLevelAttribute((byte)1, (byte)2),
                  };
        }

        /// <summary>
        /// Carries DeviceReadableWritableAttribute(true, false) like the alarm state and value.
        /// Unlike them, its slot attribute has only two arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_StRev_4_Attrs()
        {
            // U16MinMaxRule is attached without a ConstantRangeAttribute, and no default is given
            // for this unsigned 16-bit value.
            return new DataObjectDecoratorAttributeBase[]{
               new DeviceReadableWritableAttribute(true, false),
               new CommunicationConfigPROFIBUSSlotAttribute((byte)4, 17),
               new ConstantHelpLinkAttribute("AIPA_StRev_4_1.html"),
               new ConstraintAttribute(typeof(U16MinMaxRule)),
               new DependencyAttribute(typeof(AIPA_StRev_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
               new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "de15ecfd-ecd6-4b48-3c70-7f3645542562", "Static revision", "no description available"),
               new UserLevelValidityAttribute((Byte)1),
                  };
        }

        /// <summary>
        /// Follows the same attribute set as the PV lower range value, including the
        /// STD_LockingState_1 dependency and dataset 3 membership.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_4_Attrs()
        {
            // The range is the full single span, so the hysteresis may be negative as far as these
            // attributes go. Any tighter bound would have to come from FloatMinMaxRule or the
            // dependency class.
            return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigPROFIBUSSlotAttribute((byte)4, 35),
               new ConstantHelpLinkAttribute("AIPA_AlarmHys_4_1.html"),
               new ConstantRangeAttribute((System.Single)(-3.4e38f), (System.Single)3.4e38f),
               new ConstantEDDEditDisplayFormatAttribute("6.4f"),
               new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
               new DependencyAttribute(typeof(AIPA_AlarmHys_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
               new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
               new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "9e1dfb16-d9c3-f5cf-b1a3-7d034852456a", "Alarm hysteresis", "no description available"),
               new UserLevelAttribute((byte)1, (byte)2),
                  };
        }

        /// <summary>
        /// The range 0 to 4294967295 is exactly UInt32.MinValue to UInt32.MaxValue. It therefore
        /// adds no restriction beyond the type itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_4_Attrs()
        {
            // U32MinMaxRule checks the value against that full span, and no default attribute is
            // supplied.
            return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigPROFIBUSSlotAttribute((byte)4, 130),
               new ConstantHelpLinkAttribute("AIPA_BatchID_4_1.html"),
               new ConstantRangeAttribute((System.UInt32)0, (System.UInt32)4294967295),
               new ConstraintAttribute(typeof(U32MinMaxRule)),
               new DependencyAttribute(typeof(AIPA_BatchID_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
               new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
               new ConstantLabelAttribute("DeviceModelResources", "BatchID", "9b989b92-6f52-5b48-1d5b-602350543b46", "Batch ID", "no description available"),
               new UserLevelAttribute((byte)1, (byte)2),
                  };
        }

        /// <summary>
        /// Another entry with a third slot argument of true and read-only user level validity. Its
        /// byte default of 128 is paired with the StatusQualityGoUnBa_ENUM8 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_4_Attrs()
        {
            // The label key is "OutStatus", shorter than the method name. Text is looked up under
            // that key.
            return new DataObjectDecoratorAttributeBase[]{
               new DeviceReadableWritableAttribute(true, false),
               new CommunicationConfigPROFIBUSSlotAttribute((byte)4, 165, true),
               new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_4_1.html"),
               new ConstantU8DefaultAttribute((System.Byte)128),
               new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
               new DependencyAttribute(typeof(AIPA_OutStatusEnumGoUnBa_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
               new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d2eefce1-afc9-dad3-d094-0198bdadb552", "Out status", "no description available"),
               new UserLevelValidityAttribute((Byte)1),
                  };
        }

        /// <summary>
        /// An enumerated entry like the alarm state, but this one belongs to dataset 3. It also
        /// uses UserLevelAttribute(1, 2) and depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_4_Attrs()
        {
            // The default of 2 must stay a member of FailSafeMode_ENUM8, or EDDEnumValidationRule
            // is the check that governs it.
            return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigPROFIBUSSlotAttribute((byte)4, 33),
               new ConstantHelpLinkAttribute("AIPA_FailSafeType_4_1.html"),
               new ConstantU8DefaultAttribute((System.Byte)2),
               new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
               new DependencyAttribute(typeof(AIPA_FailSafeType_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
               new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
               new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "bc02fcee-bbd0-e2a2-b6e5-f3273b253243", "Fail safe type", "no description available"),
               new UserLevelAttribute((byte)1, (byte)2),
                  };
        }

        /// <summary>
        /// The only entry with UserLevelAttribute and an STD_LockingState_1 dependency but no
        /// DatasetAffinityAttribute. Its help link is also the only one with no page name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnabled_4_Attrs()
        {
            // The range 0 to 255 covers every Byte value, so U8MinMaxRule passes anything the type
            // can hold.
            return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigPROFIBUSSlotAttribute((byte)4, 164),
               new ConstantHelpLinkAttribute(""),
               new ConstantRangeAttribute((System.Byte)0, (System.Byte)255),
               new ConstraintAttribute(typeof(U8MinMaxRule)),
               new DependencyAttribute(typeof(AIPA_SimulateEnabled_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
               new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "0100e70e-e0df-f7af-a2cf-c492a9b8a3c1", "Simulate enabled", "no description available"),
               new UserLevelAttribute((byte)1, (byte)2),
                  };
        }

        /// <summary>
        /// Same shape as the PV lower range value, except for the display pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_4_Attrs()
        {
            // "6.0f" shows no decimal places, while the other fixed-point float entries use
            // "6.4f".
            return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigPROFIBUSSlotAttribute((byte)4, 139),
               new ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_4_1.html"),
               new ConstantRangeAttribute((System.Single)(-3.4e38f), (System.Single)3.4e38f),
               new ConstantEDDEditDisplayFormatAttribute("6.0f"),
               new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
               new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
               new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
               new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "3f844d11-4437-57cf-8ec0-ed95a693a3e0", "Out scale lower range", "no description available"),
               new UserLevelAttribute((byte)1, (byte)2),
                  };
        }

        /// <summary>
        /// The range 0 to 65535 spans all of UInt16, matching U16MinMaxRule. Like the batch ID, it
        /// belongs to dataset 3 and depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_4_Attrs()
        {
            // No default attribute is given, so this list sets none for the value.
            return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigPROFIBUSSlotAttribute((byte)4, 131),
               new ConstantHelpLinkAttribute("AIPA_BatchRUP_4_1.html"),
               new ConstantRangeAttribute((System.UInt16)0, (System.UInt16)65535),
               new ConstraintAttribute(typeof(U16MinMaxRule)),
               new DependencyAttribute(typeof(AIPA_BatchRUP_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
               new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
               new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "1f7064fb-dfc0-c1a7-b1a4-cd76acc89bc9", "Batch Recipe Unit Procedure", "no description available"),
               new UserLevelAttribute((byte)1, (byte)2),
                  };
        }
        #endregion
    }
}
