/*
 * Supplies the decorator attributes that describe each parameter of the meas_oxygen01 group to the
 * data-object framework. Each private static method builds a new fixed-length array on every call,
 * fills it slot by slot and returns it, so there is no cache and no shared state between calls.
 * Every array combines a PROFIBUS communication setting, the same read/write flag pair, a
 * no-constraints marker, a dependency list and a label. Some arrays also add a dynamic unit, an
 * enumerated list, a default, a refresh list or help text. Dependencies name other parameters by
 * string path, and every entry depends on the sensor01 active sensor type; several also depend on
 * this group's measurement mode.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Interoperability;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix;

    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        public partial class meas_oxygen01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds six attributes for the liquid concentration status: the communication
            /// setting, flags, constraints, dependency, enumerated list and label. It has no unit
            /// and no default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_measurement_status_Attrs()
            {
                // The array length must equal the number of slots filled below. One extra
                // assignment throws IndexOutOfRangeException, and one missing assignment leaves a
                // null entry in the returned array.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The trailing byte here is 4, as on the other status entry. The two PV entries
                // pass 0 in that position.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(171)), true, ((byte)(4)));
                // Every method in this class passes the same (true, false) pair.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Each path starts at $.Parameters and names a group and then a parameter, so one
                // dependency can reach across groups. Here it names the measurement mode of this
                // group and the active sensor type of sensor01.
                string[] refDependencyProperties3 = new string[2];
                refDependencyProperties3[0] = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas";
                refDependencyProperties3[1] = "$.Parameters.sensor01.sensor01_active_sensor_type";
                // The dependency logic is passed as a Type together with the path array. It is not
                // an instance, so each array returned by this method refers to the same class.
                attrs[3] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_oxygen01_oxygen_concentration_liquid_measurement_status_global_dep), refDependencyProperties3);
                // The gas status method uses the same DS60_Enumerated8 list, so both status
                // parameters share one set of allowed values.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                // The arguments are, in order, the resource set name, the resource key, an
                // identifier string and the label text. The label text appears twice with the same
                // value.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_measurement_status", "1a2b0bd0-3167-11e6-94f9-70e2840a3eaa", "Concentration Liquid.Status", "Concentration Liquid.Status");
                return attrs;
            }
            /// <summary>
            /// Current PV adds a dynamic unit to the usual attributes. Its dependency list names
            /// the current unit parameter as well as the mode and sensor type, so the parameter
            /// that holds its unit is part of its dependencies.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs6 = new DataObjectDecoratorAttributeBase[6];
                // The third argument is true here, as on every PV, status and ST_REV entry in this
                // class. Range, unit and mode entries pass false.
                attrs6[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(162)), true, ((byte)(0)));
                attrs6[1] = new DeviceReadableWritableAttribute(true, false);
                attrs6[2] = new NoConstraintsAttribute();
                // There are three paths here, where the status and range entries have two: the
                // mode, the sensor type and the matching unit parameter.
                string[] refDependencyProperties8 = new string[3];
                refDependencyProperties8[0] = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas";
                refDependencyProperties8[1] = "$.Parameters.sensor01.sensor01_active_sensor_type";
                refDependencyProperties8[2] = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_unit";
                attrs6[3] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_oxygen01_oxygen_current_compensated_pv_global_dep), refDependencyProperties8);
                // Each dynamic unit uses the shared _unit key in DeviceModelResources and differs
                // only by its identifier string. This method, the temperature PV and the gas PV
                // follow that pattern.
                attrs6[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "23006601-3167-11e6-be0e-70e2840a3eaa", "unit", "UNIT");
                attrs6[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_current_compensated_pv", "19fde140-3167-11e6-815a-70e2840a3eaa", "Current.PV", "Current.PV");
                return attrs6;
            }
            /// <summary>
            /// Range entries carry no unit, enumeration or default, only five attributes. The third
            /// PROFIBUS argument is false here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs11 = new DataObjectDecoratorAttributeBase[5];
                attrs11[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(176)), false, ((byte)(0)));
                attrs11[1] = new DeviceReadableWritableAttribute(true, false);
                attrs11[2] = new NoConstraintsAttribute();
                string[] refDependencyProperties13 = new string[2];
                refDependencyProperties13[0] = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas";
                refDependencyProperties13[1] = "$.Parameters.sensor01.sensor01_active_sensor_type";
                // Gas range begin depends on the measurement mode and the sensor type, the same
                // two paths as the concentration status entries.
                attrs11[3] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_oxygen01_oxygen_concentration_gas_range_begin_of_range_global_dep), refDependencyProperties13);
                attrs11[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_gas_range_begin_of_range", "1a265147-3167-11e6-a317-70e2840a3eaa", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range");
                return attrs11;
            }
            /// <summary>
            /// Temperature PV depends on the sensor type and its own unit but not on the
            /// measurement mode. The temperature unit and temperature range entries also leave the
            /// mode out.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs17 = new DataObjectDecoratorAttributeBase[6];
                attrs17[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(159)), true, ((byte)(0)));
                attrs17[1] = new DeviceReadableWritableAttribute(true, false);
                attrs17[2] = new NoConstraintsAttribute();
                string[] refDependencyProperties19 = new string[2];
                refDependencyProperties19[0] = "$.Parameters.sensor01.sensor01_active_sensor_type";
                // This unit path points at the parameter built by the next method. That parameter
                // lists only the sensor type, so it does not depend back on this PV.
                refDependencyProperties19[1] = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_unit";
                attrs17[3] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_oxygen01_oxygen_temperature_damped_pv_global_dep), refDependencyProperties19);
                // This has the same _unit resource key as the current and gas PV entries, with a
                // separate identifier string.
                attrs17[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "23006602-3167-11e6-8ea0-70e2840a3eaa", "unit", "UNIT");
                attrs17[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_temperature_damped_pv", "1a0c1241-3167-11e6-82a3-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return attrs17;
            }
            /// <summary>
            /// Temperature unit builds seven attributes. It adds a 16-bit default and a 16-bit
            /// enumerated list to the common set.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs22 = new DataObjectDecoratorAttributeBase[7];
                // This overload takes no trailing byte. ST_REV and the measurement mode also use
                // this three-argument form, while PV, status and range entries pass a fourth byte.
                attrs22[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(160)), false);
                attrs22[1] = new DeviceReadableWritableAttribute(true, false);
                attrs22[2] = new NoConstraintsAttribute();
                // The default 1001 is cast to ushort. That matches the 16-bit width of the
                // ENUM16_PA_UNIT_Enumerated16 list set two slots later.
                attrs22[3] = new ConstantU16DefaultAttribute(((ushort)(1001)));
                string[] refDependencyProperties24 = new string[1];
                refDependencyProperties24[0] = "$.Parameters.sensor01.sensor01_active_sensor_type";
                attrs22[4] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_oxygen01_oxygen_temperature_damped_unit_global_dep), refDependencyProperties24);
                attrs22[5] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                attrs22[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_temperature_damped_unit", "23006603-3167-11e6-a5ce-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return attrs22;
            }
            /// <summary>
            /// Temperature range begin depends only on the sensor type, like the other temperature
            /// entries. It has five attributes and no default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs28 = new DataObjectDecoratorAttributeBase[5];
                attrs28[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(161)), false, ((byte)(0)));
                attrs28[1] = new DeviceReadableWritableAttribute(true, false);
                attrs28[2] = new NoConstraintsAttribute();
                string[] refDependencyProperties30 = new string[1];
                refDependencyProperties30[0] = "$.Parameters.sensor01.sensor01_active_sensor_type";
                attrs28[3] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_oxygen01_oxygen_temperature_damped_range_begin_of_range_global_dep), refDependencyProperties30);
                attrs28[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_temperature_damped_range_begin_of_range", "19fb7050-3167-11e6-9367-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attrs28;
            }
            /// <summary>
            /// This is the only range end entry in this class. It passes trailing byte 4, while
            /// every range begin entry here passes 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs33 = new DataObjectDecoratorAttributeBase[5];
                attrs33[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(167)), false, ((byte)(4)));
                attrs33[1] = new DeviceReadableWritableAttribute(true, false);
                attrs33[2] = new NoConstraintsAttribute();
                string[] refDependencyProperties35 = new string[2];
                // Tau range end depends on the measurement mode as well as the sensor type.
                refDependencyProperties35[0] = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas";
                refDependencyProperties35[1] = "$.Parameters.sensor01.sensor01_active_sensor_type";
                attrs33[3] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_oxygen01_oxygen_tau_raw_range_end_of_range_global_dep), refDependencyProperties35);
                attrs33[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_tau_raw_range_end_of_range", "1a396435-3167-11e6-b977-70e2840a3eaa", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range");
                return attrs33;
            }
            /// <summary>
            /// Gas PV follows the same layout as current PV: six attributes with a dynamic unit,
            /// and a three-path dependency that includes the gas unit parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs38 = new DataObjectDecoratorAttributeBase[6];
                // The first two bytes, 9 and 174, are the same as on the gas status entry. The
                // trailing byte is 0 here and 4 there, so that byte is the only difference between
                // their communication settings.
                attrs38[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(174)), true, ((byte)(0)));
                attrs38[1] = new DeviceReadableWritableAttribute(true, false);
                attrs38[2] = new NoConstraintsAttribute();
                string[] refDependencyProperties40 = new string[3];
                refDependencyProperties40[0] = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas";
                refDependencyProperties40[1] = "$.Parameters.sensor01.sensor01_active_sensor_type";
                refDependencyProperties40[2] = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_unit";
                attrs38[3] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_oxygen01_oxygen_concentration_gas_pv_global_dep), refDependencyProperties40);
                attrs38[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "23006604-3167-11e6-a2ce-70e2840a3eaa", "unit", "UNIT");
                attrs38[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_gas_pv", "1a15af48-3167-11e6-b709-70e2840a3eaa", "Concentration Gas.PV", "Concentration Gas.PV");
                return attrs38;
            }
            /// <summary>
            /// ST_REV builds eight attributes, the most in this class. It is the only entry with a
            /// refresh list and with help text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs43 = new DataObjectDecoratorAttributeBase[8];
                attrs43[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(151)), true);
                attrs43[1] = new DeviceReadableWritableAttribute(true, false);
                attrs43[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) gives the same ushort 0 that a cast would, so the default is
                // zero.
                attrs43[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                string[] refDependencyProperties45 = new string[1];
                refDependencyProperties45[0] = "$.Parameters.sensor01.sensor01_active_sensor_type";
                // ST_REV's own dependency names only the sensor type, like the temperature and
                // partial pressure entries.
                attrs43[4] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_oxygen01_st_rev_global_dep), refDependencyProperties45);
                // These 38 entries are bare parameter names without the $.Parameters prefix,
                // unlike the dependency paths. The compiler does not check them, so renaming a
                // parameter without changing its string here leaves a stale name in the list.
                string[] refDependencyProperties47 = new string[38];
                refDependencyProperties47[0] = "meas_oxygen01_oxygen_tau_raw_pv";
                refDependencyProperties47[1] = "meas_oxygen01_oxygen_current_compensated_unit";
                refDependencyProperties47[2] = "meas_oxygen01_oxygen_temperature_damped_range_end_of_range";
                refDependencyProperties47[3] = "meas_oxygen01_oxygen_concentration_liquid_measurement_status";
                refDependencyProperties47[4] = "meas_oxygen01_oxygen_current_compensated_pv";
                refDependencyProperties47[5] = "meas_oxygen01_oxygen_concentration_gas_range_begin_of_range";
                refDependencyProperties47[6] = "meas_oxygen01_oxygen_temperature_damped_pv";
                refDependencyProperties47[7] = "meas_oxygen01_oxygen_temperature_damped_unit";
                refDependencyProperties47[8] = "meas_oxygen01_oxygen_temperature_damped_range_begin_of_range";
                refDependencyProperties47[9] = "meas_oxygen01_oxygen_tau_raw_range_end_of_range";
                refDependencyProperties47[10] = "meas_oxygen01_oxygen_concentration_gas_pv";
                refDependencyProperties47[11] = "meas_oxygen01_oxygen_main_meas";
                refDependencyProperties47[12] = "meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range";
                refDependencyProperties47[13] = "meas_oxygen01_oxygen_concentration_gas_measurement_status";
                refDependencyProperties47[14] = "meas_oxygen01_oxygen_partial_pressure_range_begin_of_range";
                refDependencyProperties47[15] = "meas_oxygen01_oxygen_tau_raw_range_begin_of_range";
                refDependencyProperties47[16] = "meas_oxygen01_oxygen_partial_pressure_pv";
                refDependencyProperties47[17] = "meas_oxygen01_oxygen_temperature_damped_measurement_status";
                refDependencyProperties47[18] = "meas_oxygen01_oxygen_concentration_liquid_pv";
                refDependencyProperties47[19] = "meas_oxygen01_oxygen_partial_pressure_unit";
                refDependencyProperties47[20] = "meas_oxygen01_oxygen_concentration_liquid_range_end_of_range";
                refDependencyProperties47[21] = "meas_oxygen01_oxygen_saturation_measurement_status";
                refDependencyProperties47[22] = "meas_oxygen01_oxygen_current_compensated_range_end_of_range";
                refDependencyProperties47[23] = "meas_oxygen01_oxygen_partial_pressure_measurement_status";
                refDependencyProperties47[24] = "meas_oxygen01_oxygen_partial_pressure_range_end_of_range";
                refDependencyProperties47[25] = "meas_oxygen01_oxygen_tau_raw_unit";
                refDependencyProperties47[26] = "meas_oxygen01_oxygen_tau_raw_measurement_status";
                refDependencyProperties47[27] = "meas_oxygen01_oxygen_saturation_range_begin_of_range";
                refDependencyProperties47[28] = "meas_oxygen01_oxygen_saturation_range_end_of_range";
                refDependencyProperties47[29] = "meas_oxygen01_oxygen_saturation_pv";
                refDependencyProperties47[30] = "meas_oxygen01_oxygen_concentration_liquid_unit";
                refDependencyProperties47[31] = "meas_oxygen01_oxygen_concentration_gas_unit";
                refDependencyProperties47[32] = "meas_oxygen01_oxygen_slope";
                refDependencyProperties47[33] = "meas_oxygen01_oxygen_zero_point";
                refDependencyProperties47[34] = "meas_oxygen01_oxygen_concentration_gas_range_end_of_range";
                refDependencyProperties47[35] = "meas_oxygen01_oxygen_current_compensated_measurement_status";
                refDependencyProperties47[36] = "meas_oxygen01_oxygen_current_compensated_range_begin_of_range";
                refDependencyProperties47[37] = "meas_oxygen01_oxygen_saturation_unit";
                // ST_REV itself is not among the names, so the refresh list covers only other
                // parameters of this group. The measurement mode is at index 11.
                attrs43[5] = new RefreshParametersAttribute(refDependencyProperties47);
                // The label key is the short st_rev, while the other entries use their full
                // parameter name as the key.
                attrs43[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "23006605-3167-11e6-9209-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help key is PA_ST_REV, not st_rev. Like the label, it uses the
                // DeviceModelResources set, and its text is given twice with the same value.
                attrs43[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs43;
            }
            /// <summary>
            /// The measurement mode depends only on the sensor type. Seven other entries in this
            /// class list this parameter as one of their dependencies: both status entries, current
            /// PV, gas PV, gas range begin, liquid range begin and tau range end.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_main_meas_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs50 = new DataObjectDecoratorAttributeBase[7];
                // This uses the three-argument overload with no trailing byte, like temperature
                // unit and ST_REV.
                attrs50[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(158)), false);
                attrs50[1] = new DeviceReadableWritableAttribute(true, false);
                attrs50[2] = new NoConstraintsAttribute();
                // The default is a byte 0. That fits the 8-bit enumerated list set in slot 5, just
                // as the temperature unit pairs a ushort default with a 16-bit list.
                attrs50[3] = new ConstantU8DefaultAttribute(((byte)(0)));
                string[] refDependencyProperties52 = new string[1];
                refDependencyProperties52[0] = "$.Parameters.sensor01.sensor01_active_sensor_type";
                attrs50[4] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_oxygen01_oxygen_main_meas_global_dep), refDependencyProperties52);
                // The enumerated list type is specific to this parameter. The status entries share
                // the DS60 list instead.
                attrs50[5] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_oxygen01_oxygen_main_meas_Enumerated8));
                attrs50[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_main_meas", "23006606-3167-11e6-bf98-70e2840a3eaa", "Measurement Mode", "Measurement Mode");
                return attrs50;
            }
            /// <summary>
            /// Liquid range begin depends on the mode and the sensor type, the same as gas range
            /// begin. The two differ only in the second PROFIBUS byte, label and identifier.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs56 = new DataObjectDecoratorAttributeBase[5];
                attrs56[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(173)), false, ((byte)(0)));
                attrs56[1] = new DeviceReadableWritableAttribute(true, false);
                attrs56[2] = new NoConstraintsAttribute();
                string[] refDependencyProperties58 = new string[2];
                refDependencyProperties58[0] = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas";
                refDependencyProperties58[1] = "$.Parameters.sensor01.sensor01_active_sensor_type";
                attrs56[3] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range_global_dep), refDependencyProperties58);
                attrs56[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range", "1a34820c-3167-11e6-b1b0-70e2840a3eaa", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range");
                return attrs56;
            }
            /// <summary>
            /// Gas status mirrors liquid status. It has the same six attribute kinds, the same
            /// enumerated list and the same trailing byte 4; only the second byte, the dependency
            /// type and the label differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs61 = new DataObjectDecoratorAttributeBase[6];
                attrs61[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(174)), true, ((byte)(4)));
                attrs61[1] = new DeviceReadableWritableAttribute(true, false);
                attrs61[2] = new NoConstraintsAttribute();
                string[] refDependencyProperties63 = new string[2];
                refDependencyProperties63[0] = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas";
                refDependencyProperties63[1] = "$.Parameters.sensor01.sensor01_active_sensor_type";
                attrs61[3] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_oxygen01_oxygen_concentration_gas_measurement_status_global_dep), refDependencyProperties63);
                // This is the same list type as the liquid status, so a change to DS60_Enumerated8
                // affects both.
                attrs61[4] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                attrs61[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_gas_measurement_status", "1a15af49-3167-11e6-9dcc-70e2840a3eaa", "Concentration Gas.Status", "Concentration Gas.Status");
                return attrs61;
            }
            /// <summary>
            /// Partial pressure range begin depends only on the sensor type. The concentration
            /// range entries also depend on the measurement mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs66 = new DataObjectDecoratorAttributeBase[5];
                // The second byte is 170 with a trailing 0 and the third argument false, the same
                // pattern as the other range begin entries.
                attrs66[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(170)), false, ((byte)(0)));
                attrs66[1] = new DeviceReadableWritableAttribute(true, false);
                attrs66[2] = new NoConstraintsAttribute();
                string[] refDependencyProperties68 = new string[1];
                refDependencyProperties68[0] = "$.Parameters.sensor01.sensor01_active_sensor_type";
                attrs66[3] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_oxygen01_oxygen_partial_pressure_range_begin_of_range_global_dep), refDependencyProperties68);
                attrs66[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_range_begin_of_range", "19ed1877-3167-11e6-8593-70e2840a3eaa", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range");
                return attrs66;
            }
        }
    }
}
