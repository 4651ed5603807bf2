/*
 * Declares the data objects for two measurement groups as public fields of nested partial
 * container classes, which all derive from DataObjectContainerBase. In the first container, each
 * of nine measured quantities gets a float primary value, a 16-bit enumerated unit, an 8-bit
 * enumerated measurement status, and float begin and end of range. It also gets two record
 * objects, a main record and a range record, each built from an attribute source whose name is the
 * field name plus an _Attrs suffix. The second container shows how records bind to their members:
 * a static method returns an EDDRecordMembersAttribute naming the member fields as strings.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Extensions;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces.DeviceApplicationSignals;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.DeviceApplicationTransactions;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.DeviceApplicationModels;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.DeviceApplicationManagements;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.EDDDataTypes.Functions;
using CoDIA.Extension.Interfaces.EDDDataTypes.Scales;
using CoDIA.Extension.Interfaces.Components.FieldbusInterface;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.DeviceApplicationDataObjects;
using CoDIA.Extension.Interfaces.Components.PowerInterface;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Tags;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.DeviceApplicationExceptions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Exceptions;
using CoDIA.Extension.Interfaces.EDDDataTypes.Elementary;
using CoDIA.Extension.Frameworks.EDDDataObjects.Tags.Annotations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Tags.Enumerated;
using CoDIA.Extension.Frameworks.EDDDataObjects.Tags.Scales;
using CoDIA.Extension.Frameworks.EDDDataObjects.Tags.Functions;
using CoDIA.Extension.Interfaces.Components.CommonInterface;
using CoDIA.Extension.Frameworks.EDDDataObjects.Tags.HUF.FeaturesProducts;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each data object takes its decorators from the same-named member with the _Attrs
            /// suffix. A field initializer can only reference static members, so every _Attrs
            /// member used here must be static. These records are created before the float members
            /// listed further down, because field initializers run in textual order.
            /// </summary>
            public EDDRecordDataObject meas_ph03_glas_impedance_range_record = new EDDRecordDataObject(meas_ph03_glas_impedance_range_record_Attrs);
            /// <summary>
            /// The main record and the range record for a quantity are separate objects. Changing
            /// one quantity means updating both records and both _Attrs members.
            /// </summary>
            public EDDRecordDataObject meas_ph03_glas_impedance_record = new EDDRecordDataObject(meas_ph03_glas_impedance_record_Attrs);
            public EDDRecordDataObject meas_ph03_ph_mv_damped_range_record = new EDDRecordDataObject(meas_ph03_ph_mv_damped_range_record_Attrs);
            public EDDRecordDataObject meas_ph03_orp_percent_record = new EDDRecordDataObject(meas_ph03_orp_percent_record_Attrs);
            public EDDRecordDataObject meas_ph03_ph_mv_damped_record = new EDDRecordDataObject(meas_ph03_ph_mv_damped_record_Attrs);
            /// <summary>
            /// Quantities use the same naming pattern: the rh_meas record pairs with
            /// rh_meas_range_record, rh_meas_unit, rh_meas_measurement_status, rh_meas_pv and the
            /// rh_meas_range begin and end floats.
            /// </summary>
            public EDDRecordDataObject meas_ph03_rh_meas_record = new EDDRecordDataObject(meas_ph03_rh_meas_record_Attrs);
            public EDDRecordDataObject meas_ph03_ph_compensated_record = new EDDRecordDataObject(meas_ph03_ph_compensated_record_Attrs);
            public EDDRecordDataObject meas_ph03_leakage_current_record = new EDDRecordDataObject(meas_ph03_leakage_current_record_Attrs);
            public EDDRecordDataObject meas_ph03_leakage_current_range_record = new EDDRecordDataObject(meas_ph03_leakage_current_range_record_Attrs);
            public EDDRecordDataObject meas_ph03_orp_percent_range_record = new EDDRecordDataObject(meas_ph03_orp_percent_range_record_Attrs);
            public EDDRecordDataObject meas_ph03_orp_mv_record = new EDDRecordDataObject(meas_ph03_orp_mv_record_Attrs);
            public EDDRecordDataObject meas_ph03_ph_compensated_range_record = new EDDRecordDataObject(meas_ph03_ph_compensated_range_record_Attrs);
            public EDDRecordDataObject meas_ph03_rh_meas_range_record = new EDDRecordDataObject(meas_ph03_rh_meas_range_record_Attrs);
            public EDDRecordDataObject meas_ph03_orp_mv_range_record = new EDDRecordDataObject(meas_ph03_orp_mv_range_record_Attrs);
            public EDDRecordDataObject meas_ph03_ph_temperature_damped_range_record = new EDDRecordDataObject(meas_ph03_ph_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_ph03_ref_impedance_range_record = new EDDRecordDataObject(meas_ph03_ref_impedance_range_record_Attrs);
            public EDDRecordDataObject meas_ph03_ph_temperature_damped_record = new EDDRecordDataObject(meas_ph03_ph_temperature_damped_record_Attrs);
            /// <summary>
            /// For the reference impedance the names diverge: the record, status and primary value
            /// use ref_impedance_meas, while the unit and range fields use ref_impedance. A lookup
            /// that builds field names from one stem will miss half of them.
            /// </summary>
            public EDDRecordDataObject meas_ph03_ref_impedance_meas_record = new EDDRecordDataObject(meas_ph03_ref_impedance_meas_record_Attrs);
            /// <summary>
            /// Range limits are stored as separate floats, not inside the range record. For
            /// example, ph_compensated uses this end value and the begin value declared further
            /// down, and its range record groups both.
            /// </summary>
            public EDDFloatDataObject meas_ph03_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_ph03_ph_compensated_range_end_of_range_Attrs);
            /// <summary>
            /// Units use 16-bit enumerated objects, while measurement statuses use 8-bit ones. A
            /// unit and a status therefore cannot share a data object type.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph03_glas_impedance_unit = new EDDEnumerated16DataObject(meas_ph03_glas_impedance_unit_Attrs);
            public EDDEnumerated16DataObject meas_ph03_rh_meas_unit = new EDDEnumerated16DataObject(meas_ph03_rh_meas_unit_Attrs);
            public EDDEnumerated16DataObject meas_ph03_ref_impedance_unit = new EDDEnumerated16DataObject(meas_ph03_ref_impedance_unit_Attrs);
            /// <summary>
            /// There is one status object per quantity, nine in this container. Each is kept apart
            /// from the primary value it describes.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph03_orp_percent_measurement_status = new EDDEnumerated8DataObject(meas_ph03_orp_percent_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ph03_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph03_ref_impedance_meas_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ph03_rh_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph03_rh_meas_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_ph03_ph_compensated_unit = new EDDEnumerated16DataObject(meas_ph03_ph_compensated_unit_Attrs);
            public EDDEnumerated16DataObject meas_ph03_orp_mv_unit = new EDDEnumerated16DataObject(meas_ph03_orp_mv_unit_Attrs);
            /// <summary>
            /// zero_point and slope are standalone floats outside the per-quantity pattern, and no
            /// record in this container groups them.
            /// </summary>
            public EDDFloatDataObject meas_ph03_zero_point = new EDDFloatDataObject(meas_ph03_zero_point_Attrs);
            public EDDEnumerated8DataObject meas_ph03_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph03_ph_temperature_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph03_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(meas_ph03_ph_mv_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph03_orp_mv_range_end_of_range = new EDDFloatDataObject(meas_ph03_orp_mv_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ph03_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph03_ph_mv_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph03_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_ph03_ph_compensated_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph03_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph03_ph_mv_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph03_leakage_current_range_end_of_range = new EDDFloatDataObject(meas_ph03_leakage_current_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph03_ref_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph03_ref_impedance_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ph03_glas_impedance_measurement_status = new EDDEnumerated8DataObject(meas_ph03_glas_impedance_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph03_ph_mv_damped_pv = new EDDFloatDataObject(meas_ph03_ph_mv_damped_pv_Attrs);
            public EDDFloatDataObject meas_ph03_ref_impedance_meas_pv = new EDDFloatDataObject(meas_ph03_ref_impedance_meas_pv_Attrs);
            public EDDEnumerated16DataObject meas_ph03_ph_mv_damped_unit = new EDDEnumerated16DataObject(meas_ph03_ph_mv_damped_unit_Attrs);
            public EDDFloatDataObject meas_ph03_rh_meas_pv = new EDDFloatDataObject(meas_ph03_rh_meas_pv_Attrs);
            /// <summary>
            /// meas_ph03_ref_impedance is a float separate from meas_ph03_ref_impedance_meas_pv.
            /// Take care not to confuse the two when reading or writing the reference impedance.
            /// </summary>
            public EDDFloatDataObject meas_ph03_ref_impedance = new EDDFloatDataObject(meas_ph03_ref_impedance_Attrs);
            public EDDFloatDataObject meas_ph03_orp_percent_range_end_of_range = new EDDFloatDataObject(meas_ph03_orp_percent_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ph03_leakage_current_measurement_status = new EDDEnumerated8DataObject(meas_ph03_leakage_current_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_ph03_leakage_current_unit = new EDDEnumerated16DataObject(meas_ph03_leakage_current_unit_Attrs);
            public EDDFloatDataObject meas_ph03_rh_meas_range_begin_of_range = new EDDFloatDataObject(meas_ph03_rh_meas_range_begin_of_range_Attrs);
            /// <summary>
            /// This is the only unsigned 16-bit object in the container. It does not follow the pv,
            /// unit, status and range pattern.
            /// </summary>
            public EDDU16DataObject meas_ph03_st_rev = new EDDU16DataObject(meas_ph03_st_rev_Attrs);
            public EDDFloatDataObject meas_ph03_leakage_current_pv = new EDDFloatDataObject(meas_ph03_leakage_current_pv_Attrs);
            public EDDEnumerated8DataObject meas_ph03_orp_mv_measurement_status = new EDDEnumerated8DataObject(meas_ph03_orp_mv_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph03_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph03_ph_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph03_orp_percent_pv = new EDDFloatDataObject(meas_ph03_orp_percent_pv_Attrs);
            public EDDFloatDataObject meas_ph03_orp_mv_range_begin_of_range = new EDDFloatDataObject(meas_ph03_orp_mv_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph03_glas_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph03_glas_impedance_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph03_ph_compensated_pv = new EDDFloatDataObject(meas_ph03_ph_compensated_pv_Attrs);
            public EDDEnumerated16DataObject meas_ph03_orp_percent_unit = new EDDEnumerated16DataObject(meas_ph03_orp_percent_unit_Attrs);
            public EDDFloatDataObject meas_ph03_orp_mv_pv = new EDDFloatDataObject(meas_ph03_orp_mv_pv_Attrs);
            public EDDFloatDataObject meas_ph03_ref_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph03_ref_impedance_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph03_orp_percent_range_begin_of_range = new EDDFloatDataObject(meas_ph03_orp_percent_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph03_ph_temperature_damped_pv = new EDDFloatDataObject(meas_ph03_ph_temperature_damped_pv_Attrs);
            public EDDEnumerated8DataObject meas_ph03_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_ph03_ph_compensated_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph03_glas_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph03_glas_impedance_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph03_ph_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ph03_ph_temperature_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph03_rh_meas_range_end_of_range = new EDDFloatDataObject(meas_ph03_rh_meas_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ph03_ph_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ph03_ph_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_ph03_leakage_current_range_begin_of_range = new EDDFloatDataObject(meas_ph03_leakage_current_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph03_slope = new EDDFloatDataObject(meas_ph03_slope_Attrs);
            /// <summary>
            /// The glass impedance primary value is declared last, yet its records were created at
            /// the top of the class. Reordering these declarations changes the order in which the
            /// objects are constructed.
            /// </summary>
            public EDDFloatDataObject meas_ph03_glas_impedance_pv = new EDDFloatDataObject(meas_ph03_glas_impedance_pv_Attrs);
        }

        public partial class meas_ph04Container : DataObjectContainerBase
        {
            /// <summary>
            /// These four floats are declared without an initializer, so each holds null until
            /// something assigns it. Any code that reads them, or resolves the record member names
            /// below to them, must run after that assignment.
            /// </summary>
            public EDDFloatDataObject meas_ph04_ph_temperature_damped_range_end_of_range;
            public EDDFloatDataObject meas_ph04_ph_temperature_damped_range_begin_of_range;
            public EDDFloatDataObject meas_ph04_orp_mv_range_end_of_range;
            public EDDFloatDataObject meas_ph04_orp_mv_range_begin_of_range;
            /// <summary>
            /// The record's attribute source is written out here. The returned array holds one
            /// EDDRecordMembersAttribute that names the range begin and end fields as strings,
            /// which links the record to those two fields.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_range_record_Attrs()
            {
                // A new array is built on every call, so callers never share one attribute
                // instance. The member strings must match the field names exactly, including case.
                // The compiler does not check them, so renaming
                // meas_ph04_orp_mv_range_begin_of_range or meas_ph04_orp_mv_range_end_of_range
                // without editing these strings breaks the link silently.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "meas_ph04_orp_mv_range_begin_of_range",
                        "meas_ph04_orp_mv_range_end_of_range",
                    })
                };
            }
            /// <summary>
            /// This follows the same pattern as the orp_mv range above, this time for the damped
            /// temperature range. Its two names refer to the fields declared at the top of this
            /// class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_range_record_Attrs()
            {
                // The listed order is begin first, then end, the same as in the orp_mv range
                // attribute. If anything reads the members by position, keep the two lists in this
                // order.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "meas_ph04_ph_temperature_damped_range_begin_of_range",
                        "meas_ph04_ph_temperature_damped_range_end_of_range",
                    })
                };
            }
        }
    }
}
