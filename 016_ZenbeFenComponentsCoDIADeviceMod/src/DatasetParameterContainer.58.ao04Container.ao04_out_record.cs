/*
 * Declares the data objects for one analog output block (ao04) and two cleaning-state parameters
 * of a PROFIBUS device model. Each object is built from an array of decorator attributes that
 * fixes its bus address, read and write flags, constraints, default value, label and, for settable
 * parameters, a user level and help text. Every field passes a static _Attrs factory method to its
 * data object's constructor, and each call of a factory builds a fresh array and fresh attribute
 * instances. The two cleaning containers are alike except for the first slot byte and the
 * enumeration type.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using EDDRecord = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject;
using AttributesProvider = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ao04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each field passes its matching static _Attrs method as a method group, which C#
            /// converts to the delegate type the constructor expects. Field and factory must stay
            /// paired by hand: a renamed factory breaks compilation, while a swapped one compiles
            /// and gives a field another parameter's address and label.
            /// </summary>
            public EDDRecord ao04_out_record = new EDDRecord(ao04_out_record_Attrs);

            public EDDRecord ao04_sp_record = new EDDRecord(ao04_sp_record_Attrs);

            public EDDRecord ao04_batch_record = new EDDRecord(ao04_batch_record_Attrs);

            public EDDRecord ao04_mode_blk_record = new EDDRecord(ao04_mode_blk_record_Attrs);

            public EDDRecord ao04_simulate_record = new EDDRecord(ao04_simulate_record_Attrs);

            /// <summary>
            /// Records group related members; the out_scale and pv_scale records sit beside
            /// separately declared EU_at_0, EU_at_100, units index and decimal point fields further
            /// down.
            /// </summary>
            public EDDRecord ao04_out_scale_record = new EDDRecord(ao04_out_scale_record_Attrs);

            public EDDRecord ao04_alarm_sum_record = new EDDRecord(ao04_alarm_sum_record_Attrs);

            public EDDRecord ao04_pv_scale_record = new EDDRecord(ao04_pv_scale_record_Attrs);

            /// <summary>
            /// Fail-safe value and time are float objects, while the fail-safe type below is an
            /// 8-bit enumerated object.
            /// </summary>
            public EDDFloatDataObject ao04_fsafe_value = new EDDFloatDataObject(ao04_fsafe_value_Attrs);

            public EDDFloatDataObject ao04_fsafe_time = new EDDFloatDataObject(ao04_fsafe_time_Attrs);

            public EDDU16DataObject ao04_in_channel = new EDDU16DataObject(ao04_in_channel_Attrs);

            public EDDStringASCIIDataObject ao04_tag_desc = new EDDStringASCIIDataObject(ao04_tag_desc_Attrs);

            public EDDU16DataObject ao04_strategy = new EDDU16DataObject(ao04_strategy_Attrs);

            /// <summary>
            /// The mode block's actual, normal and permitted parts and target_mode are each 8-bit
            /// enumerated objects, so their bytes are read against an enumeration list rather than
            /// shown as plain numbers.
            /// </summary>
            public EDDEnumerated8DataObject ao04_mode_blk_actual = new EDDEnumerated8DataObject(ao04_mode_blk_actual_Attrs);

            public EDDFloatDataObject ao04_out_value = new EDDFloatDataObject(ao04_out_value_Attrs);

            public EDDEnumerated16DataObject ao04_pv_scale_units_index = new EDDEnumerated16DataObject(ao04_pv_scale_units_index_Attrs);

            public EDDU16DataObject ao04_st_rev = new EDDU16DataObject(ao04_st_rev_Attrs);

            public EDDU8DataObject ao04_out_scale_decimal_point = new EDDU8DataObject(ao04_out_scale_decimal_point_Attrs);

            public EDDU8DataObject ao04_pv_scale_decimal_point = new EDDU8DataObject(ao04_pv_scale_decimal_point_Attrs);

            public EDDU8DataObject ao04_alert_key = new EDDU8DataObject(ao04_alert_key_Attrs);

            /// <summary>
            /// The four alarm summary parts (disabled, unacknowledged, current, unreported) are
            /// 16-bit bit-enumerated objects, so each value is a set of flags rather than a single
            /// choice.
            /// </summary>
            public EDDBitEnumerated16DataObject ao04_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ao04_alarm_sum_disabled_Attrs);

            public EDDU16DataObject ao04_out_channel = new EDDU16DataObject(ao04_out_channel_Attrs);

            /// <summary>
            /// EU_at_0 and EU_at_100 are the two float ends of the output scale; the PV scale has
            /// its own pair.
            /// </summary>
            public EDDFloatDataObject ao04_out_scale_eu_at_0 = new EDDFloatDataObject(ao04_out_scale_eu_at_0_Attrs);

            public EDDFloatDataObject ao04_pv_scale_eu_at_0 = new EDDFloatDataObject(ao04_pv_scale_eu_at_0_Attrs);

            public EDDEnumerated8DataObject ao04_fsafe_type = new EDDEnumerated8DataObject(ao04_fsafe_type_Attrs);

            /// <summary>
            /// Simulate status and enabled are unsigned 8-bit values, while the simulated value
            /// itself is a float.
            /// </summary>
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
            /// Batch_ID is the only unsigned 32-bit object here, so its factory uses a U32 default
            /// to match.
            /// </summary>
            public EDDU32DataObject ao04_batch_batch_id = new EDDU32DataObject(ao04_batch_batch_id_Attrs);

            public EDDBitEnumerated16DataObject ao04_alarm_sum_current = new EDDBitEnumerated16DataObject(ao04_alarm_sum_current_Attrs);

            public EDDBitEnumerated16DataObject ao04_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ao04_alarm_sum_unreported_Attrs);

            public EDDFloatDataObject ao04_simulate_simulate_value = new EDDFloatDataObject(ao04_simulate_simulate_value_Attrs);

            /// <summary>
            /// Builds the upper end of the PV scale: float default 100.0, both device flags true,
            /// no range constraint, user level 1 tied to the $.Parameters.LocalUserLevel path, and
            /// label and help looked up in DeviceModelResources by key, with the same English text
            /// given twice in each.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_pv_scale_eu_at_100_Attrs()
            {
                // The default attribute's type follows the data object's type: float for float
                // objects, U32 for Batch_ID, U16 for the 16-bit alarm fields and U8 for the 8-bit
                // cleaning states. Each factory below keeps to this pairing.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)27, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)100.0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao04_pv_scale_eu_at_100", "1a1f24ed-3167-11e6-bf67-70e2840a3eaa", "PV scale.EU_at_100", "PV scale.EU_at_100"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.")
                };
                return attrs;
            }

            /// <summary>
            /// Batch_ID follows the same pattern as the PV scale entry with second byte 24 and a
            /// U32 default of 0. Both device flags are true, so it is writable like the scale
            /// values, and it has the same user-level rule.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_batch_batch_id_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)24, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao04_batch_batch_id", "1a3481ad-3167-11e6-8c07-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
                return attrs;
            }

            /// <summary>
            /// Alarm summary entries differ from the settable parameters. The second device flag is
            /// false, they have no user-level rule and no help text, and a bit-enumerated list
            /// attribute ties the 16-bit value to DS42_BitEnumerated16.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_alarm_sum_current_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)23, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao04_alarm_sum_current", "19f6b59b-3167-11e6-ae63-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current")
                };
                return attrs;
            }

            /// <summary>
            /// Matches the Current entry except for the last slot argument and the label key,
            /// identifier and text, so both values are decoded with the same flag list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_alarm_sum_unreported_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)23, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao04_alarm_sum_unreported", "19f6b59d-3167-11e6-bd09-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")
                };
                return attrs;
            }

            /// <summary>
            /// The simulated value uses second byte 51 with last argument 1, a float default of 0,
            /// both device flags true and the same user-level rule as the scale value. Its help key
            /// and text describe the simulate function as a whole rather than this one value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao04_simulate_simulate_value_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)51, false, 1),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao04_simulate_simulate_value", "1a3963d8-3167-11e6-af37-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
                };
                return attrs;
            }
        }

        /// <summary>
        /// Holds one 8-bit enumerated cleaning state. Unlike ao04Container it is not declared
        /// partial and spells out full type names instead of using the EDDRecord alias.
        /// </summary>
        public class cleaning01Container : DataObjectContainerBase
        {
            /// <summary>
            /// The stored byte is read against the cleaning01_cleaning_state_active_Enumerated8
            /// list attached in the factory below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject cleaning01_cleaning_state_active = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(cleaning01_cleaning_state_active_Attrs);

            /// <summary>
            /// Produces a read-only, unconstrained cleaning state with U8 default 0, an enumeration
            /// list and a label, and no user level or help text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] cleaning01_cleaning_state_active_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)198, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(cleaning01_cleaning_state_active_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CleaningState", "340c97f1-5195-424a-a3a1-eddfd091d976", "State of cleaning", "State of cleaning")
                };
                return attrs;
            }
        }

        /// <summary>
        /// Mirrors cleaning01Container, with its own field, factory and enumeration type.
        /// </summary>
        public class cleaning02Container : DataObjectContainerBase
        {
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject cleaning02_cleaning_state_active = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(cleaning02_cleaning_state_active_Attrs);

            /// <summary>
            /// Same attribute set as the cleaning01 factory except for the first slot byte and the
            /// enumeration type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] cleaning02_cleaning_state_active_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)198, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(cleaning02_cleaning_state_active_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CleaningState", "340c97f1-5195-424a-a3a1-eddfd091d976", "State of cleaning", "State of cleaning")
                };
                return attrs;
            }
        }
    }
}
