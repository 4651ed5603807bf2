/*
 * Provides attribute methods for the seven records of the partial ao01 container. Each returns a
 * single EDDRecordMembersAttribute that lists member data objects by field name. The inline index
 * beside each name gives the member's position within the record, so reordering the strings
 * changes the record layout, and every string must match an ao01 field name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ao01Container : DataObjectContainerBase
        {
            #region Record members
            /// <summary>
            /// The batch id comes first, then rup, operation and phase. This order differs from the
            /// order in which the ai16 container declares its batch fields.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { 
                        /*0 */ "ao01_batch_batch_id", 
                        /*1 */ "ao01_batch_rup", 
                        /*2 */ "ao01_batch_operation", 
                        /*3 */ "ao01_batch_phase" }) 
                };
            }

            /// <summary>
            /// At two members, the out record is the smallest here: a value at index 0 and its
            /// status at index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_out_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { 
                        /*0 */ "ao01_out_value", 
                        /*1 */ "ao01_out_status" }) 
                };
            }

            /// <summary>
            /// Both scale records list eu_at_100 before eu_at_0, followed by the units index and
            /// decimal point. A new scale record should keep this high-then-low order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_out_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { 
                        /*0 */ "ao01_out_scale_eu_at_100", 
                        /*1 */ "ao01_out_scale_eu_at_0", 
                        /*2 */ "ao01_out_scale_units_index", 
                        /*3 */ "ao01_out_scale_decimal_point" }) 
                };
            }

            private static DataObjectDecoratorAttributeBase[] ao01_mode_blk_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { 
                        /*0 */ "ao01_mode_blk_actual", 
                        /*1 */ "ao01_mode_blk_permitted", 
                        /*2 */ "ao01_mode_blk_normal" }) 
                };
            }

            /// <summary>
            /// This record names eu_at_100 and eu_at_0 members, whereas the ai16 container's pv
            /// scale fields are end_of_range and begin_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_pv_scale_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { 
                        /*0 */ "ao01_pv_scale_eu_at_100", 
                        /*1 */ "ao01_pv_scale_eu_at_0", 
                        /*2 */ "ao01_pv_scale_units_index", 
                        /*3 */ "ao01_pv_scale_decimal_point" }) 
                };
            }

            private static DataObjectDecoratorAttributeBase[] ao01_simulate_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { 
                        /*0 */ "ao01_simulate_simulate_status", 
                        /*1 */ "ao01_simulate_simulate_value", 
                        /*2 */ "ao01_simulate_simulate_enabled" }) 
                };
            }

            /// <summary>
            /// In the ai16 container, the four members listed here exist as
            /// EDDBitEnumerated16DataObject fields with the same suffixes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_alarm_sum_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { 
                        /*0 */ "ao01_alarm_sum_current", 
                        /*1 */ "ao01_alarm_sum_unacknowledged", 
                        /*2 */ "ao01_alarm_sum_unreported", 
                        /*3 */ "ao01_alarm_sum_disabled" }) 
                };
            }
            #endregion
        }
    }
}
