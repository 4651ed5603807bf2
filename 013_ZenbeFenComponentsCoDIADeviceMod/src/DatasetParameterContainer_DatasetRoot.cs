/*
 * Describes device parameters as data objects for two conductivity measurement channels,
 * meas_cond04 and meas_cond03, inside nested partial containers of DatasetParameterContainer. Each
 * static *_Attrs method returns a new array of decorator attributes on every call. Each field
 * passes such a method to a DataObjectBase.AttributesProvider delegate, so the data object gets
 * its attributes through the delegate rather than through C# attributes on the field. Record
 * methods group two member names, either a value and its measurement status or a range's begin and
 * end. Parameter methods stack a PROFIBUS slot setting, read and write flags, a constraint marker,
 * a dependency bound to an evaluator class in the rules part, and a resource-backed label.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_cond04Container : DataObjectContainerBase
        {

            /// <summary>
            /// Groups the resistivity value and its measurement status into one record. The strings
            /// must spell the member names exactly as the fields are named (compare
            /// meas_cond03_cond_resistivity_pv), so renaming a field means renaming the string here
            /// too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"meas_cond04_cond_resistivity_pv", "meas_cond04_cond_resistivity_measurement_status"}),
                };
            }


            /// <summary>
            /// Range records list begin_of_range before end_of_range; every range record in this
            /// container keeps that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"meas_cond04_cond_concentration_range_begin_of_range", "meas_cond04_cond_concentration_range_end_of_range"}),
                };
            }


            /// <summary>
            /// Same begin-then-end pairing as the other range records, for the TDS concentration
            /// range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"meas_cond04_cond_concentration_tds_range_begin_of_range", "meas_cond04_cond_concentration_tds_range_end_of_range"}),
                };
            }


            /// <summary>
            /// Record for the damped temperature range. Its end_of_range member has its own
            /// attribute set below, with a dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"meas_cond04_cond_temperature_damped_range_begin_of_range", "meas_cond04_cond_temperature_damped_range_end_of_range"}),
                };
            }


            /// <summary>
            /// Range record for temperature-compensated conductivity, again begin first and end
            /// second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"meas_cond04_cond_tc_conductivity_range_begin_of_range", "meas_cond04_cond_tc_conductivity_range_end_of_range"}),
                };
            }


            /// <summary>
            /// Range record for resistivity. Its end_of_range member is the one below whose
            /// dependency checks two parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"meas_cond04_cond_resistivity_range_begin_of_range", "meas_cond04_cond_resistivity_range_end_of_range"}),
                };
            }


            /// <summary>
            /// Value records list the pv member first and the measurement_status member second,
            /// matching the resistivity record above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"meas_cond04_cond_concentration_pv", "meas_cond04_cond_concentration_measurement_status"}),
                };
            }


            /// <summary>
            /// Value-and-status record for temperature-compensated conductivity, in the same
            /// pv-then-status order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"meas_cond04_cond_tc_conductivity_pv", "meas_cond04_cond_tc_conductivity_measurement_status"}),
                };
            }


            /// <summary>
            /// Value-and-status record for the damped temperature.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"meas_cond04_cond_temperature_damped_pv", "meas_cond04_cond_temperature_damped_measurement_status"}),
                };
            }


            /// <summary>
            /// Value-and-status record for TDS concentration. It is the last record builder in this
            /// container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"meas_cond04_cond_concentration_tds_pv", "meas_cond04_cond_concentration_tds_measurement_status"}),
                };
            }


            /// <summary>
            /// Attributes for the damped-temperature end of range. The slot attribute takes four
            /// arguments here, like the resistivity end of range below. The DependencyAttribute
            /// lists one path, and its evaluator reads that value back by the path's last segment,
            /// sensor04_active_sensor_type. The path here, the path in the evaluator's T&lt;int&gt;
            /// call and the indexer key must therefore stay spelled alike.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 131, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_range_end_of_range_global_dep), new string[]{
                        "$.Parameters.sensor04.sensor04_active_sensor_type",
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_temperature_damped_range_end_of_range", "5e4e1763-3166-11e6-baa8-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }


            /// <summary>
            /// Resistivity end of range depends on two paths: one from this channel's own
            /// meas_cond04 parameters and one from sensor04. The evaluator names both paths in the
            /// same order and reads each by its last segment. Adding a path here without using it
            /// in the evaluator, or the reverse, breaks that match.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 137, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond04_cond_resistivity_range_end_of_range_global_dep), new string[]{
                        "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
                        "$.Parameters.sensor04.sensor04_active_sensor_type",
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_resistivity_range_end_of_range", "5dfd10ea-3166-11e6-8004-70e2840a3eaa", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range"),
                };
            }


            /// <summary>
            /// Cell constant attributes. The slot attribute gets three arguments, with no fourth,
            /// unlike the two float end-of-range parameters above. The dependency uses the same
            /// single sensor-type path and the same condition as the damped-temperature end of
            /// range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_cell_constant_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 144, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond04_cond_cell_constant_global_dep), new string[]{
                        "$.Parameters.sensor04.sensor04_active_sensor_type",
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_cell_constant", "6550d405-3166-11e6-81f3-70e2840a3eaa", "Cell constant", "Cell constant"),
                };
            }

        }

        public partial class meas_cond03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each field is built in a field initializer with a delegate to the _Attrs method of
            /// the same name. Initializers run in declaration order before any constructor body, so
            /// every data object exists before the container's constructor runs. Adding a parameter
            /// means adding both the field and a matching _Attrs method.
            /// </summary>
            public EDDRecordDataObject meas_cond03_cond_resistivity_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_resistivity_range_record_Attrs));
            public EDDRecordDataObject meas_cond03_cond_concentration_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_range_record_Attrs));
            public EDDRecordDataObject meas_cond03_cond_concentration_tds_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_tds_record_Attrs));
            public EDDRecordDataObject meas_cond03_cond_tc_conductivity_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_tc_conductivity_range_record_Attrs));
            public EDDRecordDataObject meas_cond03_cond_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_temperature_damped_record_Attrs));
            public EDDRecordDataObject meas_cond03_cond_concentration_tds_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_tds_range_record_Attrs));
            public EDDRecordDataObject meas_cond03_cond_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_temperature_damped_range_record_Attrs));
            public EDDRecordDataObject meas_cond03_cond_concentration_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_record_Attrs));
            public EDDRecordDataObject meas_cond03_cond_resistivity_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_resistivity_record_Attrs));
            public EDDRecordDataObject meas_cond03_cond_tc_conductivity_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_tc_conductivity_record_Attrs));
            /// <summary>
            /// Begin and end of range values, process values and the cell constant are all
            /// EDDFloatDataObject.
            /// </summary>
            public EDDFloatDataObject meas_cond03_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_tc_conductivity_range_begin_of_range_Attrs));
            /// <summary>
            /// Every measurement_status member, and meas_cond03_cond_meas_param, is an
            /// EDDEnumerated8DataObject.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond03_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_resistivity_measurement_status_Attrs));
            public EDDFloatDataObject meas_cond03_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_tds_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_cond03_cond_resistivity_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_resistivity_range_end_of_range_Attrs));
            /// <summary>
            /// Every unit member is an EDDEnumerated16DataObject, a wider enumeration than the
            /// status members use.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond03_cond_concentration_tds_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_tds_unit_Attrs));
            public EDDFloatDataObject meas_cond03_cond_resistivity_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_resistivity_pv_Attrs));
            public EDDFloatDataObject meas_cond03_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_temperature_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_cond03_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_tds_range_end_of_range_Attrs));
            /// <summary>
            /// meas_cond03_st_rev is the only EDDU16DataObject in this container.
            /// </summary>
            public EDDU16DataObject meas_cond03_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_cond03_st_rev_Attrs));
            public EDDEnumerated16DataObject meas_cond03_cond_concentration_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_unit_Attrs));
            /// <summary>
            /// In meas_cond04 the parameter of the same name is one input to the resistivity
            /// end-of-range dependency. There, the values 1 and 2 combined with sensor type 3
            /// satisfy the condition.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond03_cond_meas_param = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_meas_param_Attrs));
            public EDDEnumerated8DataObject meas_cond03_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_tc_conductivity_measurement_status_Attrs));
            /// <summary>
            /// Cell constant for this channel. In meas_cond04 the same parameter depends on the
            /// sensor's active type.
            /// </summary>
            public EDDFloatDataObject meas_cond03_cond_cell_constant = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_cell_constant_Attrs));
            public EDDEnumerated16DataObject meas_cond03_cond_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_temperature_damped_unit_Attrs));
            public EDDFloatDataObject meas_cond03_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_resistivity_range_begin_of_range_Attrs));
            public EDDEnumerated8DataObject meas_cond03_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_temperature_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_cond03_cond_tc_conductivity_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_tc_conductivity_pv_Attrs));
            public EDDFloatDataObject meas_cond03_cond_concentration_tds_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_tds_pv_Attrs));
            public EDDFloatDataObject meas_cond03_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_tc_conductivity_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_cond03_cond_concentration_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_range_end_of_range_Attrs));
            public EDDEnumerated16DataObject meas_cond03_cond_resistivity_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_resistivity_unit_Attrs));
            public EDDEnumerated8DataObject meas_cond03_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_tds_measurement_status_Attrs));
            public EDDFloatDataObject meas_cond03_cond_concentration_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_pv_Attrs));
            public EDDEnumerated8DataObject meas_cond03_cond_concentration_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_measurement_status_Attrs));
            public EDDFloatDataObject meas_cond03_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_temperature_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_cond03_cond_concentration_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_range_begin_of_range_Attrs));
            public EDDEnumerated16DataObject meas_cond03_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_tc_conductivity_unit_Attrs));
            /// <summary>
            /// Last field. It pairs with meas_cond03_cond_temperature_damped_measurement_status in
            /// the damped-temperature record.
            /// </summary>
            public EDDFloatDataObject meas_cond03_cond_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond03_cond_temperature_damped_pv_Attrs));




















        }

    }
}
