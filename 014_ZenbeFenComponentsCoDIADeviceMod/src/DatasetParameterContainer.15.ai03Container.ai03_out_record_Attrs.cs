/*
 * Builds the decorator attribute sets for the data objects of the nested ai03Container, with one
 * private static method per object and a new array created on every call. Record methods give only
 * a list of member names as strings, and each name points to another object of the container, such
 * as ai03_out_value, whose own set appears further down. Variable methods combine several
 * attributes: a PROFIBUS slot address, device read and write flags, a typed default, an optional
 * user-level rule that reads $.Parameters.LocalUserLevel, an optional enumerated list, and label
 * and help entries keyed into DeviceModelResources. The methods share no state, so the order in
 * which they are called has no effect on what they return.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Types;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataTypes.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Services.UnitPortServices;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.RTABasedModules;
using CoDIA.Frameworks.DeviceApplicationModules.RTABasedModules.IO_1_0;
using DateTime = CoDIA.Extension.EDDDataTypes.DateTime;
using TimeOfDayDtoEdd = CoDIA.Extension.EDDDataTypes.TimeOfDay;
using OctetString = CoDIA.Extension.Frameworks.DataTypes.Framework.OctetString;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #pragma warning disable 109

    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        public partial class ai03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the ai03_out record only by naming its two members, ai03_out_value and
            /// ai03_out_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_out_record_Attrs()
            {
                // A record set carries nothing but its member list; slot, flags, default and texts
                // come from each member's own method, such as ai03_out_value_Attrs for the first
                // name here.
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute("ai03_out_value","ai03_out_status"), 
                 };
            }

            /// <summary>
            /// Groups the three mode members into one record; ai03_mode_blk_actual and
            /// ai03_mode_blk_permitted below both use slot 3, index 22, and differ only in the
            /// fourth slot argument (0 and 1).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_mode_blk_record_Attrs()
            {
                // The names must spell the member objects exactly, since these strings are the
                // only link between the record and its members.
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute("ai03_mode_blk_actual","ai03_mode_blk_permitted","ai03_mode_blk_normal"), 
                 };
            }

            /// <summary>
            /// Lists the three simulate members in the order status, value, enabled.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_simulate_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute("ai03_simulate_simulate_status","ai03_simulate_simulate_value","ai03_simulate_simulate_enabled"), 
                 };
            }

            /// <summary>
            /// Joins the begin-of-range and end-of-range members into the pv_scale record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_pv_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute("ai03_pv_scale_begin_of_range","ai03_pv_scale_end_of_range"), 
                 };
            }

            /// <summary>
            /// Lists the four alarm summary members: current, unacknowledged, unreported and
            /// disabled.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_alarm_sum_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute("ai03_alarm_sum_current","ai03_alarm_sum_unacknowledged","ai03_alarm_sum_unreported","ai03_alarm_sum_disabled"), 
                 };
            }

            /// <summary>
            /// Lists the out_scale members in an order that matches the fourth slot argument of
            /// their own sets, which is 0 for ai03_out_scale_eu_at_100 and 10 for
            /// ai03_out_scale_decimal_point, both at index 28.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_out_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute("ai03_out_scale_eu_at_100","ai03_out_scale_eu_at_0","ai03_out_scale_units_index","ai03_out_scale_decimal_point"), 
                 };
            }

            /// <summary>
            /// Lists the four batch members, with phase last; ai03_batch_phase_Attrs below places
            /// it at index 24 with fourth slot argument 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute("ai03_batch_batch_id","ai03_batch_rup","ai03_batch_operation","ai03_batch_phase"), 
                 };
            }

            /// <summary>
            /// Sets up the fail-safe type as a writable one-byte value at slot 3, index 33, with
            /// default 1 and its choices taken from ENUM8_AIDI_FSAFE_TYPE_Enumerated8;
            /// ai03_fsafe_value reaches this object through the path
            /// $.Parameters.ai03.ai03_fsafe_type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_fsafe_type_Attrs()
            {
                // The UserLevelHandlingAttribute passes level 1 together with the path of the
                // local user level, and every writable object in this class carries the same pair.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)33, (bool)false), 
                    new DeviceReadableWritableAttribute((bool)true, (bool)true), 
                    new NoConstraintsAttribute(), 
                    new ConstantU8DefaultAttribute((byte)1), 
                    new UserLevelHandlingAttribute((int)1, "$.Parameters.LocalUserLevel"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ai03_fsafe_type", "c6adc14e-3166-11e6-a590-70e2840a3eaa", "Fail safe type", "Fail safe type"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO."), 
                 };
            }

            /// <summary>
            /// Sets up the strategy parameter as a writable unsigned 16-bit value at index 19 with
            /// default 0 and no enumerated list, so any value in the U16 range is accepted.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_strategy_Attrs()
            {
                // Convert.ToUInt16(0) produces the same ushort 0 as a cast would, so the default
                // passed here is plain zero.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)19, (bool)false), 
                    new DeviceReadableWritableAttribute((bool)true, (bool)true), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
                    new UserLevelHandlingAttribute((int)1, "$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ai03_strategy", "c6adc14f-3166-11e6-85aa-70e2840a3eaa", "Strategy", "Strategy"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."), 
                 };
            }

            /// <summary>
            /// Describes the actual-mode member of the mode record; the device flags allow reading
            /// but not writing, and the third slot argument is true, as it is for the other
            /// read-only objects here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_mode_blk_actual_Attrs()
            {
                // No UserLevelHandlingAttribute appears in this set, and the same holds for
                // ai03_mode_blk_permitted and ai03_out_value, the other objects whose write flag
                // is false.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)22, (bool)true, (byte)0), 
                    new DeviceReadableWritableAttribute((bool)true, (bool)false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU8DefaultAttribute((byte)8), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ai03_mode_blk_actual", "be9dda2b-3166-11e6-a7f9-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."), 
                 };
            }

            /// <summary>
            /// Sets up the upper alarm limit as a writable float at index 37.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_hi_hi_lim_Attrs()
            {
                // The default 3.4E+38 lies just below float.MaxValue (about 3.4028E+38), so the
                // (float) cast stays finite and does not become infinity.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)37, (bool)false), 
                    new DeviceReadableWritableAttribute((bool)true, (bool)true), 
                    new NoConstraintsAttribute(), 
                    new ConstantFloatDefaultAttribute((float)3.40000000000000E+38), 
                    new UserLevelHandlingAttribute((int)1, "$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ai03_hi_hi_lim", "c6adc150-3166-11e6-b450-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units."), 
                 };
            }

            /// <summary>
            /// Describes the value member of the out record as a read-only float at index 26 with
            /// default 0; its label and help entries use the PA_AI_OUT key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_out_value_Attrs()
            {
                // The third slot argument is true and the fourth is 0, the same pattern as the
                // read-only mode members at index 22.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)26, (bool)true, (byte)0), 
                    new DeviceReadableWritableAttribute((bool)true, (bool)false), 
                    new NoConstraintsAttribute(), 
                    new ConstantFloatDefaultAttribute((float)0), 
                    new ConstantLabelAttribute("DeviceModelResources", "ai03_out_value", "beaea2d7-3166-11e6-a4c4-70e2840a3eaa", "OUT.Value", "OUT.Value"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value."), 
                 };
            }

            /// <summary>
            /// Describes the first out_scale member as a writable float with default 100, placed at
            /// index 28 with fourth slot argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_out_scale_eu_at_100_Attrs()
            {
                // Decimal_Point shares index 28 and is told apart only by its fourth slot argument
                // of 10, so both members resolve to the same index.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)28, (bool)false, (byte)0), 
                    new DeviceReadableWritableAttribute((bool)true, (bool)true), 
                    new NoConstraintsAttribute(), 
                    new ConstantFloatDefaultAttribute((float)100), 
                    new UserLevelHandlingAttribute((int)1, "$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ai03_out_scale_eu_at_100", "bea505d9-3166-11e6-bbb4-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."), 
                 };
            }

            /// <summary>
            /// Sets up the PV filter time as a writable float at index 32 with default 0; its help
            /// text describes a PT1 time constant in seconds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_pv_ftime_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)32, (bool)false), 
                    new DeviceReadableWritableAttribute((bool)true, (bool)true), 
                    new NoConstraintsAttribute(), 
                    new ConstantFloatDefaultAttribute((float)0), 
                    new UserLevelHandlingAttribute((int)1, "$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ai03_pv_ftime", "c6adc151-3166-11e6-ad39-70e2840a3eaa", "PV filter time/s", "PV filter time/s"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter)."), 
                 };
            }

            /// <summary>
            /// Sets up the fail-safe value as a writable float at index 34 with default 0, and this
            /// is the only set in this class that carries a DependencyAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_fsafe_value_Attrs()
            {
                // The dependency names the ai03_fsafe_type object by path and the rule type
                // ai03_fsafe_value_global_dep; whatever that rule does with the fail-safe type is
                // defined in that type, not in this list.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)34, (bool)false), 
                    new DeviceReadableWritableAttribute((bool)true, (bool)true), 
                    new NoConstraintsAttribute(), 
                    new ConstantFloatDefaultAttribute((float)0), 
                    new DependencyAttribute(typeof(ai03_fsafe_value_global_dep),"$.Parameters.ai03.ai03_fsafe_type"), 
                    new UserLevelHandlingAttribute((int)1, "$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ai03_fsafe_value", "c6adc152-3166-11e6-b23b-70e2840a3eaa", "Fail safe value", "Fail safe value"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected."), 
                 };
            }

            /// <summary>
            /// Describes the permitted-mode member with default 152, using the same
            /// DS37_Enumerated8 list as the actual member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_mode_blk_permitted_Attrs()
            {
                // Index 22 is shared with ai03_mode_blk_actual, and the fourth slot argument 1 is
                // the only address value that tells the two members apart.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)22, (bool)true, (byte)1), 
                    new DeviceReadableWritableAttribute((bool)true, (bool)false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU8DefaultAttribute((byte)152), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ai03_mode_blk_permitted", "be9dda2c-3166-11e6-aa99-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."), 
                 };
            }

            /// <summary>
            /// Describes the last out_scale member as a writable byte with default 0, at index 28
            /// with fourth slot argument 10.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_out_scale_decimal_point_Attrs()
            {
                // The help entry reuses the PA_AI_OUT_SCALE key and its resource id from
                // ai03_out_scale_eu_at_100_Attrs, so all members of the record show the same help
                // text.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)28, (bool)false, (byte)10), 
                    new DeviceReadableWritableAttribute((bool)true, (bool)true), 
                    new NoConstraintsAttribute(), 
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)), 
                    new UserLevelHandlingAttribute((int)1, "$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ai03_out_scale_decimal_point", "bea505dd-3166-11e6-b40a-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."), 
                 };
            }

            /// <summary>
            /// Describes the last batch member as a writable unsigned 16-bit value with default 0,
            /// at index 24 with fourth slot argument 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_batch_phase_Attrs()
            {
                // Its help entry uses the PA_AI_BATCH key, the same for this member as for any
                // other ai03_batch_ member that takes it.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)24, (bool)false, (byte)8), 
                    new DeviceReadableWritableAttribute((bool)true, (bool)true), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
                    new UserLevelHandlingAttribute((int)1, "$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ai03_batch_phase", "be62583d-3166-11e6-880e-70e2840a3eaa", "Batch.Phase", "Batch.Phase"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."), 
                 };
            }

            /// <summary>
            /// Sets up the target mode as a writable byte at index 21 with default 8 and its
            /// choices from ENUM8_TARGET_MODE_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_target_mode_Attrs()
            {
                // The actual-mode member also defaults to 8 but reads its choices from
                // DS37_Enumerated8, so equal raw defaults can still show different labels
                // depending on the list each object uses.
                return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)21, (bool)false), 
                    new DeviceReadableWritableAttribute((bool)true, (bool)true), 
                    new NoConstraintsAttribute(), 
                    new ConstantU8DefaultAttribute((byte)8), 
                    new UserLevelHandlingAttribute((int)1, "$.Parameters.LocalUserLevel"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ai03_target_mode", "c6b00b2e-3166-11e6-a47c-70e2840a3eaa", "Target mode", "Target mode"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block."), 
                 };
            }
        }
    }

    #pragma warning restore 109
}
