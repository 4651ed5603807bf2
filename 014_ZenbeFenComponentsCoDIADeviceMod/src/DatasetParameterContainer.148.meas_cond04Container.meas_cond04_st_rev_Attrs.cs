/*
 * Builds the metadata that describes parameters of one measurement block, nested as
 * meas_cond04Container inside DatasetParameterContainer. Each private static method creates a new
 * array of decorator attributes for one named parameter and fills it slot by slot. The entries
 * follow a common order: a PROFIBUS slot attribute, read/write flags, a constraints marker, an
 * optional default, a dependency, an optional enumeration or dynamic unit, a label, and sometimes
 * a help text. The dependency paths form a chain: sensor04_active_sensor_type feeds
 * meas_cond04_cond_meas_param and the remaining parameters, and each PV also depends on its own
 * unit parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #pragma warning disable 1591
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_cond04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Returns eight attributes for st_rev. Each call allocates a new array and new
            /// attribute objects, so a caller that changes the result does not affect later calls.
            /// The method is private static, so only code in meas_cond04Container, including its
            /// other partial declarations, can reach it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_st_rev_Attrs()
            {
                // The array length must equal the number of assignments below. A smaller length
                // throws IndexOutOfRangeException at the extra index, and a larger one leaves
                // trailing null entries. Change the size whenever you add or remove an attribute.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] stattr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // The first argument is 12 in every method here, and the second differs per
                // parameter (121 for this one). This call passes three arguments, while the range
                // and status methods pass a fourth value of 0 or 4.
                stattr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,121,true);
                // The same (true,false) pair appears in every method of this container.
                stattr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                stattr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16 turns the int literal 0 into a ushort, so the argument matches
                // the U16 default attribute. meas_cond04_cond_meas_param uses a byte default
                // through Convert.ToByte in the same way.
                stattr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // st_rev depends only on the sensor04 active sensor type path. It does not depend
                // on meas_cond04_cond_meas_param, unlike most of its siblings. The dependency
                // logic lives in the type passed first, meas_cond04_st_rev_global_dep.
                stattr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_st_rev_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type");
                // Lists the sibling parameters tied to st_rev, given as bare parameter names
                // rather than the "$.Parameters..." paths that DependencyAttribute uses. A
                // parameter added to or renamed in this container has to be updated by hand in
                // this list to stay included.
                stattr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_cond04_cond_temperature_damped_range_end_of_range","meas_cond04_cond_resistivity_range_end_of_range","meas_cond04_cond_cell_constant","meas_cond04_cond_temperature_damped_range_begin_of_range","meas_cond04_cond_temperature_damped_measurement_status","meas_cond04_cond_concentration_tds_range_begin_of_range","meas_cond04_cond_tc_conductivity_range_end_of_range","meas_cond04_cond_resistivity_measurement_status","meas_cond04_cond_temperature_damped_pv","meas_cond04_cond_tc_conductivity_measurement_status","meas_cond04_cond_resistivity_unit","meas_cond04_cond_temperature_damped_unit","meas_cond04_cond_tc_conductivity_unit","meas_cond04_cond_concentration_unit","meas_cond04_cond_concentration_tds_range_end_of_range","meas_cond04_cond_resistivity_pv","meas_cond04_cond_concentration_pv","meas_cond04_cond_tc_conductivity_range_begin_of_range","meas_cond04_cond_concentration_tds_measurement_status","meas_cond04_cond_concentration_measurement_status","meas_cond04_cond_tc_conductivity_pv","meas_cond04_cond_concentration_tds_unit","meas_cond04_cond_resistivity_range_begin_of_range","meas_cond04_cond_concentration_range_end_of_range","meas_cond04_cond_concentration_range_begin_of_range","meas_cond04_cond_concentration_tds_pv","meas_cond04_cond_meas_param");
                // The resource key here is the short "st_rev", not the full parameter name that
                // the other labels use as their key. The display text is passed twice with the
                // same value.
                stattr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","st_rev","c57d0978-3166-11e6-b3d0-70e2840a3eaa","ST_REV","ST_REV");
                // Only st_rev carries a help attribute in this file, and its resource key is
                // "PA_ST_REV" rather than the parameter name.
                stattr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return stattr;
            }
            
            /// <summary>
            /// Returns five attributes for the begin value of the conductivity (TC) range. It has
            /// no default, enumeration or unit entry, which is why the array holds five.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] stattr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The fourth argument is 0 here. The TC range end value appears among the names
                // refreshed by st_rev, but its attributes are not built here.
                stattr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,134,false,0);
                stattr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                stattr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This parameter depends on both the measurement mode and the sensor type. It
                // shares this pair of paths with every range, status and unit method below.
                stattr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_tc_conductivity_range_begin_of_range_global_dep),"$.Parameters.meas_cond04.meas_cond04_cond_meas_param","$.Parameters.sensor04.sensor04_active_sensor_type");
                stattr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond04_cond_tc_conductivity_range_begin_of_range","beaea309-3166-11e6-b6e2-70e2840a3eaa","Conductivity(TC).Range.Begin_of_Range","Conductivity(TC).Range.Begin_of_Range");
                return stattr;
            }
            
            /// <summary>
            /// Returns six attributes for the TDS concentration status, a status value shown
            /// through an enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] stattr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // It uses the same second argument (138) and third argument (true) as
                // meas_cond04_cond_concentration_tds_pv_Attrs. It differs only in its fourth
                // argument, 4 here against 0 for the PV.
                stattr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,138,true,4);
                stattr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                stattr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                stattr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_concentration_tds_measurement_status_global_dep),"$.Parameters.meas_cond04.meas_cond04_cond_meas_param","$.Parameters.sensor04.sensor04_active_sensor_type");
                // DS60_Enumerated8 supplies the allowed values. The concentration status method
                // below uses the same enumeration, so a change to that type affects both statuses.
                stattr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                stattr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond04_cond_concentration_tds_measurement_status","bea2bbee-3166-11e6-97f8-70e2840a3eaa","Concentration(TDS).Status","Concentration(TDS).Status");
                return stattr;
            }
            
            /// <summary>
            /// Returns six attributes for the concentration status. Its structure matches the TDS
            /// status method, differing in the slot number (141), the dependency type and the
            /// label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] stattr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The fourth argument is 4, the same pattern the TDS status uses.
                stattr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,141,true,4);
                stattr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                stattr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                stattr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_concentration_measurement_status_global_dep),"$.Parameters.meas_cond04.meas_cond04_cond_meas_param","$.Parameters.sensor04.sensor04_active_sensor_type");
                stattr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                stattr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond04_cond_concentration_measurement_status","be94644c-3166-11e6-b289-70e2840a3eaa","Concentration.Status","Concentration.Status");
                return stattr;
            }
            
            /// <summary>
            /// Returns six attributes for the conductivity (TC) primary value. It replaces the
            /// enumeration entry with a dynamic unit entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] stattr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot 132 with true and offset 0, the same argument pattern as the TDS PV.
                stattr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,132,true,0);
                stattr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                stattr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Besides the mode and sensor type, it depends on
                // meas_cond04_cond_tc_conductivity_unit. A change to that unit parameter therefore
                // reaches this PV, along with the DynamicUnitAttribute on the next line.
                stattr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_tc_conductivity_pv_global_dep),"$.Parameters.meas_cond04.meas_cond04_cond_meas_param","$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_cond04.meas_cond04_cond_tc_conductivity_unit");
                // Each PV's dynamic unit uses the resource key "_unit" with its own GUID, so the
                // PVs share the key but not the identifier.
                stattr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","c57d0979-3166-11e6-b66e-70e2840a3eaa","unit","UNIT");
                stattr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond04_cond_tc_conductivity_pv","beb0ed08-3166-11e6-ad15-70e2840a3eaa","Conductivity(TC).PV","Conductivity(TC).PV");
                return stattr;
            }
            
            /// <summary>
            /// Returns six attributes for the TDS concentration unit parameter, which the TDS PV
            /// lists as a dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] stattr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This call has no fourth argument, like the meas_cond04_cond_meas_param slot
                // attribute.
                stattr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,139,false);
                stattr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                stattr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                stattr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_concentration_tds_unit_global_dep),"$.Parameters.meas_cond04.meas_cond04_cond_meas_param","$.Parameters.sensor04.sensor04_active_sensor_type");
                // Unit values come from ENUM16_PA_UNIT_Enumerated16, a 16-bit enumeration. The
                // status parameters use 8-bit lists instead.
                stattr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                stattr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond04_cond_concentration_tds_unit","c57d097a-3166-11e6-8583-70e2840a3eaa","Concentration(TDS).Unit","Concentration(TDS).Unit");
                return stattr;
            }
            
            /// <summary>
            /// Returns five attributes for the begin value of the resistivity range. It has the
            /// same shape as the TC range begin method, with second argument 137.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] stattr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Offset 0 marks a begin value here. Within the concentration range, begin uses 0
                // and end uses 4.
                stattr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,137,false,0);
                stattr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                stattr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                stattr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_resistivity_range_begin_of_range_global_dep),"$.Parameters.meas_cond04.meas_cond04_cond_meas_param","$.Parameters.sensor04.sensor04_active_sensor_type");
                stattr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond04_cond_resistivity_range_begin_of_range","be756a55-3166-11e6-8631-70e2840a3eaa","Resistivity.Range.Begin_of_Range","Resistivity.Range.Begin_of_Range");
                return stattr;
            }
            
            /// <summary>
            /// Returns five attributes for the end value of the concentration range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] stattr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // It shares slot 143 with the concentration range begin method. The two differ
                // only by their fourth argument: 4 here and 0 there.
                stattr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,143,false,4);
                stattr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                stattr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                stattr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_concentration_range_end_of_range_global_dep),"$.Parameters.meas_cond04.meas_cond04_cond_meas_param","$.Parameters.sensor04.sensor04_active_sensor_type");
                stattr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond04_cond_concentration_range_end_of_range","bea2bc1b-3166-11e6-919e-70e2840a3eaa","Concentration.Range.End_of_Range","Concentration.Range.End_of_Range");
                return stattr;
            }
            
            /// <summary>
            /// Returns five attributes for the begin value of the concentration range, the
            /// counterpart of the end-of-range method above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] stattr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Same 143 as the end of range, but with a fourth argument of 0.
                stattr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,143,false,0);
                stattr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                stattr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                stattr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_concentration_range_begin_of_range_global_dep),"$.Parameters.meas_cond04.meas_cond04_cond_meas_param","$.Parameters.sensor04.sensor04_active_sensor_type");
                stattr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond04_cond_concentration_range_begin_of_range","bea2bc1a-3166-11e6-9f85-70e2840a3eaa","Concentration.Range.Begin_of_Range","Concentration.Range.Begin_of_Range");
                return stattr;
            }
            
            /// <summary>
            /// Returns six attributes for the TDS concentration primary value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] stattr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot 138 with offset 0. The TDS status uses the same slot with offset 4.
                stattr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,138,true,0);
                stattr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                stattr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The third path points at meas_cond04_cond_concentration_tds_unit, whose
                // attributes are built by meas_cond04_cond_concentration_tds_unit_Attrs in this
                // file.
                stattr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_concentration_tds_pv_global_dep),"$.Parameters.meas_cond04.meas_cond04_cond_meas_param","$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_cond04.meas_cond04_cond_concentration_tds_unit");
                stattr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","c57d097b-3166-11e6-8c2b-70e2840a3eaa","unit","UNIT");
                stattr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond04_cond_concentration_tds_pv","bea2bbed-3166-11e6-9768-70e2840a3eaa","Concentration(TDS).PV","Concentration(TDS).PV");
                return stattr;
            }
            
            /// <summary>
            /// Returns seven attributes for the measurement mode, which most other parameters here
            /// list as a dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond04_cond_meas_param_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] stattr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Slot 128 with no fourth argument.
                stattr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12,128,false);
                stattr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                stattr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(0) gives the default the byte type that the U8 attribute expects.
                stattr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                // The measurement mode depends only on the sensor type. Changes therefore pass
                // from the sensor type to this parameter and then to the parameters that name both
                // paths.
                stattr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond04_cond_meas_param_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type");
                // The allowed modes come from the container's own
                // meas_cond04_cond_meas_param_Enumerated8 type, not from a shared status or unit
                // enumeration.
                stattr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_cond04_cond_meas_param_Enumerated8));
                // The display text is "Measurement Mode", while the resource key stays the
                // parameter name.
                stattr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond04_cond_meas_param","c57d097c-3166-11e6-821c-70e2840a3eaa","Measurement Mode","Measurement Mode");
                return stattr;
            }
        }
    }
    #pragma warning restore 1591
}
