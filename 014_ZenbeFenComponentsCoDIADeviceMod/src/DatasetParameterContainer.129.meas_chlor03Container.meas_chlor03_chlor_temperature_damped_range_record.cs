/*
 * Declares, as partial nested classes of DatasetParameterContainer, the data objects of the
 * meas_chlor03 block and the attribute factories of the meas_chlor04 block. Each meas_chlor03
 * field is an EDD data object built from an AttributesProvider that wraps a static method named
 * after the field plus _Attrs. The meas_chlor04 methods are factories of exactly that shape, and
 * each call returns a new array of decorator attributes. These attributes give a parameter its
 * PROFIBUS slot settings, read/write flags, constraints, a dependency on the active sensor type
 * and a label, and for some a unit, an enumeration or a default. Record factories group pairs of
 * sibling parameters by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using System;
    using System.Xml.Serialization;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Services;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_chlor03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Record object for the temperature range. The initializer does not pass an array: it
            /// wraps the static method meas_chlor03_chlor_temperature_damped_range_record_Attrs in
            /// an AttributesProvider, so the attributes come from calling that factory, the same
            /// shape as the meas_chlor04 factories below. These are instance fields, so each
            /// container instance gets its own data objects, created in declaration order when the
            /// container is constructed. The field and its factory are linked only through this
            /// reference, so renaming one requires renaming the other.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor03_chlor_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_temperature_damped_range_record_Attrs));
            
            /// <summary>
            /// Record for the damped current; its meas_chlor04 counterpart,
            /// meas_chlor04_chlor_current_damped_record_Attrs below, names the current pv and its
            /// measurement status as members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor03_chlor_current_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_current_damped_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor03_chlor_conc_ph_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_conc_ph_compensated_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor03_chlor_current_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_current_damped_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor03_chlor_conc_ph_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_conc_ph_compensated_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor03_chlor_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_temperature_damped_record_Attrs));
            
            /// <summary>
            /// Slope, zero point, primary values and range limits all use EDDFloatDataObject; only
            /// the record fields, units, statuses and st_rev use other types.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_slope_Attrs));
            
            /// <summary>
            /// Unit parameters are 16-bit enumerated objects, while the measurement status fields
            /// are 8-bit enumerated ones.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor03_chlor_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_temperature_damped_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_temperature_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Primary value of the damped current; in the meas_chlor04 pattern it is the first
            /// member of the current record, ahead of the measurement status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_current_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_current_damped_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_temperature_damped_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_current_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_current_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Measurement status is an 8-bit enumerated object; the matching meas_chlor04 factory
            /// takes its allowed entries from DS60_Enumerated8 instead of building a list itself.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor03_chlor_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_temperature_damped_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor03_chlor_current_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_current_damped_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor03_chlor_current_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_current_damped_unit_Attrs));
            
            /// <summary>
            /// The only unsigned 16-bit object in the block. Its meas_chlor04 counterpart has a
            /// default of 0 and carries the block's refresh list, which names every other
            /// non-record parameter.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_chlor03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_st_rev_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_conc_ph_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_conc_ph_compensated_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor03_chlor_conc_ph_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_conc_ph_compensated_unit_Attrs));
            
            /// <summary>
            /// Upper temperature range limit, the second member of the temperature range record in
            /// the meas_chlor04 pattern, after begin_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_temperature_damped_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor03_chlor_conc_ph_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_conc_ph_compensated_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_current_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_current_damped_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_zero_point_Attrs));
            
            /// <summary>
            /// Each initializer here refers only to its own static factory, so no field depends on
            /// another having been created first, and the field order has no effect on the results.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_conc_ph_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_conc_ph_compensated_range_end_of_range_Attrs));
        }
        
        public partial class meas_chlor04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Factory for the temperature range record: a one-element array holding an
            /// EDDRecordMembersAttribute whose members are the begin and end of range floats, in
            /// that order. The member names are plain strings, so the compiler does not check them
            /// against the fields, and a renamed parameter has to be renamed here too. Each call
            /// allocates a new array and a new attribute, so callers never share instances.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_range_record_Attrs() {
                // The array length is fixed at 1. Adding a second attribute requires raising the
                // length, or the extra assignment throws IndexOutOfRangeException.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] {
                            "meas_chlor04_chlor_temperature_damped_range_begin_of_range",
                            "meas_chlor04_chlor_temperature_damped_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Record of the current's primary value followed by its measurement status. The
            /// pv-then-status order is repeated in the concentration and temperature value records
            /// below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] {
                            "meas_chlor04_chlor_current_damped_pv",
                            "meas_chlor04_chlor_current_damped_measurement_status"});
                return attrs;
            }
            
            /// <summary>
            /// Range record for the current, built the same way as the temperature range record:
            /// begin_of_range first, then end_of_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] {
                            "meas_chlor04_chlor_current_damped_range_begin_of_range",
                            "meas_chlor04_chlor_current_damped_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Range record for the pH-compensated concentration. Like every range record here, its
            /// two members are the begin and end of range, in that order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] {
                            "meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range",
                            "meas_chlor04_chlor_conc_ph_compensated_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Concentration value record: pv then measurement_status, matching the other value
            /// records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] {
                            "meas_chlor04_chlor_conc_ph_compensated_pv",
                            "meas_chlor04_chlor_conc_ph_compensated_measurement_status"});
                return attrs;
            }
            
            /// <summary>
            /// Temperature value record, the third pv-and-status pair. Together with the three
            /// range records, this makes six record factories, one for each record field declared
            /// for meas_chlor03.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] {
                            "meas_chlor04_chlor_temperature_damped_pv",
                            "meas_chlor04_chlor_temperature_damped_measurement_status"});
                return attrs;
            }
            
            /// <summary>
            /// Factory for the concentration's upper range limit. It has five attributes in a fixed
            /// order: slot configuration, read/write flags, no constraints, dependency and label.
            /// The range-limit factories below use the same five-entry layout, and only the slot
            /// bytes, the dependency type and the label change between them.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Every PROFIBUS slot attribute in this block uses 20 as its first byte. The
                // second byte is different in each factory shown: 136 here, then 130, 134, 133,
                // 128 and 121. This one passes false and a trailing byte of 4.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(20)), ((System.Byte)(136)), false, ((System.Byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency pairs a type passed with typeof with a path rooted at
                // $.Parameters, here the active sensor type of sensor04. Each dependent parameter
                // in the block names its own _global_dep type.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_conc_ph_compensated_range_end_of_range_global_dep), new String[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // The label comes from the DeviceModelResources resource set, keyed by the
                // parameter's own name and a fixed identifier. As in every label and help
                // attribute in this file, the two trailing strings are identical.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_conc_ph_compensated_range_end_of_range", "be815137-3166-11e6-83fc-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Lower temperature range limit. It has the same five attributes as the factory above
            /// and differs only in the second slot byte (130 instead of 136), the trailing byte (0
            /// instead of 4), the dependency type and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(20)), ((System.Byte)(130)), false, ((System.Byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_temperature_damped_range_begin_of_range_global_dep), new String[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_range_begin_of_range", "be91f338-3166-11e6-8205-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Factory for the concentration's primary value, one of two factories here with six
            /// attributes. Its slot attribute passes true, where the range limits pass false. Its
            /// dependency lists two paths: the sensor type and this block's own
            /// conc_ph_compensated_unit parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(20)), ((System.Byte)(134)), true, ((System.Byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_conc_ph_compensated_pv_global_dep), new String[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type",
                            "$.Parameters.meas_chlor04.meas_chlor04_chlor_conc_ph_compensated_unit"});
                // The unit is dynamic rather than constant, looked up under the resource key
                // _unit. The unit parameter is also among the dependency paths above, so this
                // value depends on it as well as on the sensor type.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c65a712a-3166-11e6-bbf0-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_conc_ph_compensated_pv", "be8aee80-3166-11e6-83a1-70e2840a3eaa", "pH.PV", "pH.PV");
                return attrs;
            }
            
            /// <summary>
            /// Upper limit of the current range. It has the same layout as the concentration upper
            /// limit, with 133 as the second slot byte and 4 as the trailing byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(20)), ((System.Byte)(133)), false, ((System.Byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_current_damped_range_end_of_range_global_dep), new String[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_range_end_of_range", "bea5063b-3166-11e6-8c67-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Factory for the temperature measurement status, with six attributes: the slot
            /// attribute (128, true, 4), read/write flags, no constraints, the sensor-type
            /// dependency, a constant enumeration list and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(20)), ((System.Byte)(128)), true, ((System.Byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_temperature_damped_measurement_status_global_dep), new String[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // typeof passes the enumeration type itself, so the allowed status values are
                // defined by DS60_Enumerated8 and not in this file.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_measurement_status", "bea9c128-3166-11e6-91d5-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attrs;
            }
            
            /// <summary>
            /// Factory for st_rev, the largest array here at eight entries. In order: the slot
            /// attribute using the three-argument overload (no trailing byte), read/write flags, no
            /// constraints, a U16 default, the sensor-type dependency, the refresh list, the label
            /// and a help text. Inserting an entry means raising the length of 8 and shifting the
            /// later indices.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_st_rev_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(20)), ((System.Byte)(121)), true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default of 0 is converted to UInt16 to match the U16 data object; a literal
                // above 65535 would make Convert.ToUInt16 throw OverflowException.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_st_rev_global_dep), new String[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // The refresh list holds 17 names. With 04 in place of 03, they are exactly the
                // non-record fields of meas_chlor03Container except st_rev, in a different order.
                // No record objects are listed, only their members. A new parameter that should be
                // refreshed alongside st_rev must be added here under its exact name.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[] {
                            "meas_chlor04_chlor_conc_ph_compensated_range_end_of_range",
                            "meas_chlor04_chlor_temperature_damped_range_begin_of_range",
                            "meas_chlor04_chlor_conc_ph_compensated_pv",
                            "meas_chlor04_chlor_current_damped_range_end_of_range",
                            "meas_chlor04_chlor_temperature_damped_measurement_status",
                            "meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range",
                            "meas_chlor04_chlor_current_damped_pv",
                            "meas_chlor04_chlor_conc_ph_compensated_unit",
                            "meas_chlor04_chlor_conc_ph_compensated_measurement_status",
                            "meas_chlor04_chlor_current_damped_range_begin_of_range",
                            "meas_chlor04_chlor_zero_point",
                            "meas_chlor04_chlor_temperature_damped_unit",
                            "meas_chlor04_chlor_temperature_damped_range_end_of_range",
                            "meas_chlor04_chlor_temperature_damped_pv",
                            "meas_chlor04_chlor_current_damped_unit",
                            "meas_chlor04_chlor_slope",
                            "meas_chlor04_chlor_current_damped_measurement_status"});
                // Label under the key meas_chlor04_st_rev. The help attribute below uses the same
                // resource set and key but a different identifier.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_st_rev", "c65a712b-3166-11e6-b38c-70e2840a3eaa", "ST_REV", "ST_REV");
                // Help text from the same resource set. Its wording says the device changes this
                // revision on every write to a static parameter.
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "meas_chlor04_st_rev", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
        }
    }
}
