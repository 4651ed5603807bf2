/*
 * Builds the decorator attribute arrays for the parameters of the meas_cond07 nested container.
 * Each private static method allocates a fixed-length array and fills it, slot by slot, with
 * attribute instances. These describe a PROFIBUS slot/index address, a readable/writable flag pair
 * and a no-constraints marker. They also give a dependency on other parameter paths, sometimes a
 * default, an enumerated list or a dynamic unit, and always a label in the final slot. The methods
 * share no state and do not call each other, and each call returns a fresh array, so they can be
 * called in any order.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_cond07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase  
        {
        /// <summary>
        /// Returns five attributes for the TC conductivity range begin value. It sits at slot 15,
        /// index 134, with the trailing byte 0 and the third argument false.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_range_begin_of_range_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _res;
            // The array length must equal the number of indices assigned below. If an attribute is
            // added without raising it, an IndexOutOfRangeException is thrown. If the length is
            // raised without filling the new index, that element stays null.
            _res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 15 is shared by every parameter in this container; only the index byte changes
            // (128 to 144 across the methods). Some calls pass a fourth byte and some use the
            // three-argument overload, so copy the exact argument count when adding a parameter.
            _res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(134)), false, ((byte)(0)));
            // Every method here passes the same flag pair, true then false, so all these
            // parameters carry identical read/write settings.
            _res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The dependency type is paired with the JSON-style paths it watches. Both paths are
            // under $.Parameters: the measurement mode of this container and the active sensor
            // type of sensor07. Renaming either parameter requires updating these strings, since
            // they are plain text and not checked at compile time.
            _res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_cond07_cond_tc_conductivity_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
            // The label is looked up in the DeviceModelResources set by a key identical to the
            // method name without _Attrs. Next comes an identifier string and then the same
            // display text twice. Keep the key in step if the method or parameter is renamed.
            _res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_tc_conductivity_range_begin_of_range", "1a2d7cf4-3167-11e6-aa07-70e2840a3eaa", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range");
            return _res;
        }

        /// <summary>
        /// Returns five attributes for the resistivity range end value, at index 137 with trailing
        /// byte 4 and third argument false. Apart from those numbers, the dependency type and the
        /// label, it matches the TC range begin method above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_range_end_of_range_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _res;
            _res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Index 137 with trailing byte 4. Compare index 138, which appears twice below with
            // bytes 0 and 4, so the trailing byte is what separates entries that share an index.
            _res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(137)), false, ((byte)(4)));
            _res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_cond07_cond_resistivity_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
            _res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_resistivity_range_end_of_range", "19f444ab-3167-11e6-86a5-70e2840a3eaa", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range");
            return _res;
        }

        /// <summary>
        /// Returns six attributes for the concentration status. The extra element, compared with
        /// the range methods, is an enumerated list inserted before the label, so the label moves
        /// to index 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_measurement_status_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _res;
            _res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The third argument is true here, as it is for the two TDS entries at index 138.
            // Every range, unit, mode and cell constant entry passes false.
            _res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(141)), true, ((byte)(4)));
            _res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_cond07_cond_concentration_measurement_status_global_dep), new string[] {
                        "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
            // The same DS60_Enumerated8 list type is used by both status parameters in this
            // container (this one and the TDS status). Changing it here alone would make the two
            // diverge.
            _res[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
            _res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_measurement_status", "1a133e55-3167-11e6-b98a-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
            return _res;
        }

        /// <summary>
        /// Returns five attributes for the cell constant, at index 144 through the three-argument
        /// slot overload.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_cell_constant_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _res;
            _res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(144)), false);
            _res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Unlike most parameters here, the cell constant depends only on the active sensor
            // type, not on the measurement mode.
            _res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_cond07_cond_cell_constant_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
            _res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_cell_constant", "21b59680-3167-11e6-a92f-70e2840a3eaa", "Cell constant", "Cell constant");
            return _res;
        }

        /// <summary>
        /// Returns six attributes for the TDS concentration process value. It carries the only
        /// DynamicUnitAttribute in this container.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_pv_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _res;
            _res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Index 138 with trailing byte 0. The TDS status below uses the same index with byte
            // 4, and both pass true as the third argument.
            _res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(138)), true, ((byte)(0)));
            _res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is the only dependency here with three paths: measurement mode, active sensor
            // type and the TDS unit parameter defined further down. A change to any of the three
            // is something the dependency type is told about.
            _res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_cond07_cond_concentration_tds_pv_global_dep), new string[] {
                        "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                        "$.Parameters.sensor07.sensor07_active_sensor_type",
                        "$.Parameters.meas_cond07.meas_cond07_cond_concentration_tds_unit"});
            // The dynamic unit uses the resource key "_unit" and display texts "unit" and "UNIT"
            // rather than a fixed unit. It sits before the label, so the label is at index 5.
            _res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21b59681-3167-11e6-90b3-70e2840a3eaa", "unit", "UNIT");
            _res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_tds_pv", "1a2195f3-3167-11e6-8e07-70e2840a3eaa", "Concentration(TDS).PV", "Concentration(TDS).PV");
            return _res;
        }

        /// <summary>
        /// Returns six attributes for the TDS measurement status. The layout is identical to the
        /// concentration status method apart from index 138 with byte 4, the dependency type and
        /// the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_measurement_status_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _res;
            _res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Shares index 138 with the TDS process value. Only the trailing byte (4 here, 0
            // there) tells the two entries apart.
            _res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(138)), true, ((byte)(4)));
            _res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_cond07_cond_concentration_tds_measurement_status_global_dep), new string[] {
                        "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
            // Same enumerated list type as the concentration status, so both status values offer
            // the same choices.
            _res[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
            _res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_tds_measurement_status", "1a2195f4-3167-11e6-b5cc-70e2840a3eaa", "Concentration(TDS).Status", "Concentration(TDS).Status");
            return _res;
        }

        /// <summary>
        /// Returns seven attributes for the measurement mode. It is the largest array here because
        /// it adds both a default and an enumerated list. Most other parameters in the container
        /// list its path among their dependencies.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_meas_param_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _res;
            _res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Index 128 is the lowest index used in this container, addressed through the
            // three-argument overload.
            _res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(128)), false);
            _res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The default is an unsigned 8-bit zero, built with the U8 default attribute. Keep the
            // default type in step with the 8-bit enumerated list assigned two lines below.
            _res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            // The mode depends only on the active sensor type, and nothing here makes it depend on
            // itself.
            _res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_cond07_cond_meas_param_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
            // The mode uses its own enumerated list type, not the DS60 list used by the status
            // parameters.
            _res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_cond07_cond_meas_param_Enumerated8));
            _res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_meas_param", "21b59682-3167-11e6-8be6-70e2840a3eaa", "Measurement Mode", "Measurement Mode");
            return _res;
        }

        /// <summary>
        /// Returns six attributes for the TDS unit. The path of this parameter appears in the TDS
        /// process value's dependency list, so renaming it means editing that string array too.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_unit_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _res;
            _res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Index 139 through the three-argument overload. Like the other unit entry, it passes
            // no trailing byte.
            _res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(139)), false);
            _res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_cond07_cond_concentration_tds_unit_global_dep), new string[] {
                        "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
            // The unit list type is shared with the TC conductivity unit. The two unit parameters
            // therefore offer the same set of values.
            _res[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
            _res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_tds_unit", "21b59683-3167-11e6-b7de-70e2840a3eaa", "Concentration(TDS).Unit", "Concentration(TDS).Unit");
            return _res;
        }

        /// <summary>
        /// Returns seven attributes for the TC conductivity unit. It matches the TDS unit method
        /// plus a 16-bit default, which pushes the dependency, list and label up one index each.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_unit_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _res;
            _res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Index 133 through the three-argument overload.
            _res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(133)), false);
            _res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The default is the raw value 1299, cast to ushort to fit the U16 default attribute.
            // It is a 16-bit default, in contrast to the 8-bit zero used for the measurement mode.
            _res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1299)));
            _res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_cond07_cond_tc_conductivity_unit_global_dep), new string[] {
                        "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
            // Same enumerated list type as the TDS unit, so the default above has to be a value
            // that list accepts for the two to stay consistent.
            _res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
            _res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_tc_conductivity_unit", "21b59684-3167-11e6-be48-70e2840a3eaa", "Conductivity(TC).Unit", "Conductivity(TC).Unit");
            return _res;
        }

        /// <summary>
        /// Returns five attributes for the concentration range end, at index 143 with trailing byte
        /// 4. It has the same dependency paths as the other range entries except the temperature
        /// one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_range_end_of_range_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _res;
            _res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Index 143, byte 4 and third argument false. The begin/end range entries use 0 for
            // the begin values and 4 for the end values.
            _res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(143)), false, ((byte)(4)));
            _res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_cond07_cond_concentration_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
            _res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_range_end_of_range", "1a21961e-3167-11e6-8c63-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
            return _res;
        }

        /// <summary>
        /// Returns five attributes for the TDS concentration range begin, at index 140 with
        /// trailing byte 0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_range_begin_of_range_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _res;
            _res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Index 140 lies between the TDS unit at 139 and the concentration status at 141. A
            // new parameter must not reuse a slot/index/byte combination already taken here.
            _res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(140)), false, ((byte)(0)));
            _res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_cond07_cond_concentration_tds_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
            _res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_tds_range_begin_of_range", "19f6b573-3167-11e6-a519-70e2840a3eaa", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range");
            return _res;
        }

        /// <summary>
        /// Returns five attributes for the damped temperature range end, at index 131 with trailing
        /// byte 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_range_end_of_range_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _res;
            _res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Index 131 with trailing byte 4, matching the end-of-range pattern of the other end
            // entries.
            _res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(131)), false, ((byte)(4)));
            _res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            _res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This range entry is the only one that depends on the active sensor type alone. It
            // ignores the measurement mode, unlike the conductivity, resistivity and concentration
            // ranges.
            _res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_cond07_cond_temperature_damped_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
            // The label is the last element, at index 4, as in every five-element array in this
            // container. Changing the array length means moving it.
            _res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_temperature_damped_range_end_of_range", "1a396417-3167-11e6-8459-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
            return _res;
        }
        }
    }
}
