/*
 * Declares a device model's turbidity measurement parameters as framework data objects, grouped
 * into nested containers with one container per measurement channel. Each public field in the
 * meas_turbidity04Container is built with an AttributesProvider delegate that points at a static
 * method returning that object's descriptor attributes, and the meas_turbidity05Container shows
 * methods of this kind. Record objects name their members by string, pairing a primary value with
 * its measurement status or a range begin with its end. Scalar values carry PROFIBUS addressing,
 * access flags, labels, defaults and a dependency on the channel's active sensor type. All values
 * live in the framework objects, and the classes keep no other state.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #region class DatasetParameterContainer

    /// <summary>
    ///  Dataset Parameter Container
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region class meas_turbidity04Container

        public partial class meas_turbidity04Container : DataObjectContainerBase
        {
            /// <summary>
            /// The first ten fields are records: a damped record and a damped range record for each
            /// of turbidity, turbidity_cust, turbidity_ppm, turbidity_percent and temperature. Each
            /// initializer passes the matching _Attrs method as a delegate rather than calling it,
            /// so when the attribute array is actually built is up to the data object.
            /// </summary>
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_cust_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_range_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_damped_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_damped_range_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_temperature_damped_range_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_percent_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_range_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_cust_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_ppm_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_temperature_damped_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_percent_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_record_Attrs));
            public EDDRecordDataObject meas_turbidity04_tu_turbidity_ppm_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_range_record_Attrs));
            /// <summary>
            /// The scalar members follow with no grouping by quantity. Units use
            /// EDDEnumerated16DataObject, primary values and range bounds use EDDFloatDataObject,
            /// and measurement statuses use EDDEnumerated8DataObject. Field initializers run in
            /// textual order, but none reads another field, so reordering these declarations does
            /// not change construction.
            /// </summary>
            public EDDEnumerated16DataObject meas_turbidity04_tu_turbidity_ppm_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_unit_Attrs));
            /// <summary>
            /// The begin_of_range and end_of_range floats for each quantity use the same names that
            /// a range record lists in the meas_turbidity05Container, with 04 in place of 05. For
            /// example, temperature_damped_range_begin_of_range here and its end_of_range further
            /// down make up the temperature range pair.
            /// </summary>
            public EDDFloatDataObject meas_turbidity04_tu_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_temperature_damped_range_begin_of_range_Attrs));
            public EDDEnumerated16DataObject meas_turbidity04_tu_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_temperature_damped_unit_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_temperature_damped_range_end_of_range_Attrs));
            /// <summary>
            /// Measurement statuses are 8-bit enumerations, while the unit fields beside them are
            /// 16-bit. Changing a status field to another data object type also changes which
            /// attribute kinds make sense in its provider.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity04_tu_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_temperature_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_ppm_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_pv_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_percent_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_pv_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_damped_range_begin_of_range_Attrs));
            public EDDEnumerated8DataObject meas_turbidity04_tu_turbidity_percent_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_turbidity04_tu_turbidity_ppm_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_ppm_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_damped_range_end_of_range_Attrs));
            public EDDEnumerated16DataObject meas_turbidity04_tu_turbidity_cust_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_unit_Attrs));
            public EDDEnumerated16DataObject meas_turbidity04_tu_turbidity_percent_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_unit_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_temperature_damped_pv_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// This is the only field without the tu_ prefix. Its name is not part of any damped or
            /// range pair, so no record in this channel's naming scheme refers to it.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity04_turbidity_switchdataset = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_turbidity_switchdataset_Attrs));
            public EDDEnumerated16DataObject meas_turbidity04_tu_turbidity_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_damped_unit_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range_Attrs));
            /// <summary>
            /// This is the only unsigned 16-bit object in the container. Every other scalar is
            /// either a float or an enumeration.
            /// </summary>
            public EDDU16DataObject meas_turbidity04_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_st_rev_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_cust_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_pv_Attrs));
            public EDDEnumerated8DataObject meas_turbidity04_tu_turbidity_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_damped_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_turbidity04_tu_turbidity_cust_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_cust_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_turbidity04_tu_turbidity_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity04_tu_turbidity_damped_pv_Attrs));
        }
        #endregion

        #region class meas_turbidity05Container

        public partial class meas_turbidity05Container : DataObjectContainerBase
        {
            /// <summary>
            /// A record's members are given as name strings, not as object references. Renaming a
            /// member therefore also means updating the string here, because the attribute holds
            /// nothing that ties the two together at compile time. Every range record lists
            /// begin_of_range before end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_range_record_Attrs()
            { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new String[] { "meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range" }) }; }

            /// <summary>
            /// Every damped record in this container lists the pv name first and the
            /// measurement_status name second. Keeping this order the same across records lets code
            /// that reads the members by position treat all quantities alike.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_record_Attrs()
            { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new String[] { "meas_turbidity05_tu_turbidity_damped_pv", "meas_turbidity05_tu_turbidity_damped_measurement_status" }) }; }

            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_record_Attrs()
            { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new String[] { "meas_turbidity05_tu_turbidity_cust_damped_pv", "meas_turbidity05_tu_turbidity_cust_damped_measurement_status" }) }; }

            /// <summary>
            /// The ppm range record has the same two-member shape as the turbidity range record
            /// above. Only the quantity part of the names changes between these methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_range_record_Attrs()
            { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new String[] { "meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range" }) }; }

            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_range_record_Attrs()
            { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new String[] { "meas_turbidity05_tu_turbidity_damped_range_begin_of_range", "meas_turbidity05_tu_turbidity_damped_range_end_of_range" }) }; }

            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_record_Attrs()
            { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new String[] { "meas_turbidity05_tu_turbidity_ppm_damped_pv", "meas_turbidity05_tu_turbidity_ppm_damped_measurement_status" }) }; }

            /// <summary>
            /// Temperature records follow the same record and range pattern as the turbidity
            /// quantities. This gives this channel ten record methods, matching the ten record
            /// fields declared for the meas_turbidity04Container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_range_record_Attrs()
            { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new String[] { "meas_turbidity05_tu_temperature_damped_range_begin_of_range", "meas_turbidity05_tu_temperature_damped_range_end_of_range" }) }; }

            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_record_Attrs()
            { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new String[] { "meas_turbidity05_tu_temperature_damped_pv", "meas_turbidity05_tu_temperature_damped_measurement_status" }) }; }

            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_record_Attrs()
            { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new String[] { "meas_turbidity05_tu_turbidity_percent_damped_pv", "meas_turbidity05_tu_turbidity_percent_damped_measurement_status" }) }; }

            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_range_record_Attrs()
            { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new String[] { "meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range" }) }; }

            /// <summary>
            /// The unit's attributes combine several settings. They include a PROFIBUS slot
            /// configuration built from the literal arguments, readable/writable flags passed as
            /// true then false, and an explicit NoConstraintsAttribute. They also set a 16-bit
            /// constant default and a DependencyAttribute that names a handler type and the
            /// parameter path of this channel's active sensor type. Finally, the allowed values
            /// come from ENUM16_PA_UNIT_Enumerated16, and a label is given by resource name, key
            /// and identifier, with the same text repeated in the last two arguments. Each call
            /// returns a new array, so changing one returned array does not affect later calls.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_unit_Attrs()
            { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xa2, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(34013), new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_unit_global_dep), new String[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_damped_unit", "c5d51482-3166-11e6-bcc0-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit") }; }

            /// <summary>
            /// The range begin uses the same slot number and access flags as the unit, but a
            /// different second value and a fourth argument of 0 that the unit's slot attribute
            /// does not pass. It has no default and no enumerated list, because it is a float. It
            /// still depends on the same active sensor type path, so a change of sensor type
            /// reaches both the unit and the range bound through their own dependency handler
            /// types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
            { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xac, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range_global_dep), new String[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range", "be91f385-3166-11e6-869f-70e2840a3eaa", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range") }; }
        }
        #endregion
    }
    #endregion
}
