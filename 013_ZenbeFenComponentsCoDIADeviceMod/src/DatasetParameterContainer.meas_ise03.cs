/*
 * Builds one fixed attribute array for each parameter of the meas_ise03 group, each from a private
 * static factory that allocates a new array on every call. Every array starts with a PROFIBUS slot
 * attribute whose first byte is 27 throughout. It is followed by the same read/write flags (true,
 * false), a no-constraints marker, a dependency type with the paths it watches, optional default
 * or enumeration attributes, and a label from the DeviceModelResources set. The dependency paths
 * form a chain. The measurement-mode entries watch only sensor03_active_sensor_type, while each
 * per-electrode range or unit entry watches that sensor type plus the measurement mode of its own
 * electrode number. The factories are private to the nested partial meas_ise03Container, so only
 * that container's code can call them.
 */
using System;
using System.Xml.Serialization;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.PropertySetter.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjectLabels;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Handling;
using CoDIA.Extension.Frameworks.DataObjects.Handling;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.XChange;
using CoDIA.Extension.EDDDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the raw-voltage status entry of electrode 2. It is one of only two
            /// factories here that pass true as the third slot argument; the other is the
            /// zero-point factory.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_2_measurement_status_Attrs()
            {
                // The fourth slot byte is 4 here, the same as the end-of-range entries and unlike
                // the begin-of-range ones, which pass 0. DS60_Enumerated8 supplies the value list,
                // and the dependency watches only the sensor type, not an electrode measurement
                // mode, unlike the damped entries.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)(27), (Byte)(139), true, (Byte)(4)), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_2_measurement_status_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_voltage_raw_2_measurement_status", @"5e3d4e74-3166-11e6-806a-70e2840a3eaa", @"Raw voltage.Status", @"Raw voltage.Status"), 
                };
            }
            
            /// <summary>
            /// Attributes for the damped concentration begin-of-range entry of electrode 1, with
            /// second slot byte 90, three above the electrode 0 entry at 87.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_1_begin_of_range_Attrs()
            {
                // The dependency lists meas_ise03_ise_meas_mode_electrode_1 first. In every range
                // and unit factory here, the electrode index in that path matches the index in the
                // factory name, so a renamed electrode needs both changed together. No enumeration
                // attribute follows, unlike the unit and status entries.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)(27), (Byte)(90), false, (Byte)(0)), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_1_begin_of_range_global_dep), new string[]{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_concentration_damped_range_1_begin_of_range", @"5e27f185-3166-11e6-8807-70e2840a3eaa", @"Concentration.Range.Begin_of_Range", @"Concentration.Range.Begin_of_Range"), 
                };
            }
            
            /// <summary>
            /// Electrode 0 counterpart of the factory above: second slot byte 87 instead of 90, and
            /// the dependency path points to meas_mode_electrode_0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_0_begin_of_range_Attrs()
            {
                // Both label texts are the same "Concentration.Range.Begin_of_Range" string used
                // for electrode 1. The two entries therefore differ only by their key and GUID
                // argument, not by their display text.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)(27), (Byte)(87), false, (Byte)(0)), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_0_begin_of_range_global_dep), new string[]{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_concentration_damped_range_0_begin_of_range", @"5df12a15-3166-11e6-b751-70e2840a3eaa", @"Concentration.Range.Begin_of_Range", @"Concentration.Range.Begin_of_Range"), 
                };
            }
            
            /// <summary>
            /// Attributes for the damped voltage begin-of-range entry of electrode 2, with second
            /// slot byte 117. Its label text starts with ORPmV rather than the RawVoltage prefix
            /// used by the raw range entries further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_2_begin_of_range_Attrs()
            {
                // The fourth slot byte is 0, as in every begin-of-range factory here. The
                // dependency pairs meas_mode_electrode_2 with the sensor type, the same two-path
                // pattern as the pH and concentration ranges.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)(27), (Byte)(117), false, (Byte)(0)), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_2_begin_of_range_global_dep), new string[]{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_voltage_damped_range_2_begin_of_range", @"5e423024-3166-11e6-8db4-70e2840a3eaa", @"ORPmV.Range.Begin_of_Range", @"ORPmV.Range.Begin_of_Range"), 
                };
            }
            
            /// <summary>
            /// Attributes for the damped pH end-of-range entry of electrode 1, with second slot
            /// byte 102, one above the electrode 1 pH unit at 101.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_1_end_of_range_Attrs()
            {
                // The fourth slot byte is 4, as in the other end-of-range factory, raw range 3,
                // whereas every begin-of-range factory passes 0. The two dependency paths name
                // electrode 1's measurement mode and the sensor type.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)(27), (Byte)(102), false, (Byte)(4)), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_1_end_of_range_global_dep), new string[]{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_ph_damped_range_1_end_of_range", @"5e0b6896-3166-11e6-bd10-70e2840a3eaa", @"pH.Range.End_of_Range", @"pH.Range.End_of_Range"), 
                };
            }
            
            /// <summary>
            /// Attributes for the damped pH begin-of-range entry of electrode 0, with second slot
            /// byte 99, one above the electrode 0 pH unit at 98.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_0_begin_of_range_Attrs()
            {
                // The label key equals the method name without its _Attrs suffix, a pattern every
                // factory in this group follows, so rename the factory and the key together to
                // keep them in step.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)(27), (Byte)(99), false, (Byte)(0)), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_0_begin_of_range_global_dep), new string[]{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_ph_damped_range_0_begin_of_range", @"5e199965-3166-11e6-bbb6-70e2840a3eaa", @"pH.Range.Begin_of_Range", @"pH.Range.Begin_of_Range"), 
                };
            }
            
            /// <summary>
            /// Attributes for the raw-voltage begin-of-range entry of electrode 0, with second slot
            /// byte 135 and fourth slot byte 0, like the other begin entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_0_begin_of_range_Attrs()
            {
                // Like the other raw-voltage entries, the dependency watches only
                // sensor03_active_sensor_type. No measurement-mode path appears, so a mode change
                // on electrode 0 is not listed as a trigger for this entry.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)(27), (Byte)(135), false, (Byte)(0)), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_0_begin_of_range_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_voltage_raw_range_0_begin_of_range", @"5e46eaf6-3166-11e6-b0fd-70e2840a3eaa", @"RawVoltage.Range.Begin_of_Range", @"RawVoltage.Range.Begin_of_Range"), 
                };
            }
            
            /// <summary>
            /// Attributes for the raw-voltage end-of-range entry of electrode 3, with second slot
            /// byte 144, the highest in this group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_3_end_of_range_Attrs()
            {
                // The fourth slot byte is 4, matching the pH end-of-range entry; the raw status
                // entry at 139 also uses 4. As with the other raw entries, only the sensor type is
                // watched.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)(27), (Byte)(144), false, (Byte)(4)), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_3_end_of_range_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_voltage_raw_range_3_end_of_range", @"5e46eb4e-3166-11e6-a69f-70e2840a3eaa", @"RawVoltage.Range.End_of_Range", @"RawVoltage.Range.End_of_Range"), 
                };
            }
            
            /// <summary>
            /// Attributes for the pH unit of electrode 1. The slot attribute here takes three
            /// arguments, without the trailing byte that the range and status factories pass; all
            /// unit, measurement-mode and zero-point factories use this shorter form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_unit_1_Attrs()
            {
                // ENUM16_PA_UNIT_Enumerated16 is shared by all four unit factories, so editing
                // that type changes the choices for every electrode at once. Each unit still
                // depends on its own electrode's measurement mode.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)(27), (Byte)(101), false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_unit_1_global_dep), new string[]{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_ph_damped_unit_1", @"663c6c80-3166-11e6-9bd5-70e2840a3eaa", @"pH.Unit", @"pH.Unit"), 
                };
            }
            
            /// <summary>
            /// Electrode 0 pH unit, with second slot byte 98. The unit bytes advance by three per
            /// electrode (98, 101, 104 and 107 for electrodes 0 to 3), interleaved with the pH
            /// range entries at 99 and 102.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_unit_0_Attrs()
            {
                // Apart from the slot byte, path index, key and GUID argument, the array matches
                // the electrode 1 unit factory entry for entry, including the identical "pH.Unit"
                // label text.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)(27), (Byte)(98), false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_unit_0_global_dep), new string[]{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_ph_damped_unit_0", @"663c6c81-3166-11e6-9395-70e2840a3eaa", @"pH.Unit", @"pH.Unit"), 
                };
            }
            
            /// <summary>
            /// Electrode 3 pH unit, with second slot byte 107, the last in the 98, 101, 104, 107
            /// series. Its dependency points to meas_mode_electrode_3, whose own factory is at the
            /// end of this group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_unit_3_Attrs()
            {
                // The attribute order matches the other unit factories: slot, read/write,
                // no-constraints, dependency, enumeration, label.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)(27), (Byte)(107), false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_unit_3_global_dep), new string[]{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_ph_damped_unit_3", @"663c6c82-3166-11e6-8c38-70e2840a3eaa", @"pH.Unit", @"pH.Unit"), 
                };
            }
            
            /// <summary>
            /// Electrode 2 pH unit, with second slot byte 104 and a dependency on
            /// meas_mode_electrode_2 alongside the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_unit_2_Attrs()
            {
                // Each call returns a new array holding new attribute instances, so a caller that
                // changes one returned array does not affect the result of later calls.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)(27), (Byte)(104), false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_unit_2_global_dep), new string[]{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_ph_damped_unit_2", @"663c6c83-3166-11e6-a2fb-70e2840a3eaa", @"pH.Unit", @"pH.Unit"), 
                };
            }
            
            /// <summary>
            /// Attributes for the zero-point entry with index 0. Like the raw status entry, it
            /// passes true as the third slot argument, but it uses the three-argument form with no
            /// trailing byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_zeropoint_0_Attrs()
            {
                // There is no enumeration and no default attribute: the entry carries only the
                // shared read/write flags, the no-constraints marker, a dependency watching only
                // the sensor type, and its label.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)(27), (Byte)(125), true), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_zeropoint_0_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_zeropoint_0", @"663c6c84-3166-11e6-8c2b-70e2840a3eaa", @"Zero point", @"Zero point"), 
                };
            }
            
            /// <summary>
            /// Attributes for the measurement mode of electrode 1, with second slot byte 79. The
            /// label reads "Measurement Mode ISE2" because labels count electrodes from one while
            /// the names count from zero, so electrode_0 is ISE1 and electrode_3 is ISE4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_mode_electrode_1_Attrs()
            {
                // ConstantU8DefaultAttribute with byte 0 appears only in the three
                // measurement-mode factories. Electrode 1's range and unit factories name this
                // entry in their dependency paths, so it sits in the chain between
                // sensor03_active_sensor_type, which it watches, and those entries.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)(27), (Byte)(79), false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new ConstantU8DefaultAttribute((Byte)(0)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_meas_mode_electrode_1_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_mode_electrode_1_Enumerated8)), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_meas_mode_electrode_1", @"663c6c85-3166-11e6-9849-70e2840a3eaa", @"Measurement Mode ISE2", @"Measurement Mode ISE2"), 
                };
            }
            
            /// <summary>
            /// Measurement mode of electrode 0, with second slot byte 78, labelled ISE1. The
            /// electrode 0 concentration range, pH range and pH unit dependencies all name its
            /// path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_mode_electrode_0_Attrs()
            {
                // Each electrode has its own enumeration type, here
                // meas_ise03_ise_meas_mode_electrode_0_Enumerated8, rather than the single shared
                // list the units use, so the choices can differ per electrode.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)(27), (Byte)(78), false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new ConstantU8DefaultAttribute((Byte)(0)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_meas_mode_electrode_0_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_mode_electrode_0_Enumerated8)), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_meas_mode_electrode_0", @"663c6c86-3166-11e6-b406-70e2840a3eaa", @"Measurement Mode ISE1", @"Measurement Mode ISE1"), 
                };
            }
            
            /// <summary>
            /// Measurement mode of electrode 3, with second slot byte 81, labelled ISE4. In this
            /// group, only the electrode 3 pH unit factory names it in a dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_mode_electrode_3_Attrs()
            {
                // Default 0 and the shared read/write flags (true, false) match the other two
                // measurement-mode factories. Only the slot byte, enumeration type, key, GUID
                // argument and label text differ.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)(27), (Byte)(81), false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new ConstantU8DefaultAttribute((Byte)(0)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_meas_mode_electrode_3_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_mode_electrode_3_Enumerated8)), 
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_meas_mode_electrode_3", @"663c6c87-3166-11e6-97bf-70e2840a3eaa", @"Measurement Mode ISE4", @"Measurement Mode ISE4"), 
                };
            }
        }
    }
}
