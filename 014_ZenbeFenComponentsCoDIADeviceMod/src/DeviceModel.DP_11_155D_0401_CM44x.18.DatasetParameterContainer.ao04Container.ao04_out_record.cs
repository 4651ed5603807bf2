/*
 * Declares the parameter data objects for an analog output block group and two cleaning groups of
 * a device model. Each data object is built from a static factory that returns its decorator
 * attributes. Each field passes its factory as a method group rather than calling it, so the
 * attribute array is built whenever the data object invokes that delegate. The attributes give the
 * framework each parameter's communication settings, read and write flags, constraints, default
 * value, user-level handling, label and help resource entries. The two cleaning containers are
 * configured identically except for their enumeration type and the first argument of their slot
 * attribute.
 */
using System.Dynamic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Structure;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Function;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Structure;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes.Enumerated;
using CoDIA.Extension.DataTypes.Interfaces;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.DataTypes.BitEnumerated;
using CoDIA.Extension.Interfaces.DataObjects.Structure;
using CoDIA.Extension.DataTypes.Structure.MutableLength;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ao04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Every field is created along with its container instance. The data object class
            /// chosen for a field fixes its value width, and the default attribute returned by its
            /// factory uses the same width: float for the float objects, U16 for the 16-bit
            /// bit-enumerated ones, U32 for the U32 one and U8 for the 8-bit enumerated ones. Keep
            /// the two matched when changing either.
            /// </summary>
            public EDDRecordDataObject ao04_out_record = new EDDRecordDataObject(ao04_out_record_Attrs);

            public EDDRecordDataObject ao04_sp_record = new EDDRecordDataObject(ao04_sp_record_Attrs);

            public EDDRecordDataObject ao04_batch_record = new EDDRecordDataObject(ao04_batch_record_Attrs);

            public EDDRecordDataObject ao04_mode_blk_record = new EDDRecordDataObject(ao04_mode_blk_record_Attrs);

            public EDDRecordDataObject ao04_simulate_record = new EDDRecordDataObject(ao04_simulate_record_Attrs);

            public EDDRecordDataObject ao04_out_scale_record = new EDDRecordDataObject(ao04_out_scale_record_Attrs);

            public EDDRecordDataObject ao04_alarm_sum_record = new EDDRecordDataObject(ao04_alarm_sum_record_Attrs);

            public EDDRecordDataObject ao04_pv_scale_record = new EDDRecordDataObject(ao04_pv_scale_record_Attrs);

            public EDDFloatDataObject ao04_fsafe_value = new EDDFloatDataObject(ao04_fsafe_value_Attrs);

            public EDDFloatDataObject ao04_fsafe_time = new EDDFloatDataObject(ao04_fsafe_time_Attrs);

            public EDDU16DataObject ao04_in_channel = new EDDU16DataObject(ao04_in_channel_Attrs);

            public EDDStringASCIIDataObject ao04_tag_desc = new EDDStringASCIIDataObject(ao04_tag_desc_Attrs);

            public EDDU16DataObject ao04_strategy = new EDDU16DataObject(ao04_strategy_Attrs);

            public EDDEnumerated8DataObject ao04_mode_blk_actual = new EDDEnumerated8DataObject(ao04_mode_blk_actual_Attrs);

            public EDDFloatDataObject ao04_out_value = new EDDFloatDataObject(ao04_out_value_Attrs);

            public EDDEnumerated16DataObject ao04_pv_scale_units_index = new EDDEnumerated16DataObject(ao04_pv_scale_units_index_Attrs);

            public EDDU16DataObject ao04_st_rev = new EDDU16DataObject(ao04_st_rev_Attrs);

            public EDDU8DataObject ao04_out_scale_decimal_point = new EDDU8DataObject(ao04_out_scale_decimal_point_Attrs);

            public EDDU8DataObject ao04_pv_scale_decimal_point = new EDDU8DataObject(ao04_pv_scale_decimal_point_Attrs);

            public EDDU8DataObject ao04_alert_key = new EDDU8DataObject(ao04_alert_key_Attrs);

            /// <summary>
            /// This is one of four 16-bit bit-enumerated alarm summary members. The shown factories
            /// for the current and unreported members pair a U16 default with a bit-enumerated list
            /// type.
            /// </summary>
            public EDDBitEnumerated16DataObject ao04_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ao04_alarm_sum_disabled_Attrs);

            public EDDU16DataObject ao04_out_channel = new EDDU16DataObject(ao04_out_channel_Attrs);

            public EDDFloatDataObject ao04_out_scale_eu_at_0 = new EDDFloatDataObject(ao04_out_scale_eu_at_0_Attrs);

            public EDDFloatDataObject ao04_pv_scale_eu_at_0 = new EDDFloatDataObject(ao04_pv_scale_eu_at_0_Attrs);

            public EDDEnumerated8DataObject ao04_fsafe_type = new EDDEnumerated8DataObject(ao04_fsafe_type_Attrs);

            public EDDU8DataObject ao04_simulate_simulate_status = new EDDU8DataObject(ao04_simulate_simulate_status_Attrs);

            public EDDEnumerated16DataObject ao04_out_scale_units_index = new EDDEnumerated16DataObject(ao04_out_scale_units_index_Attrs);

            public EDDEnumerated8DataObject ao04_sp_status = new EDDEnumerated8DataObject(ao04_sp_status_Attrs);

            public EDDFloatDataObject ao04_sp_value = new EDDFloatDataObject(ao04_sp_value_Attrs);

            public EDDEnumerated8DataObject ao04_mode_blk_normal = new EDDEnumerated8DataObject(ao04_mode_blk_normal_Attrs);

            public EDDU16DataObject ao04_batch_rup = new EDDU16DataObject(ao04_batch_rup_Attrs);

            public EDDU8DataObject ao04_simulate_simulate_enabled = new EDDU8DataObject(ao04_simulate_simulate_enabled_Attrs);

            public EDDU16DataObject ao04_batch_phase = new EDDU16DataObject(ao04_batch_phase_Attrs);

            public EDDEnumerated8DataObject ao04_target_mode = new EDDEnumerated8DataObject(ao04_target_mode_Attrs);

            public EDDFloatDataObject ao04_out_scale_eu_at_100 = new EDDFloatDataObject(ao04_out_scale_eu_at_100_Attrs);

            public EDDEnumerated8DataObject ao04_mode_blk_permitted = new EDDEnumerated8DataObject(ao04_mode_blk_permitted_Attrs);

            public EDDBitEnumerated16DataObject ao04_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ao04_alarm_sum_unacknowledged_Attrs);

            public EDDU16DataObject ao04_batch_operation = new EDDU16DataObject(ao04_batch_operation_Attrs);

            public EDDEnumerated8DataObject ao04_out_status = new EDDEnumerated8DataObject(ao04_out_status_Attrs);

            public EDDFloatDataObject ao04_pv_scale_eu_at_100 = new EDDFloatDataObject(ao04_pv_scale_eu_at_100_Attrs);

            /// <summary>
            /// This is the only U32 object here, so its factory returns a
            /// ConstantU32DefaultAttribute rather than a float or U16 default.
            /// </summary>
            public EDDU32DataObject ao04_batch_batch_id = new EDDU32DataObject(ao04_batch_batch_id_Attrs);

            public EDDBitEnumerated16DataObject ao04_alarm_sum_current = new EDDBitEnumerated16DataObject(ao04_alarm_sum_current_Attrs);

            public EDDBitEnumerated16DataObject ao04_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ao04_alarm_sum_unreported_Attrs);

            /// <summary>
            /// This is a float object, matched by the 0.0f float default in its factory below.
            /// </summary>
            public EDDFloatDataObject ao04_simulate_simulate_value = new EDDFloatDataObject(ao04_simulate_simulate_value_Attrs);

            /// <summary>
            /// Builds the attributes for the upper end of the PV scale. It is a read/write float
            /// with no constraints and a default of 100.0f, and it carries a
            /// UserLevelHandlingAttribute with level 1 and the LocalUserLevel path. Its label and
            /// help come from the DeviceModelResources set, and the help is looked up under the
            /// PA_AO_PV_SCALE key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_pv_scale_eu_at_100_Attrs()
            {
                // A new array is allocated on every call, so a caller that changes the returned
                // array does not affect any later call or any other data object.
                return new DataObjectDecoratorAttributeBase[]
                {
                // specific implementation attributes
                // communication relation
                new CommunicationConfigPROFIBUSSlotAttribute( 28, 27, false, 0 ),

                new DeviceReadableWritableAttribute( true, true ),

                // constraints
                new NoConstraintsAttribute(),

                // default
                new ConstantFloatDefaultAttribute( 100.0f ),

                new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ),

                // label attribute
                new ConstantLabelAttribute( "DeviceModelResources", "ao04_pv_scale_eu_at_100", "bea04b09-3166-11e6-8685-70e2840a3eaa", "PV scale.EU_at_100", "PV scale.EU_at_100" ),

                // Help.
                new ConstantHelpAttribute( "DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block." ),

                };
            }

            /// <summary>
            /// Builds the attributes for the batch ID. It is read/write with no constraints and a
            /// U32 default of 0, and it uses the same user-level setting as the writable float
            /// entries. Its help is taken from the PA_AO_BATCH key, so the text shown comes from
            /// that batch entry rather than from one specific to this member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_batch_batch_id_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                // specific implementation attributes
                // communication relation
                new CommunicationConfigPROFIBUSSlotAttribute( 28, 24, false, 0 ),

                new DeviceReadableWritableAttribute( true, true ),

                // constraints
                new NoConstraintsAttribute(),

                // default
                new ConstantU32DefaultAttribute( 0 ),

                new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ),

                // label attribute
                new ConstantLabelAttribute( "DeviceModelResources", "ao04_batch_batch_id", "beb5a7c1-3166-11e6-aa87-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID" ),

                // Help.
                new ConstantHelpAttribute( "DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." ),

                };
            }

            /// <summary>
            /// Builds the attributes for the current alarm summary. The second flag of
            /// DeviceReadableWritableAttribute is false here, where the writable entries pass true.
            /// Unlike those entries, this list has no UserLevelHandlingAttribute and no help
            /// attribute. The bit meanings come from DS42_BitEnumerated16 rather than from a type
            /// specific to this member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_alarm_sum_current_Attrs()
            {
                // The slot attribute here has the same first three arguments as the unreported
                // summary's and ends in 0 where that one ends in 4. Changing either last argument
                // to match the other would give the two objects identical communication settings.
                return new DataObjectDecoratorAttributeBase[]
                {
                // specific implementation attributes
                // communication relation
                new CommunicationConfigPROFIBUSSlotAttribute( 28, 23, false, 0 ),

                new DeviceReadableWritableAttribute( true, false ),

                // constraints
                new NoConstraintsAttribute(),

                // default
                new ConstantU16DefaultAttribute( 0 ),

                // it could be the enumeration is used together with the bit-enumeration data type
                new ConstantEDDBitEnumeratedListAttribute( typeof(DS42_BitEnumerated16 ) ),

                // label attribute
                new ConstantLabelAttribute( "DeviceModelResources", "ao04_alarm_sum_current", "be77db73-3166-11e6-93ea-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current" ),

                };
            }

            /// <summary>
            /// Builds the attributes for the unreported alarm summary. It mirrors the current
            /// summary in its read flags, U16 default, lack of constraints and DS42_BitEnumerated16
            /// bit list. The only differences are the last slot argument and the label resource
            /// entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_alarm_sum_unreported_Attrs()
            {
                // The final argument 4 is the only communication setting that tells this object
                // apart from the current alarm summary, which shares the values 28, 23 and false.
                return new DataObjectDecoratorAttributeBase[]
                {
                // specific implementation attributes
                // communication relation
                new CommunicationConfigPROFIBUSSlotAttribute( 28, 23, false, 4 ),

                new DeviceReadableWritableAttribute( true, false ),

                // constraints
                new NoConstraintsAttribute(),

                // default
                new ConstantU16DefaultAttribute( 0 ),

                // it could be the enumeration is used together with the bit-enumeration data type
                new ConstantEDDBitEnumeratedListAttribute( typeof(DS42_BitEnumerated16 ) ),

                // label attribute
                new ConstantLabelAttribute( "DeviceModelResources", "ao04_alarm_sum_unreported", "be77db75-3166-11e6-af9b-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported" ),

                };
            }

            /// <summary>
            /// Builds the attributes for the simulated value. It is a read/write float with a
            /// default of 0.0f and the same user-level setting as the other writable entries. Its
            /// help comes from the PA_AO_SIMULATE key, so the shown text describes simulating a
            /// value together with its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_simulate_simulate_value_Attrs()
            {
                // The slot attribute ends in 1 here, while the PV scale and batch entries end in
                // 0.
                return new DataObjectDecoratorAttributeBase[]
                {
                // specific implementation attributes
                // communication relation
                new CommunicationConfigPROFIBUSSlotAttribute( 28, 51, false, 1 ),

                new DeviceReadableWritableAttribute( true, true ),

                // constraints
                new NoConstraintsAttribute(),

                // default
                new ConstantFloatDefaultAttribute( 0.0f ),

                new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ),

                // label attribute
                new ConstantLabelAttribute( "DeviceModelResources", "ao04_simulate_simulate_value", "beba89ea-3166-11e6-9c0d-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value" ),

                // Help.
                new ConstantHelpAttribute( "DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status." ),

                };
            }
        }

        /// <summary>
        /// Holds the single cleaning-state parameter of the first cleaning group. Unlike
        /// ao04Container, this class is not declared partial.
        /// </summary>
        public class cleaning01Container : DataObjectContainerBase
        {
            /// <summary>
            /// This is an 8-bit enumerated object, matched in its factory by a U8 default of 0 and
            /// an enumeration list type declared for this member.
            /// </summary>
            public EDDEnumerated8DataObject cleaning01_cleaning_state_active = new EDDEnumerated8DataObject(cleaning01_cleaning_state_active_Attrs);

            /// <summary>
            /// Builds the attributes for the first cleaning state. It is readable, with false as
            /// the second flag like the alarm summaries, and it has no constraints and no
            /// user-level attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] cleaning01_cleaning_state_active_Attrs()
            {
                // This slot attribute uses the three-argument overload with no fourth argument,
                // unlike every ao04 entry shown here. The label uses the key CleaningState and the
                // same resource id as the second cleaning group, so both groups display the same
                // label text. Editing that resource entry changes the label in both.
                return new DataObjectDecoratorAttributeBase[]
                {
                // specific implementation attributes
                // communication relation
                new CommunicationConfigPROFIBUSSlotAttribute( 25, 198, false ),

                new DeviceReadableWritableAttribute( true, false ),

                // constraints
                new NoConstraintsAttribute(),

                // default
                new ConstantU8DefaultAttribute( 0 ),

                new ConstantEDDEnumeratedListAttribute( typeof(cleaning01_cleaning_state_active_Enumerated8 ) ),

                // label attribute
                new ConstantLabelAttribute( "DeviceModelResources", "CleaningState", "340c97f1-5195-424a-a3a1-eddfd091d976", "State of cleaning", "State of cleaning" ),

                };
            }
        }

        public class cleaning02Container : DataObjectContainerBase
        {
            /// <summary>
            /// This mirrors the first cleaning group, but with an enumeration list type declared
            /// for this member.
            /// </summary>
            public EDDEnumerated8DataObject cleaning02_cleaning_state_active = new EDDEnumerated8DataObject(cleaning02_cleaning_state_active_Attrs);

            /// <summary>
            /// Builds the attributes for the second cleaning state. It keeps the same flags,
            /// default, label key and resource id as the first group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] cleaning02_cleaning_state_active_Attrs()
            {
                // The first slot argument is 26 here and 25 in the first group. That is the only
                // communication setting that separates the two cleaning-state objects, since both
                // pass 198 and false.
                return new DataObjectDecoratorAttributeBase[]
                {
                // specific implementation attributes
                // communication relation
                new CommunicationConfigPROFIBUSSlotAttribute( 26, 198, false ),

                new DeviceReadableWritableAttribute( true, false ),

                // constraints
                new NoConstraintsAttribute(),

                // default
                new ConstantU8DefaultAttribute( 0 ),

                new ConstantEDDEnumeratedListAttribute( typeof(cleaning02_cleaning_state_active_Enumerated8 ) ),

                // label attribute
                new ConstantLabelAttribute( "DeviceModelResources", "CleaningState", "340c97f1-5195-424a-a3a1-eddfd091d976", "State of cleaning", "State of cleaning" ),

                };
            }
        }
    }

}
