/*
 * Builds, inside the nested ioContainer, one public data object for each parameter it exposes: 56
 * EDDRecordDataObject fields plus 169 typed value fields (float, 8- and 16-bit enumerated, U8, U16
 * and ASCII string). The fields fall into four indexed families, io_out_01 to io_out_16, io_sp_01
 * to io_sp_04, io_out_d_01 to io_out_d_08 and io_sp_d_01 to io_sp_d_08, plus the lone io_st_rev.
 * The constructor body is empty, so all state comes from field initializers, each handing its
 * object the _Attrs member named after the field. Nothing in this class ties a record to the value
 * fields that share its prefix, and nothing reads or writes any value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ioContainer : DataObjectContainerBase
        {
            // Member variables
            public EDDRecordDataObject io_out_11_range_record = new EDDRecordDataObject(io_out_11_range_record_Attrs);
            /// <summary>
            /// C# field initializers cannot read instance members, so each _Attrs argument in this
            /// list must be a static member. That makes the argument the same for every ioContainer
            /// instance, while each data object built from it is created afresh per instance.
            /// </summary>
            public EDDRecordDataObject io_out_d_08_record = new EDDRecordDataObject(io_out_d_08_record_Attrs);
            public EDDRecordDataObject io_out_d_04_record = new EDDRecordDataObject(io_out_d_04_record_Attrs);
            public EDDRecordDataObject io_out_d_05_record = new EDDRecordDataObject(io_out_d_05_record_Attrs);
            public EDDRecordDataObject io_out_d_06_record = new EDDRecordDataObject(io_out_d_06_record_Attrs);
            public EDDRecordDataObject io_out_d_07_record = new EDDRecordDataObject(io_out_d_07_record_Attrs);
            public EDDRecordDataObject io_out_d_01_record = new EDDRecordDataObject(io_out_d_01_record_Attrs);
            public EDDRecordDataObject io_out_d_02_record = new EDDRecordDataObject(io_out_d_02_record_Attrs);
            public EDDRecordDataObject io_out_d_03_record = new EDDRecordDataObject(io_out_d_03_record_Attrs);
            /// <summary>
            /// Records are not declared in index order, and range records are mixed in among plain
            /// records. Code that looks these fields up must go by name, not by position. The
            /// initializers still run in the textual order shown, and they run before the
            /// constructor body.
            /// </summary>
            public EDDRecordDataObject io_out_07_range_record = new EDDRecordDataObject(io_out_07_range_record_Attrs);
            public EDDRecordDataObject io_out_04_range_record = new EDDRecordDataObject(io_out_04_range_record_Attrs);
            /// <summary>
            /// Each io_out index from 01 to 16 has two records, a plain one and a _range_ one. For
            /// example, io_out_05 has this record and also io_out_05_range_record further down.
            /// </summary>
            public EDDRecordDataObject io_out_05_record = new EDDRecordDataObject(io_out_05_record_Attrs);
            public EDDRecordDataObject io_out_04_record = new EDDRecordDataObject(io_out_04_record_Attrs);
            public EDDRecordDataObject io_out_07_record = new EDDRecordDataObject(io_out_07_record_Attrs);
            public EDDRecordDataObject io_out_06_record = new EDDRecordDataObject(io_out_06_record_Attrs);
            public EDDRecordDataObject io_out_01_record = new EDDRecordDataObject(io_out_01_record_Attrs);
            public EDDRecordDataObject io_out_03_record = new EDDRecordDataObject(io_out_03_record_Attrs);
            public EDDRecordDataObject io_out_02_record = new EDDRecordDataObject(io_out_02_record_Attrs);
            public EDDRecordDataObject io_out_09_record = new EDDRecordDataObject(io_out_09_record_Attrs);
            public EDDRecordDataObject io_out_08_record = new EDDRecordDataObject(io_out_08_record_Attrs);
            public EDDRecordDataObject io_out_09_range_record = new EDDRecordDataObject(io_out_09_range_record_Attrs);
            public EDDRecordDataObject io_out_10_range_record = new EDDRecordDataObject(io_out_10_range_record_Attrs);
            public EDDRecordDataObject io_out_15_range_record = new EDDRecordDataObject(io_out_15_range_record_Attrs);
            /// <summary>
            /// io_out_16 is the highest io_out index. Besides its two records, each io_out index
            /// has six scalar fields: pv, unit, descr, measurement_status, and the begin and end
            /// range floats.
            /// </summary>
            public EDDRecordDataObject io_out_16_record = new EDDRecordDataObject(io_out_16_record_Attrs);
            public EDDRecordDataObject io_out_15_record = new EDDRecordDataObject(io_out_15_record_Attrs);
            public EDDRecordDataObject io_out_12_record = new EDDRecordDataObject(io_out_12_record_Attrs);
            public EDDRecordDataObject io_out_13_record = new EDDRecordDataObject(io_out_13_record_Attrs);
            public EDDRecordDataObject io_out_10_record = new EDDRecordDataObject(io_out_10_record_Attrs);
            public EDDRecordDataObject io_out_11_record = new EDDRecordDataObject(io_out_11_record_Attrs);
            public EDDRecordDataObject io_out_01_range_record = new EDDRecordDataObject(io_out_01_range_record_Attrs);
            public EDDRecordDataObject io_out_14_range_record = new EDDRecordDataObject(io_out_14_range_record_Attrs);
            /// <summary>
            /// The io_sp family runs only from 01 to 04. It repeats the io_out layout of a plain
            /// record plus a range record. Its float is named _value instead of _pv, and its status
            /// is named _status instead of _measurement_status.
            /// </summary>
            public EDDRecordDataObject io_sp_04_record = new EDDRecordDataObject(io_sp_04_record_Attrs);
            public EDDRecordDataObject io_sp_01_record = new EDDRecordDataObject(io_sp_01_record_Attrs);
            public EDDRecordDataObject io_sp_03_record = new EDDRecordDataObject(io_sp_03_record_Attrs);
            public EDDRecordDataObject io_sp_02_record = new EDDRecordDataObject(io_sp_02_record_Attrs);
            public EDDRecordDataObject io_sp_04_range_record = new EDDRecordDataObject(io_sp_04_range_record_Attrs);
            public EDDRecordDataObject io_out_16_range_record = new EDDRecordDataObject(io_out_16_range_record_Attrs);
            public EDDRecordDataObject io_out_05_range_record = new EDDRecordDataObject(io_out_05_range_record_Attrs);
            public EDDRecordDataObject io_out_02_range_record = new EDDRecordDataObject(io_out_02_range_record_Attrs);
            public EDDRecordDataObject io_out_06_range_record = new EDDRecordDataObject(io_out_06_range_record_Attrs);
            public EDDRecordDataObject io_out_13_range_record = new EDDRecordDataObject(io_out_13_range_record_Attrs);
            public EDDRecordDataObject io_out_08_range_record = new EDDRecordDataObject(io_out_08_range_record_Attrs);
            /// <summary>
            /// The out_d and sp_d families run from 01 to 08 each. They have only a plain record,
            /// with no range record, no unit and no range limits; each index carries just a _value,
            /// a _status and a _descr.
            /// </summary>
            public EDDRecordDataObject io_sp_d_04_record = new EDDRecordDataObject(io_sp_d_04_record_Attrs);
            public EDDRecordDataObject io_sp_d_05_record = new EDDRecordDataObject(io_sp_d_05_record_Attrs);
            public EDDRecordDataObject io_sp_d_06_record = new EDDRecordDataObject(io_sp_d_06_record_Attrs);
            public EDDRecordDataObject io_sp_d_07_record = new EDDRecordDataObject(io_sp_d_07_record_Attrs);
            public EDDRecordDataObject io_sp_d_01_record = new EDDRecordDataObject(io_sp_d_01_record_Attrs);
            public EDDRecordDataObject io_sp_d_02_record = new EDDRecordDataObject(io_sp_d_02_record_Attrs);
            public EDDRecordDataObject io_sp_d_03_record = new EDDRecordDataObject(io_sp_d_03_record_Attrs);
            public EDDRecordDataObject io_sp_d_08_record = new EDDRecordDataObject(io_sp_d_08_record_Attrs);
            /// <summary>
            /// This is one of 16 io_out range records; 4 more belong to io_sp. Together with 16
            /// plain io_out records, 4 plain io_sp records and 16 out_d and sp_d records, they make
            /// up the 56 records declared above.
            /// </summary>
            public EDDRecordDataObject io_out_03_range_record = new EDDRecordDataObject(io_out_03_range_record_Attrs);
            public EDDRecordDataObject io_sp_01_range_record = new EDDRecordDataObject(io_sp_01_range_record_Attrs);
            public EDDRecordDataObject io_sp_03_range_record = new EDDRecordDataObject(io_sp_03_range_record_Attrs);
            public EDDRecordDataObject io_out_14_record = new EDDRecordDataObject(io_out_14_record_Attrs);
            public EDDRecordDataObject io_out_12_range_record = new EDDRecordDataObject(io_out_12_range_record_Attrs);
            public EDDRecordDataObject io_sp_02_range_record = new EDDRecordDataObject(io_sp_02_range_record_Attrs);
            /// <summary>
            /// Range limits come in begin/end pairs of EDDFloatDataObject, one pair for each io_out
            /// and io_sp index. This end value for io_out_15 pairs with
            /// io_out_15_range_begin_of_range, which is declared later. The two objects are built
            /// independently, and this class compares neither against the other.
            /// </summary>
            public EDDFloatDataObject io_out_15_range_end_of_range = new EDDFloatDataObject(io_out_15_range_end_of_range_Attrs);
            /// <summary>
            /// Begin values are often declared far from their matching end values. Here io_out_06
            /// begin appears early, and io_out_06_range_end_of_range appears much later. When
            /// editing one limit, find its partner by name.
            /// </summary>
            public EDDFloatDataObject io_out_06_range_begin_of_range = new EDDFloatDataObject(io_out_06_range_begin_of_range_Attrs);
            /// <summary>
            /// Every one of the 20 unit fields (16 io_out plus 4 io_sp) uses
            /// EDDEnumerated16DataObject, and no other field uses that type. A unit object
            /// therefore cannot be assigned to a status field, which is typed
            /// EDDEnumerated8DataObject.
            /// </summary>
            public EDDEnumerated16DataObject io_out_10_unit = new EDDEnumerated16DataObject(io_out_10_unit_Attrs);
            /// <summary>
            /// All 36 status fields are EDDEnumerated8DataObject: 16 io_out measurement statuses, 4
            /// io_sp statuses, and 8 each for out_d and sp_d.
            /// </summary>
            public EDDEnumerated8DataObject io_out_d_02_status = new EDDEnumerated8DataObject(io_out_d_02_status_Attrs);
            /// <summary>
            /// io_sp values are EDDFloatDataObject, like the io_out pv fields. The out_d and sp_d
            /// _value fields are EDDU8DataObject instead, so a reader cannot treat every field
            /// ending in _value as one type.
            /// </summary>
            public EDDFloatDataObject io_sp_04_value = new EDDFloatDataObject(io_sp_04_value_Attrs);
            /// <summary>
            /// EDDU8DataObject appears only on the 16 out_d and sp_d _value fields; no other field
            /// in the class uses it.
            /// </summary>
            public EDDU8DataObject io_out_d_07_value = new EDDU8DataObject(io_out_d_07_value_Attrs);
            public EDDFloatDataObject io_out_01_pv = new EDDFloatDataObject(io_out_01_pv_Attrs);
            public EDDFloatDataObject io_out_07_range_end_of_range = new EDDFloatDataObject(io_out_07_range_end_of_range_Attrs);
            public EDDFloatDataObject io_out_06_pv = new EDDFloatDataObject(io_out_06_pv_Attrs);
            public EDDEnumerated16DataObject io_out_04_unit = new EDDEnumerated16DataObject(io_out_04_unit_Attrs);
            public EDDFloatDataObject io_out_03_range_begin_of_range = new EDDFloatDataObject(io_out_03_range_begin_of_range_Attrs);
            /// <summary>
            /// Descriptions are EDDStringASCIIDataObject in every family, 36 in total, one for each
            /// io_out, io_sp, out_d and sp_d index.
            /// </summary>
            public EDDStringASCIIDataObject io_out_d_04_descr = new EDDStringASCIIDataObject(io_out_d_04_descr_Attrs);
            public EDDStringASCIIDataObject io_out_15_descr = new EDDStringASCIIDataObject(io_out_15_descr_Attrs);
            public EDDStringASCIIDataObject io_out_07_descr = new EDDStringASCIIDataObject(io_out_07_descr_Attrs);
            public EDDEnumerated16DataObject io_out_03_unit = new EDDEnumerated16DataObject(io_out_03_unit_Attrs);
            public EDDStringASCIIDataObject io_out_01_descr = new EDDStringASCIIDataObject(io_out_01_descr_Attrs);
            /// <summary>
            /// These fields are public and not readonly, so any caller can replace an instance by
            /// assigning a new object. The replacement carries whatever attributes its own
            /// constructor was given, not io_out_05_range_end_of_range_Attrs.
            /// </summary>
            public EDDFloatDataObject io_out_05_range_end_of_range = new EDDFloatDataObject(io_out_05_range_end_of_range_Attrs);
            public EDDU8DataObject io_out_d_02_value = new EDDU8DataObject(io_out_d_02_value_Attrs);
            /// <summary>
            /// The io_out family spells its status as measurement_status. io_out_07 groups it with
            /// io_out_07_pv, io_out_07_unit, io_out_07_descr and the two io_out_07 range floats.
            /// </summary>
            public EDDEnumerated8DataObject io_out_07_measurement_status = new EDDEnumerated8DataObject(io_out_07_measurement_status_Attrs);
            public EDDStringASCIIDataObject io_sp_d_02_descr = new EDDStringASCIIDataObject(io_sp_d_02_descr_Attrs);
            /// <summary>
            /// Declaration order between a begin and its end carries no meaning, because each
            /// initializer reads only its own _Attrs. Moving a line changes only when that object
            /// is constructed relative to the others.
            /// </summary>
            public EDDFloatDataObject io_sp_04_range_begin_of_range = new EDDFloatDataObject(io_sp_04_range_begin_of_range_Attrs);
            public EDDFloatDataObject io_out_10_range_begin_of_range = new EDDFloatDataObject(io_out_10_range_begin_of_range_Attrs);
            public EDDFloatDataObject io_out_13_range_begin_of_range = new EDDFloatDataObject(io_out_13_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject io_out_d_01_status = new EDDEnumerated8DataObject(io_out_d_01_status_Attrs);
            public EDDFloatDataObject io_out_10_pv = new EDDFloatDataObject(io_out_10_pv_Attrs);
            public EDDStringASCIIDataObject io_sp_04_descr = new EDDStringASCIIDataObject(io_sp_04_descr_Attrs);
            public EDDStringASCIIDataObject io_out_16_descr = new EDDStringASCIIDataObject(io_out_16_descr_Attrs);
            public EDDStringASCIIDataObject io_out_10_descr = new EDDStringASCIIDataObject(io_out_10_descr_Attrs);
            public EDDFloatDataObject io_out_16_pv = new EDDFloatDataObject(io_out_16_pv_Attrs);
            public EDDFloatDataObject io_out_13_pv = new EDDFloatDataObject(io_out_13_pv_Attrs);
            public EDDEnumerated8DataObject io_out_15_measurement_status = new EDDEnumerated8DataObject(io_out_15_measurement_status_Attrs);
            public EDDFloatDataObject io_out_14_pv = new EDDFloatDataObject(io_out_14_pv_Attrs);
            public EDDFloatDataObject io_out_02_range_end_of_range = new EDDFloatDataObject(io_out_02_range_end_of_range_Attrs);
            /// <summary>
            /// sp_d values share the U8 type with out_d values, so the same handling applies to
            /// both families. sp_d_07 groups this value with io_sp_d_07_status and
            /// io_sp_d_07_descr.
            /// </summary>
            public EDDU8DataObject io_sp_d_07_value = new EDDU8DataObject(io_sp_d_07_value_Attrs);
            public EDDEnumerated8DataObject io_out_14_measurement_status = new EDDEnumerated8DataObject(io_out_14_measurement_status_Attrs);
            public EDDFloatDataObject io_out_15_pv = new EDDFloatDataObject(io_out_15_pv_Attrs);
            public EDDStringASCIIDataObject io_out_14_descr = new EDDStringASCIIDataObject(io_out_14_descr_Attrs);
            public EDDFloatDataObject io_out_03_pv = new EDDFloatDataObject(io_out_03_pv_Attrs);
            public EDDFloatDataObject io_out_01_range_end_of_range = new EDDFloatDataObject(io_out_01_range_end_of_range_Attrs);
            public EDDFloatDataObject io_out_16_range_begin_of_range = new EDDFloatDataObject(io_out_16_range_begin_of_range_Attrs);
            public EDDFloatDataObject io_out_09_range_begin_of_range = new EDDFloatDataObject(io_out_09_range_begin_of_range_Attrs);
            public EDDStringASCIIDataObject io_sp_02_descr = new EDDStringASCIIDataObject(io_sp_02_descr_Attrs);
            public EDDFloatDataObject io_out_14_range_begin_of_range = new EDDFloatDataObject(io_out_14_range_begin_of_range_Attrs);
            public EDDFloatDataObject io_sp_04_range_end_of_range = new EDDFloatDataObject(io_sp_04_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject io_sp_d_03_status = new EDDEnumerated8DataObject(io_sp_d_03_status_Attrs);
            public EDDEnumerated16DataObject io_out_07_unit = new EDDEnumerated16DataObject(io_out_07_unit_Attrs);
            public EDDStringASCIIDataObject io_out_d_02_descr = new EDDStringASCIIDataObject(io_out_d_02_descr_Attrs);
            public EDDEnumerated16DataObject io_out_02_unit = new EDDEnumerated16DataObject(io_out_02_unit_Attrs);
            public EDDEnumerated8DataObject io_sp_03_status = new EDDEnumerated8DataObject(io_sp_03_status_Attrs);
            public EDDFloatDataObject io_out_09_range_end_of_range = new EDDFloatDataObject(io_out_09_range_end_of_range_Attrs);
            /// <summary>
            /// io_sp_d_08 is the highest sp_d index, matching io_out_d_08 as the top of the out_d
            /// family.
            /// </summary>
            public EDDU8DataObject io_sp_d_08_value = new EDDU8DataObject(io_sp_d_08_value_Attrs);
            public EDDEnumerated16DataObject io_out_01_unit = new EDDEnumerated16DataObject(io_out_01_unit_Attrs);
            public EDDFloatDataObject io_sp_03_range_end_of_range = new EDDFloatDataObject(io_sp_03_range_end_of_range_Attrs);
            public EDDFloatDataObject io_out_11_range_end_of_range = new EDDFloatDataObject(io_out_11_range_end_of_range_Attrs);
            public EDDFloatDataObject io_out_15_range_begin_of_range = new EDDFloatDataObject(io_out_15_range_begin_of_range_Attrs);
            public EDDFloatDataObject io_out_11_range_begin_of_range = new EDDFloatDataObject(io_out_11_range_begin_of_range_Attrs);
            public EDDU8DataObject io_out_d_05_value = new EDDU8DataObject(io_out_d_05_value_Attrs);
            public EDDFloatDataObject io_sp_02_range_end_of_range = new EDDFloatDataObject(io_sp_02_range_end_of_range_Attrs);
            public EDDU8DataObject io_out_d_06_value = new EDDU8DataObject(io_out_d_06_value_Attrs);
            public EDDEnumerated8DataObject io_sp_d_02_status = new EDDEnumerated8DataObject(io_sp_d_02_status_Attrs);
            public EDDEnumerated8DataObject io_sp_d_04_status = new EDDEnumerated8DataObject(io_sp_d_04_status_Attrs);
            public EDDFloatDataObject io_sp_03_value = new EDDFloatDataObject(io_sp_03_value_Attrs);
            public EDDEnumerated8DataObject io_out_d_04_status = new EDDEnumerated8DataObject(io_out_d_04_status_Attrs);
            public EDDStringASCIIDataObject io_sp_d_05_descr = new EDDStringASCIIDataObject(io_sp_d_05_descr_Attrs);
            public EDDEnumerated16DataObject io_out_15_unit = new EDDEnumerated16DataObject(io_out_15_unit_Attrs);
            public EDDEnumerated8DataObject io_out_d_08_status = new EDDEnumerated8DataObject(io_out_d_08_status_Attrs);
            public EDDStringASCIIDataObject io_sp_d_07_descr = new EDDStringASCIIDataObject(io_sp_d_07_descr_Attrs);
            public EDDEnumerated8DataObject io_sp_d_07_status = new EDDEnumerated8DataObject(io_sp_d_07_status_Attrs);
            public EDDEnumerated8DataObject io_out_02_measurement_status = new EDDEnumerated8DataObject(io_out_02_measurement_status_Attrs);
            public EDDEnumerated16DataObject io_sp_03_unit = new EDDEnumerated16DataObject(io_sp_03_unit_Attrs);
            /// <summary>
            /// pv fields exist only in the io_out family, one float for each index from 01 to 16.
            /// The io_sp family has no pv field.
            /// </summary>
            public EDDFloatDataObject io_out_11_pv = new EDDFloatDataObject(io_out_11_pv_Attrs);
            public EDDStringASCIIDataObject io_sp_03_descr = new EDDStringASCIIDataObject(io_sp_03_descr_Attrs);
            public EDDEnumerated8DataObject io_out_d_07_status = new EDDEnumerated8DataObject(io_out_d_07_status_Attrs);
            public EDDStringASCIIDataObject io_out_d_06_descr = new EDDStringASCIIDataObject(io_out_d_06_descr_Attrs);
            public EDDFloatDataObject io_out_09_pv = new EDDFloatDataObject(io_out_09_pv_Attrs);
            public EDDEnumerated8DataObject io_out_d_06_status = new EDDEnumerated8DataObject(io_out_d_06_status_Attrs);
            public EDDStringASCIIDataObject io_out_02_descr = new EDDStringASCIIDataObject(io_out_02_descr_Attrs);
            public EDDStringASCIIDataObject io_sp_d_06_descr = new EDDStringASCIIDataObject(io_sp_d_06_descr_Attrs);
            public EDDEnumerated8DataObject io_out_10_measurement_status = new EDDEnumerated8DataObject(io_out_10_measurement_status_Attrs);
            public EDDFloatDataObject io_out_12_range_end_of_range = new EDDFloatDataObject(io_out_12_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject io_sp_02_status = new EDDEnumerated8DataObject(io_sp_02_status_Attrs);
            public EDDFloatDataObject io_out_05_range_begin_of_range = new EDDFloatDataObject(io_out_05_range_begin_of_range_Attrs);
            public EDDFloatDataObject io_out_12_range_begin_of_range = new EDDFloatDataObject(io_out_12_range_begin_of_range_Attrs);
            public EDDU8DataObject io_out_d_03_value = new EDDU8DataObject(io_out_d_03_value_Attrs);
            public EDDEnumerated8DataObject io_sp_d_06_status = new EDDEnumerated8DataObject(io_sp_d_06_status_Attrs);
            public EDDStringASCIIDataObject io_sp_d_03_descr = new EDDStringASCIIDataObject(io_sp_d_03_descr_Attrs);
            public EDDEnumerated8DataObject io_sp_01_status = new EDDEnumerated8DataObject(io_sp_01_status_Attrs);
            public EDDFloatDataObject io_out_03_range_end_of_range = new EDDFloatDataObject(io_out_03_range_end_of_range_Attrs);
            public EDDU8DataObject io_out_d_04_value = new EDDU8DataObject(io_out_d_04_value_Attrs);
            public EDDFloatDataObject io_out_06_range_end_of_range = new EDDFloatDataObject(io_out_06_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject io_sp_d_05_status = new EDDEnumerated8DataObject(io_sp_d_05_status_Attrs);
            public EDDStringASCIIDataObject io_out_13_descr = new EDDStringASCIIDataObject(io_out_13_descr_Attrs);
            /// <summary>
            /// For io_sp_01 the end limit is declared before the begin limit, which is
            /// io_sp_01_range_begin_of_range a few lines later. Nothing here relies on that order.
            /// </summary>
            public EDDFloatDataObject io_sp_01_range_end_of_range = new EDDFloatDataObject(io_sp_01_range_end_of_range_Attrs);
            public EDDU8DataObject io_out_d_01_value = new EDDU8DataObject(io_out_d_01_value_Attrs);
            public EDDStringASCIIDataObject io_out_d_05_descr = new EDDStringASCIIDataObject(io_out_d_05_descr_Attrs);
            public EDDU8DataObject io_sp_d_01_value = new EDDU8DataObject(io_sp_d_01_value_Attrs);
            public EDDFloatDataObject io_sp_01_range_begin_of_range = new EDDFloatDataObject(io_sp_01_range_begin_of_range_Attrs);
            public EDDFloatDataObject io_out_01_range_begin_of_range = new EDDFloatDataObject(io_out_01_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject io_sp_01_unit = new EDDEnumerated16DataObject(io_sp_01_unit_Attrs);
            public EDDEnumerated8DataObject io_out_d_05_status = new EDDEnumerated8DataObject(io_out_d_05_status_Attrs);
            public EDDFloatDataObject io_sp_03_range_begin_of_range = new EDDFloatDataObject(io_sp_03_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject io_out_01_measurement_status = new EDDEnumerated8DataObject(io_out_01_measurement_status_Attrs);
            public EDDEnumerated16DataObject io_out_09_unit = new EDDEnumerated16DataObject(io_out_09_unit_Attrs);
            public EDDEnumerated8DataObject io_out_d_03_status = new EDDEnumerated8DataObject(io_out_d_03_status_Attrs);
            public EDDEnumerated8DataObject io_sp_d_08_status = new EDDEnumerated8DataObject(io_sp_d_08_status_Attrs);
            /// <summary>
            /// io_st_rev is the only EDDU16DataObject and the only field outside the four indexed
            /// families. It has no record, unit, status or description next to it.
            /// </summary>
            public EDDU16DataObject io_st_rev = new EDDU16DataObject(io_st_rev_Attrs);
            public EDDStringASCIIDataObject io_out_11_descr = new EDDStringASCIIDataObject(io_out_11_descr_Attrs);
            public EDDFloatDataObject io_out_08_range_end_of_range = new EDDFloatDataObject(io_out_08_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject io_out_16_measurement_status = new EDDEnumerated8DataObject(io_out_16_measurement_status_Attrs);
            public EDDEnumerated8DataObject io_out_06_measurement_status = new EDDEnumerated8DataObject(io_out_06_measurement_status_Attrs);
            public EDDU8DataObject io_sp_d_05_value = new EDDU8DataObject(io_sp_d_05_value_Attrs);
            public EDDFloatDataObject io_out_08_range_begin_of_range = new EDDFloatDataObject(io_out_08_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject io_sp_02_unit = new EDDEnumerated16DataObject(io_sp_02_unit_Attrs);
            public EDDFloatDataObject io_sp_02_range_begin_of_range = new EDDFloatDataObject(io_sp_02_range_begin_of_range_Attrs);
            public EDDStringASCIIDataObject io_out_09_descr = new EDDStringASCIIDataObject(io_out_09_descr_Attrs);
            public EDDStringASCIIDataObject io_sp_d_04_descr = new EDDStringASCIIDataObject(io_sp_d_04_descr_Attrs);
            public EDDEnumerated8DataObject io_out_03_measurement_status = new EDDEnumerated8DataObject(io_out_03_measurement_status_Attrs);
            public EDDEnumerated16DataObject io_out_06_unit = new EDDEnumerated16DataObject(io_out_06_unit_Attrs);
            public EDDU8DataObject io_sp_d_03_value = new EDDU8DataObject(io_sp_d_03_value_Attrs);
            public EDDEnumerated8DataObject io_sp_04_status = new EDDEnumerated8DataObject(io_sp_04_status_Attrs);
            public EDDFloatDataObject io_out_07_range_begin_of_range = new EDDFloatDataObject(io_out_07_range_begin_of_range_Attrs);
            /// <summary>
            /// io_out_08_pv sits apart from io_out_08_record and io_out_08_range_record. The
            /// container keeps no index structure, so each field is reached only through its own
            /// name.
            /// </summary>
            public EDDFloatDataObject io_out_08_pv = new EDDFloatDataObject(io_out_08_pv_Attrs);
            public EDDFloatDataObject io_out_02_range_begin_of_range = new EDDFloatDataObject(io_out_02_range_begin_of_range_Attrs);
            public EDDStringASCIIDataObject io_sp_d_01_descr = new EDDStringASCIIDataObject(io_sp_d_01_descr_Attrs);
            public EDDU8DataObject io_out_d_08_value = new EDDU8DataObject(io_out_d_08_value_Attrs);
            public EDDFloatDataObject io_out_04_pv = new EDDFloatDataObject(io_out_04_pv_Attrs);
            public EDDFloatDataObject io_out_14_range_end_of_range = new EDDFloatDataObject(io_out_14_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject io_out_09_measurement_status = new EDDEnumerated8DataObject(io_out_09_measurement_status_Attrs);
            public EDDEnumerated16DataObject io_out_12_unit = new EDDEnumerated16DataObject(io_out_12_unit_Attrs);
            public EDDStringASCIIDataObject io_out_06_descr = new EDDStringASCIIDataObject(io_out_06_descr_Attrs);
            public EDDEnumerated8DataObject io_out_08_measurement_status = new EDDEnumerated8DataObject(io_out_08_measurement_status_Attrs);
            public EDDEnumerated16DataObject io_out_14_unit = new EDDEnumerated16DataObject(io_out_14_unit_Attrs);
            public EDDEnumerated16DataObject io_sp_04_unit = new EDDEnumerated16DataObject(io_sp_04_unit_Attrs);
            public EDDFloatDataObject io_out_02_pv = new EDDFloatDataObject(io_out_02_pv_Attrs);
            public EDDU8DataObject io_sp_d_06_value = new EDDU8DataObject(io_sp_d_06_value_Attrs);
            public EDDEnumerated8DataObject io_out_11_measurement_status = new EDDEnumerated8DataObject(io_out_11_measurement_status_Attrs);
            public EDDFloatDataObject io_out_16_range_end_of_range = new EDDFloatDataObject(io_out_16_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject io_out_16_unit = new EDDEnumerated16DataObject(io_out_16_unit_Attrs);
            public EDDStringASCIIDataObject io_out_d_07_descr = new EDDStringASCIIDataObject(io_out_d_07_descr_Attrs);
            public EDDStringASCIIDataObject io_out_08_descr = new EDDStringASCIIDataObject(io_out_08_descr_Attrs);
            public EDDStringASCIIDataObject io_out_12_descr = new EDDStringASCIIDataObject(io_out_12_descr_Attrs);
            public EDDFloatDataObject io_out_07_pv = new EDDFloatDataObject(io_out_07_pv_Attrs);
            public EDDEnumerated16DataObject io_out_13_unit = new EDDEnumerated16DataObject(io_out_13_unit_Attrs);
            /// <summary>
            /// io_sp_02_value is one of only four io_sp floats that are not range limits. The other
            /// io_sp floats are the begin/end pairs for indices 01 to 04.
            /// </summary>
            public EDDFloatDataObject io_sp_02_value = new EDDFloatDataObject(io_sp_02_value_Attrs);
            public EDDStringASCIIDataObject io_out_04_descr = new EDDStringASCIIDataObject(io_out_04_descr_Attrs);
            public EDDEnumerated8DataObject io_out_05_measurement_status = new EDDEnumerated8DataObject(io_out_05_measurement_status_Attrs);
            public EDDFloatDataObject io_out_05_pv = new EDDFloatDataObject(io_out_05_pv_Attrs);
            public EDDEnumerated16DataObject io_out_08_unit = new EDDEnumerated16DataObject(io_out_08_unit_Attrs);
            public EDDFloatDataObject io_out_04_range_begin_of_range = new EDDFloatDataObject(io_out_04_range_begin_of_range_Attrs);
            public EDDU8DataObject io_sp_d_02_value = new EDDU8DataObject(io_sp_d_02_value_Attrs);
            public EDDStringASCIIDataObject io_out_d_01_descr = new EDDStringASCIIDataObject(io_out_d_01_descr_Attrs);
            public EDDU8DataObject io_sp_d_04_value = new EDDU8DataObject(io_sp_d_04_value_Attrs);
            public EDDFloatDataObject io_out_13_range_end_of_range = new EDDFloatDataObject(io_out_13_range_end_of_range_Attrs);
            public EDDFloatDataObject io_out_04_range_end_of_range = new EDDFloatDataObject(io_out_04_range_end_of_range_Attrs);
            public EDDStringASCIIDataObject io_out_d_08_descr = new EDDStringASCIIDataObject(io_out_d_08_descr_Attrs);
            public EDDEnumerated16DataObject io_out_05_unit = new EDDEnumerated16DataObject(io_out_05_unit_Attrs);
            public EDDFloatDataObject io_out_10_range_end_of_range = new EDDFloatDataObject(io_out_10_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject io_out_12_measurement_status = new EDDEnumerated8DataObject(io_out_12_measurement_status_Attrs);
            public EDDStringASCIIDataObject io_out_05_descr = new EDDStringASCIIDataObject(io_out_05_descr_Attrs);
            public EDDEnumerated8DataObject io_sp_d_01_status = new EDDEnumerated8DataObject(io_sp_d_01_status_Attrs);
            public EDDStringASCIIDataObject io_out_03_descr = new EDDStringASCIIDataObject(io_out_03_descr_Attrs);
            public EDDEnumerated8DataObject io_out_04_measurement_status = new EDDEnumerated8DataObject(io_out_04_measurement_status_Attrs);
            public EDDStringASCIIDataObject io_sp_d_08_descr = new EDDStringASCIIDataObject(io_sp_d_08_descr_Attrs);
            public EDDEnumerated16DataObject io_out_11_unit = new EDDEnumerated16DataObject(io_out_11_unit_Attrs);
            public EDDEnumerated8DataObject io_out_13_measurement_status = new EDDEnumerated8DataObject(io_out_13_measurement_status_Attrs);
            public EDDFloatDataObject io_out_12_pv = new EDDFloatDataObject(io_out_12_pv_Attrs);
            public EDDStringASCIIDataObject io_sp_01_descr = new EDDStringASCIIDataObject(io_sp_01_descr_Attrs);
            /// <summary>
            /// io_sp_01_value is declared right after its description, but far from io_sp_01_record
            /// and io_sp_01_range_record.
            /// </summary>
            public EDDFloatDataObject io_sp_01_value = new EDDFloatDataObject(io_sp_01_value_Attrs);
            /// <summary>
            /// This is the last of 225 field initializers. Once it has run, the base constructor
            /// and then the empty ioContainer body execute, leaving each field holding its own new
            /// object. If any of these constructors throws, construction of the whole ioContainer
            /// fails.
            /// </summary>
            public EDDStringASCIIDataObject io_out_d_03_descr = new EDDStringASCIIDataObject(io_out_d_03_descr_Attrs);

            // Constructors
            public ioContainer()
            {
            }
        }
    }
}
