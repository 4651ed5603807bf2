/*
 * Declares parameter containers for two measurement blocks as nested partial classes of
 * DatasetParameterContainer, each deriving from DataObjectContainerBase. The meas_chlor03 block
 * contributes public data-object fields. Each field is built from an AttributesProvider that wraps
 * a static method named after the field plus "_Attrs". The meas_chlor04 block contributes those
 * static methods. Each method returns a fresh array of decorator attributes that give one
 * parameter its communication slot, access flags, constraints, dependencies, labels, units and
 * defaults. Records refer to their members by string name, so fields, record lists, refresh lists
 * and dependency paths stay linked only through matching names.
 */
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        ///<p>Block Meas_Chlor03</p>
        ///</summary>
        public partial class meas_chlor03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Each field passes the method group meas_chlor03_..._Attrs to AttributesProvider
            /// instead of calling it, so this line does not build the attribute array; when it runs
            /// is up to the data-object base class. Instance field initializers run in declaration
            /// order on every construction of the container, so each container instance gets its
            /// own data objects. The record objects come first, but they name their members as
            /// strings, so the members declared further down need not exist yet when a record is
            /// created.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor03_chlor_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_temperature_damped_range_record_Attrs));
            
            /// <summary>
            /// The record types seen in the meas_chlor04 methods below come in two shapes: value
            /// records pair a _pv float with its _measurement_status, and range records pair a
            /// _begin_of_range float with its _end_of_range. Three measured quantities
            /// (temperature_damped, current_damped and conc_ph_compensated) each get one record of
            /// each shape, so this block declares six record objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor03_chlor_current_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_current_damped_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor03_chlor_conc_ph_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_conc_ph_compensated_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor03_chlor_current_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_current_damped_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor03_chlor_conc_ph_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_conc_ph_compensated_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor03_chlor_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_temperature_damped_record_Attrs));
            
            /// <summary>
            /// The float members (slope, zero_point, the three _pv values and the six range limits)
            /// all use EDDFloatDataObject; only the data-object class and its attribute method
            /// differ from field to field.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_slope_Attrs));
            
            /// <summary>
            /// Unit parameters use the 16-bit enumerated data object, while the measurement-status
            /// parameters further down use the 8-bit variant. Changing one of these types also
            /// means checking the enumerated-list attribute its _Attrs method supplies.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor03_chlor_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_temperature_damped_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_temperature_damped_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_current_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_current_damped_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_temperature_damped_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_current_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_current_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// A status field is also a member of the matching value record, so the same data
            /// object is reachable both directly and through the record's member list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor03_chlor_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_temperature_damped_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor03_chlor_current_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_current_damped_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor03_chlor_current_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_current_damped_unit_Attrs));
            
            /// <summary>
            /// st_rev is the block's only unsigned 16-bit parameter. Its meas_chlor04 counterpart
            /// below carries a default of 0 and the block's refresh list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_chlor03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_st_rev_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_conc_ph_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_conc_ph_compensated_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor03_chlor_conc_ph_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_conc_ph_compensated_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_temperature_damped_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor03_chlor_conc_ph_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_conc_ph_compensated_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_current_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_current_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// zero_point and slope have no record of their own and stand alone in the container,
            /// but the meas_chlor04 st_rev refresh list still names both.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_zero_point_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor03_chlor_conc_ph_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor03_chlor_conc_ph_compensated_range_end_of_range_Attrs));
        }
        
        /// <summary>
        ///<p>Block Meas_Chlor04</p>
        ///</summary>
        public partial class meas_chlor04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Record attribute methods return a single EDDRecordMembersAttribute and nothing else.
            /// Such a record gets no communication slot, label or dependency from its own
            /// attributes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_range_record_Attrs() {
                // The array length must equal the number of slots filled. Assigning attribs[1]
                // here without enlarging it throws IndexOutOfRangeException, and an unused extra
                // slot would be returned as null.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Member names are plain strings, so the compiler does not check them against the
                // fields. If a member field is renamed, this list must change with it, or the
                // record can no longer be matched to that member. The order here is begin first,
                // then end.
                attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_chlor04_chlor_temperature_damped_range_begin_of_range",
                            "meas_chlor04_chlor_temperature_damped_range_end_of_range"});
                return attribs;
            }
            
            /// <summary>
            /// Value records list the _pv member first and its _measurement_status second. The
            /// range records list begin_of_range then end_of_range, so each record shape keeps one
            /// fixed member order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_chlor04_chlor_current_damped_pv",
                            "meas_chlor04_chlor_current_damped_measurement_status"});
                return attribs;
            }
            
            /// <summary>
            /// Same layout as the temperature range record, but for the current_damped limits.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_chlor04_chlor_current_damped_range_begin_of_range",
                            "meas_chlor04_chlor_current_damped_range_end_of_range"});
                return attribs;
            }
            
            /// <summary>
            /// Range record for the pH-compensated concentration limits. Its two member names must
            /// match the float fields of the same names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range",
                            "meas_chlor04_chlor_conc_ph_compensated_range_end_of_range"});
                return attribs;
            }
            
            /// <summary>
            /// Value record for the pH-compensated concentration, pairing its _pv with its
            /// _measurement_status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_chlor04_chlor_conc_ph_compensated_pv",
                            "meas_chlor04_chlor_conc_ph_compensated_measurement_status"});
                return attribs;
            }
            
            /// <summary>
            /// Value record for the damped temperature. Together with the three range records and
            /// the two other value records, this makes six record methods in this block.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_chlor04_chlor_temperature_damped_pv",
                            "meas_chlor04_chlor_temperature_damped_measurement_status"});
                return attribs;
            }
            
            /// <summary>
            /// Range limits get five attributes: communication slot, access flags, no constraints,
            /// a dependency and a constant label. Unlike the _pv parameter, they have no unit
            /// attribute, and unlike the status, no enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_range_end_of_range_Attrs() {
                // The size 5 matches indices 0 through 4 below; each _Attrs method sizes its array
                // to exactly the entries it fills (1, 5, 6 or 8).
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // All slot attributes in this block share the first byte, 20, and differ in the
                // second byte and the trailing arguments. Here the flag is false and the last byte
                // is 4. The values are passed through as given, so any change must agree with the
                // device's own layout for this block.
                attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(136)), false, ((byte)(4)));
                // Every non-record parameter shown here passes the same (true, false) pair, so a
                // parameter that needs other access flags must change this line in its own method.
                attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No constraint attribute is attached, so these attributes place no range or list
                // limit on the value.
                attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency class is named after the parameter plus "_global_dep". The string
                // lists input paths into another block's parameters, here sensor04's active sensor
                // type. The path is text, so renaming that sensor parameter needs the same change
                // here.
                attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_conc_ph_compensated_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // The label is looked up in DeviceModelResources by the key in the second
                // argument, with an identifier and two fallback texts after it. The key repeats
                // the parameter name, while the displayed text uses the pH.Range form.
                attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_conc_ph_compensated_range_end_of_range", "1a002b4d-3167-11e6-9449-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return attribs;
            }
            
            /// <summary>
            /// Begin-of-range parameters differ from end-of-range ones in the slot arguments only.
            /// Here the last byte is 0, where the two end-of-range methods shown use 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second byte, 130, sets this parameter apart from its siblings in slot 20. No
                // two parameters shown here reuse the same second byte, and a new parameter in
                // this block would need its own.
                attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(130)), false, ((byte)(0)));
                attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Temperature range limits depend on the same single sensor04 path as every other
                // dependency in this block, apart from the _pv one below.
                attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_temperature_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // The label key again equals the parameter name; the text strings use the
                // Temperature.Range prefix.
                attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_range_begin_of_range", "1a10cd40-3167-11e6-b17b-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attribs;
            }
            
            /// <summary>
            /// Process values carry six attributes, one more than the range limits, because they
            /// add a DynamicUnitAttribute. The slot flag here is true, as for the status and st_rev
            /// entries, while range limits pass false.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The flag is true and the last byte is 0, the same pair seen on the temperature
                // range begin apart from the flag.
                attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(134)), true, ((byte)(0)));
                attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This is the one dependency with two inputs: besides sensor04's active sensor
                // type, it lists this block's own conc_ph_compensated_unit path. A change of that
                // unit therefore feeds the dependency class of the value that is shown in that
                // unit.
                attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_conc_ph_compensated_pv_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type",
                            "$.Parameters.meas_chlor04.meas_chlor04_chlor_conc_ph_compensated_unit"});
                // The unit attribute uses the generic resource key "_unit" rather than a
                // per-parameter key, so the unit text comes from a shared entry instead of a label
                // fixed to this parameter.
                attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22eb0946-3167-11e6-8c40-70e2840a3eaa", "unit", "UNIT");
                // The constant label still names the parameter. The unit is supplied separately by
                // the attribute above, so the label text pH.PV carries no unit.
                attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_conc_ph_compensated_pv", "1a0c1220-3167-11e6-9da4-70e2840a3eaa", "pH.PV", "pH.PV");
                return attribs;
            }
            
            /// <summary>
            /// Same five-attribute layout as the other range limits, here for the upper current
            /// limit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The end-of-range slots shown use the flag false and last byte 4; this one
                // differs from the concentration end only in the second byte (133 vs 136).
                attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(133)), false, ((byte)(4)));
                attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The single sensor04 path means only the sensor type is listed as an input, not
                // any of this block's own parameters.
                attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_current_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"});
                attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_range_end_of_range", "1a23e01e-3167-11e6-933b-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range");
                return attribs;
            }
            
            /// <summary>
            /// Status parameters have six attributes, adding an enumerated list where the _pv
            /// parameter adds a unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The flag is true and the last byte is 4, the only combination of the two among
                // the parameters shown here.
                attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(128)), true, ((byte)(4)));
                attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_temperature_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // The permitted status values come from the DS60_Enumerated8 type, which matches
                // the 8-bit enumerated data object used for status fields.
                attribs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Label key and text follow the same pattern as the other parameters, with a
                // Temperature.Status display text.
                attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_measurement_status", "1a289b1c-3167-11e6-915f-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attribs;
            }
            
            /// <summary>
            /// st_rev has the most attributes of any parameter here (eight). It alone adds a
            /// default, a refresh list and a help text on top of the common slot, access,
            /// constraint, dependency and label entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_st_rev_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // This call uses the three-argument form of the slot attribute, without the
                // trailing byte that every other parameter passes.
                attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(121)), true);
                attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is built with Convert.ToUInt16(0) so that the attribute receives a
                // ushort value of zero.
                attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Even the revision counter depends on sensor04's active sensor type through its
                // own _global_dep class.
                attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_st_rev_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // The refresh list names 17 parameters: slope, zero_point, and for each of the
                // three quantities its pv, status, unit and both range limits. It leaves out
                // st_rev itself and the six record objects, whose members are all listed here
                // individually. A parameter added to this block has to be added here by name to be
                // covered.
                attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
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
                // The label key is the bare "st_rev", not the block-prefixed parameter name the
                // other labels use, so the entry is shared by name in DeviceModelResources.
                attribs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "22eb0947-3167-11e6-9f97-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help text is keyed "PA_ST_REV" in the same resource set. It states that the
                // device changes this revision number on each write to a static parameter, which
                // is the value that the refresh list above is attached to.
                attribs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                // Each call builds and returns a new array, so changes a caller makes to it do not
                // reach later calls.
                return attribs;
            }
        }
    }
}
