/*
 * Builds a new seven-element decorator array for Static Revision No. It is a 16-bit value with the
 * true, false read/write pair and a zero default, and it has no user-level rule. In place of an
 * enumerated list or user-level rule, it carries a RefreshParametersAttribute. That attribute
 * names, as strings, 35 ai12 parameters tied to this entry.
 */
using System;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer
    {
        public partial class ai12Container
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]; 
                // This uses the three-argument form with true, which is shared in these files only
                // with OUT.Value and the two Mode block entries.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 17, true);
                // This is the true, false pair, which in these files never comes with a
                // UserLevelHandlingAttribute.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) gives a ushort 0, the same default Batch.Phase uses.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The explicit size 35 must equal the initializer count, or the build fails. The
                // rows hold six, six, six, six, six and five names. The names match the second
                // argument of each entry's label, and every other ai12 entry built in these files
                // appears here, while ai12_st_rev itself does not. They are plain strings, so
                // renaming an entry needs a matching edit here that the compiler will not catch.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
					new string[35] { "ai12_out_scale_eu_at_100", "ai12_batch_operation", "ai12_fsafe_type", "ai12_lo_lim", "ai12_pv_scale_end_of_range", "ai12_out_scale_eu_at_0"
					, "ai12_alarm_sum_unacknowledged", "ai12_out_scale_units_index", "ai12_lo_lo_lim", "ai12_mode_blk_normal", "ai12_batch_phase", "ai12_lin_type"
					, "ai12_hi_hi_lim", "ai12_alarm_sum_current", "ai12_out_value", "ai12_target_mode", "ai12_alarm_hys", "ai12_alarm_sum_unreported"
					, "ai12_mode_blk_actual", "ai12_pv_scale_begin_of_range", "ai12_out_status", "ai12_alert_key", "ai12_fsafe_value", "ai12_simulate_simulate_enabled"
					, "ai12_alarm_sum_disabled", "ai12_tag_desc", "ai12_batch_batch_id", "ai12_hi_lim", "ai12_strategy", "ai12_simulate_simulate_status"
					, "ai12_batch_rup", "ai12_out_scale_decimal_point", "ai12_mode_blk_permitted", "ai12_simulate_simulate_value", "ai12_pv_ftime" } );
                // The two trailing label texts are identical, as they are throughout these files.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_st_rev", "23620e0a-3167-11e6-acdd-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
        }

    }
}
