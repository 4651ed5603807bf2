/*
 * Declares the data objects of the meas_chlor08 container as public instance fields, one per
 * device value: six record objects, float objects for process values, range limits, zero point and
 * slope, enumerated objects for statuses and units, and one EDDU16DataObject. Each object is
 * created in its field initializer from an AttributesProvider that is given a static method group
 * named after the field with an _Attrs suffix, so the object's attributes come from that method
 * and not from this declaration. No field refers to another here, and the record objects carry no
 * member list in these lines.
 */
using System;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.Validators;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using EDD_AWID = System.UInt16;
    using EDD_DeviceInstance = System.UInt32;
    using DevBrowseINTEGER8 = System.SByte;
    using DevBrowseINTEGER16 = System.Int16;
    using DevBrowseINTEGER32 = System.Int32;
    using DevBrowseINTEGER64 = System.Int64;
    using DevBrowseUNSIGNED8 = System.Byte;
    using DevBrowseUNSIGNED16 = System.UInt16;
    using DevBrowseUNSIGNED32 = System.UInt32;
    using DevBrowseUNSIGNED64 = System.UInt64;
    using DevBrowseFLOAT = System.Single;
    using DevBrowseDOUBLE = System.Double;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_chlor08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each initializer passes a method group, not a call result, so the compiler turns it
            /// into a delegate for AttributesProvider. This compiles only because every _Attrs
            /// method is static, since an instance field initializer cannot refer to instance
            /// members.
            /// </summary>
            public EDDRecordDataObject meas_chlor08_chlor_conc_ph_compensated_record = new EDDRecordDataObject(new AttributesProvider(meas_chlor08_chlor_conc_ph_compensated_record_Attrs));
            public EDDRecordDataObject meas_chlor08_chlor_temperature_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_chlor08_chlor_temperature_damped_range_record_Attrs));
            public EDDRecordDataObject meas_chlor08_chlor_current_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_chlor08_chlor_current_damped_range_record_Attrs));
            /// <summary>
            /// Records come in two shapes, a plain record and a range record, for each of three
            /// quantities: conc pH compensated, temperature damped and current damped. That gives
            /// the six record fields at the top of the list.
            /// </summary>
            public EDDRecordDataObject meas_chlor08_chlor_conc_ph_compensated_range_record = new EDDRecordDataObject(new AttributesProvider(meas_chlor08_chlor_conc_ph_compensated_range_record_Attrs));
            public EDDRecordDataObject meas_chlor08_chlor_temperature_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_chlor08_chlor_temperature_damped_record_Attrs));
            public EDDRecordDataObject meas_chlor08_chlor_current_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_chlor08_chlor_current_damped_record_Attrs));
            /// <summary>
            /// The fields are not grouped by quantity. Initializers run in textual order before the
            /// constructor body, and none of them reads another field of this class.
            /// </summary>
            public EDDFloatDataObject meas_chlor08_chlor_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor08_chlor_temperature_damped_range_begin_of_range_Attrs));
            public EDDEnumerated8DataObject meas_chlor08_chlor_current_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_chlor08_chlor_current_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_chlor08_chlor_conc_ph_compensated_pv = new EDDFloatDataObject(new AttributesProvider(meas_chlor08_chlor_conc_ph_compensated_pv_Attrs));
            public EDDEnumerated8DataObject meas_chlor08_chlor_conc_ph_compensated_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_chlor08_chlor_conc_ph_compensated_measurement_status_Attrs));
            /// <summary>
            /// zero_point and slope stand alone. Unlike the pv, status, unit and range values, no
            /// record field in this class shares their prefix.
            /// </summary>
            public EDDFloatDataObject meas_chlor08_chlor_zero_point = new EDDFloatDataObject(new AttributesProvider(meas_chlor08_chlor_zero_point_Attrs));
            public EDDFloatDataObject meas_chlor08_chlor_temperature_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_chlor08_chlor_temperature_damped_pv_Attrs));
            public EDDFloatDataObject meas_chlor08_chlor_current_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_chlor08_chlor_current_damped_pv_Attrs));
            /// <summary>
            /// Each unit field uses the Enumerated16 object type and each measurement_status field
            /// uses the Enumerated8 type, so a quantity added here would follow the same split.
            /// </summary>
            public EDDEnumerated16DataObject meas_chlor08_chlor_current_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_chlor08_chlor_current_damped_unit_Attrs));
            public EDDEnumerated8DataObject meas_chlor08_chlor_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_chlor08_chlor_temperature_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_chlor08_chlor_temperature_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor08_chlor_temperature_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_chlor08_chlor_current_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor08_chlor_current_damped_range_begin_of_range_Attrs));
            public EDDEnumerated16DataObject meas_chlor08_chlor_temperature_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_chlor08_chlor_temperature_damped_unit_Attrs));
            public EDDFloatDataObject meas_chlor08_chlor_slope = new EDDFloatDataObject(new AttributesProvider(meas_chlor08_chlor_slope_Attrs));
            /// <summary>
            /// st_rev is the only EDDU16DataObject in this container and belongs to no quantity
            /// prefix.
            /// </summary>
            public EDDU16DataObject meas_chlor08_st_rev = new EDDU16DataObject(new AttributesProvider(meas_chlor08_st_rev_Attrs));
            public EDDFloatDataObject meas_chlor08_chlor_conc_ph_compensated_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor08_chlor_conc_ph_compensated_range_end_of_range_Attrs));
            public EDDEnumerated16DataObject meas_chlor08_chlor_conc_ph_compensated_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_chlor08_chlor_conc_ph_compensated_unit_Attrs));
            public EDDFloatDataObject meas_chlor08_chlor_current_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor08_chlor_current_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range_Attrs));
        }
    }
}
