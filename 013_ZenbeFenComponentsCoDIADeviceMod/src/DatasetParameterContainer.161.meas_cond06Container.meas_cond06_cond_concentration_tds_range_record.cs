#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class meas_cond06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Record objects group other fields of this container; in the meas_cond07 factories
            /// each record names a pv plus measurement status pair, or a begin plus end of range
            /// pair.
            /// </summary>
            public EDDRecordDataObject meas_cond06_cond_concentration_tds_range_record = new EDDRecordDataObject(meas_cond06_cond_concentration_tds_range_record_Attrs);

            /// <summary>
            /// The record and value fields are initialised in textual order when the container is
            /// constructed, and each gets its own data object instance.
            /// </summary>
            public EDDRecordDataObject meas_cond06_cond_resistivity_record = new EDDRecordDataObject(meas_cond06_cond_resistivity_record_Attrs);

            public EDDRecordDataObject meas_cond06_cond_tc_conductivity_record = new EDDRecordDataObject(meas_cond06_cond_tc_conductivity_record_Attrs);

            public EDDRecordDataObject meas_cond06_cond_concentration_range_record = new EDDRecordDataObject(meas_cond06_cond_concentration_range_record_Attrs);

            public EDDRecordDataObject meas_cond06_cond_concentration_tds_record = new EDDRecordDataObject(meas_cond06_cond_concentration_tds_record_Attrs);

            public EDDRecordDataObject meas_cond06_cond_temperature_damped_record = new EDDRecordDataObject(meas_cond06_cond_temperature_damped_record_Attrs);

            public EDDRecordDataObject meas_cond06_cond_temperature_damped_range_record = new EDDRecordDataObject(meas_cond06_cond_temperature_damped_range_record_Attrs);

            public EDDRecordDataObject meas_cond06_cond_concentration_record = new EDDRecordDataObject(meas_cond06_cond_concentration_record_Attrs);

            public EDDRecordDataObject meas_cond06_cond_resistivity_range_record = new EDDRecordDataObject(meas_cond06_cond_resistivity_range_record_Attrs);

            public EDDRecordDataObject meas_cond06_cond_tc_conductivity_range_record = new EDDRecordDataObject(meas_cond06_cond_tc_conductivity_range_record_Attrs);

            /// <summary>
            /// Float objects hold the primary values (pv), range limits and the cell constant; each
            /// range begin and end pair is later tied together by a range record of the same
            /// prefix.
            /// </summary>
            public EDDFloatDataObject meas_cond06_cond_concentration_range_end_of_range = new EDDFloatDataObject(meas_cond06_cond_concentration_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_cond06_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(meas_cond06_cond_resistivity_range_begin_of_range_Attrs);

            /// <summary>
            /// 8-bit enumerated objects are used for the measurement status fields and for
            /// meas_cond06_cond_meas_param.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond06_cond_concentration_measurement_status = new EDDEnumerated8DataObject(meas_cond06_cond_concentration_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_cond06_cond_meas_param = new EDDEnumerated8DataObject(meas_cond06_cond_meas_param_Attrs);

            /// <summary>
            /// 16-bit enumerated objects carry the unit of each measured quantity; the matching
            /// meas_cond07 unit factory attaches the ENUM16_PA_UNIT_Enumerated16 list and a
            /// default.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond06_cond_concentration_unit = new EDDEnumerated16DataObject(meas_cond06_cond_concentration_unit_Attrs);

            public EDDFloatDataObject meas_cond06_cond_tc_conductivity_pv = new EDDFloatDataObject(meas_cond06_cond_tc_conductivity_pv_Attrs);

            public EDDFloatDataObject meas_cond06_cond_temperature_damped_pv = new EDDFloatDataObject(meas_cond06_cond_temperature_damped_pv_Attrs);

            public EDDFloatDataObject meas_cond06_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(meas_cond06_cond_concentration_tds_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_cond06_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(meas_cond06_cond_tc_conductivity_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_cond06_cond_concentration_pv = new EDDFloatDataObject(meas_cond06_cond_concentration_pv_Attrs);

            public EDDEnumerated16DataObject meas_cond06_cond_temperature_damped_unit = new EDDEnumerated16DataObject(meas_cond06_cond_temperature_damped_unit_Attrs);

            public EDDEnumerated8DataObject meas_cond06_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(meas_cond06_cond_tc_conductivity_measurement_status_Attrs);

            public EDDFloatDataObject meas_cond06_cond_cell_constant = new EDDFloatDataObject(meas_cond06_cond_cell_constant_Attrs);

            public EDDFloatDataObject meas_cond06_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_cond06_cond_temperature_damped_range_begin_of_range_Attrs);
           
            public EDDEnumerated8DataObject meas_cond06_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(meas_cond06_cond_resistivity_measurement_status_Attrs);

            public EDDFloatDataObject meas_cond06_cond_concentration_range_begin_of_range = new EDDFloatDataObject(meas_cond06_cond_concentration_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_cond06_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_cond06_cond_temperature_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_cond06_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(meas_cond06_cond_concentration_tds_range_end_of_range_Attrs);

            public EDDEnumerated16DataObject meas_cond06_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(meas_cond06_cond_tc_conductivity_unit_Attrs);

            public EDDEnumerated8DataObject meas_cond06_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_cond06_cond_temperature_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_cond06_cond_resistivity_pv = new EDDFloatDataObject(meas_cond06_cond_resistivity_pv_Attrs);

            /// <summary>
            /// The only unsigned 16-bit object in this container.
            /// </summary>
            public EDDU16DataObject meas_cond06_st_rev = new EDDU16DataObject(meas_cond06_st_rev_Attrs);

            public EDDEnumerated16DataObject meas_cond06_cond_resistivity_unit = new EDDEnumerated16DataObject(meas_cond06_cond_resistivity_unit_Attrs);

            public EDDFloatDataObject meas_cond06_cond_concentration_tds_pv = new EDDFloatDataObject(meas_cond06_cond_concentration_tds_pv_Attrs);

            public EDDFloatDataObject meas_cond06_cond_resistivity_range_end_of_range = new EDDFloatDataObject(meas_cond06_cond_resistivity_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_cond06_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(meas_cond06_cond_tc_conductivity_range_end_of_range_Attrs);

            public EDDEnumerated16DataObject meas_cond06_cond_concentration_tds_unit = new EDDEnumerated16DataObject(meas_cond06_cond_concentration_tds_unit_Attrs);

            /// <summary>
            /// The constructor argument is a method group, so C# converts it to the delegate type
            /// the constructor takes; the factory is not run at this point by this code.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond06_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(meas_cond06_cond_concentration_tds_measurement_status_Attrs);
        }
        
        public partial class meas_cond07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Each call builds a new one-element array, so callers never share or mutate a common
            /// decorator array.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                // The member names are plain strings, so renaming a field such as
                // meas_cond07_cond_concentration_pv leaves this reference stale without any
                // compiler error.
                retVal[0] = (new EDDRecordMembersAttribute("meas_cond07_cond_concentration_pv", "meas_cond07_cond_concentration_measurement_status"));
                return retVal;
            }
            static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = (new EDDRecordMembersAttribute("meas_cond07_cond_concentration_tds_pv", "meas_cond07_cond_concentration_tds_measurement_status"));
                return retVal;
            }
            /// <summary>
            /// Range records list the begin of range member first and the end of range member
            /// second, matching the order used by every range record in this container.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = (new EDDRecordMembersAttribute("meas_cond07_cond_concentration_range_begin_of_range", "meas_cond07_cond_concentration_range_end_of_range"));
                return retVal;
            }
            static DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                // Same pv then measurement status shape as the concentration record, for the
                // temperature-compensated conductivity value.
                retVal[0] = (new EDDRecordMembersAttribute("meas_cond07_cond_tc_conductivity_pv", "meas_cond07_cond_tc_conductivity_measurement_status"));
                return retVal;
            }
            static DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = (new EDDRecordMembersAttribute("meas_cond07_cond_tc_conductivity_range_begin_of_range", "meas_cond07_cond_tc_conductivity_range_end_of_range"));
                return retVal;
            }
            static DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = (new EDDRecordMembersAttribute("meas_cond07_cond_temperature_damped_pv", "meas_cond07_cond_temperature_damped_measurement_status"));
                return retVal;
            }
            static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = (new EDDRecordMembersAttribute("meas_cond07_cond_resistivity_range_begin_of_range", "meas_cond07_cond_resistivity_range_end_of_range"));
                return retVal;
            }
            /// <summary>
            /// The TDS range record pairs its own begin and end fields, separate from the plain
            /// concentration range record above.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = (new EDDRecordMembersAttribute("meas_cond07_cond_concentration_tds_range_begin_of_range", "meas_cond07_cond_concentration_tds_range_end_of_range"));
                return retVal;
            }
            static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = (new EDDRecordMembersAttribute("meas_cond07_cond_resistivity_pv", "meas_cond07_cond_resistivity_measurement_status"));
                return retVal;
            }
            static DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
                retVal[0] = (new EDDRecordMembersAttribute("meas_cond07_cond_temperature_damped_range_begin_of_range", "meas_cond07_cond_temperature_damped_range_end_of_range"));
                return retVal;
            }
            static DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_range_begin_of_range_Attrs()
            {
                // The array length must equal the number of decorators assigned below; adding a
                // sixth without raising 5 throws IndexOutOfRangeException at run time.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                // This call takes four arguments, while the unit factory uses the three-argument
                // form; the values are passed to the attribute unchanged.
                retVal[0] = (new CommunicationConfigPROFIBUSSlotAttribute(15, 131, false, 0));
                // Uses the same readable and writable flags as the unit parameter.
                retVal[1] = (new DeviceReadableWritableAttribute(true, false));
                retVal[2] = (new NoConstraintsAttribute());
                // Links this parameter through the named dependency type to the sensor07 active
                // sensor type path; the path is a string, so a wrong path is not caught when
                // compiling.
                retVal[3] = (new DependencyAttribute(typeof(meas_cond07_cond_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"));
                // Carries the resource set name, a resource key equal to the parameter name, a
                // fixed identifier and the same label text twice.
                retVal[4] = (new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_temperature_damped_range_begin_of_range", "5e4e1768-3166-11e6-8cf7-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"));
                return retVal;
            }
            static DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_unit_Attrs()
            {
                // Seven slots are filled below, indices 0 to 6, so the length and the assignments
                // must stay in step.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                // Passes the same first argument as the range begin factory and a different second
                // one.
                retVal[0] = (new CommunicationConfigPROFIBUSSlotAttribute(15, 130, false));
                retVal[1] = (new DeviceReadableWritableAttribute(true, false));
                retVal[2] = (new NoConstraintsAttribute());
                // The default is a raw ushort literal, not an enumeration member, so the compiler
                // does not check it against the list given at index 5.
                retVal[3] = (new ConstantU16DefaultAttribute(1001));
                // Same dependency path as the range begin parameter, but with its own dependency
                // type.
                retVal[4] = (new DependencyAttribute(typeof(meas_cond07_cond_temperature_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"));
                // Supplies the enumeration type by typeof, so the value list comes from
                // ENUM16_PA_UNIT_Enumerated16 rather than from this file.
                retVal[5] = (new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)));
                // The label key again equals the parameter name, which keeps resource lookup
                // aligned with the field it describes.
                retVal[6] = (new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_temperature_damped_unit", "654e6300-3166-11e6-b26e-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"));
                return retVal;
            }
        }
    }
}
#pragma warning restore 1591
