/*
 * Declares one part of the partial class ioContainer, nested in DatasetParameterContainer, as a
 * flat set of 225 public data objects. Their names share prefixes for sixteen io_out channels,
 * four io_sp channels, eight io_out_d channels and eight io_sp_d channels, plus io_st_rev. Each
 * object is built in its own field initializer from a DataObjectBase.AttributesProvider over the
 * _Attrs member of the same name, so a complete set exists once an ioContainer is constructed and
 * no setup call has to follow. C# runs these initializers in textual order, then the base
 * DataObjectContainerBase constructor, then the empty constructor body. Nothing in this class
 * reads, writes or links the objects; callers reach them through the public fields. The using
 * directives sit outside the namespace, and the outer base class is written with global::, because
 * inside ZenbeFen.Components.CoDIA.DeviceModel.LanteTix a bare CoDIA would bind to
 * ZenbeFen.Components.CoDIA rather than to the root CoDIA namespace.
 */
using CoDIA.Frameworks.DeviceApplicationModules.Instance;
using CoDIA.Frameworks.DeviceApplicationModules.StateControl;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


// End user added namespaces
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Containers

        public partial class ioContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Every field in this class follows this one pattern. The argument, here
            /// io_out_11_range_record_Attrs, must be reachable without an instance, meaning static
            /// or constant in this class or its outer class, because C# does not let an instance
            /// field initializer use instance members. A new field therefore needs a matching
            /// _Attrs member that keeps the same rule, or the code will not compile.
            /// </summary>
            public EDDRecordDataObject io_out_11_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_11_range_record_Attrs));
            /// <summary>
            /// The first 56 fields are all EDDRecordDataObject and are in no numeric order: 16
            /// io_out_NN_record, 16 io_out_NN_range_record, 8 io_out_d records, 8 io_sp_d records,
            /// 4 io_sp records and 4 io_sp range records. Find fields by name, not by position.
            /// </summary>
            public EDDRecordDataObject io_out_d_08_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_d_08_record_Attrs));
            public EDDRecordDataObject io_out_d_04_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_d_04_record_Attrs));
            public EDDRecordDataObject io_out_d_05_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_d_05_record_Attrs));
            public EDDRecordDataObject io_out_d_06_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_d_06_record_Attrs));
            public EDDRecordDataObject io_out_d_07_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_d_07_record_Attrs));
            /// <summary>
            /// Each _d index has four objects. For 01 they are io_out_d_01_record here and, further
            /// down, io_out_d_01_value (EDDU8DataObject), io_out_d_01_status
            /// (EDDEnumerated8DataObject) and io_out_d_01_descr (EDDStringASCIIDataObject). The _d
            /// groups have no range, unit or pv objects.
            /// </summary>
            public EDDRecordDataObject io_out_d_01_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_d_01_record_Attrs));
            public EDDRecordDataObject io_out_d_02_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_d_02_record_Attrs));
            public EDDRecordDataObject io_out_d_03_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_d_03_record_Attrs));
            /// <summary>
            /// A _range_record appears only for indices that also have a begin_of_range and an
            /// end_of_range float field. That covers all 16 io_out indices and all 4 io_sp indices,
            /// and none of the _d indices. Add or remove the three together so the name sets stay
            /// parallel.
            /// </summary>
            public EDDRecordDataObject io_out_07_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_07_range_record_Attrs));
            public EDDRecordDataObject io_out_04_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_04_range_record_Attrs));
            /// <summary>
            /// Each io_out index carries eight objects in all. For 11 they are io_out_11_record,
            /// io_out_11_range_record, pv, unit, descr, measurement_status, begin_of_range and
            /// end_of_range. Sixteen indices times eight gives 128 of the 225 fields.
            /// </summary>
            public EDDRecordDataObject io_out_05_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_05_record_Attrs));
            public EDDRecordDataObject io_out_04_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_04_record_Attrs));
            public EDDRecordDataObject io_out_07_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_07_record_Attrs));
            public EDDRecordDataObject io_out_06_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_06_record_Attrs));
            /// <summary>
            /// The fields are public and not readonly, so any code holding the container can read
            /// an object directly or assign a different one. A reference taken before such an
            /// assignment keeps pointing at the earlier object.
            /// </summary>
            public EDDRecordDataObject io_out_01_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_01_record_Attrs));
            public EDDRecordDataObject io_out_03_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_03_record_Attrs));
            public EDDRecordDataObject io_out_02_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_02_record_Attrs));
            public EDDRecordDataObject io_out_09_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_09_record_Attrs));
            public EDDRecordDataObject io_out_08_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_08_record_Attrs));
            /// <summary>
            /// No initializer reads another field. Moving a line within this list changes only the
            /// order in which objects are constructed, never which _Attrs member an object
            /// receives.
            /// </summary>
            public EDDRecordDataObject io_out_09_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_09_range_record_Attrs));
            public EDDRecordDataObject io_out_10_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_10_range_record_Attrs));
            public EDDRecordDataObject io_out_15_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_15_range_record_Attrs));
            public EDDRecordDataObject io_out_16_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_16_record_Attrs));
            public EDDRecordDataObject io_out_15_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_15_record_Attrs));
            public EDDRecordDataObject io_out_12_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_12_record_Attrs));
            public EDDRecordDataObject io_out_13_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_13_record_Attrs));
            public EDDRecordDataObject io_out_10_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_10_record_Attrs));
            public EDDRecordDataObject io_out_11_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_11_record_Attrs));
            /// <summary>
            /// Pairing is by name only. io_out_01_range_record here and
            /// io_out_01_range_begin_of_range much further down share the 01 suffix, but no code in
            /// this class ties one to the other, so renaming one leaves the other unchanged.
            /// </summary>
            public EDDRecordDataObject io_out_01_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_01_range_record_Attrs));
            public EDDRecordDataObject io_out_14_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_14_range_record_Attrs));
            /// <summary>
            /// The io_sp group covers indices 01 to 04 with eight objects each, like io_out, giving
            /// 32 fields. Its leaf names use value and status where io_out uses pv and
            /// measurement_status, so an io_out name pattern does not match them.
            /// </summary>
            public EDDRecordDataObject io_sp_04_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_sp_04_record_Attrs));
            public EDDRecordDataObject io_sp_01_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_sp_01_record_Attrs));
            public EDDRecordDataObject io_sp_03_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_sp_03_record_Attrs));
            public EDDRecordDataObject io_sp_02_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_sp_02_record_Attrs));
            /// <summary>
            /// io_sp_04_range_record is one of four io_sp range records. Its bounds are
            /// io_sp_04_range_begin_of_range and io_sp_04_range_end_of_range, both
            /// EDDFloatDataObject like the io_out bounds.
            /// </summary>
            public EDDRecordDataObject io_sp_04_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_sp_04_range_record_Attrs));
            public EDDRecordDataObject io_out_16_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_16_range_record_Attrs));
            public EDDRecordDataObject io_out_05_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_05_range_record_Attrs));
            public EDDRecordDataObject io_out_02_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_02_range_record_Attrs));
            public EDDRecordDataObject io_out_06_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_06_range_record_Attrs));
            public EDDRecordDataObject io_out_13_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_13_range_record_Attrs));
            public EDDRecordDataObject io_out_08_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_08_range_record_Attrs));
            /// <summary>
            /// The io_sp_d records mirror io_out_d: eight indices, each with a record, an
            /// EDDU8DataObject value, an EDDEnumerated8DataObject status and an
            /// EDDStringASCIIDataObject descr. That gives 32 fields for this group and another 32
            /// for io_out_d.
            /// </summary>
            public EDDRecordDataObject io_sp_d_04_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_sp_d_04_record_Attrs));
            public EDDRecordDataObject io_sp_d_05_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_sp_d_05_record_Attrs));
            public EDDRecordDataObject io_sp_d_06_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_sp_d_06_record_Attrs));
            public EDDRecordDataObject io_sp_d_07_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_sp_d_07_record_Attrs));
            public EDDRecordDataObject io_sp_d_01_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_sp_d_01_record_Attrs));
            public EDDRecordDataObject io_sp_d_02_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_sp_d_02_record_Attrs));
            public EDDRecordDataObject io_sp_d_03_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_sp_d_03_record_Attrs));
            public EDDRecordDataObject io_sp_d_08_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_sp_d_08_record_Attrs));
            public EDDRecordDataObject io_out_03_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_03_range_record_Attrs));
            public EDDRecordDataObject io_sp_01_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_sp_01_range_record_Attrs));
            public EDDRecordDataObject io_sp_03_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_sp_03_range_record_Attrs));
            public EDDRecordDataObject io_out_14_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_14_record_Attrs));
            public EDDRecordDataObject io_out_12_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_out_12_range_record_Attrs));
            /// <summary>
            /// io_sp_02_range_record closes the record block as the 56th field; every field after
            /// it is a float, integer, enumeration or ASCII string object.
            /// </summary>
            public EDDRecordDataObject io_sp_02_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(io_sp_02_range_record_Attrs));
            /// <summary>
            /// From here the 169 leaf fields of all groups are interleaved. Sorted by group they
            /// are 96 for io_out (six per index), 24 for io_sp (six per index), 24 each for
            /// io_out_d and io_sp_d (three per index) and io_st_rev: 96 + 24 + 24 + 24 + 1 = 169.
            /// </summary>
            public EDDFloatDataObject io_out_15_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_15_range_end_of_range_Attrs));
            public EDDFloatDataObject io_out_06_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_06_range_begin_of_range_Attrs));
            /// <summary>
            /// Every unit field, in io_out and io_sp alike, is an EDDEnumerated16DataObject, while
            /// every status field is an EDDEnumerated8DataObject. A new channel keeps that split so
            /// its unit and status objects match the types of the existing ones.
            /// </summary>
            public EDDEnumerated16DataObject io_out_10_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(io_out_10_unit_Attrs));
            public EDDEnumerated8DataObject io_out_d_02_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_d_02_status_Attrs));
            /// <summary>
            /// An io_sp value is an EDDFloatDataObject, the same type as an io_out pv, whereas
            /// every io_out_d and io_sp_d value is an EDDU8DataObject. Code that moves a number
            /// between these groups crosses from one object type to the other.
            /// </summary>
            public EDDFloatDataObject io_sp_04_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_sp_04_value_Attrs));
            public EDDU8DataObject io_out_d_07_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(io_out_d_07_value_Attrs));
            /// <summary>
            /// pv exists only in the io_out group, one per index from 01 to 16; io_sp holds its
            /// float under the name value instead.
            /// </summary>
            public EDDFloatDataObject io_out_01_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_01_pv_Attrs));
            public EDDFloatDataObject io_out_07_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_07_range_end_of_range_Attrs));
            public EDDFloatDataObject io_out_06_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_06_pv_Attrs));
            public EDDEnumerated16DataObject io_out_04_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(io_out_04_unit_Attrs));
            public EDDFloatDataObject io_out_03_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_03_range_begin_of_range_Attrs));
            /// <summary>
            /// All 36 descr fields (16 for io_out, 4 for io_sp and 8 for each _d group) are
            /// EDDStringASCIIDataObject, the only string type in the class.
            /// </summary>
            public EDDStringASCIIDataObject io_out_d_04_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_d_04_descr_Attrs));
            public EDDStringASCIIDataObject io_out_15_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_15_descr_Attrs));
            public EDDStringASCIIDataObject io_out_07_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_07_descr_Attrs));
            public EDDEnumerated16DataObject io_out_03_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(io_out_03_unit_Attrs));
            public EDDStringASCIIDataObject io_out_01_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_01_descr_Attrs));
            public EDDFloatDataObject io_out_05_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_05_range_end_of_range_Attrs));
            public EDDU8DataObject io_out_d_02_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(io_out_d_02_value_Attrs));
            /// <summary>
            /// measurement_status appears only for io_out, 16 times. io_sp, io_out_d and io_sp_d
            /// name their EDDEnumerated8DataObject plain status, so anything that finds status
            /// fields by name has to handle both spellings.
            /// </summary>
            public EDDEnumerated8DataObject io_out_07_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_07_measurement_status_Attrs));
            public EDDStringASCIIDataObject io_sp_d_02_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_sp_d_02_descr_Attrs));
            /// <summary>
            /// Range bounds exist as a pair for each of the 20 indices that have a range record, 40
            /// float fields in all. The two members of a pair are separate objects, and this class
            /// does not compare them.
            /// </summary>
            public EDDFloatDataObject io_sp_04_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_sp_04_range_begin_of_range_Attrs));
            public EDDFloatDataObject io_out_10_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_10_range_begin_of_range_Attrs));
            public EDDFloatDataObject io_out_13_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_13_range_begin_of_range_Attrs));
            public EDDEnumerated8DataObject io_out_d_01_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_d_01_status_Attrs));
            public EDDFloatDataObject io_out_10_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_10_pv_Attrs));
            public EDDStringASCIIDataObject io_sp_04_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_sp_04_descr_Attrs));
            public EDDStringASCIIDataObject io_out_16_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_16_descr_Attrs));
            public EDDStringASCIIDataObject io_out_10_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_10_descr_Attrs));
            public EDDFloatDataObject io_out_16_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_16_pv_Attrs));
            public EDDFloatDataObject io_out_13_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_13_pv_Attrs));
            public EDDEnumerated8DataObject io_out_15_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_15_measurement_status_Attrs));
            public EDDFloatDataObject io_out_14_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_14_pv_Attrs));
            public EDDFloatDataObject io_out_02_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_02_range_end_of_range_Attrs));
            /// <summary>
            /// The _d value fields are EDDU8DataObject in both io_out_d and io_sp_d, 16 in total,
            /// and none of them has a unit or range object alongside it.
            /// </summary>
            public EDDU8DataObject io_sp_d_07_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(io_sp_d_07_value_Attrs));
            public EDDEnumerated8DataObject io_out_14_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_14_measurement_status_Attrs));
            public EDDFloatDataObject io_out_15_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_15_pv_Attrs));
            public EDDStringASCIIDataObject io_out_14_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_14_descr_Attrs));
            public EDDFloatDataObject io_out_03_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_03_pv_Attrs));
            public EDDFloatDataObject io_out_01_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_01_range_end_of_range_Attrs));
            public EDDFloatDataObject io_out_16_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_16_range_begin_of_range_Attrs));
            public EDDFloatDataObject io_out_09_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_09_range_begin_of_range_Attrs));
            public EDDStringASCIIDataObject io_sp_02_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_sp_02_descr_Attrs));
            public EDDFloatDataObject io_out_14_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_14_range_begin_of_range_Attrs));
            public EDDFloatDataObject io_sp_04_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_sp_04_range_end_of_range_Attrs));
            /// <summary>
            /// Status objects total 36: 16 io_out measurement_status, 4 io_sp status and 8 for each
            /// of io_out_d and io_sp_d, all of type EDDEnumerated8DataObject.
            /// </summary>
            public EDDEnumerated8DataObject io_sp_d_03_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_sp_d_03_status_Attrs));
            public EDDEnumerated16DataObject io_out_07_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(io_out_07_unit_Attrs));
            public EDDStringASCIIDataObject io_out_d_02_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_d_02_descr_Attrs));
            public EDDEnumerated16DataObject io_out_02_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(io_out_02_unit_Attrs));
            public EDDEnumerated8DataObject io_sp_03_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_sp_03_status_Attrs));
            public EDDFloatDataObject io_out_09_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_09_range_end_of_range_Attrs));
            public EDDU8DataObject io_sp_d_08_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(io_sp_d_08_value_Attrs));
            public EDDEnumerated16DataObject io_out_01_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(io_out_01_unit_Attrs));
            public EDDFloatDataObject io_sp_03_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_sp_03_range_end_of_range_Attrs));
            /// <summary>
            /// io_out_11_range_end_of_range is declared before io_out_11_range_begin_of_range.
            /// Because each initializer is independent, that order only decides which of the two
            /// objects is constructed first.
            /// </summary>
            public EDDFloatDataObject io_out_11_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_11_range_end_of_range_Attrs));
            public EDDFloatDataObject io_out_15_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_15_range_begin_of_range_Attrs));
            public EDDFloatDataObject io_out_11_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_11_range_begin_of_range_Attrs));
            public EDDU8DataObject io_out_d_05_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(io_out_d_05_value_Attrs));
            public EDDFloatDataObject io_sp_02_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_sp_02_range_end_of_range_Attrs));
            public EDDU8DataObject io_out_d_06_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(io_out_d_06_value_Attrs));
            public EDDEnumerated8DataObject io_sp_d_02_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_sp_d_02_status_Attrs));
            public EDDEnumerated8DataObject io_sp_d_04_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_sp_d_04_status_Attrs));
            /// <summary>
            /// For io_sp index 03 the eight objects are io_sp_03_record, io_sp_03_range_record,
            /// value, status, unit, descr, begin_of_range and end_of_range, the same count as an
            /// io_out index.
            /// </summary>
            public EDDFloatDataObject io_sp_03_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_sp_03_value_Attrs));
            public EDDEnumerated8DataObject io_out_d_04_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_d_04_status_Attrs));
            public EDDStringASCIIDataObject io_sp_d_05_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_sp_d_05_descr_Attrs));
            public EDDEnumerated16DataObject io_out_15_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(io_out_15_unit_Attrs));
            public EDDEnumerated8DataObject io_out_d_08_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_d_08_status_Attrs));
            public EDDStringASCIIDataObject io_sp_d_07_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_sp_d_07_descr_Attrs));
            public EDDEnumerated8DataObject io_sp_d_07_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_sp_d_07_status_Attrs));
            public EDDEnumerated8DataObject io_out_02_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_02_measurement_status_Attrs));
            public EDDEnumerated16DataObject io_sp_03_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(io_sp_03_unit_Attrs));
            /// <summary>
            /// The eight io_out_11 objects are scattered across the class, so searching for the
            /// io_out_11_ prefix is the dependable way to find all of them, records included.
            /// </summary>
            public EDDFloatDataObject io_out_11_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_11_pv_Attrs));
            public EDDStringASCIIDataObject io_sp_03_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_sp_03_descr_Attrs));
            public EDDEnumerated8DataObject io_out_d_07_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_d_07_status_Attrs));
            public EDDStringASCIIDataObject io_out_d_06_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_d_06_descr_Attrs));
            public EDDFloatDataObject io_out_09_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_09_pv_Attrs));
            public EDDEnumerated8DataObject io_out_d_06_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_d_06_status_Attrs));
            public EDDStringASCIIDataObject io_out_02_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_02_descr_Attrs));
            public EDDStringASCIIDataObject io_sp_d_06_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_sp_d_06_descr_Attrs));
            public EDDEnumerated8DataObject io_out_10_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_10_measurement_status_Attrs));
            public EDDFloatDataObject io_out_12_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_12_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject io_sp_02_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_sp_02_status_Attrs));
            public EDDFloatDataObject io_out_05_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_05_range_begin_of_range_Attrs));
            public EDDFloatDataObject io_out_12_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_12_range_begin_of_range_Attrs));
            public EDDU8DataObject io_out_d_03_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(io_out_d_03_value_Attrs));
            public EDDEnumerated8DataObject io_sp_d_06_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_sp_d_06_status_Attrs));
            public EDDStringASCIIDataObject io_sp_d_03_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_sp_d_03_descr_Attrs));
            public EDDEnumerated8DataObject io_sp_01_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_sp_01_status_Attrs));
            public EDDFloatDataObject io_out_03_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_03_range_end_of_range_Attrs));
            public EDDU8DataObject io_out_d_04_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(io_out_d_04_value_Attrs));
            public EDDFloatDataObject io_out_06_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_06_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject io_sp_d_05_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_sp_d_05_status_Attrs));
            public EDDStringASCIIDataObject io_out_13_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_13_descr_Attrs));
            public EDDFloatDataObject io_sp_01_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_sp_01_range_end_of_range_Attrs));
            public EDDU8DataObject io_out_d_01_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(io_out_d_01_value_Attrs));
            public EDDStringASCIIDataObject io_out_d_05_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_d_05_descr_Attrs));
            /// <summary>
            /// In io_out_d and io_sp_d the index runs 01 to 08 with no gaps, and each index has all
            /// four objects, so the two _d groups add 64 fields.
            /// </summary>
            public EDDU8DataObject io_sp_d_01_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(io_sp_d_01_value_Attrs));
            public EDDFloatDataObject io_sp_01_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_sp_01_range_begin_of_range_Attrs));
            public EDDFloatDataObject io_out_01_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_01_range_begin_of_range_Attrs));
            public EDDEnumerated16DataObject io_sp_01_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(io_sp_01_unit_Attrs));
            public EDDEnumerated8DataObject io_out_d_05_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_d_05_status_Attrs));
            public EDDFloatDataObject io_sp_03_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_sp_03_range_begin_of_range_Attrs));
            public EDDEnumerated8DataObject io_out_01_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_01_measurement_status_Attrs));
            public EDDEnumerated16DataObject io_out_09_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(io_out_09_unit_Attrs));
            public EDDEnumerated8DataObject io_out_d_03_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_d_03_status_Attrs));
            public EDDEnumerated8DataObject io_sp_d_08_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_sp_d_08_status_Attrs));
            /// <summary>
            /// io_st_rev is the only field outside the channel groups and the only
            /// EDDU16DataObject. It has no record, descr or status alongside it.
            /// </summary>
            public EDDU16DataObject io_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(io_st_rev_Attrs));
            public EDDStringASCIIDataObject io_out_11_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_11_descr_Attrs));
            public EDDFloatDataObject io_out_08_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_08_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject io_out_16_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_16_measurement_status_Attrs));
            public EDDEnumerated8DataObject io_out_06_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_06_measurement_status_Attrs));
            public EDDU8DataObject io_sp_d_05_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(io_sp_d_05_value_Attrs));
            public EDDFloatDataObject io_out_08_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_08_range_begin_of_range_Attrs));
            public EDDEnumerated16DataObject io_sp_02_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(io_sp_02_unit_Attrs));
            public EDDFloatDataObject io_sp_02_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_sp_02_range_begin_of_range_Attrs));
            public EDDStringASCIIDataObject io_out_09_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_09_descr_Attrs));
            public EDDStringASCIIDataObject io_sp_d_04_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_sp_d_04_descr_Attrs));
            public EDDEnumerated8DataObject io_out_03_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_03_measurement_status_Attrs));
            /// <summary>
            /// Sixteen io_out units and four io_sp units give 20 EDDEnumerated16DataObject fields,
            /// one for each index that also has a range record.
            /// </summary>
            public EDDEnumerated16DataObject io_out_06_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(io_out_06_unit_Attrs));
            public EDDU8DataObject io_sp_d_03_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(io_sp_d_03_value_Attrs));
            public EDDEnumerated8DataObject io_sp_04_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_sp_04_status_Attrs));
            public EDDFloatDataObject io_out_07_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_07_range_begin_of_range_Attrs));
            public EDDFloatDataObject io_out_08_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_08_pv_Attrs));
            public EDDFloatDataObject io_out_02_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_02_range_begin_of_range_Attrs));
            public EDDStringASCIIDataObject io_sp_d_01_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_sp_d_01_descr_Attrs));
            /// <summary>
            /// Index 08 is the highest in both _d groups. io_out_d_08 and io_sp_d_08 each have
            /// their record, value, status and descr, the same as indices 01 to 07.
            /// </summary>
            public EDDU8DataObject io_out_d_08_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(io_out_d_08_value_Attrs));
            public EDDFloatDataObject io_out_04_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_04_pv_Attrs));
            public EDDFloatDataObject io_out_14_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_14_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject io_out_09_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_09_measurement_status_Attrs));
            public EDDEnumerated16DataObject io_out_12_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(io_out_12_unit_Attrs));
            public EDDStringASCIIDataObject io_out_06_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_06_descr_Attrs));
            public EDDEnumerated8DataObject io_out_08_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_08_measurement_status_Attrs));
            public EDDEnumerated16DataObject io_out_14_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(io_out_14_unit_Attrs));
            public EDDEnumerated16DataObject io_sp_04_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(io_sp_04_unit_Attrs));
            public EDDFloatDataObject io_out_02_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_02_pv_Attrs));
            public EDDU8DataObject io_sp_d_06_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(io_sp_d_06_value_Attrs));
            public EDDEnumerated8DataObject io_out_11_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_11_measurement_status_Attrs));
            /// <summary>
            /// 16 is the highest io_out index. Like every other io_out index it has both bounds;
            /// io_out_16_range_begin_of_range is declared earlier.
            /// </summary>
            public EDDFloatDataObject io_out_16_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_16_range_end_of_range_Attrs));
            public EDDEnumerated16DataObject io_out_16_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(io_out_16_unit_Attrs));
            public EDDStringASCIIDataObject io_out_d_07_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_d_07_descr_Attrs));
            public EDDStringASCIIDataObject io_out_08_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_08_descr_Attrs));
            public EDDStringASCIIDataObject io_out_12_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_12_descr_Attrs));
            public EDDFloatDataObject io_out_07_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_07_pv_Attrs));
            public EDDEnumerated16DataObject io_out_13_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(io_out_13_unit_Attrs));
            /// <summary>
            /// Four io_sp values (01 to 04) are EDDFloatDataObject. With 16 pv fields and 40 range
            /// bounds that makes 60 float fields in the class.
            /// </summary>
            public EDDFloatDataObject io_sp_02_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_sp_02_value_Attrs));
            public EDDStringASCIIDataObject io_out_04_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_04_descr_Attrs));
            public EDDEnumerated8DataObject io_out_05_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_05_measurement_status_Attrs));
            public EDDFloatDataObject io_out_05_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_05_pv_Attrs));
            public EDDEnumerated16DataObject io_out_08_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(io_out_08_unit_Attrs));
            public EDDFloatDataObject io_out_04_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_04_range_begin_of_range_Attrs));
            public EDDU8DataObject io_sp_d_02_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(io_sp_d_02_value_Attrs));
            public EDDStringASCIIDataObject io_out_d_01_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_d_01_descr_Attrs));
            public EDDU8DataObject io_sp_d_04_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(io_sp_d_04_value_Attrs));
            public EDDFloatDataObject io_out_13_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_13_range_end_of_range_Attrs));
            public EDDFloatDataObject io_out_04_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_04_range_end_of_range_Attrs));
            public EDDStringASCIIDataObject io_out_d_08_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_d_08_descr_Attrs));
            public EDDEnumerated16DataObject io_out_05_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(io_out_05_unit_Attrs));
            public EDDFloatDataObject io_out_10_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_10_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject io_out_12_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_12_measurement_status_Attrs));
            public EDDStringASCIIDataObject io_out_05_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_05_descr_Attrs));
            public EDDEnumerated8DataObject io_sp_d_01_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_sp_d_01_status_Attrs));
            public EDDStringASCIIDataObject io_out_03_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_03_descr_Attrs));
            public EDDEnumerated8DataObject io_out_04_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_04_measurement_status_Attrs));
            public EDDStringASCIIDataObject io_sp_d_08_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_sp_d_08_descr_Attrs));
            /// <summary>
            /// io_out_11_unit is the last io_out_11 object in textual order; the first,
            /// io_out_11_range_record, opens the class.
            /// </summary>
            public EDDEnumerated16DataObject io_out_11_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(io_out_11_unit_Attrs));
            public EDDEnumerated8DataObject io_out_13_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(io_out_13_measurement_status_Attrs));
            public EDDFloatDataObject io_out_12_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_out_12_pv_Attrs));
            public EDDStringASCIIDataObject io_sp_01_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_sp_01_descr_Attrs));
            public EDDFloatDataObject io_sp_01_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(io_sp_01_value_Attrs));
            /// <summary>
            /// io_out_d_03_descr is the last initializer, so it is the last object built before the
            /// base DataObjectContainerBase constructor starts. By the time that constructor runs,
            /// all 225 fields already hold their objects.
            /// </summary>
            public EDDStringASCIIDataObject io_out_d_03_descr = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(io_out_d_03_descr_Attrs));

            /// <summary>
            /// The body is empty because every object is created in field initializers, which C#
            /// runs for this constructor before it implicitly calls the parameterless
            /// DataObjectContainerBase constructor. Any constructor added in another part of this
            /// partial class also runs every initializer unless it chains to this(), so no object
            /// has to be created by hand.
            /// </summary>
            public ioContainer()
            {
            }
        }

        #endregion

        #region End-User Region
        #region Constructors


        #endregion
        #endregion
    }
}
