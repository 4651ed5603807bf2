/*
 * Declares the data objects of one oxygen measurement block and the attribute providers for
 * records of a second block, as nested partial containers under DatasetParameterContainer. Each
 * field in meas_oxygen01Container is created in its initializer. The initializer passes an EDD
 * data object constructor a DataObjectBase.AttributesProvider built from the static method that
 * carries the field's name plus _Attrs. The meas_oxygen02Container methods are such providers.
 * Each returns a new one-element array whose EDDRecordMembersAttribute names, as strings, the two
 * fields a record groups.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_oxygen01Container : DataObjectContainerBase
        {

            /// <summary>
            /// Fourteen record objects come first, two for each of seven quantities: a plain record
            /// and a _range_record. In the oxygen02 providers below, a plain record names the pv
            /// and measurement_status fields, and a range record names begin_of_range and
            /// end_of_range.
            /// </summary>
            public EDDRecordDataObject meas_oxygen01_oxygen_temperature_damped_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_record_Attrs));

            /// <summary>
            /// The provider argument is a method group converted to the AttributesProvider
            /// delegate, so the _Attrs method must be static, because a field initializer cannot
            /// reference an instance member. Matching a field to its _Attrs method rests on naming
            /// alone, and the compiler does not enforce it.
            /// </summary>
            public EDDRecordDataObject meas_oxygen01_oxygen_concentration_gas_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_record_Attrs));

            /// <summary>
            /// Plain and range records of one quantity are not declared next to each other, so find
            /// a quantity's objects by name rather than by position.
            /// </summary>
            public EDDRecordDataObject meas_oxygen01_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_range_record_Attrs));

            public EDDRecordDataObject meas_oxygen01_oxygen_concentration_liquid_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_record_Attrs));

            public EDDRecordDataObject meas_oxygen01_oxygen_temperature_damped_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_range_record_Attrs));

            public EDDRecordDataObject meas_oxygen01_oxygen_tau_raw_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_range_record_Attrs));

            public EDDRecordDataObject meas_oxygen01_oxygen_partial_pressure_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_range_record_Attrs));

            public EDDRecordDataObject meas_oxygen01_oxygen_current_compensated_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_record_Attrs));

            public EDDRecordDataObject meas_oxygen01_oxygen_saturation_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_range_record_Attrs));

            public EDDRecordDataObject meas_oxygen01_oxygen_tau_raw_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_record_Attrs));

            public EDDRecordDataObject meas_oxygen01_oxygen_current_compensated_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_range_record_Attrs));

            public EDDRecordDataObject meas_oxygen01_oxygen_concentration_gas_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_range_record_Attrs));

            public EDDRecordDataObject meas_oxygen01_oxygen_partial_pressure_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_record_Attrs));

            public EDDRecordDataObject meas_oxygen01_oxygen_saturation_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_record_Attrs));

            /// <summary>
            /// Process values are EDDFloatDataObject. Each of the seven quantities has one _pv
            /// field, and in the oxygen02 pattern its plain record names the pv first, ahead of the
            /// measurement status.
            /// </summary>
            public EDDFloatDataObject meas_oxygen01_oxygen_tau_raw_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_pv_Attrs));

            /// <summary>
            /// Unit fields use EDDEnumerated16DataObject, while measurement statuses use
            /// EDDEnumerated8DataObject. No shown record member list names a unit field, so the
            /// unit stays a separate object from the quantity's records.
            /// </summary>
            public EDDEnumerated16DataObject meas_oxygen01_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_unit_Attrs));

            /// <summary>
            /// Range bounds come in begin_of_range and end_of_range pairs, and both sides are
            /// EDDFloatDataObject for all seven quantities.
            /// </summary>
            public EDDFloatDataObject meas_oxygen01_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_range_end_of_range_Attrs));

            /// <summary>
            /// A status field is the second member named in each oxygen02 plain record. Renaming
            /// one means updating the matching string in its record's member list by hand, because
            /// the compiler does not check those strings.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen01_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_measurement_status_Attrs));

            public EDDFloatDataObject meas_oxygen01_oxygen_current_compensated_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_pv_Attrs));

            public EDDFloatDataObject meas_oxygen01_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_oxygen01_oxygen_temperature_damped_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_pv_Attrs));

            public EDDEnumerated16DataObject meas_oxygen01_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_unit_Attrs));

            public EDDFloatDataObject meas_oxygen01_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_oxygen01_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_oxygen01_oxygen_concentration_gas_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_pv_Attrs));

            /// <summary>
            /// st_rev is the only EDDU16DataObject here. Like main_meas, slope and zero_point, it
            /// belongs to no quantity's set and appears in no shown record member list.
            /// </summary>
            public EDDU16DataObject meas_oxygen01_st_rev = new EDDU16DataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_st_rev_Attrs));

            /// <summary>
            /// main_meas shares the EDDEnumerated8DataObject type with the status fields but stands
            /// for the block as a whole, not for one quantity.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen01_oxygen_main_meas = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_main_meas_Attrs));

            public EDDFloatDataObject meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range_Attrs));

            public EDDEnumerated8DataObject meas_oxygen01_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_measurement_status_Attrs));

            public EDDFloatDataObject meas_oxygen01_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_oxygen01_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_oxygen01_oxygen_partial_pressure_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_pv_Attrs));

            public EDDEnumerated8DataObject meas_oxygen01_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_temperature_damped_measurement_status_Attrs));

            public EDDFloatDataObject meas_oxygen01_oxygen_concentration_liquid_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_pv_Attrs));

            public EDDEnumerated16DataObject meas_oxygen01_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_unit_Attrs));

            public EDDFloatDataObject meas_oxygen01_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_range_end_of_range_Attrs));

            public EDDEnumerated8DataObject meas_oxygen01_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_measurement_status_Attrs));

            public EDDFloatDataObject meas_oxygen01_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_range_end_of_range_Attrs));

            public EDDEnumerated8DataObject meas_oxygen01_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_measurement_status_Attrs));

            public EDDFloatDataObject meas_oxygen01_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_partial_pressure_range_end_of_range_Attrs));

            public EDDEnumerated16DataObject meas_oxygen01_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_unit_Attrs));

            public EDDEnumerated8DataObject meas_oxygen01_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_tau_raw_measurement_status_Attrs));

            public EDDFloatDataObject meas_oxygen01_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_oxygen01_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_oxygen01_oxygen_saturation_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_pv_Attrs));

            public EDDEnumerated16DataObject meas_oxygen01_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_liquid_unit_Attrs));

            public EDDEnumerated16DataObject meas_oxygen01_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_unit_Attrs));

            /// <summary>
            /// slope and zero_point are lone floats, with no unit, status, range or record objects
            /// beside them, unlike the seven measured quantities.
            /// </summary>
            public EDDFloatDataObject meas_oxygen01_oxygen_slope = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_slope_Attrs));

            public EDDFloatDataObject meas_oxygen01_oxygen_zero_point = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_zero_point_Attrs));

            public EDDFloatDataObject meas_oxygen01_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_concentration_gas_range_end_of_range_Attrs));

            public EDDEnumerated8DataObject meas_oxygen01_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_measurement_status_Attrs));

            public EDDFloatDataObject meas_oxygen01_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_current_compensated_range_begin_of_range_Attrs));

            /// <summary>
            /// This field completes the saturation set. The class holds 53 data objects: fourteen
            /// records, 35 per-quantity pv, unit, status and bound objects, plus st_rev, main_meas,
            /// slope and zero_point.
            /// </summary>
            public EDDEnumerated16DataObject meas_oxygen01_oxygen_saturation_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(meas_oxygen01_oxygen_saturation_unit_Attrs));

        }

        public partial class meas_oxygen02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each provider is private and static so that a field initializer's delegate can
            /// reference it without exposing it publicly. It builds a new array on every call, so
            /// no caller shares or alters another's copy.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_range_record_Attrs()
            {
                // The single EDDRecordMembersAttribute lists the liquid concentration range
                // members, begin_of_range and then end_of_range. These are plain strings, so the
                // compiler does not check them against declared field names.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen02_oxygen_concentration_liquid_range_end_of_range" })
                };
            }

            /// <summary>
            /// Same shape for partial pressure, begin then end. The names carry the meas_oxygen02
            /// prefix, not meas_oxygen01, which keeps them distinct from the first block's fields.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_oxygen02_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen02_oxygen_partial_pressure_range_end_of_range" })
                };
            }

            /// <summary>
            /// A plain record provider differs from a range provider only in its member list. Here
            /// it lists the temperature_damped pv followed by its measurement_status, with no unit
            /// or range bound.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_oxygen02_oxygen_temperature_damped_pv", "meas_oxygen02_oxygen_temperature_damped_measurement_status" })
                };
            }

            /// <summary>
            /// The two names share the prefix meas_oxygen02_oxygen_current_compensated_range_ and
            /// differ only in begin_of_range versus end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_oxygen02_oxygen_current_compensated_range_begin_of_range", "meas_oxygen02_oxygen_current_compensated_range_end_of_range" })
                };
            }

            /// <summary>
            /// The tau_raw plain record lists pv then measurement_status, the same layout as the
            /// temperature_damped provider apart from the quantity in the names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_oxygen02_oxygen_tau_raw_pv", "meas_oxygen02_oxygen_tau_raw_measurement_status" })
                };
            }

            /// <summary>
            /// Gas and liquid concentration are separate quantities with separate providers, so
            /// editing this list leaves the liquid records untouched.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_oxygen02_oxygen_concentration_gas_pv", "meas_oxygen02_oxygen_concentration_gas_measurement_status" })
                };
            }

            /// <summary>
            /// Both strings must keep the exact meas_oxygen02_ spelling, since the attribute holds
            /// them only as text and nothing here ties them to declared fields.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_oxygen02_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen02_oxygen_concentration_gas_range_end_of_range" })
                };
            }

        }
    }
}
