/*
 * Declares the turbidity data objects of two measurement containers nested inside the dataset
 * parameter container, where each object is constructed from a static factory method named after
 * it with an _Attrs suffix. The meas_turbidity06 container declares record fields alongside the
 * float, unsigned and enumerated fields whose names they group, all created by field initializers.
 * The meas_turbidity07 container shows how such factories are built: record factories list their
 * member fields by name, and value factories describe PROFIBUS slot placement, read/write flags,
 * constraints, dependencies on other parameters, enumeration lists, units and localized labels.
 * Because records name their members as strings and dependencies name parameters as path strings,
 * field names must stay identical across declarations, member lists and paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Conversions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ObjectServices;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Validation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Generic;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ActivityServices.General;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Contracts.DataTypes.Extension.EDD.Service;
    using global::CoDIA.Contracts.DataTypes;
    using global::CoDIA.Contracts.Services.Interface;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_turbidity06Container : DataObjectContainerBase {
            
            /// <summary>
            /// Each record field passes its matching _Attrs factory to the EDDRecordDataObject
            /// constructor; in the meas_turbidity07 factories a record lists exactly two member
            /// names, so the record is only as correct as those strings are identical to the member
            /// field names.
            /// </summary>
            public EDDRecordDataObject meas_turbidity06_tu_turbidity_damped_record =
                    new EDDRecordDataObject(meas_turbidity06_tu_turbidity_damped_record_Attrs);
            
            /// <summary>
            /// Range records follow the pattern shown in meas_turbidity07, where a _range_record
            /// lists the begin_of_range field followed by the end_of_range field of the same
            /// quantity.
            /// </summary>
            public EDDRecordDataObject meas_turbidity06_tu_turbidity_percent_damped_range_record =
                    new EDDRecordDataObject(meas_turbidity06_tu_turbidity_percent_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_turbidity06_tu_turbidity_damped_range_record =
                    new EDDRecordDataObject(meas_turbidity06_tu_turbidity_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_turbidity06_tu_turbidity_ppm_damped_range_record =
                    new EDDRecordDataObject(meas_turbidity06_tu_turbidity_ppm_damped_range_record_Attrs);
            
            /// <summary>
            /// The temperature records use the same shape as the turbidity ones, so temperature and
            /// the four turbidity variants (plain, percent, ppm, cust) each end up with one value
            /// record and one range record.
            /// </summary>
            public EDDRecordDataObject meas_turbidity06_tu_temperature_damped_range_record =
                    new EDDRecordDataObject(meas_turbidity06_tu_temperature_damped_range_record_Attrs);
            
            /// <summary>
            /// Value records, unlike range records, pair a pv field with its measurement_status
            /// field, per the member lists in meas_turbidity07.
            /// </summary>
            public EDDRecordDataObject meas_turbidity06_tu_temperature_damped_record =
                    new EDDRecordDataObject(meas_turbidity06_tu_temperature_damped_record_Attrs);
            
            public EDDRecordDataObject meas_turbidity06_tu_turbidity_percent_damped_record =
                    new EDDRecordDataObject(meas_turbidity06_tu_turbidity_percent_damped_record_Attrs);
            
            public EDDRecordDataObject meas_turbidity06_tu_turbidity_cust_damped_record =
                    new EDDRecordDataObject(meas_turbidity06_tu_turbidity_cust_damped_record_Attrs);
            
            public EDDRecordDataObject meas_turbidity06_tu_turbidity_cust_damped_range_record =
                    new EDDRecordDataObject(meas_turbidity06_tu_turbidity_cust_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_turbidity06_tu_turbidity_ppm_damped_record =
                    new EDDRecordDataObject(meas_turbidity06_tu_turbidity_ppm_damped_record_Attrs);
            
            /// <summary>
            /// Fields below are not grouped by record; the end_of_range partner of this field is
            /// declared further down, so look members up by name rather than by position.
            /// </summary>
            public EDDFloatDataObject meas_turbidity06_tu_temperature_damped_range_begin_of_range =
                    new EDDFloatDataObject(meas_turbidity06_tu_temperature_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The only unsigned 16-bit data object in this container, and one of the few fields
            /// that belongs to no record or range naming pattern.
            /// </summary>
            public EDDU16DataObject meas_turbidity06_st_rev =
                    new EDDU16DataObject(meas_turbidity06_st_rev_Attrs);
            
            /// <summary>
            /// Measurement status fields use 8-bit enumerated objects, while unit fields use 16-bit
            /// enumerated objects; keep that split when adding a new quantity.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity06_tu_turbidity_damped_measurement_status =
                    new EDDEnumerated8DataObject(meas_turbidity06_tu_turbidity_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_turbidity06_tu_temperature_damped_range_end_of_range =
                    new EDDFloatDataObject(meas_turbidity06_tu_temperature_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_damped_range_begin_of_range =
                    new EDDFloatDataObject(meas_turbidity06_tu_turbidity_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_damped_range_end_of_range =
                    new EDDFloatDataObject(meas_turbidity06_tu_turbidity_damped_range_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_turbidity06_tu_temperature_damped_measurement_status =
                    new EDDEnumerated8DataObject(meas_turbidity06_tu_temperature_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range =
                    new EDDFloatDataObject(meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range =
                    new EDDFloatDataObject(meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_turbidity06_tu_turbidity_percent_damped_measurement_status =
                    new EDDEnumerated8DataObject(meas_turbidity06_tu_turbidity_percent_damped_measurement_status_Attrs);
            
            /// <summary>
            /// Process value of plain damped turbidity, stored as a float and grouped with its
            /// measurement status in the damped record.
            /// </summary>
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_damped_pv =
                    new EDDFloatDataObject(meas_turbidity06_tu_turbidity_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_percent_damped_pv =
                    new EDDFloatDataObject(meas_turbidity06_tu_turbidity_percent_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_turbidity06_tu_temperature_damped_pv =
                    new EDDFloatDataObject(meas_turbidity06_tu_temperature_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range =
                    new EDDFloatDataObject(meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Unit of the damped turbidity value; in meas_turbidity07 the cust pv declares a
            /// dependency on its unit field's path, which is how a unit value is tied to the pv it
            /// describes.
            /// </summary>
            public EDDEnumerated16DataObject meas_turbidity06_tu_turbidity_damped_unit =
                    new EDDEnumerated16DataObject(meas_turbidity06_tu_turbidity_damped_unit_Attrs);
            
            public EDDEnumerated8DataObject meas_turbidity06_tu_turbidity_cust_damped_measurement_status =
                    new EDDEnumerated8DataObject(meas_turbidity06_tu_turbidity_cust_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_cust_damped_pv =
                    new EDDFloatDataObject(meas_turbidity06_tu_turbidity_cust_damped_pv_Attrs);
            
            /// <summary>
            /// Unit of the cust variant; the matching meas_turbidity07 field is the one named in
            /// the cust pv dependency path.
            /// </summary>
            public EDDEnumerated16DataObject meas_turbidity06_tu_turbidity_cust_damped_unit =
                    new EDDEnumerated16DataObject(meas_turbidity06_tu_turbidity_cust_damped_unit_Attrs);
            
            public EDDEnumerated16DataObject meas_turbidity06_tu_temperature_damped_unit =
                    new EDDEnumerated16DataObject(meas_turbidity06_tu_temperature_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range =
                    new EDDFloatDataObject(meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range =
                    new EDDFloatDataObject(meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range =
                    new EDDFloatDataObject(meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// The switchdataset field is an 8-bit enumerated object that, unlike the tu_ fields,
            /// has no record or range partner.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity06_turbidity_switchdataset =
                    new EDDEnumerated8DataObject(meas_turbidity06_turbidity_switchdataset_Attrs);
            
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_ppm_damped_pv =
                    new EDDFloatDataObject(meas_turbidity06_tu_turbidity_ppm_damped_pv_Attrs);
            
            public EDDEnumerated16DataObject meas_turbidity06_tu_turbidity_percent_damped_unit =
                    new EDDEnumerated16DataObject(meas_turbidity06_tu_turbidity_percent_damped_unit_Attrs);
            
            public EDDEnumerated16DataObject meas_turbidity06_tu_turbidity_ppm_damped_unit =
                    new EDDEnumerated16DataObject(meas_turbidity06_tu_turbidity_ppm_damped_unit_Attrs);
            
            public EDDEnumerated8DataObject meas_turbidity06_tu_turbidity_ppm_damped_measurement_status =
                    new EDDEnumerated8DataObject(meas_turbidity06_tu_turbidity_ppm_damped_measurement_status_Attrs);
            
            /// <summary>
            /// The constructor body is empty because every data object is created by a field
            /// initializer, which C# runs before the constructor body, so each container instance
            /// gets its own set of objects.
            /// </summary>
            public meas_turbidity06Container() {
            }
        }
        
        public partial class meas_turbidity07Container : DataObjectContainerBase {
            
            /// <summary>
            /// Record factories return a one-element array holding an EDDRecordMembersAttribute; a
            /// range record lists begin_of_range then end_of_range, and both strings must equal the
            /// member fields' names exactly.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_range_record_Attrs() {
                // Each call allocates a new array and new attribute objects, so no attribute
                // instance is shared between data objects created from these factories.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range",
                            "meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range"});
                return result;
            }
            
            /// <summary>
            /// Value record factories list the pv field first and the measurement_status field
            /// second, the same order used for every turbidity variant below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_turbidity07_tu_temperature_damped_pv",
                            "meas_turbidity07_tu_temperature_damped_measurement_status"});
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_turbidity07_tu_turbidity_percent_damped_pv",
                            "meas_turbidity07_tu_turbidity_percent_damped_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// The ppm range record follows the same begin/end pairing as every other range record
            /// in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range",
                            "meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range"});
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range",
                            "meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range"});
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_turbidity07_tu_turbidity_damped_range_begin_of_range",
                            "meas_turbidity07_tu_turbidity_damped_range_end_of_range"});
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_turbidity07_tu_turbidity_ppm_damped_pv",
                            "meas_turbidity07_tu_turbidity_ppm_damped_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// Plain turbidity record; apart from the quantity segment of the names, this factory
            /// is identical to the percent, ppm, cust and temperature value record factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_turbidity07_tu_turbidity_damped_pv",
                            "meas_turbidity07_tu_turbidity_damped_measurement_status"});
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_turbidity07_tu_temperature_damped_range_begin_of_range",
                            "meas_turbidity07_tu_temperature_damped_range_end_of_range"});
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_turbidity07_tu_turbidity_cust_damped_pv",
                            "meas_turbidity07_tu_turbidity_cust_damped_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// Leaf value factories size the array to the exact attribute count, here six; adding
            /// an attribute without enlarging the array throws IndexOutOfRangeException on the
            /// assignment.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // The cust status and the cust pv below pass the same first three slot arguments
                // and differ only in the last one (4 here, 0 for the pv), so changing the slot of
                // one member of the cust record means reviewing the other.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 164, true, 4);
                // Same read/write flag pair as the cust pv, so both members of the cust record
                // share access settings.
                result[1] = new DeviceReadableWritableAttribute(true, false);
                // The status carries an explicit NoConstraintsAttribute, the same as the pv.
                result[2] = new NoConstraintsAttribute();
                // The dependency type is paired with the parameter paths it reacts to; the status
                // depends only on the active sensor type of sensor07, and each path has the form
                // $.Parameters, then a container name, then a field name.
                result[3] = new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The status gets its allowed values from the DS60_Enumerated8 type through a
                // constant list, which fits the 8-bit enumerated object used for status fields.
                result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label is looked up in DeviceModelResources under the parameter name and the
                // identifier string, with both trailing text arguments set to CUST.Status here.
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_cust_damped_measurement_status", "1a07572f-3167-11e6-bb65-70e2840a3eaa", "CUST.Status", "CUST.Status");
                return result;
            }
            
            /// <summary>
            /// The pv factory mirrors the status factory slot for slot except for the enumeration
            /// list, which is replaced by a unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 164, true, 0);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // The pv depends on two paths: the same sensor type as the status plus the cust
                // unit field, so a change to either path is what the pv's dependency type is given
                // to react to.
                result[3] = new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type",
                            "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_cust_damped_unit"});
                // The unit is dynamic rather than constant, which matches the unit field being
                // listed among the pv's dependencies.
                result[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "218844f1-3167-11e6-a28b-70e2840a3eaa", "unit", "UNIT");
                // The label stays constant with CUST.PV as both texts; only the unit varies, so
                // renaming the parameter means updating this name string and every path or record
                // member list that names it.
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_cust_damped_pv", "1a07572e-3167-11e6-8a42-70e2840a3eaa", "CUST.PV", "CUST.PV");
                return result;
            }
        }
    }
}
