/*
 * Declares, as public fields of the meas_sac07Container nested inside DatasetParameterContainer,
 * the EDD data objects for a set of damped values: record objects, float values with range begin
 * and end, Enumerated16 unit objects, Enumerated8 measurement status objects, a switchdataset
 * enumeration and an st_rev unsigned 16-bit value. Each field is created by its initializer when a
 * container is constructed. The initializer wraps the like-named _Attrs member in a new
 * AttributesProvider and passes that provider to the data object's constructor. The using
 * directives carry global:: because inside this namespace a bare CoDIA would resolve to
 * ZenbeFen.Components.CoDIA rather than the root CoDIA namespace.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  using global::CoDIA.Services;
  using global::CoDIA.Extension.Services;
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Interfaces;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  public partial class DatasetParameterContainer:DataObjectContainerBase
  {
    public partial class meas_sac07Container:DataObjectContainerBase
    {
      /// <summary>
      /// Field initializers may not read instance members, so
      /// meas_sac07_sac_khb_damped_range_record_Attrs and every other _Attrs name used here must be
      /// a static member or constant reachable from this nested class; turning one into an instance
      /// field stops the class from compiling. Each field pairs with the member named after it plus
      /// the _Attrs suffix, and a new field should keep that pairing.
      /// </summary>
      public EDDRecordDataObject meas_sac07_sac_khb_damped_range_record = new EDDRecordDataObject(new AttributesProvider(
            meas_sac07_sac_khb_damped_range_record_Attrs));

      /// <summary>
      /// The fields from here down to meas_sac07_sac_toc_damped_range_record are all
      /// EDDRecordDataObject, in two forms, damped_record and damped_range_record. Each form is a
      /// separate object with its own attribute set, so this class gives a change to one no path to
      /// the other.
      /// </summary>
      public EDDRecordDataObject meas_sac07_sac_transmission_damped_record = new EDDRecordDataObject(new AttributesProvider(
            meas_sac07_sac_transmission_damped_record_Attrs));

      public EDDRecordDataObject meas_sac07_sac_csb_damped_record = new EDDRecordDataObject(new AttributesProvider(
            meas_sac07_sac_csb_damped_record_Attrs));

      public EDDRecordDataObject meas_sac07_sac_bsb_damped_range_record = new EDDRecordDataObject(new AttributesProvider(
            meas_sac07_sac_bsb_damped_range_record_Attrs));

      public EDDRecordDataObject meas_sac07_sac_temperature_damped_range_record = new EDDRecordDataObject(new AttributesProvider(
            meas_sac07_sac_temperature_damped_range_record_Attrs));

      public EDDRecordDataObject meas_sac07_sac_doc_damped_record = new EDDRecordDataObject(new AttributesProvider(
            meas_sac07_sac_doc_damped_record_Attrs));

      public EDDRecordDataObject meas_sac07_sac_absorption_damped_range_record = new EDDRecordDataObject(new AttributesProvider(
            meas_sac07_sac_absorption_damped_range_record_Attrs));

      public EDDRecordDataObject meas_sac07_sac_doc_damped_range_record = new EDDRecordDataObject(new AttributesProvider(
            meas_sac07_sac_doc_damped_range_record_Attrs));

      public EDDRecordDataObject meas_sac07_sac_sac_damped_record = new EDDRecordDataObject(new AttributesProvider(
            meas_sac07_sac_sac_damped_record_Attrs));

      /// <summary>
      /// Fields are not grouped by quantity, so the members of one quantity are found by name.
      /// Searching for sac_sac_damped gives seven fields: the record forms at this line and the one
      /// above, plus unit, range begin, range end, measurement status and pv further down.
      /// </summary>
      public EDDRecordDataObject meas_sac07_sac_sac_damped_range_record = new EDDRecordDataObject(new AttributesProvider(
            meas_sac07_sac_sac_damped_range_record_Attrs));

      public EDDRecordDataObject meas_sac07_sac_khb_damped_record = new EDDRecordDataObject(new AttributesProvider(
            meas_sac07_sac_khb_damped_record_Attrs));

      public EDDRecordDataObject meas_sac07_sac_absorption_damped_record = new EDDRecordDataObject(new AttributesProvider(
            meas_sac07_sac_absorption_damped_record_Attrs));

      public EDDRecordDataObject meas_sac07_sac_ubt10_damped_range_record = new EDDRecordDataObject(new AttributesProvider(
            meas_sac07_sac_ubt10_damped_range_record_Attrs));

      public EDDRecordDataObject meas_sac07_sac_csb_damped_range_record = new EDDRecordDataObject(new AttributesProvider(
            meas_sac07_sac_csb_damped_range_record_Attrs));

      public EDDRecordDataObject meas_sac07_sac_temperature_damped_record = new EDDRecordDataObject(new AttributesProvider(
            meas_sac07_sac_temperature_damped_record_Attrs));

      public EDDRecordDataObject meas_sac07_sac_toc_damped_record = new EDDRecordDataObject(new AttributesProvider(
            meas_sac07_sac_toc_damped_record_Attrs));

      public EDDRecordDataObject meas_sac07_sac_transmission_damped_range_record = new EDDRecordDataObject(new AttributesProvider(
            meas_sac07_sac_transmission_damped_range_record_Attrs));

      public EDDRecordDataObject meas_sac07_sac_uvt10_damped_record = new EDDRecordDataObject(new AttributesProvider(
            meas_sac07_sac_uvt10_damped_record_Attrs));

      public EDDRecordDataObject meas_sac07_sac_bsb_damped_record = new EDDRecordDataObject(new AttributesProvider(
            meas_sac07_sac_bsb_damped_record_Attrs));

      /// <summary>
      /// This is the last record object, and the scalar fields follow. Every field is a fresh
      /// instance per container, so two meas_sac07Container objects never share a data object
      /// through these initializers, though both pass the same static _Attrs member to their own
      /// providers.
      /// </summary>
      public EDDRecordDataObject meas_sac07_sac_toc_damped_range_record = new EDDRecordDataObject(new AttributesProvider(
            meas_sac07_sac_toc_damped_range_record_Attrs));

      /// <summary>
      /// Range ends and range begins are EDDFloatDataObject fields paired only by name, such as
      /// this absorption end with meas_sac07_sac_absorption_damped_range_begin_of_range much lower
      /// down. The two are built independently, and this class does not relate their values.
      /// </summary>
      public EDDFloatDataObject meas_sac07_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_absorption_damped_range_end_of_range_Attrs));

      public EDDFloatDataObject meas_sac07_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_csb_damped_range_begin_of_range_Attrs));

      /// <summary>
      /// Unit fields use EDDEnumerated16DataObject, while measurement status fields use
      /// EDDEnumerated8DataObject. The declared type is what callers see, so switching a unit field
      /// to the 8-bit type changes its public type for every reader.
      /// </summary>
      public EDDEnumerated16DataObject meas_sac07_sac_sac_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(
            meas_sac07_sac_sac_damped_unit_Attrs));

      public EDDFloatDataObject meas_sac07_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_sac_damped_range_begin_of_range_Attrs));

      /// <summary>
      /// The pv fields share the EDDFloatDataObject type with the range bounds; at this level only
      /// the _Attrs member passed in tells a pv apart from a range begin or end.
      /// </summary>
      public EDDFloatDataObject meas_sac07_sac_toc_damped_pv = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_toc_damped_pv_Attrs));

      public EDDFloatDataObject meas_sac07_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_sac_damped_range_end_of_range_Attrs));

      public EDDFloatDataObject meas_sac07_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_bsb_damped_range_end_of_range_Attrs));

      /// <summary>
      /// Each measurement status field is declared next to nothing of its own quantity; this one
      /// belongs with the doc fields by name alone, the same as every other field here.
      /// </summary>
      public EDDEnumerated8DataObject meas_sac07_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(
            meas_sac07_sac_doc_damped_measurement_status_Attrs));

      public EDDEnumerated16DataObject meas_sac07_sac_bsb_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(
            meas_sac07_sac_bsb_damped_unit_Attrs));

      /// <summary>
      /// Searching for sac_khb_damped finds seven fields: this pv, both record forms, range begin
      /// and end, measurement status and unit.
      /// </summary>
      public EDDFloatDataObject meas_sac07_sac_khb_damped_pv = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_khb_damped_pv_Attrs));

      public EDDFloatDataObject meas_sac07_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_transmission_damped_range_begin_of_range_Attrs));

      /// <summary>
      /// This is the only EDDU16DataObject in the class and one of two fields without a damped
      /// segment in its name, the other being meas_sac07_sac_switchdataset. It fits on one line but
      /// is built the same way as every other field.
      /// </summary>
      public EDDU16DataObject meas_sac07_st_rev = new EDDU16DataObject(new AttributesProvider(meas_sac07_st_rev_Attrs));

      public EDDFloatDataObject meas_sac07_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_temperature_damped_range_begin_of_range_Attrs));

      public EDDFloatDataObject meas_sac07_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_doc_damped_range_end_of_range_Attrs));

      public EDDEnumerated8DataObject meas_sac07_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(
            meas_sac07_sac_sac_damped_measurement_status_Attrs));

      public EDDEnumerated8DataObject meas_sac07_sac_uvt10_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(
            meas_sac07_sac_uvt10_damped_measurement_status_Attrs));

      public EDDEnumerated8DataObject meas_sac07_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(
            meas_sac07_sac_temperature_damped_measurement_status_Attrs));

      public EDDFloatDataObject meas_sac07_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_toc_damped_range_begin_of_range_Attrs));

      public EDDEnumerated16DataObject meas_sac07_sac_uvt10_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(
            meas_sac07_sac_uvt10_damped_unit_Attrs));

      public EDDFloatDataObject meas_sac07_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_toc_damped_range_end_of_range_Attrs));

      public EDDFloatDataObject meas_sac07_sac_absorption_damped_pv = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_absorption_damped_pv_Attrs));

      /// <summary>
      /// All fields are public and not readonly, so any holder of a container can assign a
      /// different object to one. Later readers then see the new object, and the object built by
      /// this initializer is no longer reachable through the field.
      /// </summary>
      public EDDFloatDataObject meas_sac07_sac_transmission_damped_pv = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_transmission_damped_pv_Attrs));

      public EDDFloatDataObject meas_sac07_sac_sac_damped_pv = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_sac_damped_pv_Attrs));

      public EDDFloatDataObject meas_sac07_sac_doc_damped_pv = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_doc_damped_pv_Attrs));

      public EDDEnumerated16DataObject meas_sac07_sac_temperature_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(
            meas_sac07_sac_temperature_damped_unit_Attrs));

      public EDDEnumerated16DataObject meas_sac07_sac_csb_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(
            meas_sac07_sac_csb_damped_unit_Attrs));

      public EDDFloatDataObject meas_sac07_sac_bsb_damped_pv = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_bsb_damped_pv_Attrs));

      public EDDFloatDataObject meas_sac07_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_temperature_damped_range_end_of_range_Attrs));

      public EDDFloatDataObject meas_sac07_sac_uvt10_damped_pv = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_uvt10_damped_pv_Attrs));

      public EDDFloatDataObject meas_sac07_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_doc_damped_range_begin_of_range_Attrs));

      public EDDEnumerated16DataObject meas_sac07_sac_toc_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(
            meas_sac07_sac_toc_damped_unit_Attrs));

      public EDDEnumerated16DataObject meas_sac07_sac_absorption_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(
            meas_sac07_sac_absorption_damped_unit_Attrs));

      public EDDFloatDataObject meas_sac07_sac_temperature_damped_pv = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_temperature_damped_pv_Attrs));

      public EDDFloatDataObject meas_sac07_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_khb_damped_range_begin_of_range_Attrs));

      public EDDEnumerated8DataObject meas_sac07_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(
            meas_sac07_sac_csb_damped_measurement_status_Attrs));

      public EDDEnumerated8DataObject meas_sac07_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(
            meas_sac07_sac_khb_damped_measurement_status_Attrs));

      public EDDFloatDataObject meas_sac07_sac_ubt10_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_ubt10_damped_range_begin_of_range_Attrs));

      /// <summary>
      /// This field shares the Enumerated8 type with the measurement status fields, but its name
      /// carries no quantity or damped segment, and this class links it to no other field.
      /// </summary>
      public EDDEnumerated8DataObject meas_sac07_sac_switchdataset = new EDDEnumerated8DataObject(new AttributesProvider(
            meas_sac07_sac_switchdataset_Attrs));

      public EDDEnumerated16DataObject meas_sac07_sac_khb_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(
            meas_sac07_sac_khb_damped_unit_Attrs));

      public EDDFloatDataObject meas_sac07_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_bsb_damped_range_begin_of_range_Attrs));

      public EDDFloatDataObject meas_sac07_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_khb_damped_range_end_of_range_Attrs));

      public EDDEnumerated8DataObject meas_sac07_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(
            meas_sac07_sac_absorption_damped_measurement_status_Attrs));

      public EDDFloatDataObject meas_sac07_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_transmission_damped_range_end_of_range_Attrs));

      public EDDEnumerated16DataObject meas_sac07_sac_transmission_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(
            meas_sac07_sac_transmission_damped_unit_Attrs));

      public EDDEnumerated8DataObject meas_sac07_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(
            meas_sac07_sac_bsb_damped_measurement_status_Attrs));

      public EDDFloatDataObject meas_sac07_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_absorption_damped_range_begin_of_range_Attrs));

      public EDDEnumerated16DataObject meas_sac07_sac_doc_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(
            meas_sac07_sac_doc_damped_unit_Attrs));

      public EDDFloatDataObject meas_sac07_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_csb_damped_range_end_of_range_Attrs));

      public EDDEnumerated8DataObject meas_sac07_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(
            meas_sac07_sac_toc_damped_measurement_status_Attrs));

      public EDDFloatDataObject meas_sac07_sac_ubt10_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_ubt10_damped_range_end_of_range_Attrs));

      /// <summary>
      /// In C#, instance field initializers run in the order written, before the
      /// DataObjectContainerBase constructor is entered. Every object here therefore already exists
      /// during base construction, and reordering lines within this class changes only creation
      /// order.
      /// </summary>
      public EDDFloatDataObject meas_sac07_sac_csb_damped_pv = new EDDFloatDataObject(new AttributesProvider(
            meas_sac07_sac_csb_damped_pv_Attrs));

      /// <summary>
      /// This is the last status field. The seven transmission fields are spread from the second
      /// record near the top down to this line, so an edit to one quantity means touching lines
      /// throughout the class.
      /// </summary>
      public EDDEnumerated8DataObject meas_sac07_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(
            meas_sac07_sac_transmission_damped_measurement_status_Attrs));
    }
  }
}
