/*
 * Declares typed data objects for the meas_cond08 block and attribute factories for the meas_ise01
 * block, both as nested partial containers of DatasetParameterContainer. In meas_cond08Container,
 * each public field is created by a field initializer that passes the constructor the _Attrs
 * member of the same name. Which attributes a field gets is therefore fixed by that naming
 * convention, not by any logic here. In meas_ise01Container, each static factory returns a new
 * one-element array holding an EDDRecordMembersAttribute. Its two strings name the members grouped
 * into one record: a pv with its measurement_status, or a begin_of_range with its end_of_range.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Meas_Cond08Container

        public partial class meas_cond08Container : DataObjectContainerBase
        {
            #region Meas_Cond08Container Fields

            /// <summary>
            /// Field initializers run in declaration order every time a meas_cond08Container is
            /// constructed, so each container instance owns its own data objects. The members this
            /// record groups, meas_cond08_cond_resistivity_pv and
            /// meas_cond08_cond_resistivity_measurement_status, are declared further down. Fields
            /// here are not kept together by record, so find a record's members by name, not by
            /// position.
            /// </summary>
            public EDDRecordDataObject meas_cond08_cond_resistivity_record =
                       new EDDRecordDataObject(meas_cond08_cond_resistivity_record_Attrs);
            /// <summary>
            /// Range records pair two floats: here
            /// meas_cond08_cond_tc_conductivity_range_begin_of_range and
            /// meas_cond08_cond_tc_conductivity_range_end_of_range, both declared below.
            /// </summary>
            public EDDRecordDataObject meas_cond08_cond_tc_conductivity_range_record =
                       new EDDRecordDataObject(meas_cond08_cond_tc_conductivity_range_record_Attrs);
            public EDDRecordDataObject meas_cond08_cond_resistivity_range_record =
                       new EDDRecordDataObject(meas_cond08_cond_resistivity_range_record_Attrs);
            public EDDRecordDataObject meas_cond08_cond_tc_conductivity_record =
                       new EDDRecordDataObject(meas_cond08_cond_tc_conductivity_record_Attrs);
            /// <summary>
            /// Unit fields use the 16-bit enumerated type, while the status fields and meas_param
            /// use the 8-bit one. The width comes only from the chosen class, so changing a field's
            /// class changes its width.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond08_cond_concentration_unit =
                       new EDDEnumerated16DataObject(meas_cond08_cond_concentration_unit_Attrs);
            /// <summary>
            /// Its counterpart, meas_cond08_cond_temperature_damped_range_end_of_range, sits much
            /// further down. Both belong to meas_cond08_cond_temperature_damped_range_record.
            /// </summary>
            public EDDFloatDataObject meas_cond08_cond_temperature_damped_range_begin_of_range =
                       new EDDFloatDataObject(meas_cond08_cond_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_cond08_cond_concentration_tds_pv =
                       new EDDFloatDataObject(meas_cond08_cond_concentration_tds_pv_Attrs);
            public EDDFloatDataObject meas_cond08_cond_resistivity_range_end_of_range =
                       new EDDFloatDataObject(meas_cond08_cond_resistivity_range_end_of_range_Attrs);
            /// <summary>
            /// This is the only unsigned 16-bit integer object in the class, and no record is named
            /// after it.
            /// </summary>
            public EDDU16DataObject meas_cond08_st_rev =
                       new EDDU16DataObject(meas_cond08_st_rev_Attrs);
            public EDDFloatDataObject meas_cond08_cond_concentration_range_begin_of_range =
                       new EDDFloatDataObject(meas_cond08_cond_concentration_range_begin_of_range_Attrs);
            /// <summary>
            /// Groups meas_cond08_cond_concentration_range_begin_of_range and
            /// meas_cond08_cond_concentration_range_end_of_range. Keep this apart from the
            /// concentration_tds range record, whose names differ only by the tds segment.
            /// </summary>
            public EDDRecordDataObject meas_cond08_cond_concentration_range_record =
                       new EDDRecordDataObject(meas_cond08_cond_concentration_range_record_Attrs);
            public EDDRecordDataObject meas_cond08_cond_concentration_tds_range_record =
                       new EDDRecordDataObject(meas_cond08_cond_concentration_tds_range_record_Attrs);
            public EDDEnumerated16DataObject meas_cond08_cond_resistivity_unit =
                       new EDDEnumerated16DataObject(meas_cond08_cond_resistivity_unit_Attrs);
            public EDDRecordDataObject meas_cond08_cond_concentration_tds_record =
                       new EDDRecordDataObject(meas_cond08_cond_concentration_tds_record_Attrs);
            public EDDFloatDataObject meas_cond08_cond_concentration_tds_range_end_of_range =
                       new EDDFloatDataObject(meas_cond08_cond_concentration_tds_range_end_of_range_Attrs);
            /// <summary>
            /// Status objects are 8-bit enumerated and are the partners of the matching pv floats
            /// in the pv records.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond08_cond_temperature_damped_measurement_status =
                       new EDDEnumerated8DataObject(meas_cond08_cond_temperature_damped_measurement_status_Attrs);
            public EDDRecordDataObject meas_cond08_cond_temperature_damped_range_record =
                       new EDDRecordDataObject(meas_cond08_cond_temperature_damped_range_record_Attrs);
            public EDDEnumerated16DataObject meas_cond08_cond_tc_conductivity_unit =
                       new EDDEnumerated16DataObject(meas_cond08_cond_tc_conductivity_unit_Attrs);
            /// <summary>
            /// Process value for the resistivity record, paired with
            /// meas_cond08_cond_resistivity_measurement_status.
            /// </summary>
            public EDDFloatDataObject meas_cond08_cond_resistivity_pv =
                       new EDDFloatDataObject(meas_cond08_cond_resistivity_pv_Attrs);
            public EDDEnumerated16DataObject meas_cond08_cond_concentration_tds_unit =
                       new EDDEnumerated16DataObject(meas_cond08_cond_concentration_tds_unit_Attrs);
            public EDDFloatDataObject meas_cond08_cond_tc_conductivity_range_begin_of_range =
                       new EDDFloatDataObject(meas_cond08_cond_tc_conductivity_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_cond08_cond_temperature_damped_pv =
                       new EDDFloatDataObject(meas_cond08_cond_temperature_damped_pv_Attrs);
            public EDDEnumerated8DataObject meas_cond08_cond_concentration_measurement_status =
                       new EDDEnumerated8DataObject(meas_cond08_cond_concentration_measurement_status_Attrs);
            public EDDFloatDataObject meas_cond08_cond_concentration_pv =
                       new EDDFloatDataObject(meas_cond08_cond_concentration_pv_Attrs);
            public EDDRecordDataObject meas_cond08_cond_concentration_record =
                       new EDDRecordDataObject(meas_cond08_cond_concentration_record_Attrs);
            public EDDFloatDataObject meas_cond08_cond_tc_conductivity_range_end_of_range =
                       new EDDFloatDataObject(meas_cond08_cond_tc_conductivity_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_cond08_cond_resistivity_range_begin_of_range =
                       new EDDFloatDataObject(meas_cond08_cond_resistivity_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_cond08_cond_concentration_tds_measurement_status =
                       new EDDEnumerated8DataObject(meas_cond08_cond_concentration_tds_measurement_status_Attrs);
            public EDDFloatDataObject meas_cond08_cond_concentration_tds_range_begin_of_range =
                       new EDDFloatDataObject(meas_cond08_cond_concentration_tds_range_begin_of_range_Attrs);
            public EDDRecordDataObject meas_cond08_cond_temperature_damped_record =
                       new EDDRecordDataObject(meas_cond08_cond_temperature_damped_record_Attrs);
            /// <summary>
            /// Like meas_cond08_st_rev and meas_cond08_cond_meas_param, this float has no record
            /// named after it, so it stands as a single object.
            /// </summary>
            public EDDFloatDataObject meas_cond08_cond_cell_constant =
                       new EDDFloatDataObject(meas_cond08_cond_cell_constant_Attrs);
            public EDDFloatDataObject meas_cond08_cond_concentration_range_end_of_range =
                       new EDDFloatDataObject(meas_cond08_cond_concentration_range_end_of_range_Attrs);
            /// <summary>
            /// A single 8-bit enumerated object that no record named in this class shares a stem
            /// with.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond08_cond_meas_param =
                       new EDDEnumerated8DataObject(meas_cond08_cond_meas_param_Attrs);
            public EDDFloatDataObject meas_cond08_cond_temperature_damped_range_end_of_range =
                       new EDDFloatDataObject(meas_cond08_cond_temperature_damped_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_cond08_cond_resistivity_measurement_status =
                       new EDDEnumerated8DataObject(meas_cond08_cond_resistivity_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_cond08_cond_temperature_damped_unit =
                       new EDDEnumerated16DataObject(meas_cond08_cond_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_cond08_cond_tc_conductivity_pv =
                       new EDDFloatDataObject(meas_cond08_cond_tc_conductivity_pv_Attrs);
            /// <summary>
            /// Last of the declared fields. Any field added to the block follows the same pattern:
            /// a typed object built from an _Attrs member named after the field plus _Attrs.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond08_cond_tc_conductivity_measurement_status =
                       new EDDEnumerated8DataObject(meas_cond08_cond_tc_conductivity_measurement_status_Attrs);

            #endregion
        }
        #endregion

        #region Meas_Ise01Container

        public partial class meas_ise01Container : DataObjectContainerBase
        {
            #region Private Fields

            /// <summary>
            /// Each call builds a new array, so callers never share or alter one another's
            /// attribute arrays. The strings are plain literals, so the compiler does not check
            /// them against any member name, and a misspelt name still compiles.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_3_record_Attrs()
            {
                // The pv name comes first and the measurement_status name second, the same order
                // used by every pv record factory in this class.
                return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(
                    "meas_ise01_ise_ph_damped_3_pv",
                    "meas_ise01_ise_ph_damped_3_measurement_status")};
            }
            /// <summary>
            /// Same shape as the index 3 factory. Only the numeric segment of the names changes,
            /// and it must match in both strings.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(
                    "meas_ise01_ise_ph_damped_2_pv",
                    "meas_ise01_ise_ph_damped_2_measurement_status")};
            }
            /// <summary>
            /// The ph_damped factories are declared from index 3 down to 0. Declaration order of
            /// methods has no effect in C#, so reordering them is harmless.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(
                    "meas_ise01_ise_ph_damped_1_pv",
                    "meas_ise01_ise_ph_damped_1_measurement_status")};
            }
            /// <summary>
            /// Index 0 of the ph_damped pv records.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(
                    "meas_ise01_ise_ph_damped_0_pv",
                    "meas_ise01_ise_ph_damped_0_measurement_status")};
            }
            /// <summary>
            /// Range records list begin_of_range first and end_of_range second, the same order used
            /// by every range factory in this class.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(
                    "meas_ise01_ise_ph_damped_range_3_begin_of_range",
                    "meas_ise01_ise_ph_damped_range_3_end_of_range")};
            }
            /// <summary>
            /// Index 2 of the ph_damped range records. Both strings carry the same index.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(
                    "meas_ise01_ise_ph_damped_range_2_begin_of_range",
                    "meas_ise01_ise_ph_damped_range_2_end_of_range")};
            }
            /// <summary>
            /// Index 1 of the ph_damped range records.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(
                    "meas_ise01_ise_ph_damped_range_1_begin_of_range",
                    "meas_ise01_ise_ph_damped_range_1_end_of_range")};
            }
            /// <summary>
            /// Index 0 of the ph_damped range records. The method name, without the _Attrs suffix,
            /// is the record name, and both member names extend its range stem.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(
                    "meas_ise01_ise_ph_damped_range_0_begin_of_range",
                    "meas_ise01_ise_ph_damped_range_0_end_of_range")};
            }
            /// <summary>
            /// The voltage_damped factories run in ascending index order and follow the
            /// pv-then-status layout.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(
                    "meas_ise01_ise_voltage_damped_0_pv",
                    "meas_ise01_ise_voltage_damped_0_measurement_status")};
            }
            /// <summary>
            /// Index 1 of the voltage_damped records. Only the digit differs from the neighbouring
            /// factories.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(
                    "meas_ise01_ise_voltage_damped_1_pv",
                    "meas_ise01_ise_voltage_damped_1_measurement_status")};
            }
            /// <summary>
            /// Index 2 of the voltage_damped records.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(
                    "meas_ise01_ise_voltage_damped_2_pv",
                    "meas_ise01_ise_voltage_damped_2_measurement_status")};
            }
            /// <summary>
            /// Index 3 of the voltage_damped records.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(
                    "meas_ise01_ise_voltage_damped_3_pv",
                    "meas_ise01_ise_voltage_damped_3_measurement_status")};
            }
            /// <summary>
            /// The concentration_damped factories are declared in the order 1, 0, 3. Lookups depend
            /// only on names, so this order does not matter.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(
                    "meas_ise01_ise_concentration_damped_1_pv",
                    "meas_ise01_ise_concentration_damped_1_measurement_status")};
            }
            /// <summary>
            /// Index 0 of the concentration_damped records, pairing pv with measurement_status.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(
                    "meas_ise01_ise_concentration_damped_0_pv",
                    "meas_ise01_ise_concentration_damped_0_measurement_status")};
            }
            /// <summary>
            /// Last factory in this class, for index 3 of the concentration_damped records, using
            /// the same two-string layout as the others.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(
                    "meas_ise01_ise_concentration_damped_3_pv",
                    "meas_ise01_ise_concentration_damped_3_measurement_status")};
            }
            #endregion
        }

        #endregion
    }
}
