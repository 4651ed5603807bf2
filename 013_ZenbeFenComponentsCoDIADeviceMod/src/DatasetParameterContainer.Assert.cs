/*
 * Builds the parameter objects for a device model as typed data objects, each described by a list
 * of framework attributes. Each public field creates its data object with an AttributesProvider
 * that wraps a static factory method. The data object can call that method to get the attributes
 * for communication slot, access, constraints, dependencies, enumeration list, unit and label.
 * Record objects are tied to their scalar members only by the member-name strings inside
 * EDDRecordMembersAttribute. Dependency attributes link a parameter to other parameters through
 * "$.Parameters..." path strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_chlor08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record objects such as this one hold no value type of their own; their attribute
            /// factory names the scalar fields that form the record, in the same way the cond01
            /// record factories below pair a pv with its measurement_status or a begin_of_range
            /// with its end_of_range.
            /// </summary>
            public EDDRecordDataObject meas_chlor08_chlor_conc_ph_compensated_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor08_chlor_conc_ph_compensated_record_Attrs));
            public EDDRecordDataObject meas_chlor08_chlor_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor08_chlor_temperature_damped_range_record_Attrs));
            public EDDRecordDataObject meas_chlor08_chlor_current_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor08_chlor_current_damped_range_record_Attrs));
            public EDDRecordDataObject meas_chlor08_chlor_conc_ph_compensated_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor08_chlor_conc_ph_compensated_range_record_Attrs));
            public EDDRecordDataObject meas_chlor08_chlor_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor08_chlor_temperature_damped_record_Attrs));
            public EDDRecordDataObject meas_chlor08_chlor_current_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor08_chlor_current_damped_record_Attrs));
            /// <summary>
            /// The data object class matches each kind of value: float for pv, zero point, slope
            /// and range limits, 8-bit enumerations for measurement status, 16-bit enumerations for
            /// units, an unsigned 16-bit object for st_rev, and record objects for the groupings.
            /// </summary>
            public EDDFloatDataObject meas_chlor08_chlor_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor08_chlor_temperature_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// The provider wraps a method group rather than a finished array, so the attribute
            /// array is built by calling the factory, not when the field is initialized. A fresh
            /// array comes back on every call, because each factory allocates a new one.
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor08_chlor_current_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_chlor08_chlor_current_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_chlor08_chlor_conc_ph_compensated_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor08_chlor_conc_ph_compensated_pv_Attrs));
            public EDDEnumerated8DataObject meas_chlor08_chlor_conc_ph_compensated_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_chlor08_chlor_conc_ph_compensated_measurement_status_Attrs));
            public EDDFloatDataObject meas_chlor08_chlor_zero_point = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor08_chlor_zero_point_Attrs));
            public EDDFloatDataObject meas_chlor08_chlor_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor08_chlor_temperature_damped_pv_Attrs));
            public EDDFloatDataObject meas_chlor08_chlor_current_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor08_chlor_current_damped_pv_Attrs));
            public EDDEnumerated16DataObject meas_chlor08_chlor_current_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_chlor08_chlor_current_damped_unit_Attrs));
            public EDDEnumerated8DataObject meas_chlor08_chlor_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_chlor08_chlor_temperature_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_chlor08_chlor_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor08_chlor_temperature_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_chlor08_chlor_current_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor08_chlor_current_damped_range_begin_of_range_Attrs));
            public EDDEnumerated16DataObject meas_chlor08_chlor_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_chlor08_chlor_temperature_damped_unit_Attrs));
            public EDDFloatDataObject meas_chlor08_chlor_slope = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor08_chlor_slope_Attrs));
            /// <summary>
            /// Field initializers can refer only to static members, because C# rejects instance
            /// members there. That is why every _Attrs factory is declared private static; changing
            /// one to an instance method stops the matching field initializer from compiling.
            /// </summary>
            public EDDU16DataObject meas_chlor08_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_chlor08_st_rev_Attrs));
            public EDDFloatDataObject meas_chlor08_chlor_conc_ph_compensated_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor08_chlor_conc_ph_compensated_range_end_of_range_Attrs));
            public EDDEnumerated16DataObject meas_chlor08_chlor_conc_ph_compensated_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_chlor08_chlor_conc_ph_compensated_unit_Attrs));
            public EDDFloatDataObject meas_chlor08_chlor_current_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor08_chlor_current_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range_Attrs));
        }
        public partial class meas_cond01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes a record whose members are the damped temperature pv and its measurement
            /// status. The member names are plain strings, so the compiler does not check them
            /// against field names; renaming either field also means editing this array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_record_Attrs()
            {
                // Each factory sizes its array to exactly the number of attributes it fills.
                // Adding an attribute without growing the array throws IndexOutOfRangeException
                // when the provider calls the factory.
                DataObjectDecoratorAttributeBase[] result = 
                    new DataObjectDecoratorAttributeBase[1];
                // The order of the names gives the order of members within the record: value
                // first, then status, for the pv records.
                result[0] = 
                    new EDDRecordMembersAttribute(new[] {"meas_cond01_cond_temperature_damped_pv", "meas_cond01_cond_temperature_damped_measurement_status"});
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = 
                    new DataObjectDecoratorAttributeBase[1];
                result[0] = 
                    new EDDRecordMembersAttribute(new[] {"meas_cond01_cond_tc_conductivity_pv", "meas_cond01_cond_tc_conductivity_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// Range records pair begin_of_range with end_of_range instead of a value with a
            /// status. This one covers the TDS concentration range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = 
                    new DataObjectDecoratorAttributeBase[1];
                result[0] = 
                    new EDDRecordMembersAttribute(new[] {"meas_cond01_cond_concentration_tds_range_begin_of_range", "meas_cond01_cond_concentration_tds_range_end_of_range"});
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = 
                    new DataObjectDecoratorAttributeBase[1];
                result[0] = 
                    new EDDRecordMembersAttribute(new[] {"meas_cond01_cond_concentration_tds_pv", "meas_cond01_cond_concentration_tds_measurement_status"});
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = 
                    new DataObjectDecoratorAttributeBase[1];
                result[0] = 
                    new EDDRecordMembersAttribute(new[] {"meas_cond01_cond_concentration_range_begin_of_range", "meas_cond01_cond_concentration_range_end_of_range"});
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = 
                    new DataObjectDecoratorAttributeBase[1];
                result[0] = 
                    new EDDRecordMembersAttribute(new[] {"meas_cond01_cond_temperature_damped_range_begin_of_range", "meas_cond01_cond_temperature_damped_range_end_of_range"});
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = 
                    new DataObjectDecoratorAttributeBase[1];
                result[0] = 
                    new EDDRecordMembersAttribute(new[] {"meas_cond01_cond_resistivity_range_begin_of_range", "meas_cond01_cond_resistivity_range_end_of_range"});
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = 
                    new DataObjectDecoratorAttributeBase[1];
                result[0] = 
                    new EDDRecordMembersAttribute(new[] {"meas_cond01_cond_tc_conductivity_range_begin_of_range", "meas_cond01_cond_tc_conductivity_range_end_of_range"});
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = 
                    new DataObjectDecoratorAttributeBase[1];
                result[0] = 
                    new EDDRecordMembersAttribute(new[] {"meas_cond01_cond_concentration_pv", "meas_cond01_cond_concentration_measurement_status"});
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = 
                    new DataObjectDecoratorAttributeBase[1];
                result[0] = 
                    new EDDRecordMembersAttribute(new[] {"meas_cond01_cond_resistivity_pv", "meas_cond01_cond_resistivity_measurement_status"});
                return result;
            }
            
            /// <summary>
            /// Attribute set for the measurement-mode parameter. Other cond01 parameters, such as
            /// the conductivity range end, the TDS and concentration pv and the conductivity
            /// status, list this parameter's path in their own dependencies, so changes to it feed
            /// into them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_meas_param_Attrs()
            {
                // Seven entries: slot, access, constraints, default, dependency, enumeration list
                // and label, in indices 0 to 6.
                DataObjectDecoratorAttributeBase[] result = 
                    new DataObjectDecoratorAttributeBase[7];
                // Slot number and index are passed as byte casts together with a boolean flag.
                // Unlike the other attributes in this file, this call has no fourth argument.
                result[0] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(128)), false);
                result[1] = 
                    new DeviceReadableWritableAttribute(true, false);
                result[2] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Gives the parameter a constant 8-bit default of 0. Whichever value that selects
                // comes from the enumeration list set at index 5.
                result[3] = 
                    new ConstantU8DefaultAttribute(0);
                // The dependency handler type is paired with the one path it reads, the active
                // sensor type of sensor01. A list of several paths, as in later factories, ties
                // the parameter to each of them.
                result[4] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond01_cond_meas_param_global_dep), new[] {"$.Parameters.sensor01.sensor01_active_sensor_type"});
                // The allowed values come from the meas_cond01_cond_meas_param_Enumerated8 type
                // rather than from literals here. Changing the choices therefore means changing
                // that type, not this factory.
                result[5] = 
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_cond01_cond_meas_param_Enumerated8));
                // The label takes a resource set name, a resource key equal to the parameter name,
                // an identifier string, and two text strings. Both texts are identical here.
                result[6] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_meas_param", "6544ed24-3166-11e6-837b-70e2840a3eaa", "Measurement Mode", "Measurement Mode");
                return result;
            }
            
            /// <summary>
            /// Range-end parameter for temperature-compensated conductivity, with five attributes
            /// and no unit or enumeration entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = 
                    new DataObjectDecoratorAttributeBase[5];
                // The fourth argument, 4, matches the value given to the conductivity status slot
                // below, while the pv parameters pass 0.
                result[0] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(134)), false, 4);
                result[1] = 
                    new DeviceReadableWritableAttribute(true, false);
                result[2] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This parameter depends on two paths: the cond01 measurement mode and the
                // sensor01 active sensor type. A change to either is routed to the named
                // global_dep handler type.
                result[3] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond01_cond_tc_conductivity_range_end_of_range_global_dep), new[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"});
                result[4] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_range_end_of_range", "5e423011-3166-11e6-803c-70e2840a3eaa", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// Concentration pv: a float carrying a dynamic unit, so its attribute list has both a
            /// unit attribute and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = 
                    new DataObjectDecoratorAttributeBase[6];
                // Compared with the measurement-mode slot, this slot passes true as its boolean
                // flag and adds a trailing 0.
                result[0] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(141)), true, 0);
                result[1] = 
                    new DeviceReadableWritableAttribute(true, false);
                result[2] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Three paths here: measurement mode, sensor type, and this parameter's own unit
                // parameter. The third path is the one that ties the pv to
                // meas_cond01_cond_concentration_unit.
                result[3] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond01_cond_concentration_pv_global_dep), new[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_cond01.meas_cond01_cond_concentration_unit"});
                // The dynamic unit attribute uses the shared key "_unit" with texts "unit" and
                // "UNIT". The TDS pv below differs only in its identifier string.
                result[4] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65475e1e-3166-11e6-ab6d-70e2840a3eaa", "unit", "UNIT");
                result[5] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_pv", "5e233699-3166-11e6-9c84-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
                return result;
            }
            
            /// <summary>
            /// Status parameter for temperature-compensated conductivity, as an 8-bit enumeration
            /// with six attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = 
                    new DataObjectDecoratorAttributeBase[6];
                result[0] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(132)), true, 4);
                result[1] = 
                    new DeviceReadableWritableAttribute(true, false);
                result[2] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond01_cond_tc_conductivity_measurement_status_global_dep), new[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // Unlike the measurement mode, the status takes its value list from
                // DS60_Enumerated8, a type whose name is not tied to this parameter.
                result[4] = 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Labels use dotted texts such as "Conductivity(TC).Status", which follow the same
                // pattern as the pv and range labels in this file.
                result[5] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_measurement_status", "5e447a1b-3166-11e6-a6e8-70e2840a3eaa", "Conductivity(TC).Status", "Conductivity(TC).Status");
                return result;
            }
            
            /// <summary>
            /// TDS concentration pv: built the same way as the concentration pv above, but with its
            /// own slot index, unit path and resource identifiers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = 
                    new DataObjectDecoratorAttributeBase[6];
                result[0] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(138)), true, 0);
                result[1] = 
                    new DeviceReadableWritableAttribute(true, false);
                result[2] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The third dependency path points at the TDS unit parameter rather than the plain
                // concentration unit. Copying this factory for a new pv means updating this path
                // as well as the handler type.
                result[3] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond01_cond_concentration_tds_pv_global_dep), new[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_unit"});
                // Same unit resource key as the concentration pv. Only the identifier string tells
                // the two entries apart in the resource set.
                result[4] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65475e1f-3166-11e6-91f6-70e2840a3eaa", "unit", "UNIT");
                // The label key repeats the parameter name exactly, the pattern every label in
                // this file follows.
                result[5] = 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_tds_pv", "5e33d821-3166-11e6-b47e-70e2840a3eaa", "Concentration(TDS).PV", "Concentration(TDS).PV");
                return result;
            }
        }
    }
}
