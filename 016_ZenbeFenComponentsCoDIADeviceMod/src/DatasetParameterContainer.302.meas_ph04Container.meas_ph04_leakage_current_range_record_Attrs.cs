/*
 * Builds the decorator metadata for the meas_ph04 data objects of the nested meas_ph04Container.
 * Each private static method creates and returns a new array of DataObjectDecoratorAttributeBase
 * instances for one data object, named after it with an _Attrs suffix. The first sixteen methods
 * describe two-member records, pairing either a begin_of_range/end_of_range couple or a
 * pv/measurement_status couple by name. The last nine describe single parameters, each with a
 * PROFIBUS slot binding, the read/write flag pair, a dependency on sensor04_active_sensor_type and
 * a resource label, plus enumerated-list, default or unit attributes where needed. Every call
 * allocates fresh objects and no fields are shared, so the methods can be called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.ConstantEDDDataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Interfaces;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        public partial class meas_ph04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Record of the leakage-current range: one EDDRecordMembersAttribute naming its
            /// begin_of_range and end_of_range members, in that order.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                // The length 1 must equal the number of assignments that follow. An extra
                // assignment throws IndexOutOfRangeException, and a missing one leaves a null
                // element in the returned array.
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Member names are plain strings, so renaming a parameter is not caught at compile
                // time. Every range record here follows the same rule: the record name minus
                // "_record" plus "_begin_of_range" or "_end_of_range".
                _retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {"meas_ph04_leakage_current_range_begin_of_range", "meas_ph04_leakage_current_range_end_of_range"});
                // A new array is returned on each call, so a caller that changes it does not
                // affect later calls.
                return _retVal;
            }

            /// <summary>
            /// Same two-member range layout as above, for the ORP-percent range; only the member
            /// names differ.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {"meas_ph04_orp_percent_range_begin_of_range", "meas_ph04_orp_percent_range_end_of_range"});
                return _retVal;
            }

            /// <summary>
            /// First of the pv/measurement_status records. Its members are the damped mV value and
            /// its status, named as the record prefix plus "_pv" and "_measurement_status".
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {"meas_ph04_ph_mv_damped_pv", "meas_ph04_ph_mv_damped_measurement_status"});
                return _retVal;
            }

            /// <summary>
            /// ORP mV record, built on the same pattern: a one-element array holding the pv and
            /// measurement_status member names.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {"meas_ph04_orp_mv_pv", "meas_ph04_orp_mv_measurement_status"});
                return _retVal;
            }

            /// <summary>
            /// ORP-percent value record. Its matching range record is built by
            /// meas_ph04_orp_percent_range_record_Attrs above, which uses the same name prefix.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {"meas_ph04_orp_percent_pv", "meas_ph04_orp_percent_measurement_status"});
                return _retVal;
            }

            /// <summary>
            /// Damped temperature record. Its range end member,
            /// meas_ph04_ph_temperature_damped_range_end_of_range, has its own attribute builder
            /// further down.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {"meas_ph04_ph_temperature_damped_pv", "meas_ph04_ph_temperature_damped_measurement_status"});
                return _retVal;
            }

            /// <summary>
            /// Compensated pH record. Its second member,
            /// meas_ph04_ph_compensated_measurement_status, is the name whose attributes
            /// meas_ph04_ph_compensated_measurement_status_Attrs builds, so the two strings must
            /// stay identical.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {"meas_ph04_ph_compensated_pv", "meas_ph04_ph_compensated_measurement_status"});
                return _retVal;
            }

            /// <summary>
            /// Glass-impedance record. Its first member, meas_ph04_glas_impedance_pv, matches the
            /// name built by meas_ph04_glas_impedance_pv_Attrs further down.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {"meas_ph04_glas_impedance_pv", "meas_ph04_glas_impedance_measurement_status"});
                return _retVal;
            }

            /// <summary>
            /// rH measurement record, pairing the pv and measurement_status members for that
            /// quantity.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {"meas_ph04_rh_meas_pv", "meas_ph04_rh_meas_measurement_status"});
                return _retVal;
            }

            /// <summary>
            /// Range record for the damped mV value. Its begin member is the parameter described by
            /// meas_ph04_ph_mv_damped_range_begin_of_range_Attrs.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {"meas_ph04_ph_mv_damped_range_begin_of_range", "meas_ph04_ph_mv_damped_range_end_of_range"});
                return _retVal;
            }

            /// <summary>
            /// Glass-impedance range record, listing begin_of_range before end_of_range like every
            /// other range record in this file.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {"meas_ph04_glas_impedance_range_begin_of_range", "meas_ph04_glas_impedance_range_end_of_range"});
                return _retVal;
            }

            /// <summary>
            /// rH range record. Its begin member matches the name built by
            /// meas_ph04_rh_meas_range_begin_of_range_Attrs at the end of the file.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {"meas_ph04_rh_meas_range_begin_of_range", "meas_ph04_rh_meas_range_end_of_range"});
                return _retVal;
            }

            /// <summary>
            /// Leakage-current value record. It is the pv/status counterpart of the range record
            /// built first in this file.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {"meas_ph04_leakage_current_pv", "meas_ph04_leakage_current_measurement_status"});
                return _retVal;
            }

            /// <summary>
            /// Reference-impedance range record. Its begin member is described by
            /// meas_ph04_ref_impedance_range_begin_of_range_Attrs.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {"meas_ph04_ref_impedance_range_begin_of_range", "meas_ph04_ref_impedance_range_end_of_range"});
                return _retVal;
            }

            /// <summary>
            /// Compensated-pH range record, pairing with the value record built by
            /// meas_ph04_ph_compensated_record_Attrs.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {"meas_ph04_ph_compensated_range_begin_of_range", "meas_ph04_ph_compensated_range_end_of_range"});
                return _retVal;
            }

            /// <summary>
            /// Reference-impedance measurement record. Its prefix is meas_ph04_ref_impedance_meas,
            /// not meas_ph04_ref_impedance, so its member names differ from the standalone
            /// parameter described next.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_meas_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {"meas_ph04_ref_impedance_meas_pv", "meas_ph04_ref_impedance_meas_measurement_status"});
                return _retVal;
            }

            /// <summary>
            /// Status parameter of the compensated pH value. Unlike the record builders, it returns
            /// six attributes: slot binding, read/write flags, no constraints, a dependency, an
            /// enumerated list and a label.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                // Six slots, filled at indices 0 through 5 below; the count must change with any
                // added or removed attribute.
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot binding with first argument 12, which every parameter builder here uses.
                // The third argument is true here and in the glass-impedance pv builder, and false
                // in the other seven.
                _retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 84, true, 4);
                // The (true, false) flag pair is the same in all nine parameter builders.
                _retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Links the parameter to the dependency type
                // meas_ph04_ph_compensated_measurement_status_global_dep. It watches only the
                // sensor04_active_sensor_type path, as every other builder except the
                // glass-impedance pv does.
                _retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_ph_compensated_measurement_status_global_dep), new string[1] {"$.Parameters.sensor04.sensor04_active_sensor_type"});
                // Possible status values come from the DS60_Enumerated8 list type. The unit
                // builders use ENUM16_PA_UNIT_Enumerated16 instead.
                _retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Label lookup: the resource set name, a key equal to the parameter name, an
                // identifier string, and the same display text given twice.
                _retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_compensated_measurement_status", "19f8ff62-3167-11e6-99bb-70e2840a3eaa", "pH.Status", "pH.Status");
                return _retVal;
            }

            /// <summary>
            /// Reference-impedance parameter: five attributes, with no enumerated list, default or
            /// unit attribute.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This slot attribute uses the three-argument constructor. So do the two unit
                // builders; the other six pass a fourth argument.
                _retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 104, false);
                _retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency type follows the same naming rule as the others: parameter name
                // plus "_global_dep".
                _retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_ref_impedance_global_dep), new string[1] {"$.Parameters.sensor04.sensor04_active_sensor_type"});
                _retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ref_impedance", "21fcffc4-3167-11e6-8eef-70e2840a3eaa", "Reference Impedance", "Reference Impedance");
                return _retVal;
            }

            /// <summary>
            /// Begin-of-range parameter of the damped mV value, named as a member in the record
            /// built by meas_ph04_ph_mv_damped_range_record_Attrs.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second slot argument is 83, next to 82 in the damped mV unit builder below.
                // The second arguments of all nine parameter builders are distinct.
                _retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 83, false, 0);
                _retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_ph_mv_damped_range_begin_of_range_global_dep), new string[1] {"$.Parameters.sensor04.sensor04_active_sensor_type"});
                // The label key must match the member name listed in the range record, since both
                // are plain strings.
                _retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_mv_damped_range_begin_of_range", "1a23e00b-3167-11e6-8e28-70e2840a3eaa", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range");
                return _retVal;
            }

            /// <summary>
            /// Unit parameter of the damped mV value. It has the most attributes in this file
            /// (seven), adding a default and an enumerated list to the common five.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                // Seven slots, filled at indices 0 through 6. The label stays last, so an
                // insertion shifts every later index.
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                _retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 82, false);
                _retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Unsigned 16-bit default of 1240. The reference-impedance unit builder uses 1209
                // at the same index, so the two units start from different values.
                _retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240);
                _retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_ph_mv_damped_unit_global_dep), new string[1] {"$.Parameters.sensor04.sensor04_active_sensor_type"});
                // The unit list type ENUM16_PA_UNIT_Enumerated16 is shared with
                // meas_ph04_ref_impedance_unit_Attrs.
                _retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                _retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_mv_damped_unit", "21fcffc5-3167-11e6-9f14-70e2840a3eaa", "Raw value.Unit", "Raw value.Unit");
                return _retVal;
            }

            /// <summary>
            /// Begin-of-range parameter of the reference impedance. It is a member of the range
            /// record built by meas_ph04_ref_impedance_range_record_Attrs.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second slot argument is 107, one above the reference-impedance unit's 106
                // and three above the reference impedance's 104.
                _retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 107, false, 0);
                _retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_ref_impedance_range_begin_of_range_global_dep), new string[1] {"$.Parameters.sensor04.sensor04_active_sensor_type"});
                _retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ref_impedance_range_begin_of_range", "1a1cb4c2-3167-11e6-9ffe-70e2840a3eaa", "Reference impedance.Range.Begin_of_Range", "Reference impedance.Range.Begin_of_Range");
                return _retVal;
            }

            /// <summary>
            /// End-of-range parameter of the damped temperature. It is the only end_of_range
            /// parameter given its own builder in this file.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The fourth slot argument is 4, as in the status builder. The begin-of-range
                // builders pass 0.
                _retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 80, false, 4);
                _retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_ph_temperature_damped_range_end_of_range_global_dep), new string[1] {"$.Parameters.sensor04.sensor04_active_sensor_type"});
                _retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_temperature_damped_range_end_of_range", "1a2fc6d1-3167-11e6-8cc2-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return _retVal;
            }

            /// <summary>
            /// Process value of the glass impedance. It is the only builder here with a
            /// DynamicUnitAttribute and with a dependency on more than one path.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot second argument 96 with third argument true, the same true flag the status
                // builder uses.
                _retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 96, true, 0);
                _retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Two watched paths: the active sensor type and meas_ph04_glas_impedance_unit. A
                // change to either can affect this parameter through
                // meas_ph04_glas_impedance_pv_global_dep.
                _retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_glas_impedance_pv_global_dep), new string[2] {"$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_glas_impedance_unit"});
                // The unit attribute takes the key "_unit" rather than a parameter name, unlike
                // the constant label keys used everywhere else here.
                _retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21fcffc6-3167-11e6-b3d3-70e2840a3eaa", "unit", "UNIT");
                _retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_glas_impedance_pv", "1a15af21-3167-11e6-9022-70e2840a3eaa", "Glass impedance.PV", "Glass impedance.PV");
                return _retVal;
            }

            /// <summary>
            /// Unit parameter of the reference impedance. It mirrors
            /// meas_ph04_ph_mv_damped_unit_Attrs in layout, with a different slot number, default
            /// and label.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                _retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 106, false);
                _retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default 1209 sits at index 3, the same position as 1240 in the damped mV unit
                // builder.
                _retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1209);
                _retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_ref_impedance_unit_global_dep), new string[1] {"$.Parameters.sensor04.sensor04_active_sensor_type"});
                _retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                _retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ref_impedance_unit", "21fcffc7-3167-11e6-b353-70e2840a3eaa", "Reference impedance.Unit", "Reference impedance.Unit");
                return _retVal;
            }

            /// <summary>
            /// Begin-of-range parameter of the rH value. It is the last builder and uses the same
            /// five-attribute layout as the other begin-of-range builders.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _retVal;
                _retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot second argument 89 with fourth argument 0, matching the other
                // begin-of-range builders in their fourth argument.
                _retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 89, false, 0);
                _retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph04_rh_meas_range_begin_of_range_global_dep), new string[1] {"$.Parameters.sensor04.sensor04_active_sensor_type"});
                // The label key matches the name listed as the first member of the rH range record
                // built by meas_ph04_rh_meas_range_record_Attrs.
                _retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_rh_meas_range_begin_of_range", "1a075774-3167-11e6-a371-70e2840a3eaa", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range");
                return _retVal;
            }
        }
    }
}
