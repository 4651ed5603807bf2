/*
 * Declares the data objects of one nested measurement container of a device parameter model, and
 * the attribute lists that describe the objects of a second container. In meas_cond05Container,
 * every public field is created with an AttributesProvider built from a method of the same name
 * plus _Attrs. Because field initializers cannot refer to instance members, each such method must
 * be static. The field's metadata therefore comes from that method, not from the field
 * declaration. The meas_cond06Container methods have the same shape: record methods name two
 * member items, and item methods return communication, access, constraint, dependency and label
 * attributes.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommonDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_cond05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record fields come first: lines for the ten records run up to the concentration TDS
            /// record. Each record object is built like the plain items, from its own _Attrs
            /// method. Going by the meas_cond06 methods below, a record either pairs a process
            /// value with its measurement status or pairs a begin of range with an end of range.
            /// The member list lives only in that method, not in the field type.
            /// </summary>
            public EDDRecordDataObject meas_cond05_cond_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_temperature_damped_record_Attrs));
           public EDDRecordDataObject meas_cond05_cond_tc_conductivity_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_tc_conductivity_record_Attrs));
           public EDDRecordDataObject meas_cond05_cond_resistivity_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_resistivity_range_record_Attrs));
           public EDDRecordDataObject meas_cond05_cond_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_temperature_damped_range_record_Attrs));
           public EDDRecordDataObject meas_cond05_cond_resistivity_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_resistivity_record_Attrs));
           public EDDRecordDataObject meas_cond05_cond_concentration_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_record_Attrs));
           public EDDRecordDataObject meas_cond05_cond_concentration_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_range_record_Attrs));
           public EDDRecordDataObject meas_cond05_cond_tc_conductivity_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_tc_conductivity_range_record_Attrs));
           public EDDRecordDataObject meas_cond05_cond_concentration_tds_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_tds_range_record_Attrs));
           public EDDRecordDataObject meas_cond05_cond_concentration_tds_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_tds_record_Attrs));
           /// <summary>
           /// The remaining fields mix float, 8-bit enumerated, 16-bit enumerated and unsigned
           /// 16-bit objects in no grouped order. Field initializers run in textual order when the
           /// container is constructed. Each initializer depends only on its own provider method,
           /// so reordering these lines changes only declaration order, not which attributes a
           /// field receives.
           /// </summary>
           public EDDFloatDataObject meas_cond05_cond_resistivity_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_resistivity_pv_Attrs));
           public EDDEnumerated16DataObject meas_cond05_cond_concentration_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_unit_Attrs));
           public EDDEnumerated8DataObject meas_cond05_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_temperature_damped_measurement_status_Attrs));
           public EDDEnumerated16DataObject meas_cond05_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_tc_conductivity_unit_Attrs));
           public EDDEnumerated8DataObject meas_cond05_cond_meas_param = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_meas_param_Attrs));
           public EDDEnumerated8DataObject meas_cond05_cond_concentration_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_measurement_status_Attrs));
           public EDDEnumerated8DataObject meas_cond05_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_tc_conductivity_measurement_status_Attrs));
           public EDDFloatDataObject meas_cond05_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_temperature_damped_range_begin_of_range_Attrs));
           public EDDFloatDataObject meas_cond05_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_temperature_damped_range_end_of_range_Attrs));
           public EDDEnumerated16DataObject meas_cond05_cond_resistivity_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_resistivity_unit_Attrs));
           public EDDFloatDataObject meas_cond05_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_resistivity_range_begin_of_range_Attrs));
           public EDDEnumerated8DataObject meas_cond05_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_resistivity_measurement_status_Attrs));
           /// <summary>
           /// This is the only EDDU16DataObject in the container. Every other non-record field is a
           /// float or an enumerated object, so a change of this field's type would need a matching
           /// change in its _Attrs method.
           /// </summary>
           public EDDU16DataObject meas_cond05_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_cond05_st_rev_Attrs));
           public EDDFloatDataObject meas_cond05_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_tc_conductivity_range_begin_of_range_Attrs));
           public EDDFloatDataObject meas_cond05_cond_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_temperature_damped_pv_Attrs));
           public EDDFloatDataObject meas_cond05_cond_cell_constant = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_cell_constant_Attrs));
           public EDDEnumerated16DataObject meas_cond05_cond_concentration_tds_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_tds_unit_Attrs));
           public EDDFloatDataObject meas_cond05_cond_concentration_tds_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_tds_pv_Attrs));
           public EDDFloatDataObject meas_cond05_cond_resistivity_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_resistivity_range_end_of_range_Attrs));
           public EDDEnumerated8DataObject meas_cond05_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_tds_measurement_status_Attrs));
           public EDDFloatDataObject meas_cond05_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_tds_range_end_of_range_Attrs));
           public EDDFloatDataObject meas_cond05_cond_concentration_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_pv_Attrs));
           public EDDFloatDataObject meas_cond05_cond_concentration_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_range_end_of_range_Attrs));
           public EDDFloatDataObject meas_cond05_cond_concentration_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_range_begin_of_range_Attrs));
           public EDDFloatDataObject meas_cond05_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_tc_conductivity_range_end_of_range_Attrs));
           public EDDFloatDataObject meas_cond05_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_tds_range_begin_of_range_Attrs));
           public EDDEnumerated16DataObject meas_cond05_cond_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_temperature_damped_unit_Attrs));
           public EDDFloatDataObject meas_cond05_cond_tc_conductivity_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond05_cond_tc_conductivity_pv_Attrs));

        }


        public partial class meas_cond06Container : DataObjectContainerBase
        {
           /// <summary>
           /// Record attribute methods return a single EDDRecordMembersAttribute. It lists member
           /// names as strings, first the begin of range and then the end of range. The compiler
           /// does not check these strings, so renaming an item field breaks the link silently
           /// unless the string here is renamed as well.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_range_record_Attrs()
            {
                // A new array is built on every call, so a caller that changes the returned array
                // does not affect the result of later calls.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_cond06_cond_concentration_tds_range_begin_of_range","meas_cond06_cond_concentration_tds_range_end_of_range"),
                };
            }
           /// <summary>
           /// Value records follow the other pattern, naming the process value first and its
           /// measurement status second. Keep that order consistent with the other value records,
           /// such as the concentration and temperature records below.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_cond06_cond_resistivity_pv","meas_cond06_cond_resistivity_measurement_status"),
                };
            }
           /// <summary>
           /// Same value-and-status pairing as the resistivity record, for the
           /// temperature-compensated conductivity items.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_cond06_cond_tc_conductivity_pv","meas_cond06_cond_tc_conductivity_measurement_status"),
                };
            }
           /// <summary>
           /// Same begin-and-end pairing as the TDS range record above, for the plain concentration
           /// range items.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_cond06_cond_concentration_range_begin_of_range","meas_cond06_cond_concentration_range_end_of_range"),
                };
            }
           private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_cond06_cond_concentration_tds_pv","meas_cond06_cond_concentration_tds_measurement_status"),
                };
            }
           /// <summary>
           /// Value record for the damped temperature. Its member strings use the meas_cond06
           /// prefix, so copying this method into another container also requires changing every
           /// prefix inside the strings.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_cond06_cond_temperature_damped_pv","meas_cond06_cond_temperature_damped_measurement_status"),
                };
            }
           /// <summary>
           /// Range record for the damped temperature. It has the same two-member form as the other
           /// range records, with begin first and end second.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_cond06_cond_temperature_damped_range_begin_of_range","meas_cond06_cond_temperature_damped_range_end_of_range"),
                };
            }
           private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_cond06_cond_concentration_pv","meas_cond06_cond_concentration_measurement_status"),
                };
            }
           /// <summary>
           /// Range record for resistivity. Its two member names match the item whose attributes
           /// are built in the last method of this container.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_cond06_cond_resistivity_range_begin_of_range","meas_cond06_cond_resistivity_range_end_of_range"),
                };
            }
           /// <summary>
           /// Range record for the temperature-compensated conductivity. It is the last record
           /// method here; the remaining methods describe single items rather than records.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_cond06_cond_tc_conductivity_range_begin_of_range","meas_cond06_cond_tc_conductivity_range_end_of_range"),
                };
            }
           /// <summary>
           /// Item attribute methods return five attributes: a PROFIBUS slot configuration, a
           /// read/write flag pair, a no-constraints marker, a dependency, and a constant label.
           /// The slot values are positional literals and are not explained here, so copy them
           /// exactly when cloning an item.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_range_end_of_range_Attrs()
            {
                // The array holds the five attributes in a fixed order. Both item methods in this
                // container use the same order, which keeps them comparable line by line.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute ( 14, 143, false, 4 ),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_cond06_cond_concentration_range_end_of_range_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type" ),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_range_end_of_range", "5e33d85c-3166-11e6-993f-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")

                };
            }
           /// <summary>
           /// This item uses the same attribute set as the concentration end-of-range item. Its
           /// slot literals share the first argument, 14, but differ in the second and fourth
           /// arguments (137 and 0 here, against 143 and 4 above). Two items should not be given
           /// the same full slot tuple by copying one method into another unchanged.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_range_begin_of_range_Attrs()
            {
                // The dependency attribute ties this item to its own dependency type and to two
                // path strings. One path points at the meas_param item of meas_cond06, and the
                // other at the active sensor type of sensor06. Both paths are plain strings, so
                // they must be edited by hand if those items move or are renamed. The constant
                // label supplies the resource set name, the item key, an identifier string and two
                // identical label texts.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute ( 14, 137, false, 0 ),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_cond06_cond_resistivity_range_begin_of_range_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type" ),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_resistivity_range_begin_of_range", "5dfd10ed-3166-11e6-9180-70e2840a3eaa", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range")

                };
            }


        }
    }
}
