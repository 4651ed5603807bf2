/*
 * Declares the data objects for the meas_ph06 measurement group and the attribute builders for two
 * meas_ph07 range records, as nested partial containers inside DatasetParameterContainer.
 * meas_ph06Container holds one public instance field per value: EDD records that group related
 * values, floats for readings, range limits and calibration numbers, and 8- and 16-bit
 * enumerations for status and unit. Each field is created when its container is constructed, with
 * an AttributesProvider that receives a static method of meas_ph06Container named after the field
 * plus _Attrs. Each meas_ph07Container method returns a single record-members attribute that names
 * a range's begin and end values as strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System.Windows.Forms;
    using CoDIA.BasicDataTypes.ListService;
    using CoDIA.DataTypes.ListServices;
    using CoDIA.Extension.BasicDataTypes.Attributes;
    using CoDIA.Extension.BasicDataTypes.EDDs;
    using CoDIA.Extension.BasicDataTypes.ListService;
    using CoDIA.Extension.DataTypes.Attributes;
    using CoDIA.Extension.DataTypes.EDDs;
    using CoDIA.Extension.DataTypes.ListService;
    using CoDIA.Extension.EDD;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataContainerFilters;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Datasets;
    using CoDIA.Extension.Frameworks.DataObjects.DataStorages;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
    using CoDIA.Extension.Frameworks.DataObjects.Interfaces.DataObjectTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Interfaces.DataStorages;
    using CoDIA.Extension.Frameworks.DataObjects.Interfaces.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ListService;
    using CoDIA.Extension.Frameworks.DataObjects.UiInfoService;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ListServices;
    using CoDIA.Extension.Frameworks.EDDDataObjects.UiInfoService;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ValueRule;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ValueRules;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.UserEntry;
    using CoDIA.Infrastructure;
    using CoDIA.Services;
    using BaseModules = CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_ph06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Instance field initializers like this one run in textual order each time a
            /// meas_ph06Container is constructed, so every container gets its own record object.
            /// The global:: prefix makes the long path resolve from the root namespace, so the
            /// aliases DataObjects and BaseModules declared above cannot capture it. The _Attrs
            /// method is passed as a method group, which the language converts to a delegate. The
            /// attribute array is therefore built whenever the provider calls that delegate, not at
            /// this line.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ref_impedance_meas_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ref_impedance_meas_record_Attrs));
            
            /// <summary>
            /// Record for leakage_current. Its siblings (pv, unit, measurement_status, the range
            /// record and its begin and end floats) are scattered through the class rather than
            /// grouped, so when adding or removing a quantity, search the whole class for its
            /// prefix.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_leakage_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_leakage_current_record_Attrs));
            
            /// <summary>
            /// Record for orp_mv, separate from the orp_percent record below. The two share the orp
            /// prefix, but each has its own pv, unit, status and range fields, so a change to one
            /// does not carry over to the other.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_orp_mv_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_orp_mv_record_Attrs));
            
            /// <summary>
            /// Record for ph_temperature_damped. Nothing in this code assigns member objects to a
            /// record. Any tie to its members has to come from the attributes its _Attrs method
            /// returns, as the record-members attributes in meas_ph07Container show for range
            /// records.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ph_temperature_damped_record_Attrs));
            
            /// <summary>
            /// Record for orp_percent. Its range record follows on the next field, one of the few
            /// places in this class where a record and its range record are adjacent.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_orp_percent_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_orp_percent_record_Attrs));
            
            /// <summary>
            /// Range record for orp_percent. In meas_ph07Container, the matching range record's
            /// attribute lists the names ending in _begin_of_range and _end_of_range. The ph06
            /// fields with those endings are meas_ph06_orp_percent_range_begin_of_range and
            /// meas_ph06_orp_percent_range_end_of_range below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_orp_percent_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_orp_percent_range_record_Attrs));
            
            /// <summary>
            /// Range record for leakage_current. Its limits,
            /// meas_ph06_leakage_current_range_begin_of_range and _end_of_range, are both
            /// EDDFloatDataObject, so a range is carried as two separate float objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_leakage_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_leakage_current_range_record_Attrs));
            
            /// <summary>
            /// Range record for rh_meas, declared before the rh_meas record itself. C# forbids
            /// instance field initializers from reading other instance fields, so each object here
            /// is built without reference to its siblings, and reordering declarations cannot break
            /// construction.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_rh_meas_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_rh_meas_range_record_Attrs));
            
            /// <summary>
            /// Range record for glas_impedance. The prefix meas_ph06_glas_impedance is spelled the
            /// same across its seven fields: record, range record, pv, unit, status, and the begin
            /// and end limits.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_glas_impedance_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_glas_impedance_range_record_Attrs));
            
            /// <summary>
            /// Range record for ref_impedance, not ref_impedance_meas. The measured value uses the
            /// prefix meas_ph06_ref_impedance_meas for its record, pv and status. The range, its
            /// limits and the unit use the shorter meas_ph06_ref_impedance prefix.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ref_impedance_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ref_impedance_range_record_Attrs));
            
            /// <summary>
            /// Record for rh_meas. Its unit, pv and status fields follow much later, and all of
            /// them use the full meas_ph06_rh_meas prefix.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_rh_meas_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_rh_meas_record_Attrs));
            
            /// <summary>
            /// Range record for ph_mv_damped. Its two limits sit next to each other further down as
            /// the _begin_of_range and _end_of_range floats.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_mv_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ph_mv_damped_range_record_Attrs));
            
            /// <summary>
            /// Record for ph_mv_damped. Paired with the range record just above under the same
            /// meas_ph06_ph_mv_damped prefix.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_mv_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ph_mv_damped_record_Attrs));
            
            /// <summary>
            /// Range record for orp_mv, kept apart from the orp_percent range record. Their limits
            /// are separate float objects, so the two ranges can hold different values.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_orp_mv_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_orp_mv_range_record_Attrs));
            
            /// <summary>
            /// Range record for ph_compensated. Its begin limit and end limit are declared far
            /// apart in the class, so check both when editing this range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ph_compensated_range_record_Attrs));
            
            /// <summary>
            /// Range record for ph_temperature_damped. The damped quantities (ph_temperature_damped
            /// and ph_mv_damped) each have a full set of record, range, pv, unit and status fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ph_temperature_damped_range_record_Attrs));
            
            /// <summary>
            /// Record for ph_compensated. Its unit field is declared immediately after the last
            /// record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ph_compensated_record_Attrs));
            
            /// <summary>
            /// Record for glas_impedance, the last of the eighteen record fields. Every field after
            /// it is a single scalar object: a float, an enumeration, or the one unsigned 16-bit
            /// object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_glas_impedance_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_glas_impedance_record_Attrs));
            
            /// <summary>
            /// Unit for ph_compensated. Every unit field in this class is an
            /// EDDEnumerated16DataObject, while every measurement status is an
            /// EDDEnumerated8DataObject. Keep the same widths when adding a quantity.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_ph_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ph_compensated_unit_Attrs));
            
            /// <summary>
            /// Float reading for ph_mv_damped. Each of the nine measured quantities has exactly one
            /// _pv float like this.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_mv_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ph_mv_damped_pv_Attrs));
            
            /// <summary>
            /// Unit for ph_temperature_damped, a 16-bit enumeration like the other units.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_ph_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ph_temperature_damped_unit_Attrs));
            
            /// <summary>
            /// Float reading for leakage_current. Its limits are
            /// meas_ph06_leakage_current_range_begin_of_range and _end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_leakage_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_leakage_current_pv_Attrs));
            
            /// <summary>
            /// One of four fields with no record, unit, status or range companions, alongside
            /// meas_ph06_slope, meas_ph06_ref_impedance and meas_ph06_st_rev. Here it is a plain
            /// float.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_zero_point_Attrs));
            
            /// <summary>
            /// Begin limit of the orp_percent range. Its end limit appears three fields later.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_percent_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_orp_percent_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Float reading for ref_impedance_meas. The separate meas_ph06_ref_impedance float
            /// further down has no _pv suffix and is a different object, so pick between them by
            /// full name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ref_impedance_meas_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ref_impedance_meas_pv_Attrs));
            
            /// <summary>
            /// Begin limit of the ph_temperature_damped range. The matching end limit is declared
            /// near the end of the class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ph_temperature_damped_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_percent_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_orp_percent_range_end_of_range_Attrs));
            
            /// <summary>
            /// Status for orp_percent, an 8-bit enumeration. Each measured quantity has exactly one
            /// _measurement_status field of this type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_orp_percent_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_orp_percent_measurement_status_Attrs));
            
            /// <summary>
            /// Unit for rh_meas. Its reading and status are declared further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_rh_meas_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_rh_meas_unit_Attrs));
            
            /// <summary>
            /// End limit of the glas_impedance range. Its begin limit comes later in the class, so
            /// the usual begin-then-end order does not hold in the declarations.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_glas_impedance_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_glas_impedance_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_glas_impedance_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_glas_impedance_unit_Attrs));
            
            /// <summary>
            /// End limit of the rh_meas range. Its begin limit is declared after it, further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_rh_meas_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_rh_meas_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_percent_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_orp_percent_pv_Attrs));
            
            /// <summary>
            /// Begin limit of the orp_mv range, a float separate from the orp_percent limits.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_mv_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_orp_mv_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Status for ph_mv_damped, an 8-bit enumeration distinct from its 16-bit unit field.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_ph_mv_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ph_mv_damped_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ph_compensated_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ph_temperature_damped_pv_Attrs));
            
            /// <summary>
            /// Begin and end limits of the ph_mv_damped range are declared back to back, unlike
            /// most other ranges in this class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_mv_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ph_mv_damped_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_mv_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ph_mv_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Status for orp_mv. The orp_percent status is a separate field with its own object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_orp_mv_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_orp_mv_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_glas_impedance_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_glas_impedance_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Unit for orp_percent, a 16-bit enumeration like every other unit here.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_orp_percent_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_orp_percent_unit_Attrs));
            
            /// <summary>
            /// End limit of the ref_impedance range. It follows the short ref_impedance prefix
            /// shared with the range record and the unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ref_impedance_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ref_impedance_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_rh_meas_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_rh_meas_pv_Attrs));
            
            /// <summary>
            /// End limit of the leakage_current range. Its begin limit is declared a few fields
            /// further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_leakage_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_leakage_current_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_rh_meas_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_rh_meas_range_begin_of_range_Attrs));
            
            /// <summary>
            /// The only EDDU16DataObject in the class, with no companion record, unit, status or
            /// range field.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_ph06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_st_rev_Attrs));
            
            /// <summary>
            /// Status for ph_temperature_damped. Each status here sits apart from its pv and unit
            /// fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_ph_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ph_temperature_damped_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_orp_mv_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_orp_mv_unit_Attrs));
            
            /// <summary>
            /// Status for rh_meas, completing its set of record, range record, pv, unit, status and
            /// two limits.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_rh_meas_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_rh_meas_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_ph_mv_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ph_mv_damped_unit_Attrs));
            
            /// <summary>
            /// Status for glas_impedance. Its pv is declared near the end of the class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_glas_impedance_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_glas_impedance_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ph_temperature_damped_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_mv_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_orp_mv_range_end_of_range_Attrs));
            
            /// <summary>
            /// Unit for leakage_current. Like the other units, it is created per container instance
            /// and not shared between containers.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_leakage_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_leakage_current_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ph_compensated_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_leakage_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_leakage_current_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Status for ph_compensated. Its pv is the field just before the leakage_current begin
            /// limit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_ph_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ph_compensated_measurement_status_Attrs));
            
            /// <summary>
            /// Unit for ref_impedance. It uses the short prefix even though the reading it
            /// accompanies is named ref_impedance_meas_pv.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_ref_impedance_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ref_impedance_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_glas_impedance_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_glas_impedance_pv_Attrs));
            
            /// <summary>
            /// Plain float meas_ph06_ref_impedance, distinct from meas_ph06_ref_impedance_meas_pv.
            /// Both exist side by side, so code reading a ref_impedance value must choose the field
            /// by its full name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ref_impedance = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ref_impedance_Attrs));
            
            /// <summary>
            /// Status for ref_impedance_meas. It uses the long prefix, matching the record and the
            /// pv of the same quantity.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_ref_impedance_meas_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ref_impedance_meas_measurement_status_Attrs));
            
            /// <summary>
            /// Float slope with no record or range around it. Like meas_ph06_zero_point, it is a
            /// standalone value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_slope_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_mv_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_orp_mv_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_leakage_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_leakage_current_measurement_status_Attrs));
            
            /// <summary>
            /// End limit of the ph_compensated range. Its begin limit is declared much earlier in
            /// the class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ph_compensated_range_end_of_range_Attrs));
            
            /// <summary>
            /// Last field: the begin limit of the ref_impedance range. Its end limit,
            /// meas_ph06_ref_impedance_range_end_of_range, is declared earlier, so the two limits
            /// of this range are split across the class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ref_impedance_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DatasetParameterContainer.meas_ph06Container.meas_ph06_ref_impedance_range_begin_of_range_Attrs));
        }
        
        public partial class meas_ph07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            
            
            
            
            /// <summary>
            /// Builds the attributes for meas_ph07_orp_percent_range_record: a one-element array
            /// holding an EDDRecordMembersAttribute that names the range's begin and end values.
            /// Each call allocates a new array and attribute, so no instance is shared between
            /// callers of this method.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_range_record_Attrs() {
                // The array is sized for exactly one attribute. Adding another attribute means
                // raising this size and filling the next index, or the extra assignment throws
                // IndexOutOfRangeException.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Members are given by name as strings, begin first and end second. The compiler
                // does not check these strings, so renaming a begin or end member without editing
                // them here leaves the names out of step.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ph07_orp_percent_range_begin_of_range",
                            "meas_ph07_orp_percent_range_end_of_range"});
                // Returns the filled array. Index 0 is always set before this point, so no null
                // slot is returned.
                return attributes;
            }
            
            /// <summary>
            /// Same shape as the orp_percent method above, for
            /// meas_ph07_ref_impedance_range_record. It uses the ref_impedance prefix, not
            /// ref_impedance_meas, matching how range fields are named in meas_ph06Container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_range_record_Attrs() {
                // One slot, filled on the next line with the record-members attribute.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Lists the begin and end names of the ref_impedance range in the same
                // begin-then-end order as the orp_percent method.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_ph07_ref_impedance_range_begin_of_range",
                            "meas_ph07_ref_impedance_range_end_of_range"});
                // Returns a new array on every call, like the other builder.
                return attributes;
            }
        }
    }
}
