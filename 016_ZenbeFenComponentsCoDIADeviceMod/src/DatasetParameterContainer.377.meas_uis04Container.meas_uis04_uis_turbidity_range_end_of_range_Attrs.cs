/*
 * Declares, for two measurement blocks of a device model, the attribute lists that describe each
 * parameter and the public data objects that carry them. Each static _Attrs method builds a new
 * array of decorator attributes: PROFIBUS addressing, read/write flags, dependencies on other
 * parameters given as paths, enumerated value lists, defaults and resource labels. Each field
 * passes its matching method to the constructor of its data object. Record data objects group
 * scalar parameters by listing their names as strings. The meas_uis04 and meas_uis05 containers
 * follow one layout, differing in the name prefix, in the first slot-attribute argument (20 versus
 * 21) and in the sensor path their dependencies name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_uis04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the upper turbidity range value of block 04. Its slot attribute takes
            /// 204 with a last argument of 4, the same shape as the interface range pair in block
            /// 05 (201 with 0 and 4). Its dependency names both the turbidity mode parameter and
            /// the active sensor type of sensor04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_range_end_of_range_Attrs()
            {
                // Every call allocates a new array, so a change made to one returned array does
                // not reach another data object.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(20, 204, false, 4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_uis04_uis_turbidity_range_end_of_range_global_dep),new string[] {"$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas","$.Parameters.sensor04.sensor04_active_sensor_type"}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_turbidity_range_end_of_range", "19e61387-3167-11e6-a6c6-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range"),
                        };
            }
            
            /// <summary>
            /// Status of the turbidity reading in block 04. It shares 202 and the true flag with
            /// the block 05 turbidity PV and status, and, like the block 05 status, it takes 4 as
            /// its last argument where the PV takes 0. Its value list comes from DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(20, 202, true, 4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_uis04_uis_turbidity_measurement_status_global_dep),new string[] {"$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas","$.Parameters.sensor04.sensor04_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_uis04_uis_turbidity_measurement_status", "19fde170-3167-11e6-bbc3-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status"),
                        };
            }
            
            /// <summary>
            /// Fields are initialised with method groups, so each constructor receives a delegate
            /// to the attribute factory rather than a ready array. When the delegate runs is up to
            /// the data object class.
            /// </summary>
            public EDDRecordDataObject meas_uis04_uis_interface_record = new EDDRecordDataObject(meas_uis04_uis_interface_record_Attrs);
            
            /// <summary>
            /// In block 05 the turbidity record lists the turbidity PV and measurement status by
            /// name, and the other records follow the same pattern.
            /// </summary>
            public EDDRecordDataObject meas_uis04_uis_turbidity_record = new EDDRecordDataObject(meas_uis04_uis_turbidity_record_Attrs);
            
            public EDDRecordDataObject meas_uis04_uis_interface_range_record = new EDDRecordDataObject(meas_uis04_uis_interface_range_record_Attrs);
            
            /// <summary>
            /// The range records pair a begin-of-range value with an end-of-range value, both
            /// declared below as float data objects.
            /// </summary>
            public EDDRecordDataObject meas_uis04_uis_turbidity_range_record = new EDDRecordDataObject(meas_uis04_uis_turbidity_range_record_Attrs);
            
            /// <summary>
            /// The unit fields are 16-bit enumerations, while the mode and status fields are 8-bit
            /// ones.
            /// </summary>
            public EDDEnumerated16DataObject meas_uis04_uis_turbidity_unit = new EDDEnumerated16DataObject(meas_uis04_uis_turbidity_unit_Attrs);
            
            public EDDEnumerated8DataObject meas_uis04_uis_interface_measurement_status = new EDDEnumerated8DataObject(meas_uis04_uis_interface_measurement_status_Attrs);
            
            /// <summary>
            /// Turbidity mode parameter. Every turbidity scalar attribute list shown here names its
            /// path in its dependency.
            /// </summary>
            public EDDEnumerated8DataObject meas_uis04_uis_turbidity_meas = new EDDEnumerated8DataObject(meas_uis04_uis_turbidity_meas_Attrs);
            
            public EDDFloatDataObject meas_uis04_uis_interface_range_end_of_range = new EDDFloatDataObject(meas_uis04_uis_interface_range_end_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_uis04_uis_interface_unit = new EDDEnumerated16DataObject(meas_uis04_uis_interface_unit_Attrs);
            
            public EDDFloatDataObject meas_uis04_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(meas_uis04_uis_turbidity_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_uis04_uis_interface_pv = new EDDFloatDataObject(meas_uis04_uis_interface_pv_Attrs);
            
            public EDDFloatDataObject meas_uis04_uis_turbidity_pv = new EDDFloatDataObject(meas_uis04_uis_turbidity_pv_Attrs);
            
            public EDDFloatDataObject meas_uis04_uis_interface_range_begin_of_range = new EDDFloatDataObject(meas_uis04_uis_interface_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The static revision is held as an unsigned 16-bit object and is the only U16 field
            /// in this container.
            /// </summary>
            public EDDU16DataObject meas_uis04_st_rev = new EDDU16DataObject(meas_uis04_st_rev_Attrs);
            
            public EDDFloatDataObject meas_uis04_uis_turbidity_range_end_of_range = new EDDFloatDataObject(meas_uis04_uis_turbidity_range_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_uis04_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(meas_uis04_uis_turbidity_measurement_status_Attrs);
        }
        
        public partial class meas_uis05Container : DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Record attribute lists carry only member names. These are plain strings, so renaming
            /// a member field means editing them by hand to keep the record in step.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new EDDRecordMembersAttribute(new string[] {"meas_uis05_uis_turbidity_pv","meas_uis05_uis_turbidity_measurement_status"}),
                        };
            }
            
            /// <summary>
            /// Groups the begin and end of the turbidity range. The end's slot attribute (204, last
            /// argument 4) is shown below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new EDDRecordMembersAttribute(new string[] {"meas_uis05_uis_turbidity_range_begin_of_range","meas_uis05_uis_turbidity_range_end_of_range"}),
                        };
            }
            
            /// <summary>
            /// Groups the interface PV with the interface measurement status, mirroring the
            /// turbidity record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new EDDRecordMembersAttribute(new string[] {"meas_uis05_uis_interface_pv","meas_uis05_uis_interface_measurement_status"}),
                        };
            }
            
            /// <summary>
            /// Groups the interface range values. The begin and end below share 21 and 201 and
            /// differ only in the last argument, 0 and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new EDDRecordMembersAttribute(new string[] {"meas_uis05_uis_interface_range_begin_of_range","meas_uis05_uis_interface_range_end_of_range"}),
                        };
            }
            
            /// <summary>
            /// Same layout as the block 04 status, with 21 in place of 20 and sensor05 in place of
            /// sensor04. Its label key and text match block 04, and the identifier string differs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(21, 202, true, 4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_uis05_uis_turbidity_measurement_status_global_dep),new string[] {"$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas","$.Parameters.sensor05.sensor05_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_measurement_status", "19fde173-3167-11e6-a263-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status"),
                        };
            }
            
            /// <summary>
            /// Interface parameters list only the sensor type as a dependency, with no turbidity
            /// mode path. The slot attribute here uses the three-argument form without a trailing
            /// number, as st_rev and turbidity_meas also do. The default 1010 sits beside the
            /// ENUM16_PA_UNIT_Enumerated16 value list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(21, 200, false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(1010),
                            new DependencyAttribute(typeof(meas_uis05_uis_interface_unit_global_dep),new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_interface_unit", "23776ac5-3167-11e6-8b31-70e2840a3eaa", "Interface.Unit", "Interface.Unit"),
                        };
            }
            
            /// <summary>
            /// The only dependency shown with three paths: the mode, the sensor type and the
            /// turbidity unit. The unit path appears next to a DynamicUnitAttribute whose resource
            /// key is the shared "_unit" rather than a parameter-specific key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(21, 202, true, 0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_uis05_uis_turbidity_pv_global_dep),new string[] {"$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas","$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_uis05.meas_uis05_uis_turbidity_unit"}),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "23776ac6-3167-11e6-9021-70e2840a3eaa", "unit", "UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_pv", "19fde172-3167-11e6-8319-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV"),
                        };
            }
            
            /// <summary>
            /// Matches the block 04 end-of-range attributes except for the prefix, the first slot
            /// argument and the label identifier string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(21, 204, false, 4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_uis05_uis_turbidity_range_end_of_range_global_dep),new string[] {"$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas","$.Parameters.sensor05.sensor05_active_sensor_type"}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_range_end_of_range", "19e61389-3167-11e6-96f7-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range"),
                        };
            }
            
            /// <summary>
            /// Lower interface range value. Its slot arguments match the end-of-range attributes
            /// apart from the last argument, 0 here and 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(21, 201, false, 0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_uis05_uis_interface_range_begin_of_range_global_dep),new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_interface_range_begin_of_range", "1a002ba2-3167-11e6-8ab5-70e2840a3eaa", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range"),
                        };
            }
            
            /// <summary>
            /// Static revision of block 05. Its label key "st_rev" and help key "PA_ST_REV" carry
            /// no block prefix, unlike every other label key in this file, so these resource
            /// entries are shared by name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_st_rev_Attrs()
            {
                // The default is built with Convert.ToUInt16(0), giving an unsigned 16-bit zero.
                // The RefreshParametersAttribute lists eleven names, which match, under the
                // meas_uis05 prefix, the eleven non-record fields other than st_rev that
                // meas_uis04Container declares.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(21, 191, true),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                            new DependencyAttribute(typeof(meas_uis05_st_rev_global_dep),new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                            new RefreshParametersAttribute(new string[] {"meas_uis05_uis_turbidity_measurement_status","meas_uis05_uis_interface_unit","meas_uis05_uis_turbidity_pv","meas_uis05_uis_turbidity_range_end_of_range","meas_uis05_uis_interface_range_begin_of_range","meas_uis05_uis_interface_range_end_of_range","meas_uis05_uis_turbidity_meas","meas_uis05_uis_interface_measurement_status","meas_uis05_uis_interface_pv","meas_uis05_uis_turbidity_unit","meas_uis05_uis_turbidity_range_begin_of_range"}),
                            new ConstantLabelAttribute("DeviceModelResources", "st_rev", "23776ac7-3167-11e6-bfdf-70e2840a3eaa", "ST_REV", "ST_REV"),
                            new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                        };
            }
            
            /// <summary>
            /// Upper interface range value. Like the other interface parameters, it depends only on
            /// sensor05's active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(21, 201, false, 4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_uis05_uis_interface_range_end_of_range_global_dep),new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_interface_range_end_of_range", "1a002ba3-3167-11e6-b35c-70e2840a3eaa", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range"),
                        };
            }
            
            /// <summary>
            /// Turbidity mode of block 05, defaulting to 1 through a U8 default. It uses its own
            /// enumerated list type rather than the shared DS60 one. The other turbidity parameters
            /// in this block name its path as a dependency, so it precedes them in the dependency
            /// chain.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_meas_Attrs()
            {
                // Its own dependency names only the sensor type, so the chain runs from sensor
                // type to mode to the turbidity values.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(21, 198, false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU8DefaultAttribute(1),
                            new DependencyAttribute(typeof(meas_uis05_uis_turbidity_meas_global_dep),new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(typeof(meas_uis05_uis_turbidity_meas_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_meas", "23776ac8-3167-11e6-b2c0-70e2840a3eaa", "Measurement Mode", "Measurement Mode"),
                        };
            }
        }
    }
}
