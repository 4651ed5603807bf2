/*
 * Holds static methods of the meas_ise06 container, each building a fresh array of decorator
 * attributes that describes one parameter. Each array joins PROFIBUS slot arguments and read/write
 * flags with a dependency declaration and a label. Some arrays add a unit, an enumerated list, a
 * default or a help text. A dependency attribute names a dependency type and path strings into the
 * parameter tree, such as an electrode measurement mode or the sensor06 active sensor type. The
 * st_rev entry also lists many sibling parameters in a refresh attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.SharedEnums;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise06Container : DataObjectContainerBase
        {

            #region Parameter Group Resource Associations

            #region meas_ise06_ise_ph_damped_1_pv

            /// <summary>
            /// Builds the attributes for the electrode-1 damped pH value. Its dependency lists
            /// three paths: the electrode 1 measurement mode, the sensor06 active sensor type and
            /// the electrode 1 pH unit. So this value is tied to its own unit parameter as well as
            /// to the mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_1_pv_Attrs()
            {
                // The new expression allocates a new array on every call, so changing a returned
                // array does not affect later calls. The slot attribute receives 30, 100, true and
                // 0. The unit attribute passes resource set "DeviceModelResources" with key
                // "_unit", and the label passes the parameter's own name as key with "pH.PV" for
                // both text arguments.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 30, 100, true, 0 ),
                    new DeviceReadableWritableAttribute( true,false ),
                    new NoConstraintsAttribute( ),
                    new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_1_pv_global_dep),"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1","$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_1"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit" ,"65daeb90-3166-11e6-9617-70e2840a3eaa", "unit","UNIT" ),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_1_pv" ,"5e1023b0-3166-11e6-b3e3-70e2840a3eaa", "pH.PV","pH.PV" ),
                };
            }

            #endregion
        
            #region meas_ise06_ise_ph_damped_0_pv

            /// <summary>
            /// Builds the same attribute kinds in the same order as the electrode-1 pH method, but
            /// for electrode 0. Here the dependency points at the electrode 0 measurement mode and
            /// the electrode 0 pH unit. The unit and label attributes carry their own GUIDs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_0_pv_Attrs()
            {
                // Only the second slot argument differs from the electrode-1 entry: 97 here
                // against 100 there. An edit to one electrode's slot values has to be checked
                // against the other by hand.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 30, 97, true, 0 ),
                    new DeviceReadableWritableAttribute( true,false ),
                    new NoConstraintsAttribute( ),
                    new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_0_pv_global_dep),"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0","$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_0"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit" ,"65daeb91-3166-11e6-8156-70e2840a3eaa", "unit","UNIT" ),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_0_pv" ,"5e447a01-3166-11e6-8afa-70e2840a3eaa", "pH.PV","pH.PV" ),
                };
            }

            #endregion

            #region meas_ise06_st_rev

            /// <summary>
            /// Builds the attributes for the static revision entry of this container. Unlike the
            /// measured values, its dependency names only the sensor06 active sensor type. It also
            /// carries a default value and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_st_rev_Attrs()
            {
                // The slot attribute here gets three arguments (30, 71, true), not four as in the
                // other entries. The default is Convert.ToUInt16(0), an unsigned 16-bit zero,
                // which matches the U16 default attribute type. The refresh attribute takes bare
                // parameter names, without the "$.Parameters." prefix that the dependency paths
                // use. Its list includes ph_damped_0_pv and ph_damped_1_pv from this file, so
                // renaming a parameter means renaming it in this list too. The help text is passed
                // identically as both text arguments.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 30, 71, true ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute( ),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0) ),
                    new DependencyAttribute(typeof(meas_ise06_st_rev_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new RefreshParametersAttribute( "meas_ise06_ise_voltage_damped_range_1_begin_of_range","meas_ise06_ise_meas_type_electrode_1","meas_ise06_ise_meas_type_electrode_0","meas_ise06_ise_meas_type_electrode_3","meas_ise06_ise_meas_type_electrode_2","meas_ise06_ise_voltage_damped_3_measurement_status","meas_ise06_ise_ph_damped_range_2_begin_of_range","meas_ise06_ise_voltage_raw_range_3_end_of_range","meas_ise06_ise_concentration_damped_3_measurement_status","meas_ise06_ise_ph_damped_range_2_end_of_range","meas_ise06_ise_concentration_damped_range_3_end_of_range","meas_ise06_ise_temperature_damped_measurement_status","meas_ise06_ise_concentration_damped_1_measurement_status","meas_ise06_ise_voltage_raw_range_0_end_of_range","meas_ise06_ise_voltage_damped_2_measurement_status","meas_ise06_ise_concentration_damped_range_2_begin_of_range","meas_ise06_ise_ph_damped_range_3_end_of_range","meas_ise06_ise_voltage_raw_1_pv","meas_ise06_ise_ph_damped_range_0_begin_of_range","meas_ise06_ise_voltage_raw_0_measurement_status","meas_ise06_ise_ph_damped_3_pv","meas_ise06_ise_voltage_damped_unit_1","meas_ise06_ise_voltage_damped_unit_0","meas_ise06_ise_ph_damped_unit_2","meas_ise06_ise_ph_damped_unit_3","meas_ise06_ise_ph_damped_unit_0","meas_ise06_ise_ph_damped_unit_1","meas_ise06_ise_zeropoint_2","meas_ise06_ise_voltage_raw_3_measurement_status","meas_ise06_ise_zeropoint_3","meas_ise06_ise_zeropoint_1","meas_ise06_ise_voltage_raw_range_1_end_of_range","meas_ise06_ise_concentration_damped_range_0_begin_of_range","meas_ise06_ise_concentration_damped_range_1_begin_of_range","meas_ise06_ise_ph_damped_1_measurement_status","meas_ise06_ise_concentration_damped_0_measurement_status","meas_ise06_ise_ph_damped_0_measurement_status","meas_ise06_ise_concentration_damped_2_pv","meas_ise06_ise_concentration_damped_range_3_begin_of_range","meas_ise06_ise_temperature_damped_range_end_of_range","meas_ise06_ise_voltage_damped_3_pv","meas_ise06_ise_concentration_damped_unit_2","meas_ise06_ise_concentration_damped_unit_3","meas_ise06_ise_concentration_damped_unit_0","meas_ise06_ise_voltage_damped_1_pv","meas_ise06_ise_temperature_damped_pv","meas_ise06_ise_voltage_raw_0_pv","meas_ise06_ise_voltage_raw_2_measurement_status","meas_ise06_ise_concentration_damped_2_measurement_status","meas_ise06_ise_meas_mode_electrode_0","meas_ise06_ise_meas_mode_electrode_1","meas_ise06_ise_meas_mode_electrode_3","meas_ise06_ise_voltage_raw_range_0_begin_of_range","meas_ise06_ise_voltage_raw_range_2_begin_of_range","meas_ise06_ise_voltage_damped_range_3_end_of_range","meas_ise06_ise_voltage_raw_range_1_begin_of_range","meas_ise06_ise_concentration_damped_3_pv","meas_ise06_ise_voltage_damped_unit_3","meas_ise06_ise_voltage_damped_unit_2","meas_ise06_ise_ph_damped_range_1_begin_of_range","meas_ise06_ise_ph_damped_range_1_end_of_range","meas_ise06_ise_ph_damped_range_3_begin_of_range","meas_ise06_ise_concentration_damped_0_pv","meas_ise06_ise_concentration_damped_unit_1","meas_ise06_ise_concentration_damped_range_2_end_of_range","meas_ise06_ise_temperature_damped_unit","meas_ise06_ise_zeropoint_0","meas_ise06_ise_slope_2","meas_ise06_ise_slope_1","meas_ise06_ise_voltage_raw_2_pv","meas_ise06_ise_concentration_damped_range_0_end_of_range","meas_ise06_ise_voltage_raw_3_pv","meas_ise06_ise_temperature_damped_range_begin_of_range","meas_ise06_ise_voltage_damped_range_0_end_of_range","meas_ise06_ise_voltage_raw_unit_3","meas_ise06_ise_voltage_damped_range_1_end_of_range","meas_ise06_ise_meas_mode_electrode_2","meas_ise06_ise_voltage_raw_range_3_begin_of_range","meas_ise06_ise_voltage_damped_range_3_begin_of_range","meas_ise06_ise_voltage_damped_2_pv","meas_ise06_ise_concentration_damped_1_pv","meas_ise06_ise_voltage_damped_0_pv","meas_ise06_ise_ph_damped_2_measurement_status","meas_ise06_ise_voltage_damped_range_2_end_of_range","meas_ise06_ise_ph_damped_range_0_end_of_range","meas_ise06_ise_voltage_damped_1_measurement_status","meas_ise06_ise_slope_3","meas_ise06_ise_slope_0","meas_ise06_ise_voltage_raw_unit_1","meas_ise06_ise_voltage_raw_unit_0","meas_ise06_ise_voltage_raw_unit_2","meas_ise06_ise_ph_damped_2_pv","meas_ise06_ise_ph_damped_1_pv","meas_ise06_ise_ph_damped_0_pv","meas_ise06_ise_ph_damped_3_measurement_status","meas_ise06_ise_concentration_damped_range_1_end_of_range","meas_ise06_ise_voltage_raw_range_2_end_of_range","meas_ise06_ise_voltage_raw_1_measurement_status","meas_ise06_ise_voltage_damped_range_0_begin_of_range","meas_ise06_ise_voltage_damped_range_2_begin_of_range","meas_ise06_ise_voltage_damped_0_measurement_status" ),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "65daeb92-3166-11e6-908e-70e2840a3eaa", "ST_REV", "ST_REV" ),
                    new ConstantHelpAttribute( "DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." ),
                };
            }

            #endregion
        
            #region meas_ise06_ise_ph_damped_3_measurement_status

            /// <summary>
            /// Builds the attributes for the electrode-3 damped pH status. It depends on the
            /// electrode 3 measurement mode and the active sensor type. Unlike the pH value
            /// entries, it does not depend on a unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_3_measurement_status_Attrs()
            {
                // The status entries pass the DS60_Enumerated8 type to an enumerated-list
                // attribute instead of using a unit attribute. The slot attribute receives 30,
                // 106, true and 4. Every status entry in this file ends with the same 4.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 30, 106, true, 4 ),
                    new DeviceReadableWritableAttribute( true,false ),
                    new NoConstraintsAttribute( ),
                    new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_3_measurement_status_global_dep),"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3","$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8) ),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_3_measurement_status" ,"5e389357-3166-11e6-8960-70e2840a3eaa", "pH.Status","pH.Status" ),
                };
            }

            #endregion

            #region meas_ise06_ise_concentration_damped_range_1_end_of_range

            /// <summary>
            /// Builds the attributes for the end-of-range bound of the electrode-1 damped
            /// concentration range. It is tied to the electrode 1 measurement mode and the active
            /// sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_1_end_of_range_Attrs()
            {
                // The third slot argument is false here, as in every range bound in this file,
                // while the value and status entries pass true. The trailing argument is 4,
                // whereas both begin-of-range bounds pass 0. This entry has no unit or enumerated
                // list, only a label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 30, 90, false, 4 ),
                    new DeviceReadableWritableAttribute( true,false ),
                    new NoConstraintsAttribute( ),
                    new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_1_end_of_range_global_dep),"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1","$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_1_end_of_range" ,"5e27f18c-3166-11e6-8ec4-70e2840a3eaa", "Concentration.Range.End_of_Range","Concentration.Range.End_of_Range" ),
                };
            }

            #endregion
        
            #region meas_ise06_ise_voltage_raw_range_2_end_of_range

            /// <summary>
            /// Builds the attributes for the end-of-range bound of the electrode-2 raw voltage
            /// range. Its dependency names only the sensor06 active sensor type, with no
            /// measurement-mode path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_2_end_of_range_Attrs()
            {
                // The slot arguments are 30, 141, false and 4. The raw voltage status entry below
                // has the same single-path dependency. That sets the raw voltage entries apart
                // from the damped pH, concentration and voltage entries, which also list an
                // electrode measurement-mode path.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 30, 141, false, 4 ),
                    new DeviceReadableWritableAttribute( true,false ),
                    new NoConstraintsAttribute( ),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_2_end_of_range_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_2_end_of_range" ,"5deee020-3166-11e6-a1f9-70e2840a3eaa", "RawVoltage.Range.End_of_Range","RawVoltage.Range.End_of_Range" ),
                };
            }

            #endregion

            #region meas_ise06_ise_voltage_raw_1_measurement_status

            /// <summary>
            /// Builds the attributes for the electrode-1 raw voltage status. It combines the
            /// sensor-type-only dependency of the raw voltage entries with the DS60_Enumerated8
            /// list that the status entries share.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_1_measurement_status_Attrs()
            {
                // The slot arguments are 30, 136, true and 4. The label key repeats the parameter
                // name, and "Raw voltage.Status" is passed for both text arguments.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 30, 136, true, 4 ),
                    new DeviceReadableWritableAttribute( true,false ),
                    new NoConstraintsAttribute( ),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_1_measurement_status_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8) ),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_1_measurement_status" ,"5e4ba61b-3166-11e6-8192-70e2840a3eaa", "Raw voltage.Status","Raw voltage.Status" ),
                };
            }

            #endregion
        
            #region meas_ise06_ise_voltage_damped_range_0_begin_of_range

            /// <summary>
            /// Builds the attributes for the begin-of-range bound of the electrode-0 damped voltage
            /// range. It depends on the electrode 0 measurement mode and the active sensor type,
            /// and its label text is "ORPmV.Range.Begin_of_Range".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_0_begin_of_range_Attrs()
            {
                // The slot arguments are 30, 111, false and 0. The electrode-2 counterpart below
                // passes 117 in the second position. Apart from that number, the two differ only
                // in the electrode path of the dependency and in the label key and GUID.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 30, 111, false, 0 ),
                    new DeviceReadableWritableAttribute( true,false ),
                    new NoConstraintsAttribute( ),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_0_begin_of_range_global_dep),"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0","$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_0_begin_of_range" ,"5dec6f02-3166-11e6-9eef-70e2840a3eaa", "ORPmV.Range.Begin_of_Range","ORPmV.Range.Begin_of_Range" ),
                };
            }

            #endregion
        
            #region meas_ise06_ise_voltage_damped_range_2_begin_of_range

            /// <summary>
            /// Builds the same layout as the electrode-0 begin-of-range method, but pointed at the
            /// electrode 2 measurement mode. Both methods pass the same label text, so only the
            /// resource key and GUID tell the two labels apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_2_begin_of_range_Attrs()
            {
                // The only numeric difference from the electrode-0 entry is the second slot
                // argument: 117 instead of 111. Keeping the trailing 0 keeps this entry in line
                // with the other begin-of-range bound.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 30, 117, false, 0 ),
                    new DeviceReadableWritableAttribute( true,false ),
                    new NoConstraintsAttribute( ),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_2_begin_of_range_global_dep),"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2","$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_2_begin_of_range" ,"5e42302a-3166-11e6-9bbe-70e2840a3eaa", "ORPmV.Range.Begin_of_Range","ORPmV.Range.Begin_of_Range" ),
                };
            }

            #endregion
        
            #region meas_ise06_ise_voltage_damped_0_measurement_status

            /// <summary>
            /// Builds the attributes for the electrode-0 damped voltage status. It depends on the
            /// electrode 0 measurement mode and the active sensor type, and uses the
            /// DS60_Enumerated8 list like the other status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_0_measurement_status_Attrs()
            {
                // The slot arguments are 30, 109, true and 4, matching the trailing 4 of the other
                // status entries. The label key repeats the parameter name, and "ORPmV.Status" is
                // passed for both text arguments.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 30, 109, true, 4 ),
                    new DeviceReadableWritableAttribute( true,false ),
                    new NoConstraintsAttribute( ),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_0_measurement_status_global_dep),"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0","$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8) ),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_0_measurement_status" ,"5e506119-3166-11e6-af34-70e2840a3eaa", "ORPmV.Status","ORPmV.Status" ),
                };
            }

            #endregion
        }
        #endregion

    }
}
