/*
 * Declares, inside the nested partial DatasetParameterContainer, two partial container classes
 * derived from DataObjectContainerBase: meas_ph06Container holds public EDD data objects for the
 * meas_ph06 parameter group, and meas_ph07Container adds two static attribute factories for
 * meas_ph07 range records. Every ph06 field is created by its own initializer, which pairs an EDD
 * data object type with an AttributesProvider built from the member that has the same name plus an
 * _Attrs suffix. The field name and its attribute source therefore have to be renamed together.
 * The ph07 factories return decorator arrays that name a record's members as strings, so a range
 * record is tied to its begin and end fields by text alone.
 */
#pragma warning disable
#region Imports

using System.Web;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Imports.EDD;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.Framework.Extension;
using CoDIA.Frameworks.ObjectFrameworks;
using CoDIA.Extension.Interfaces.ManualItems;
using CoDIA.Extension.Frameworks.ProtocolDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.MDM.Variables;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainer;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataType;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.Framework;
using CoDIA.Extension.Frameworks.ProtocolDataObjects.Validation;
using CoDIA.Extension.Services.MDM.Variables.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Extension;
using CoDIA.Frameworks.DataObjects.Framework.Validation;

#endregion //Imports
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
    public partial class meas_ph06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// The constructor has no body because each data object below is built by its field
        /// initializer. C# runs those initializers before the base DataObjectContainerBase
        /// constructor, so every field in this part is non-null once construction ends, and
        /// anything added here runs after them. Within this part the initializers run from top to
        /// bottom. If other parts of the partial class also declare initialized fields, the order
        /// between parts is unspecified, so no initializer here should depend on another field
        /// already existing.
        /// </summary>
        public meas_ph06Container() { }
        /// <summary>
        /// In this quantity's names, the record, value and measurement status carry
        /// ref_impedance_meas, while the unit and the range fields carry only ref_impedance. A
        /// separate float named meas_ph06_ref_impedance also exists, so a search or rename on one
        /// prefix alone misses part of the group. The _Attrs member passed in must follow whichever
        /// spelling the field uses.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ref_impedance_meas_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_ref_impedance_meas_record_Attrs));
        /// <summary>
        /// The EDDRecordDataObject fields at the top of the class are the grouping objects. The
        /// members a record gathers come from its attribute source, not from the field itself. The
        /// ph07 factories below show how this works: a range record's attributes list its
        /// begin_of_range and end_of_range fields by name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_leakage_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_leakage_current_record_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_orp_mv_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_orp_mv_record_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_ph_temperature_damped_record_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_orp_percent_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_orp_percent_record_Attrs));
        /// <summary>
        /// The ph07 counterpart of this record, built by meas_ph07_orp_percent_range_record_Attrs
        /// below, names exactly two members: the begin and end of range. Here the matching floats
        /// are meas_ph06_orp_percent_range_begin_of_range and
        /// meas_ph06_orp_percent_range_end_of_range, declared further down and not next to this
        /// record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_orp_percent_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_orp_percent_range_record_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_leakage_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_leakage_current_range_record_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_rh_meas_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_rh_meas_range_record_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_glas_impedance_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_glas_impedance_range_record_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ref_impedance_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_ref_impedance_range_record_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_rh_meas_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_rh_meas_record_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_mv_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_ph_mv_damped_range_record_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_mv_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_ph_mv_damped_record_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_orp_mv_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_orp_mv_range_record_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_ph_compensated_range_record_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_ph_temperature_damped_range_record_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_ph_compensated_record_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_glas_impedance_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_glas_impedance_record_Attrs));
        /// <summary>
        /// Each of ph_compensated, ph_mv_damped, ph_temperature_damped, orp_mv, orp_percent,
        /// rh_meas, glas_impedance and leakage_current has seven fields here: a record, a range
        /// record, a _pv float, a _unit EDDEnumerated16DataObject, a _measurement_status
        /// EDDEnumerated8DataObject, and begin_of_range and end_of_range floats. These fields are
        /// interleaved rather than grouped. Adding or removing a quantity therefore means touching
        /// seven scattered declarations and seven _Attrs members. ref_impedance follows the same
        /// shape, split across the two spellings noted at its record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_ph_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ph06_ph_compensated_unit_Attrs));
        /// <summary>
        /// The _pv values use EDDFloatDataObject, the same type as the range limits. The type alone
        /// does not distinguish a measured value from a begin or end of range; only the name suffix
        /// does.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_mv_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ph_mv_damped_pv_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_ph_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ph06_ph_temperature_damped_unit_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_leakage_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_leakage_current_pv_Attrs));
        /// <summary>
        /// zero_point sits outside the seven-field pattern. None of the fields declared here is a
        /// unit, status, range or record for it. It is built the same way as the rest, from its own
        /// _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_zero_point_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_percent_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_orp_percent_range_begin_of_range_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ref_impedance_meas_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ref_impedance_meas_pv_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ph_temperature_damped_range_begin_of_range_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_percent_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_orp_percent_range_end_of_range_Attrs));
        /// <summary>
        /// Measurement status fields use EDDEnumerated8DataObject, while unit fields use
        /// EDDEnumerated16DataObject. This split holds for every quantity in the class, so a new
        /// status or unit field should take the matching type to stay consistent with its siblings.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_orp_percent_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ph06_orp_percent_measurement_status_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_rh_meas_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ph06_rh_meas_unit_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_glas_impedance_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_glas_impedance_range_end_of_range_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_glas_impedance_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ph06_glas_impedance_unit_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_rh_meas_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_rh_meas_range_end_of_range_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_percent_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_orp_percent_pv_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_mv_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_orp_mv_range_begin_of_range_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_ph_mv_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ph06_ph_mv_damped_measurement_status_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ph_compensated_range_begin_of_range_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ph_temperature_damped_pv_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_mv_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ph_mv_damped_range_begin_of_range_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_mv_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ph_mv_damped_range_end_of_range_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_orp_mv_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ph06_orp_mv_measurement_status_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_glas_impedance_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_glas_impedance_range_begin_of_range_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_orp_percent_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ph06_orp_percent_unit_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ref_impedance_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ref_impedance_range_end_of_range_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_rh_meas_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_rh_meas_pv_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_leakage_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_leakage_current_range_end_of_range_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_rh_meas_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_rh_meas_range_begin_of_range_Attrs));
        /// <summary>
        /// st_rev is the only EDDU16DataObject in the class. It has no unit, status, range or
        /// record companion among these fields. Its initializer follows the same pattern, with an
        /// AttributesProvider over meas_ph06_st_rev_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_ph06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new AttributesProvider(meas_ph06_st_rev_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_ph_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ph06_ph_temperature_damped_measurement_status_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_orp_mv_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ph06_orp_mv_unit_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_rh_meas_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ph06_rh_meas_measurement_status_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_ph_mv_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ph06_ph_mv_damped_unit_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_glas_impedance_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ph06_glas_impedance_measurement_status_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ph_temperature_damped_range_end_of_range_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_mv_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_orp_mv_range_end_of_range_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_leakage_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ph06_leakage_current_unit_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ph_compensated_pv_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_leakage_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_leakage_current_range_begin_of_range_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_ph_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ph06_ph_compensated_measurement_status_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_ref_impedance_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ph06_ref_impedance_unit_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_glas_impedance_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_glas_impedance_pv_Attrs));
        /// <summary>
        /// This float is separate from meas_ph06_ref_impedance_meas_pv, which is the value that
        /// belongs with the ref_impedance_meas record and status. Neither field is derived from the
        /// other here, and each has its own _Attrs source, so changing one has no effect on the
        /// other through this class.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ref_impedance = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ref_impedance_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_ref_impedance_meas_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ph06_ref_impedance_meas_measurement_status_Attrs));
        /// <summary>
        /// slope, like zero_point, stands alone as a float with no unit, status or range fields
        /// beside it. The two are the only such unpaired floats in this class.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_slope_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_mv_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_orp_mv_pv_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_leakage_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ph06_leakage_current_measurement_status_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ph_compensated_range_end_of_range_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ref_impedance_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ref_impedance_range_begin_of_range_Attrs));

    }
    public partial class meas_ph07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attribute array for the ph07 orp_percent range record. It holds one
        /// EDDRecordMembersAttribute whose strings spell the names of the begin_of_range and
        /// end_of_range members. The link is textual, so the compiler won't catch a mismatch if
        /// either member is renamed; the string has to be edited by hand to keep record and fields
        /// paired.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_range_record_Attrs()
        {
            // A new array is created on every call, so each caller gets its own instance, and
            // changing one caller's array does not affect another. The trailing comma after the
            // single element is legal C# and adds no extra entry.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] { "meas_ph07_orp_percent_range_begin_of_range","meas_ph07_orp_percent_range_end_of_range" }),
            };
        }
        /// <summary>
        /// Has the same shape as the orp_percent factory above, here for the ph07 ref_impedance
        /// range record. The names use ref_impedance without _meas, matching how the range fields
        /// are spelled in ph06.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_range_record_Attrs()
        {
            // The member list again holds two names, with begin_of_range first and end_of_range
            // second, the same order as in the orp_percent record above.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] { "meas_ph07_ref_impedance_range_begin_of_range","meas_ph07_ref_impedance_range_end_of_range" }),
            };
        }
    }
}
}
