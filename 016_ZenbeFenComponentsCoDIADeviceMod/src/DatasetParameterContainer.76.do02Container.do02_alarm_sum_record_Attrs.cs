/*
 * Builds the attribute arrays for several do02 parameters: record member lists, bus placement,
 * read/write flags, constraints, defaults, labels, help text and a refresh list. Each method is
 * static, takes no arguments and reads no state. It allocates a new array on every call and fills
 * every slot it declares, so no element is left null. The record builders only name their members
 * as strings. The scalar builders put several attributes into a fixed sequence of slots. In this
 * document such builders are used only by being passed to data-object constructors, as the do01
 * field declarations show.
 */
using System;
using System.Globalization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // Subcontainer (container=do02Container)
        public partial class do02Container : DataObjectContainerBase
        {
            #region Implementation

            #region Attribute Methods

            // Method for the construction of parameter attributes: do02_alarm_sum_record
            private static DataObjectDecoratorAttributeBase[] do02_alarm_sum_record_Attrs()
            {
                // The array has one slot because a record's only attribute here is its member
                // list.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                // Members are named by plain strings, so the compiler does not check them:
                // renaming one of these parameters still compiles but leaves this list holding the
                // old name. The four suffixes match the do01 alarm-summary fields, which are all
                // EDDBitEnumerated16DataObject.
                string[] member0 = new string[] { "do02_alarm_sum_current", "do02_alarm_sum_unacknowledged", "do02_alarm_sum_unreported", "do02_alarm_sum_disabled" };
                result[0] = new EDDRecordMembersAttribute(member0);
                return result;
            }

            // Method for the construction of parameter attributes: do02_batch_record
            private static DataObjectDecoratorAttributeBase[] do02_batch_record_Attrs()
            {
                // Same shape as the alarm-summary record: one slot holding one string list.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                // In do01, the rup, operation and phase members are U16 fields, while batch_id is
                // the only U32 field.
                string[] member0 = new string[] { "do02_batch_batch_id", "do02_batch_rup", "do02_batch_operation", "do02_batch_phase" };
                result[0] = new EDDRecordMembersAttribute(member0);
                return result;
            }

            // Method for the construction of parameter attributes: do02_mode_blk_record
            private static DataObjectDecoratorAttributeBase[] do02_mode_blk_record_Attrs()
            {
                // Three-member record; in do01, all three members (actual, permitted, normal) are
                // EDDEnumerated8DataObject fields.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                string[] member0 = new string[] { "do02_mode_blk_actual", "do02_mode_blk_permitted", "do02_mode_blk_normal" };
                result[0] = new EDDRecordMembersAttribute(member0);
                return result;
            }

            // Method for the construction of parameter attributes: do02_simulate_d_record
            private static DataObjectDecoratorAttributeBase[] do02_simulate_d_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                // In do01, status, value and enabled are all EDDU8DataObject fields.
                string[] member0 = new string[] { "do02_simulate_d_simulate_status", "do02_simulate_d_simulate_value", "do02_simulate_d_simulate_enabled" };
                result[0] = new EDDRecordMembersAttribute(member0);
                return result;
            }

            // Method for the construction of parameter attributes: do02_sp_d_record
            private static DataObjectDecoratorAttributeBase[] do02_sp_d_record_Attrs()
            {
                // A two-member record of a value and its status; do02_out_d_record below has the
                // same pattern and the same member types in do01 (a U8 value and an Enumerated8
                // status).
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                string[] member0 = new string[] { "do02_sp_d_value", "do02_sp_d_status" };
                result[0] = new EDDRecordMembersAttribute(member0);
                return result;
            }

            // Method for the construction of parameter attributes: do02_out_d_record
            private static DataObjectDecoratorAttributeBase[] do02_out_d_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                string[] member0 = new string[] { "do02_out_d_value", "do02_out_d_status" };
                result[0] = new EDDRecordMembersAttribute(member0);
                return result;
            }

            // Method for the construction of parameter attributes: do02_simulate_d_simulate_value
            private static DataObjectDecoratorAttributeBase[] do02_simulate_d_simulate_value_Attrs()
            {
                // Seven slots, filled from 0 to 6. Among the builders in this document, this is
                // the only one that passes true for both DeviceReadableWritableAttribute arguments
                // and the only one with a UserLevelHandlingAttribute, which refers to
                // "$.Parameters.LocalUserLevel". The U8 default is built with Convert.ToByte(0,
                // InvariantCulture); a culture has no effect on an integer argument, so the
                // default is simply 0.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];

                //ProfibusSlot attribute
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 40, false, 1);

                //DeviceReadableWritable attribute
                result[1] = new DeviceReadableWritableAttribute(true, true);

                //NoConstraints attribute
                result[2] = new NoConstraintsAttribute();
                //ConstantU8Default attribute
                result[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0, CultureInfo.InvariantCulture));

                //UserLevelHandling attribute
                result[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");

                //Constant label attribute

                result[5] = new ConstantLabelAttribute("DeviceModelResources",
                                                        "do02_simulate_d_simulate_value",
                                                        "19f6b5ad-3167-11e6-a5b6-70e2840a3eaa",
                                                        

"Simulate.Simulate_Value",

"Simulate.Simulate_Value"

);

                //Constant help attribute

                result[6] = new ConstantHelpAttribute("DeviceModelResources",
                                                       "PA_DO_SIMULATE_D","e0b8a3d6-d139-4b2f-876d-971a3f6eca3c",
                    

"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."

);



                // The label key (do02_simulate_d_simulate_value) and the help key
                // (PA_DO_SIMULATE_D) are different names passed with the same
                // "DeviceModelResources" set, so changing one key does not affect the other.
                return result;
            }

            // Method for the construction of parameter attributes: do02_alarm_sum_unacknowledged
            private static DataObjectDecoratorAttributeBase[] do02_alarm_sum_unacknowledged_Attrs()
            {
                // Six slots, filled from 0 to 5. This builder adds a bit-enumerated list from
                // DS42_BitEnumerated16 and has no help attribute. Because the type is a bit set,
                // the U16 default of 0 means no bit is set.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

                //ProfibusSlot attribute
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 23, false, 2);

                //DeviceReadableWritable attribute
                result[1] = new DeviceReadableWritableAttribute(true, false);

                //NoConstraints attribute
                result[2] = new NoConstraintsAttribute();
                //ConstantU16Default attribute
                result[3] = new ConstantU16DefaultAttribute(0);
                //Constant enum list attribute
                result[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));

                //Constant label attribute

                result[5] = new ConstantLabelAttribute("DeviceModelResources",
                                                        "do02_alarm_sum_unacknowledged",
                                                        "1a2650f6-3167-11e6-8bb0-70e2840a3eaa",
                                                        

"Alarm summary.Unacknowledged",

"Alarm summary.Unacknowledged"

);



                // The matching do01 field is also an EDDBitEnumerated16DataObject, which fits the
                // bit-enumerated list chosen above.
                return result;
            }

            // Method for the construction of parameter attributes: do02_st_rev
            private static DataObjectDecoratorAttributeBase[] do02_st_rev_Attrs()
            {
                // Seven slots. The slot attribute here uses the three-argument overload, while the
                // other scalar builders in this document pass a fourth argument. Its
                // RefreshParametersAttribute names 28 do02 parameters: the same 28 suffixes listed
                // by do01_st_rev_Attrs, in a different order. It leaves out the record parameters
                // and st_rev itself.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];

                //ProfibusSlot attribute
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 17, true);

                //DeviceReadableWritable attribute
                result[1] = new DeviceReadableWritableAttribute(true, false);

                //NoConstraints attribute
                result[2] = new NoConstraintsAttribute();
                //ConstantU16Default attribute
                result[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0, CultureInfo.InvariantCulture));

                //Refresh attribute
                result[4] = new RefreshParametersAttribute(new String[] { "do02_simulate_d_simulate_value", "do02_alarm_sum_unacknowledged", "do02_simulate_d_simulate_status", "do02_simulate_d_simulate_enabled", "do02_alarm_sum_disabled", "do02_strategy", "do02_batch_phase", "do02_in_channel", "do02_tag_desc", "do02_out_d_status", "do02_fsafe_time", "do02_batch_rup", "do02_out_d_value", "do02_fsafe_type", "do02_sp_d_status", "do02_mode_blk_actual", "do02_alert_key", "do02_out_channel", "do02_alarm_sum_current", "do02_target_mode", "do02_batch_operation", "do02_sp_d_value", "do02_invert", "do02_alarm_sum_unreported", "do02_mode_blk_permitted", "do02_batch_batch_id", "do02_mode_blk_normal", "do02_fsafe_val_d" });

                //Label attribute

                result[5] = new ConstantLabelAttribute("DeviceModelResources",
                                                         "do02_st_rev",
                                                         "21e77bf2-3167-11e6-be8b-70e2840a3eaa",
                                                         

"Static Revision No.",

"Static Revision No."

);

                //Help attribute

                result[6] = new ConstantHelpAttribute("DeviceModelResources",
                                                       "PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                    

"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."

);



                // The help key PA_ST_REV and its id are identical in do01_st_rev_Attrs, so both
                // containers pass the same help entry, while each label carries its own id.
                return result;
            }
            #endregion // Attribute Methods

            #endregion //Implementation
        }
    }
}
