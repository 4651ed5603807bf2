/*
 * Builds, for sixteen parameters of the meas_ise01 group, the ordered list of decorator attributes
 * that describes each one. Every list holds a PROFIBUS slot and index binding, read and write
 * flags, a constraints marker, the paths of the parameters it depends on and a localized label,
 * plus a unit or an enumeration where the parameter has one. Each method is private and static and
 * allocates a fresh array on every call, so no state is shared between calls or between
 * parameters. The methods do not call one another, and being private they can be reached only from
 * code inside meas_ise01Container. In every array the PROFIBUS attribute sits at index 0 and the
 * label at the last index, with the other attributes between them in the same relative order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using System;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_ise01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Attributes for the raw voltage PV of channel 2. The array has six slots because a
            /// DynamicUnitAttribute is added to the five attributes that every method here fills.
            /// The length passed to the array must equal the number of assignments below. If an
            /// entry is added without growing the array, the assignment throws
            /// IndexOutOfRangeException. If an entry is removed without shrinking it, a null is
            /// left at the end of the returned array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_2_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Binds to slot 25, index 139. The third argument is true for the PV and status
                // parameters in this class and false for the range and unit parameters. The last
                // argument is 0 here.
                dataObjectDecoratorAttributeBaseTemp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(139), true, ((byte)(0)));
                // Every method in this class passes the same pair of flags, true then false, so a
                // change meant for one parameter has to be made in its own method only.
                dataObjectDecoratorAttributeBaseTemp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBaseTemp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The raw voltage parameters depend on the active sensor type but on no electrode
                // measurement mode. This PV also lists its channel's unit parameter,
                // meas_ise01_ise_voltage_raw_unit_2. Each PV here that carries a
                // DynamicUnitAttribute also lists the unit parameter of the same channel as its
                // last dependency path.
                dataObjectDecoratorAttributeBaseTemp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_2_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_unit_2");
                // Every dynamic unit here uses the resource key "_unit" and the texts "unit" and
                // "UNIT", with its own GUID per parameter. The GUID, not the key, tells the units
                // apart.
                dataObjectDecoratorAttributeBaseTemp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65eb8d6b-3166-11e6-bd0d-70e2840a3eaa", "unit", "UNIT");
                // The label takes the resource set, a key equal to the method name without its
                // _Attrs suffix, a GUID and the same display text twice. Display texts repeat
                // across channels: channels 0 and 1 both read "ORPmV.PV", and pH status 1 and 2
                // both read "pH.Status". The key and GUID are what identify a parameter.
                dataObjectDecoratorAttributeBaseTemp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_2_pv", "5e3d4e6d-3166-11e6-b9b6-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV");
                return dataObjectDecoratorAttributeBaseTemp;
            }
            
            /// <summary>
            /// Attributes for the end of the damped voltage range of electrode 3. There are five
            /// entries: the common four plus the label, with no unit or enumeration.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_3_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 120 with last argument 4. In this class, the begin and end of the same
                // range share slot and index and differ only in this last argument, 0 for begin
                // and 4 for end. Temperature range begin and end, for example, both use index 84,
                // and raw voltage range 2 begin and end both use 141.
                dataObjectDecoratorAttributeBaseTemp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(120), false, ((byte)(4)));
                dataObjectDecoratorAttributeBaseTemp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBaseTemp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Damped per-electrode parameters list that electrode's measurement mode path
                // first and the active sensor type second. Here the electrode is 3.
                dataObjectDecoratorAttributeBaseTemp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type");
                // The display text "ORPmV.Range.End_of_Range" is shared in form with the begin
                // label of range 2 at index 117. Only the key and GUID differ per parameter.
                dataObjectDecoratorAttributeBaseTemp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_3_end_of_range", "5deedffe-3166-11e6-b04a-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return dataObjectDecoratorAttributeBaseTemp;
            }
            
            /// <summary>
            /// Attributes for the temperature unit. With seven entries, this is the only method
            /// here that adds both a default value and an enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This is the only call in this class that uses the three-argument overload, with
                // slot 25, index 83 and false, and no trailing byte argument.
                dataObjectDecoratorAttributeBaseTemp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(83), false);
                dataObjectDecoratorAttributeBaseTemp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBaseTemp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The constant default is passed as a ushort, 1001. No other parameter in this
                // class gets a default attribute.
                dataObjectDecoratorAttributeBaseTemp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1001)));
                // The only dependency is the active sensor type. No electrode mode or unit path is
                // listed.
                dataObjectDecoratorAttributeBaseTemp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_temperature_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                // The enumeration type here is ENUM16_PA_UNIT_Enumerated16, while the two status
                // parameters use DS60_Enumerated8. It is placed after the dependency, in the same
                // position a DynamicUnitAttribute takes in the PV methods.
                dataObjectDecoratorAttributeBaseTemp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                dataObjectDecoratorAttributeBaseTemp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_unit", "65eb8d6c-3166-11e6-828c-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return dataObjectDecoratorAttributeBaseTemp;
            }
            
            /// <summary>
            /// Attributes for the beginning of raw voltage range 2. Its end counterpart further
            /// down uses the same slot and index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_2_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 141 with last argument 0. The matching end-of-range binding passes 4 at
                // the same index, so changing the index here without changing it there would split
                // the pair.
                dataObjectDecoratorAttributeBaseTemp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(141), false, ((byte)(0)));
                dataObjectDecoratorAttributeBaseTemp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBaseTemp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like the other raw voltage entries, it depends only on the active sensor type.
                dataObjectDecoratorAttributeBaseTemp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_2_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                dataObjectDecoratorAttributeBaseTemp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_2_begin_of_range", "5deee015-3166-11e6-b1c0-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
                return dataObjectDecoratorAttributeBaseTemp;
            }
            
            /// <summary>
            /// Attributes for the pH measurement status of electrode 2. There are six entries
            /// because an enumerated list is added.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_2_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 103 with true and 4. The status of electrode 1 uses index 100 with the
                // same remaining arguments.
                dataObjectDecoratorAttributeBaseTemp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(103), true, ((byte)(4)));
                dataObjectDecoratorAttributeBaseTemp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBaseTemp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency paths are electrode 2's measurement mode and the active sensor
                // type, in the same order as the other damped electrode parameters.
                dataObjectDecoratorAttributeBaseTemp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type");
                // DS60_Enumerated8 is shared with the electrode 1 status method. A change to that
                // enumeration type affects both parameters.
                dataObjectDecoratorAttributeBaseTemp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                dataObjectDecoratorAttributeBaseTemp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_2_measurement_status", "5e129481-3166-11e6-ac35-70e2840a3eaa", "pH.Status", "pH.Status");
                return dataObjectDecoratorAttributeBaseTemp;
            }
            
            /// <summary>
            /// Attributes for the beginning of the damped temperature range, five entries with no
            /// unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 84 with last argument 0. The end-of-range method binds the same index with
                // 4.
                dataObjectDecoratorAttributeBaseTemp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(84), false, ((byte)(0)));
                dataObjectDecoratorAttributeBaseTemp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBaseTemp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The only dependency is the active sensor type, as with the temperature unit and
                // the temperature range end.
                dataObjectDecoratorAttributeBaseTemp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                dataObjectDecoratorAttributeBaseTemp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_range_begin_of_range", "5e316763-3166-11e6-9600-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return dataObjectDecoratorAttributeBaseTemp;
            }
            
            /// <summary>
            /// Attributes for the end of the damped pH range of electrode 2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_2_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 105 with last argument 4, following the end-of-range pattern. The
                // electrode 1 counterpart uses index 102.
                dataObjectDecoratorAttributeBaseTemp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(105), false, ((byte)(4)));
                dataObjectDecoratorAttributeBaseTemp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBaseTemp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The path order is electrode 2's measurement mode, then the active sensor type.
                dataObjectDecoratorAttributeBaseTemp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type");
                dataObjectDecoratorAttributeBaseTemp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_2_end_of_range", "5e102390-3166-11e6-b21e-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return dataObjectDecoratorAttributeBaseTemp;
            }
            
            /// <summary>
            /// Attributes for the beginning of raw voltage range 0. This class has no end-of-range
            /// method for channel 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_0_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 135 with last argument 0. Raw voltage range 2 uses index 141 and the raw
                // voltage PV of channel 2 uses 139.
                dataObjectDecoratorAttributeBaseTemp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(135), false, ((byte)(0)));
                dataObjectDecoratorAttributeBaseTemp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBaseTemp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends only on the active sensor type, with no electrode measurement mode path.
                dataObjectDecoratorAttributeBaseTemp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_0_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                dataObjectDecoratorAttributeBaseTemp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_0_begin_of_range", "5e46eaf2-3166-11e6-ad50-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
                return dataObjectDecoratorAttributeBaseTemp;
            }
            
            /// <summary>
            /// Attributes for the damped voltage PV of electrode 0. There are six entries because a
            /// dynamic unit is added.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_0_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 109 with true and 0. The PV of electrode 1 uses index 112.
                dataObjectDecoratorAttributeBaseTemp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(109), true, ((byte)(0)));
                dataObjectDecoratorAttributeBaseTemp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBaseTemp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency lists three paths in order: electrode 0's measurement mode, the
                // active sensor type, and electrode 0's damped voltage unit.
                dataObjectDecoratorAttributeBaseTemp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_0_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_0");
                dataObjectDecoratorAttributeBaseTemp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65edfe5e-3166-11e6-aea0-70e2840a3eaa", "unit", "UNIT");
                dataObjectDecoratorAttributeBaseTemp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_0_pv", "5e506109-3166-11e6-9d6e-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV");
                return dataObjectDecoratorAttributeBaseTemp;
            }
            
            /// <summary>
            /// Attributes for the damped concentration PV of electrode 3, built with the same
            /// six-entry layout as the voltage PVs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_3_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 94 with true and 0. This is the lowest index bound by any PV in this
                // class.
                dataObjectDecoratorAttributeBaseTemp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(94), true, ((byte)(0)));
                dataObjectDecoratorAttributeBaseTemp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBaseTemp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The paths are electrode 3's measurement mode, the active sensor type and
                // electrode 3's concentration unit. The unit path is last, as in the other PVs.
                dataObjectDecoratorAttributeBaseTemp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_3_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_3");
                dataObjectDecoratorAttributeBaseTemp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65edfe5f-3166-11e6-a065-70e2840a3eaa", "unit", "UNIT");
                dataObjectDecoratorAttributeBaseTemp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_3_pv", "5e174f70-3166-11e6-a7f2-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
                return dataObjectDecoratorAttributeBaseTemp;
            }
            
            /// <summary>
            /// Attributes for the beginning of the damped voltage range of electrode 2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_2_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 117 with last argument 0. The end of range 3 binds index 120 with 4.
                dataObjectDecoratorAttributeBaseTemp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(117), false, ((byte)(0)));
                dataObjectDecoratorAttributeBaseTemp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBaseTemp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency is electrode 2's measurement mode followed by the active sensor
                // type.
                dataObjectDecoratorAttributeBaseTemp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type");
                dataObjectDecoratorAttributeBaseTemp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_2_begin_of_range", "5e423020-3166-11e6-992b-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return dataObjectDecoratorAttributeBaseTemp;
            }
            
            /// <summary>
            /// Attributes for the pH measurement status of electrode 1, with the same layout as the
            /// electrode 2 status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_1_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 100 with true and 4. The pH range 1 end nearby uses index 102.
                dataObjectDecoratorAttributeBaseTemp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(100), true, ((byte)(4)));
                dataObjectDecoratorAttributeBaseTemp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBaseTemp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency is electrode 1's measurement mode, then the active sensor type.
                dataObjectDecoratorAttributeBaseTemp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type");
                dataObjectDecoratorAttributeBaseTemp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                dataObjectDecoratorAttributeBaseTemp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_1_measurement_status", "5e1023a2-3166-11e6-9672-70e2840a3eaa", "pH.Status", "pH.Status");
                return dataObjectDecoratorAttributeBaseTemp;
            }
            
            /// <summary>
            /// Attributes for the end of the damped temperature range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 84 with last argument 4, paired with the begin-of-range binding at the
                // same index with 0.
                dataObjectDecoratorAttributeBaseTemp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(84), false, ((byte)(4)));
                dataObjectDecoratorAttributeBaseTemp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBaseTemp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                dataObjectDecoratorAttributeBaseTemp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                dataObjectDecoratorAttributeBaseTemp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_range_end_of_range", "5e316764-3166-11e6-94a8-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return dataObjectDecoratorAttributeBaseTemp;
            }
            
            /// <summary>
            /// Attributes for the end of raw voltage range 2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_2_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 141 with last argument 4, paired with the begin-of-range binding that
                // passes 0.
                dataObjectDecoratorAttributeBaseTemp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(141), false, ((byte)(4)));
                dataObjectDecoratorAttributeBaseTemp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBaseTemp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                dataObjectDecoratorAttributeBaseTemp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_2_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                dataObjectDecoratorAttributeBaseTemp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_2_end_of_range", "5deee016-3166-11e6-93c3-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
                return dataObjectDecoratorAttributeBaseTemp;
            }
            
            /// <summary>
            /// Attributes for the end of the damped pH range of electrode 1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_1_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 102 with last argument 4.
                dataObjectDecoratorAttributeBaseTemp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(102), false, ((byte)(4)));
                dataObjectDecoratorAttributeBaseTemp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBaseTemp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency is electrode 1's measurement mode, then the active sensor type.
                dataObjectDecoratorAttributeBaseTemp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type");
                dataObjectDecoratorAttributeBaseTemp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_1_end_of_range", "5e0b6892-3166-11e6-b8b0-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return dataObjectDecoratorAttributeBaseTemp;
            }
            
            /// <summary>
            /// Attributes for the damped voltage PV of electrode 1. It mirrors the electrode 0 PV
            /// except for the index, the electrode and unit paths, the GUIDs and the label key.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_1_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 112 with true and 0.
                dataObjectDecoratorAttributeBaseTemp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(112), true, ((byte)(0)));
                dataObjectDecoratorAttributeBaseTemp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBaseTemp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The paths are electrode 1's measurement mode, the active sensor type and
                // electrode 1's damped voltage unit.
                dataObjectDecoratorAttributeBaseTemp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_1_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_1");
                dataObjectDecoratorAttributeBaseTemp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65edfe60-3166-11e6-8737-70e2840a3eaa", "unit", "UNIT");
                // The display text "ORPmV.PV" matches electrode 0's label exactly. The key
                // meas_ise01_ise_voltage_damped_1_pv and the GUID are what keep the two apart.
                dataObjectDecoratorAttributeBaseTemp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_1_pv", "5dec6f18-3166-11e6-ac5a-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV");
                return dataObjectDecoratorAttributeBaseTemp;
            }
        }
    }
}
