/*
 * Declares one part of the nested partial class ioContainer inside DatasetParameterContainer. It
 * is a flat set of public data objects grouped by numbered channel names: io_out_01 to io_out_16,
 * io_out_d_01 to io_out_d_08, io_sp_01 to io_sp_04, io_sp_d_01 to io_sp_d_08, and the single
 * io_st_rev. Each field initializer passes the member named after that field plus _Attrs to the
 * constructor of an EDD data object type. That is all the setup any object gets here. This part
 * has no methods; container behaviour comes from DataObjectContainerBase.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectMappings;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.ResultExtension;
using CoDIA.Extension.Frameworks.ResultExtension.ResultBuilder;

using CoDIA.Services.Interfaces;
using CoDIA.Extension.EDDDataTypes.Helpers.DataObjectHelpers;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public partial class ioContainer : DataObjectContainerBase
    {
      /// <summary>
      /// Every initializer in this class reads a member ending in _Attrs. An instance field
      /// initializer cannot read instance members, so each of these must be static or a constant.
      /// C# runs instance field initializers in declaration order, and before the
      /// DataObjectContainerBase constructor. All these fields are therefore assigned by the time
      /// the base constructor runs. This first block, through io_sp_02_range_record, holds only
      /// EDDRecordDataObject instances.
      /// </summary>
      public EDDRecordDataObject io_out_11_range_record = new EDDRecordDataObject(io_out_11_range_record_Attrs);
      public EDDRecordDataObject io_out_d_08_record = new EDDRecordDataObject(io_out_d_08_record_Attrs);
      public EDDRecordDataObject io_out_d_04_record = new EDDRecordDataObject(io_out_d_04_record_Attrs);
      public EDDRecordDataObject io_out_d_05_record = new EDDRecordDataObject(io_out_d_05_record_Attrs);
      public EDDRecordDataObject io_out_d_06_record = new EDDRecordDataObject(io_out_d_06_record_Attrs);
      public EDDRecordDataObject io_out_d_07_record = new EDDRecordDataObject(io_out_d_07_record_Attrs);
      /// <summary>
      /// The io_out_d_NN records run 01 to 08 but are declared as 08, 04 to 07, then 01 to 03. Only
      /// construction order follows this listing, so find a member by its name, not its position.
      /// Moving a line changes only when its object is built.
      /// </summary>
      public EDDRecordDataObject io_out_d_01_record = new EDDRecordDataObject(io_out_d_01_record_Attrs);
      public EDDRecordDataObject io_out_d_02_record = new EDDRecordDataObject(io_out_d_02_record_Attrs);
      public EDDRecordDataObject io_out_d_03_record = new EDDRecordDataObject(io_out_d_03_record_Attrs);
      /// <summary>
      /// Besides its plain record, each io_out_NN number has a separate io_out_NN_range_record, 01
      /// to 16, scattered through this block. The range record and the begin_of_range and
      /// end_of_range floats further down are independent fields. No statement in this class ties
      /// them together, so a change to one channel must reach each of them by name.
      /// </summary>
      public EDDRecordDataObject io_out_07_range_record = new EDDRecordDataObject(io_out_07_range_record_Attrs);
      public EDDRecordDataObject io_out_04_range_record = new EDDRecordDataObject(io_out_04_range_record_Attrs);
      /// <summary>
      /// Each io_out_NN number, 01 to 16, has two fields in this block: one plain record and one
      /// range record. It also has six scalar fields below: pv, unit, descr, measurement_status,
      /// range_begin_of_range and range_end_of_range. Adding or removing a channel therefore means
      /// touching all eight fields and the eight _Attrs members they read.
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
      /// io_out_16_record and io_out_15_record sit among range records. Plain records and range
      /// records share the type EDDRecordDataObject, so only the _range_ part of the name tells
      /// them apart.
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
      /// io_sp_01 to io_sp_04 follow the io_out shape: a record, a range record and six scalars.
      /// The float member is named value instead of pv, and the enumerated one is named status
      /// instead of measurement_status.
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
      /// The io_sp_d_NN records, 01 to 08, mirror io_out_d_NN. Each has this record plus three
      /// scalars below: a U8 value, an Enumerated8 status and an ASCII string descr. There are no
      /// unit or range fields for them.
      /// </summary>
      public EDDRecordDataObject io_sp_d_04_record = new EDDRecordDataObject(io_sp_d_04_record_Attrs);
      public EDDRecordDataObject io_sp_d_05_record = new EDDRecordDataObject(io_sp_d_05_record_Attrs);
      public EDDRecordDataObject io_sp_d_06_record = new EDDRecordDataObject(io_sp_d_06_record_Attrs);
      public EDDRecordDataObject io_sp_d_07_record = new EDDRecordDataObject(io_sp_d_07_record_Attrs);
      public EDDRecordDataObject io_sp_d_01_record = new EDDRecordDataObject(io_sp_d_01_record_Attrs);
      public EDDRecordDataObject io_sp_d_02_record = new EDDRecordDataObject(io_sp_d_02_record_Attrs);
      public EDDRecordDataObject io_sp_d_03_record = new EDDRecordDataObject(io_sp_d_03_record_Attrs);
      public EDDRecordDataObject io_sp_d_08_record = new EDDRecordDataObject(io_sp_d_08_record_Attrs);
      public EDDRecordDataObject io_out_03_range_record = new EDDRecordDataObject(io_out_03_range_record_Attrs);
      public EDDRecordDataObject io_sp_01_range_record = new EDDRecordDataObject(io_sp_01_range_record_Attrs);
      public EDDRecordDataObject io_sp_03_range_record = new EDDRecordDataObject(io_sp_03_range_record_Attrs);
      public EDDRecordDataObject io_out_14_record = new EDDRecordDataObject(io_out_14_record_Attrs);
      public EDDRecordDataObject io_out_12_range_record = new EDDRecordDataObject(io_out_12_range_record_Attrs);
      public EDDRecordDataObject io_sp_02_range_record = new EDDRecordDataObject(io_sp_02_range_record_Attrs);
      /// <summary>
      /// From here on every field is a scalar or string data object rather than a record. The type
      /// follows the name suffix throughout: float for pv, for value in io_sp_NN and for both range
      /// bounds; Enumerated16 for unit; Enumerated8 for status and measurement_status; U8 for value
      /// in the _d_ groups; StringASCII for descr. Keep that pairing when adding a field, because
      /// the _Attrs member must be accepted by that specific constructor for the code to compile.
      /// </summary>
      public EDDFloatDataObject io_out_15_range_end_of_range = new EDDFloatDataObject(io_out_15_range_end_of_range_Attrs);
      public EDDFloatDataObject io_out_06_range_begin_of_range = new EDDFloatDataObject(io_out_06_range_begin_of_range_Attrs);
      /// <summary>
      /// Unit fields use EDDEnumerated16DataObject, while status and measurement_status fields use
      /// EDDEnumerated8DataObject. When copying a line from one kind to the other, the two types
      /// must not be swapped.
      /// </summary>
      public EDDEnumerated16DataObject io_out_10_unit = new EDDEnumerated16DataObject(io_out_10_unit_Attrs);
      public EDDEnumerated8DataObject io_out_d_02_status = new EDDEnumerated8DataObject(io_out_d_02_status_Attrs);
      public EDDFloatDataObject io_sp_04_value = new EDDFloatDataObject(io_sp_04_value_Attrs);
      /// <summary>
      /// io_out_d_07_value is an EDDU8DataObject, whereas io_sp_04_value just above is a float. The
      /// word value alone does not decide the type; the _d_ in the name does.
      /// </summary>
      public EDDU8DataObject io_out_d_07_value = new EDDU8DataObject(io_out_d_07_value_Attrs);
      /// <summary>
      /// io_out_NN_pv is the float member of each io_out channel. Its unit, status and range live
      /// in separate fields, so nothing in this class converts pv or checks it against
      /// io_out_NN_range_begin_of_range or io_out_NN_range_end_of_range.
      /// </summary>
      public EDDFloatDataObject io_out_01_pv = new EDDFloatDataObject(io_out_01_pv_Attrs);
      public EDDFloatDataObject io_out_07_range_end_of_range = new EDDFloatDataObject(io_out_07_range_end_of_range_Attrs);
      public EDDFloatDataObject io_out_06_pv = new EDDFloatDataObject(io_out_06_pv_Attrs);
      public EDDEnumerated16DataObject io_out_04_unit = new EDDEnumerated16DataObject(io_out_04_unit_Attrs);
      public EDDFloatDataObject io_out_03_range_begin_of_range = new EDDFloatDataObject(io_out_03_range_begin_of_range_Attrs);
      /// <summary>
      /// descr fields are EDDStringASCIIDataObject in every group, including the _d_ groups. No
      /// length or character rule appears in this class; whatever the object enforces comes from
      /// its type and the attributes it is given.
      /// </summary>
      public EDDStringASCIIDataObject io_out_d_04_descr = new EDDStringASCIIDataObject(io_out_d_04_descr_Attrs);
      public EDDStringASCIIDataObject io_out_15_descr = new EDDStringASCIIDataObject(io_out_15_descr_Attrs);
      public EDDStringASCIIDataObject io_out_07_descr = new EDDStringASCIIDataObject(io_out_07_descr_Attrs);
      public EDDEnumerated16DataObject io_out_03_unit = new EDDEnumerated16DataObject(io_out_03_unit_Attrs);
      public EDDStringASCIIDataObject io_out_01_descr = new EDDStringASCIIDataObject(io_out_01_descr_Attrs);
      public EDDFloatDataObject io_out_05_range_end_of_range = new EDDFloatDataObject(io_out_05_range_end_of_range_Attrs);
      public EDDU8DataObject io_out_d_02_value = new EDDU8DataObject(io_out_d_02_value_Attrs);
      public EDDEnumerated8DataObject io_out_07_measurement_status = new EDDEnumerated8DataObject(io_out_07_measurement_status_Attrs);
      public EDDStringASCIIDataObject io_sp_d_02_descr = new EDDStringASCIIDataObject(io_sp_d_02_descr_Attrs);
      /// <summary>
      /// Each io_sp_NN channel also carries a range_begin_of_range and range_end_of_range float
      /// pair, four pairs in all. The pairs are declared far apart: io_sp_04_range_begin_of_range
      /// is here and io_sp_04_range_end_of_range is further down. Search by full name to find the
      /// other bound.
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
      /// io_sp_d_07_value, like the other io_sp_d_NN values, is a U8 object, just as the
      /// io_out_d_NN values are. The sp and out prefixes do not change the field types within the
      /// _d_ groups.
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
      public EDDU8DataObject io_sp_d_08_value = new EDDU8DataObject(io_sp_d_08_value_Attrs);
      public EDDEnumerated16DataObject io_out_01_unit = new EDDEnumerated16DataObject(io_out_01_unit_Attrs);
      public EDDFloatDataObject io_sp_03_range_end_of_range = new EDDFloatDataObject(io_sp_03_range_end_of_range_Attrs);
      /// <summary>
      /// io_out_11_range_end_of_range is declared before io_out_11_range_begin_of_range. The two
      /// bounds are independent objects and no code in this class compares them, so their relation
      /// is not checked here.
      /// </summary>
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
      /// Like every field here, io_out_11_pv is public and not readonly. Code holding an
      /// ioContainer can therefore swap the object after construction; the initializer only sets
      /// the first instance.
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
      /// io_st_rev is the only EDDU16DataObject and the only field outside the numbered channel
      /// groups. It has no record, descr or status companion in this class.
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
      public EDDFloatDataObject io_out_08_pv = new EDDFloatDataObject(io_out_08_pv_Attrs);
      public EDDFloatDataObject io_out_02_range_begin_of_range = new EDDFloatDataObject(io_out_02_range_begin_of_range_Attrs);
      public EDDStringASCIIDataObject io_sp_d_01_descr = new EDDStringASCIIDataObject(io_sp_d_01_descr_Attrs);
      /// <summary>
      /// io_out_d_08_value, with its status and descr, completes the three scalars of io_out_d_08.
      /// No io_out_d_NN channel has pv, unit or range fields, unlike io_out_NN.
      /// </summary>
      public EDDU8DataObject io_out_d_08_value = new EDDU8DataObject(io_out_d_08_value_Attrs);
      public EDDFloatDataObject io_out_04_pv = new EDDFloatDataObject(io_out_04_pv_Attrs);
      public EDDFloatDataObject io_out_14_range_end_of_range = new EDDFloatDataObject(io_out_14_range_end_of_range_Attrs);
      public EDDEnumerated8DataObject io_out_09_measurement_status = new EDDEnumerated8DataObject(io_out_09_measurement_status_Attrs);
      public EDDEnumerated16DataObject io_out_12_unit = new EDDEnumerated16DataObject(io_out_12_unit_Attrs);
      public EDDStringASCIIDataObject io_out_06_descr = new EDDStringASCIIDataObject(io_out_06_descr_Attrs);
      public EDDEnumerated8DataObject io_out_08_measurement_status = new EDDEnumerated8DataObject(io_out_08_measurement_status_Attrs);
      public EDDEnumerated16DataObject io_out_14_unit = new EDDEnumerated16DataObject(io_out_14_unit_Attrs);
      public EDDEnumerated16DataObject io_sp_04_unit = new EDDEnumerated16DataObject(io_sp_04_unit_Attrs);
      /// <summary>
      /// io_out_02_pv, like every pv, is an EDDFloatDataObject built from its own
      /// io_out_02_pv_Attrs. No two fields in this class read the same _Attrs name, so each object
      /// is built from its own attribute member.
      /// </summary>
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
      /// io_sp_01_value is one of the four float value fields of io_sp_NN. Unlike io_sp_d_NN_value,
      /// these are floats and come with a unit and a range pair.
      /// </summary>
      public EDDFloatDataObject io_sp_01_value = new EDDFloatDataObject(io_sp_01_value_Attrs);
      /// <summary>
      /// This is the last field declared, so its initializer runs last. After it completes, the
      /// DataObjectContainerBase constructor runs, and then any ioContainer constructor body.
      /// </summary>
      public EDDStringASCIIDataObject io_out_d_03_descr = new EDDStringASCIIDataObject(io_out_d_03_descr_Attrs);
    }
  }
}
