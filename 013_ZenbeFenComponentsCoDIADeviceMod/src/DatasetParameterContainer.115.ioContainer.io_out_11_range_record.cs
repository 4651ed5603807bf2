/*
 * Declares, inside the partial ioContainer nested in DatasetParameterContainer, a flat set of 225
 * public EDD data-object fields, each built from a descriptor whose name is the field's own name
 * plus _Attrs. The fields fall into four indexed families, io_out_01 to io_out_16, io_out_d_01 to
 * io_out_d_08, io_sp_01 to io_sp_04 and io_sp_d_01 to io_sp_d_08, plus the single io_st_rev. No
 * methods are declared here. The objects are created only by the field initializers, which run
 * whenever an ioContainer is constructed, before DataObjectContainerBase's constructor and before
 * any constructor body. Callers then reach each object directly by field name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    
    {
        
        public partial class ioContainer : DataObjectContainerBase
        
        {
            /// <summary>
            /// Every initializer passes one argument, its own field name with _Attrs appended, for
            /// example io_out_07_unit built from io_out_07_unit_Attrs. None reads another field. C#
            /// bars instance field initializers from using instance members, so each _Attrs must be
            /// a static member or constant in scope here. A new field written in this style needs a
            /// matching _Attrs declaration, or the name does not resolve and the build fails.
            /// </summary>
            public EDDRecordDataObject io_out_11_range_record = new EDDRecordDataObject(io_out_11_range_record_Attrs);
            
            /// <summary>
            /// Indices io_out_d_01 to io_out_d_08 each get one EDDRecordDataObject, declared in the
            /// order 08, 04, 05, 06, 07, 01, 02, 03. Each of these eight indices also has a value,
            /// status and descr field further down, but no unit, range record or range bounds,
            /// which sets this family apart from io_out_01 to io_out_16.
            /// </summary>
            public EDDRecordDataObject io_out_d_08_record = new EDDRecordDataObject(io_out_d_08_record_Attrs);
            
            public EDDRecordDataObject io_out_d_04_record = new EDDRecordDataObject(io_out_d_04_record_Attrs);
            
            public EDDRecordDataObject io_out_d_05_record = new EDDRecordDataObject(io_out_d_05_record_Attrs);
            
            public EDDRecordDataObject io_out_d_06_record = new EDDRecordDataObject(io_out_d_06_record_Attrs);
            
            public EDDRecordDataObject io_out_d_07_record = new EDDRecordDataObject(io_out_d_07_record_Attrs);
            
            /// <summary>
            /// io_out_d_01_record is the first index of its family but the sixth declared. Nothing
            /// in this class reads fields by position, so the order of these lines does not affect
            /// which object a name refers to.
            /// </summary>
            public EDDRecordDataObject io_out_d_01_record = new EDDRecordDataObject(io_out_d_01_record_Attrs);
            
            public EDDRecordDataObject io_out_d_02_record = new EDDRecordDataObject(io_out_d_02_record_Attrs);
            
            public EDDRecordDataObject io_out_d_03_record = new EDDRecordDataObject(io_out_d_03_record_Attrs);
            
            /// <summary>
            /// Each io_out index from 01 to 16 gets two record objects, a plain _record and a
            /// _range_record. io_out_07_range_record and io_out_11_range_record, at the top of the
            /// list, belong to the sixteen _range_record fields, which are spread through the list
            /// rather than placed beside their _record partners.
            /// </summary>
            public EDDRecordDataObject io_out_07_range_record = new EDDRecordDataObject(io_out_07_range_record_Attrs);
            public EDDRecordDataObject io_out_04_range_record = new EDDRecordDataObject(io_out_04_range_record_Attrs);
            /// <summary>
            /// The sixteen plain io_out records start here, in the order 05, 04, 07, 06, 01, 03,
            /// 02, 09, 08, then 16, 15, 12, 13, 10, 11, with io_out_14_record placed far below
            /// among the io_sp range records. Code that needs all sixteen must name each field,
            /// because nothing in this class gathers them into an array or list.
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
            public EDDRecordDataObject io_out_16_record = new EDDRecordDataObject(io_out_16_record_Attrs);
            public EDDRecordDataObject io_out_15_record = new EDDRecordDataObject(io_out_15_record_Attrs);
            public EDDRecordDataObject io_out_12_record = new EDDRecordDataObject(io_out_12_record_Attrs);
            public EDDRecordDataObject io_out_13_record = new EDDRecordDataObject(io_out_13_record_Attrs);
            public EDDRecordDataObject io_out_10_record = new EDDRecordDataObject(io_out_10_record_Attrs);
            public EDDRecordDataObject io_out_11_record = new EDDRecordDataObject(io_out_11_record_Attrs);
            /// <summary>
            /// io_out_01_range_record sits between io_out_11_record and io_out_14_range_record. The
            /// code links no _range_record to its _record, so the two are separate objects built
            /// from separate _Attrs descriptors.
            /// </summary>
            public EDDRecordDataObject io_out_01_range_record = new EDDRecordDataObject(io_out_01_range_record_Attrs);
            public EDDRecordDataObject io_out_14_range_record = new EDDRecordDataObject(io_out_14_range_record_Attrs);
            /// <summary>
            /// io_sp_01 to io_sp_04 follow the io_out layout: a _record here, and a _range_record
            /// further down. io_sp_04_range_record comes first, and the other three sit near the
            /// end of the record block.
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
            /// The io_sp_d family mirrors io_out_d. It has eight indices, declared here in the
            /// order 04, 05, 06, 07, 01, 02, 03, 08, each with one EDDRecordDataObject here and a
            /// value, status and descr field below, and none with a unit or range field.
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
            /// io_out_03_range_record, together with the io_sp range records around it, completes
            /// the _range_record set: 16 for io_out plus 4 for io_sp, 20 in all. Neither _d family
            /// has one.
            /// </summary>
            public EDDRecordDataObject io_out_03_range_record = new EDDRecordDataObject(io_out_03_range_record_Attrs);
            public EDDRecordDataObject io_sp_01_range_record = new EDDRecordDataObject(io_sp_01_range_record_Attrs);
            public EDDRecordDataObject io_sp_03_range_record = new EDDRecordDataObject(io_sp_03_range_record_Attrs);
            /// <summary>
            /// io_out_14_record sits among the io_sp range records. Its position changes nothing,
            /// because initializers within one declaration run in textual order and none of them
            /// reads another field.
            /// </summary>
            public EDDRecordDataObject io_out_14_record = new EDDRecordDataObject(io_out_14_record_Attrs);
            public EDDRecordDataObject io_out_12_range_record = new EDDRecordDataObject(io_out_12_range_record_Attrs);
            public EDDRecordDataObject io_sp_02_range_record = new EDDRecordDataObject(io_sp_02_range_record_Attrs);
            /// <summary>
            /// The scalar fields begin here, mixed across all families and indices. For each io_out
            /// index, begin_of_range and end_of_range are both EDDFloatDataObject. Here io_out_15
            /// gets its end, and its begin appears much later. Nothing in this class ties the two
            /// together or orders begin against end.
            /// </summary>
            public EDDFloatDataObject io_out_15_range_end_of_range = new EDDFloatDataObject(io_out_15_range_end_of_range_Attrs);
            public EDDFloatDataObject io_out_06_range_begin_of_range = new EDDFloatDataObject(io_out_06_range_begin_of_range_Attrs);
            /// <summary>
            /// Unit fields are the only EDDEnumerated16DataObject members in the class. Every
            /// io_out index 01 to 16 and every io_sp index 01 to 04 has one, 20 in total, while
            /// neither _d family has any.
            /// </summary>
            public EDDEnumerated16DataObject io_out_10_unit = new EDDEnumerated16DataObject(io_out_10_unit_Attrs);
            /// <summary>
            /// The _d families and io_sp name their status field _status, while io_out uses
            /// _measurement_status. All of them are EDDEnumerated8DataObject, so a search for every
            /// status object has to match both suffixes.
            /// </summary>
            public EDDEnumerated8DataObject io_out_d_02_status = new EDDEnumerated8DataObject(io_out_d_02_status_Attrs);
            /// <summary>
            /// io_sp_NN_value is an EDDFloatDataObject, while the _d families' _value fields are
            /// EDDU8DataObject. Code that casts or reads a _value field has to use the type
            /// declared for that family.
            /// </summary>
            public EDDFloatDataObject io_sp_04_value = new EDDFloatDataObject(io_sp_04_value_Attrs);
            /// <summary>
            /// All sixteen _d value fields, eight for io_out_d and eight for io_sp_d, use
            /// EDDU8DataObject, and no other field in the class has that type.
            /// </summary>
            public EDDU8DataObject io_out_d_07_value = new EDDU8DataObject(io_out_d_07_value_Attrs);
            /// <summary>
            /// Each io_out index 01 to 16 has one _pv field, an EDDFloatDataObject. The io_sp
            /// family has no _pv and declares a Float _value instead.
            /// </summary>
            public EDDFloatDataObject io_out_01_pv = new EDDFloatDataObject(io_out_01_pv_Attrs);
            public EDDFloatDataObject io_out_07_range_end_of_range = new EDDFloatDataObject(io_out_07_range_end_of_range_Attrs);
            public EDDFloatDataObject io_out_06_pv = new EDDFloatDataObject(io_out_06_pv_Attrs);
            public EDDEnumerated16DataObject io_out_04_unit = new EDDEnumerated16DataObject(io_out_04_unit_Attrs);
            public EDDFloatDataObject io_out_03_range_begin_of_range = new EDDFloatDataObject(io_out_03_range_begin_of_range_Attrs);
            /// <summary>
            /// Description fields are EDDStringASCIIDataObject and exist for every index in all
            /// four families: 16 for io_out, 8 each for io_out_d and io_sp_d, and 4 for io_sp, 36
            /// in total.
            /// </summary>
            public EDDStringASCIIDataObject io_out_d_04_descr = new EDDStringASCIIDataObject(io_out_d_04_descr_Attrs);
            public EDDStringASCIIDataObject io_out_15_descr = new EDDStringASCIIDataObject(io_out_15_descr_Attrs);
            public EDDStringASCIIDataObject io_out_07_descr = new EDDStringASCIIDataObject(io_out_07_descr_Attrs);
            public EDDEnumerated16DataObject io_out_03_unit = new EDDEnumerated16DataObject(io_out_03_unit_Attrs);
            public EDDStringASCIIDataObject io_out_01_descr = new EDDStringASCIIDataObject(io_out_01_descr_Attrs);
            public EDDFloatDataObject io_out_05_range_end_of_range = new EDDFloatDataObject(io_out_05_range_end_of_range_Attrs);
            public EDDU8DataObject io_out_d_02_value = new EDDU8DataObject(io_out_d_02_value_Attrs);
            /// <summary>
            /// The io_out measurement_status fields share the EDDEnumerated8DataObject type with
            /// every other status field, so the type alone cannot tell which family a status object
            /// belongs to. Only the field name shows that.
            /// </summary>
            public EDDEnumerated8DataObject io_out_07_measurement_status = new EDDEnumerated8DataObject(io_out_07_measurement_status_Attrs);
            public EDDStringASCIIDataObject io_sp_d_02_descr = new EDDStringASCIIDataObject(io_sp_d_02_descr_Attrs);
            /// <summary>
            /// The io_sp range bounds mirror those of io_out: two EDDFloatDataObject per index 01
            /// to 04, named begin_of_range and end_of_range, giving 8 io_sp bound fields against 32
            /// for io_out.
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
            public EDDU8DataObject io_sp_d_08_value = new EDDU8DataObject(io_sp_d_08_value_Attrs);
            public EDDEnumerated16DataObject io_out_01_unit = new EDDEnumerated16DataObject(io_out_01_unit_Attrs);
            public EDDFloatDataObject io_sp_03_range_end_of_range = new EDDFloatDataObject(io_sp_03_range_end_of_range_Attrs);
            public EDDFloatDataObject io_out_11_range_end_of_range = new EDDFloatDataObject(io_out_11_range_end_of_range_Attrs);
            public EDDFloatDataObject io_out_15_range_begin_of_range = new EDDFloatDataObject(io_out_15_range_begin_of_range_Attrs);
            /// <summary>
            /// Taking io_out_11 as an example, the index collects eight objects in all.
            /// io_out_11_range_record sits at the top, then come io_out_11_record, the end and
            /// begin bounds here, and later io_out_11_pv, io_out_11_descr,
            /// io_out_11_measurement_status and io_out_11_unit. Each is built from its own _Attrs.
            /// The same eight-per-index pattern gives io_out 16 times 8, or 128 fields.
            /// </summary>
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
            /// io_st_rev is the only EDDU16DataObject and the only field without a family index.
            /// Code that walks the indexed families by name pattern will not reach it.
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
            /// These fields are public and not readonly, so outside code can assign a different
            /// object after construction. Any reference taken earlier would then still point at the
            /// object created here.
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
            public EDDFloatDataObject io_sp_02_value = new EDDFloatDataObject(io_sp_02_value_Attrs);
            public EDDStringASCIIDataObject io_out_04_descr = new EDDStringASCIIDataObject(io_out_04_descr_Attrs);
            public EDDEnumerated8DataObject io_out_05_measurement_status = new EDDEnumerated8DataObject(io_out_05_measurement_status_Attrs);
            public EDDFloatDataObject io_out_05_pv = new EDDFloatDataObject(io_out_05_pv_Attrs);
            public EDDEnumerated16DataObject io_out_08_unit = new EDDEnumerated16DataObject(io_out_08_unit_Attrs);
            public EDDFloatDataObject io_out_04_range_begin_of_range = new EDDFloatDataObject(io_out_04_range_begin_of_range_Attrs);
            public EDDU8DataObject io_sp_d_02_value = new EDDU8DataObject(io_sp_d_02_value_Attrs);
            public EDDStringASCIIDataObject io_out_d_01_descr = new EDDStringASCIIDataObject(io_out_d_01_descr_Attrs);
            /// <summary>
            /// Each ioContainer instance builds all 225 objects afresh with new, so no two
            /// instances share a data object. If any constructor here throws, construction of the
            /// whole ioContainer fails, and the initializers after it do not run.
            /// </summary>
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
            public EDDFloatDataObject io_sp_01_value = new EDDFloatDataObject(io_sp_01_value_Attrs);
            /// <summary>
            /// This is the last field. ioContainer is partial, and C# fixes initializer order only
            /// within a single declaration, so the sequence shown holds only among the fields
            /// declared here. No initializer here may rely on a field declared elsewhere being set
            /// first.
            /// </summary>
            public EDDStringASCIIDataObject io_out_d_03_descr = new EDDStringASCIIDataObject(io_out_d_03_descr_Attrs);
        }
    }
}
