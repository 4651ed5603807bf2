/*
 * Supplies, for fourteen parameters of the meas_ise05 container, the fixed decorator attributes
 * that describe each one: its PROFIBUS slot address, read and write access, constraints, the other
 * parameters it depends on, and its display label, plus a default and an enumerated value list for
 * some. Each static method covers one parameter and builds a new array of new attribute objects on
 * every call, so a caller can keep or change its result without affecting another call's result.
 * The methods share no state and need no call order. They differ only in the constants they pass.
 * The resource key inside each label equals the method name without its _Attrs suffix.
 */
using System;


using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDRules;
using CoDIA.Extension.Frameworks.EDDRules.Functions;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_ise05Container : DataObjectContainerBase
        {



















            #region Attributes definition

            /// <summary>
            /// Describes electrode type 2 as a read-only byte that defaults to 0x00 and takes its
            /// allowed values from its own enumerated list type. Its only dependency path is
            /// sensor05's active sensor type. The label text numbers electrodes from one while the
            /// name numbers them from zero, so index 2 shows as ISE3.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_type_electrode_2_Attrs()
            {
                // The attributes are listed in a fixed order: slot address, access, constraints,
                // default, dependency, value list, then label. The first address byte, 0x1d, is
                // the same for every entry in this file. For electrode types 0, 1 and 2 the second
                // byte is 0x81, 0x82 and 0x83. These slot entries pass manCOMobject as false with
                // no trailing byte.
                return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						0x1d, 0x83, // address
						false), // manCOMobject
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false), // isReadable isWritable
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
						),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
						0x00),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_ise05_ise_meas_type_electrode_2_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
						typeof(meas_ise05_ise_meas_type_electrode_2_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						@"DeviceModelResources", "meas_ise05_ise_meas_type_electrode_2", "22af86e2-3167-11e6-9194-70e2840a3eaa",
						@"Electrode Type ISE3", "Electrode Type ISE3")
                };
            }
            /// <summary>
            /// Same layout as electrode type 2, shifted to index 0. Its label text is ISE1.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_type_electrode_0_Attrs()
            {
                // Second address byte 0x81 is the lowest of the three electrode type entries. Its
                // dependency and enumerated list types carry the _0 suffix, so each index keeps
                // its own list type.
                return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						0x1d, 0x81, // address
						false), // manCOMobject
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false), // isReadable isWritable
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
						),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
						0x00),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_ise05_ise_meas_type_electrode_0_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
						typeof(meas_ise05_ise_meas_type_electrode_0_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						@"DeviceModelResources", "meas_ise05_ise_meas_type_electrode_0", "22af86e3-3167-11e6-863e-70e2840a3eaa",
						@"Electrode Type ISE1", "Electrode Type ISE1")
                };
            }
            /// <summary>
            /// Describes electrode type 1, labelled ISE2. The middle entry of the three has the
            /// same default, access and dependency as its siblings.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_type_electrode_1_Attrs()
            {
                // Address byte 0x82 sits between 0x81 for index 0 and 0x83 for index 2. Moving one
                // of these entries means checking the other two so that no pair of entries ends up
                // with the same slot.
                return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						0x1d, 0x82, // address
						false), // manCOMobject
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false), // isReadable isWritable
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
						),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
						0x00),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_ise05_ise_meas_type_electrode_1_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
						typeof(meas_ise05_ise_meas_type_electrode_1_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						@"DeviceModelResources", "meas_ise05_ise_meas_type_electrode_1", "22af86e4-3167-11e6-88f4-70e2840a3eaa",
						@"Electrode Type ISE2", "Electrode Type ISE2")
                };
            }
            /// <summary>
            /// Describes the damped voltage value for electrode 2. It is the only entry here that
            /// carries a DynamicUnitAttribute. It is also the only one whose dependency lists three
            /// paths: the mode of electrode 2, the active sensor type, and the damped voltage unit
            /// of electrode 2. All three paths are passed to the dependency type given first.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_2_pv_Attrs()
            {
                // manCOMobject is true here and a trailing byte 0x00 follows, a combination no
                // other entry in this file uses. The unit attribute uses the resource key "_unit"
                // rather than the parameter's own key. Several parameters could therefore share
                // one unit text.
                return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						0x1d, 0x73, // address
						true, // manCOMobject
						(byte) 0x00),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false), // isReadable isWritable
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
						),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_ise05_ise_voltage_damped_2_pv_global_dep),
						"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_2"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
						@"DeviceModelResources", "_unit", "22af86e5-3167-11e6-ac50-70e2840a3eaa",
						@"unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						@"DeviceModelResources", "meas_ise05_ise_voltage_damped_2_pv", "1a3963c2-3167-11e6-bac8-70e2840a3eaa",
						@"ORPmV.PV", "ORPmV.PV")
                };
            }
            /// <summary>
            /// Describes the end of range for the raw voltage of range 0. Its dependency lists only
            /// the active sensor type. Every damped range entry below also lists the measurement
            /// mode of the electrode matching its index.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_0_end_of_range_Attrs()
            {
                // The second address byte is 0x87, with manCOMobject false and trailing byte 0x04.
                // The range end entries in this file all pair false with 0x04, and the range begin
                // entry pairs false with 0x00.
                return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						0x1d, 0x87, // address
						false, // manCOMobject
						(byte) 0x04),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false), // isReadable isWritable
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
						),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_ise05_ise_voltage_raw_range_0_end_of_range_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						@"DeviceModelResources", "meas_ise05_ise_voltage_raw_range_0_end_of_range", "1a2fc717-3167-11e6-8f73-70e2840a3eaa",
						@"RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Describes the end of the damped concentration range for electrode 0. It depends on
            /// the mode of electrode 0 and on the active sensor type, listed in that order.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_0_end_of_range_Attrs()
            {
                // Address 0x1d, 0x57 is also used by the concentration begin of range entry at the
                // end of this file. The two differ only in the trailing byte, 0x04 here against
                // 0x00 there. The address pair alone therefore does not pick out a parameter, and
                // the trailing byte must stay with its entry.
                return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						0x1d, 0x57, // address
						false, // manCOMobject
						(byte) 0x04),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false), // isReadable isWritable
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
						),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_ise05_ise_concentration_damped_range_0_end_of_range_global_dep),
						"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						@"DeviceModelResources", "meas_ise05_ise_concentration_damped_range_0_end_of_range", "19eacec3-3167-11e6-b77f-70e2840a3eaa",
						@"Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Describes the end of the damped pH range with index 3. Its mode dependency names
            /// electrode 3, which matches its own index, while the electrode type entries in this
            /// file stop at index 2.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_3_end_of_range_Attrs()
            {
                // Second address byte 0x6c, with the same false and 0x04 pattern as the other
                // range ends. It has no default and no value list, so only the address, access,
                // constraints, dependency and label describe it.
                return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						0x1d, 0x6c, // address
						false, // manCOMobject
						(byte) 0x04),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false), // isReadable isWritable
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
						),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_ise05_ise_ph_damped_range_3_end_of_range_global_dep),
						"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						@"DeviceModelResources", "meas_ise05_ise_ph_damped_range_3_end_of_range", "1a04e630-3167-11e6-a9d6-70e2840a3eaa",
						@"pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Describes zero point 0. Its address byte 0x7d comes right after the three slope
            /// entries at 0x7a to 0x7c. Its slot entry passes manCOMobject as true with no trailing
            /// byte, the same form the slopes use.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise05_ise_zeropoint_0_Attrs()
            {
                // Like the slopes, it depends only on the active sensor type, so its dependency
                // type gets a single path.
                return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						0x1d, 0x7d, // address
						true), // manCOMobject
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false), // isReadable isWritable
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
						),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_ise05_ise_zeropoint_0_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						@"DeviceModelResources", "meas_ise05_ise_zeropoint_0", "22af86e6-3167-11e6-a142-70e2840a3eaa",
						@"Zero point", "Zero point")
                };
            }
            /// <summary>
            /// Describes slope 1 at second address byte 0x7a. All three slope entries show the same
            /// label text, Slope. Only their resource key and identifier tell them apart in the
            /// resources.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise05_ise_slope_1_Attrs()
            {
                // Its slot entry, access, constraints and dependency match slopes 2 and 3 apart
                // from the address byte and the dependency type named for this index.
                return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						0x1d, 0x7a, // address
						true), // manCOMobject
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false), // isReadable isWritable
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
						),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_ise05_ise_slope_1_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						@"DeviceModelResources", "meas_ise05_ise_slope_1", "22af86e7-3167-11e6-8501-70e2840a3eaa",
						@"Slope", "Slope")
                };
            }
            /// <summary>
            /// Describes slope 2 at second address byte 0x7b, one above slope 1. Its label
            /// identifier differs from its neighbours even though the text is the same.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise05_ise_slope_2_Attrs()
            {
                // A change to the shared Slope text has to be made in all three slope entries,
                // because each passes its own copy of the strings.
                return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						0x1d, 0x7b, // address
						true), // manCOMobject
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false), // isReadable isWritable
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
						),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_ise05_ise_slope_2_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						@"DeviceModelResources", "meas_ise05_ise_slope_2", "22af86e8-3167-11e6-9884-70e2840a3eaa",
						@"Slope", "Slope")
                };
            }
            /// <summary>
            /// Describes slope 3 at second address byte 0x7c, the last of the consecutive slope
            /// addresses before zero point 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise05_ise_slope_3_Attrs()
            {
                // Like slopes 1 and 2, it has no default and no value list. Its only dependency
                // path is sensor05's active sensor type.
                return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						0x1d, 0x7c, // address
						true), // manCOMobject
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false), // isReadable isWritable
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
						),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_ise05_ise_slope_3_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						@"DeviceModelResources", "meas_ise05_ise_slope_3", "22af86e9-3167-11e6-986d-70e2840a3eaa",
						@"Slope", "Slope")
                };
            }
            /// <summary>
            /// Describes the end of the damped voltage range for electrode 1. It depends on the
            /// mode of electrode 1 and on the active sensor type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_1_end_of_range_Attrs()
            {
                // Second address byte 0x72 sits next to 0x73, which is used by the damped voltage
                // value of electrode 2 above. The two entries differ in manCOMobject and in the
                // trailing byte.
                return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						0x1d, 0x72, // address
						false, // manCOMobject
						(byte) 0x04),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false), // isReadable isWritable
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
						),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_ise05_ise_voltage_damped_range_1_end_of_range_global_dep),
						"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						@"DeviceModelResources", "meas_ise05_ise_voltage_damped_range_1_end_of_range", "1a289ad9-3167-11e6-98e9-70e2840a3eaa",
						@"ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Describes the status of the damped pH value for electrode 2. Its value list comes
            /// from DS60_Enumerated8 instead of a list type named after this parameter. A change to
            /// that type therefore affects every parameter that references it.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_2_measurement_status_Attrs()
            {
                // manCOMobject true with trailing byte 0x04 is the only such pairing in this file.
                // Its dependencies, the mode of electrode 2 and the active sensor type, match
                // those of the other electrode 2 entries apart from the extra unit path on the
                // voltage value.
                return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						0x1d, 0x67, // address
						true, // manCOMobject
						(byte) 0x04),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false), // isReadable isWritable
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
						),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_ise05_ise_ph_damped_2_measurement_status_global_dep),
						"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
						typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						@"DeviceModelResources", "meas_ise05_ise_ph_damped_2_measurement_status", "1a04e644-3167-11e6-98ae-70e2840a3eaa",
						@"pH.Status", "pH.Status")
                };
            }
            /// <summary>
            /// Describes the beginning of the damped concentration range for electrode 0. It is the
            /// begin counterpart of the end of range entry above, with the same two dependency
            /// paths in the same order.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_0_begin_of_range_Attrs()
            {
                // Trailing byte 0x00 is the only thing that separates this slot from the end of
                // range entry at the same address 0x1d, 0x57. Its label identifier also differs by
                // one character from that entry's identifier.
                return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						0x1d, 0x57, // address
						false, // manCOMobject
						(byte) 0x00),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true, false), // isReadable isWritable
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
						),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_ise05_ise_concentration_damped_range_0_begin_of_range_global_dep),
						"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						@"DeviceModelResources", "meas_ise05_ise_concentration_damped_range_0_begin_of_range", "19eacec2-3167-11e6-ae0c-70e2840a3eaa",
						@"Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
                };
            }

            #endregion Attributes definition
        }
	}
}
