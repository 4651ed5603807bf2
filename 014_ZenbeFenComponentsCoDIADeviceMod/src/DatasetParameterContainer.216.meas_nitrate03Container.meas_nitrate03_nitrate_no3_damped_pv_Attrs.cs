/*
 * Builds the decorator attribute arrays that describe the parameters of the meas_nitrate03 group
 * inside DatasetParameterContainer, with one private static builder per parameter. Each builder
 * allocates an array sized to its exact attribute count, fills every index with a newly
 * constructed attribute, and returns it, so no array is shared between calls or between builders.
 * Every array combines a PROFIBUS slot attribute, a readable/writable flag pair, a
 * NoConstraintsAttribute, a DependencyAttribute naming a *_global_dep type and the sensor03
 * active-sensor-type path, and a resource-backed label. Some builders add defaults, enumerations,
 * dynamic units, user-level handling, a refresh list or help text. The builders take no input and
 * read no state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_nitrate03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the six attributes of the damped nitrate process value. It is one of the two
            /// builders here whose dependency lists a second path, its own unit parameter, and that
            /// also carry a DynamicUnitAttribute. The no3_n process-value builder repeats the same
            /// six-entry layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_pv_Attrs()
            {
                // The array length must equal the number of assignments below. Adding an attribute
                // without raising it throws IndexOutOfRangeException at index 6. Raising it
                // without filling the new slot leaves a null element in the returned array.
                DataObjectDecoratorAttributeBase[] allMeas_nitrate03_nitrate_no3_damped_pvAttributes =
                    new DataObjectDecoratorAttributeBase[6];

                allMeas_nitrate03_nitrate_no3_damped_pvAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 201, true, 0);
                // Passes true then false. Of the builders in this group, only the dataset switch
                // passes true for both.
                allMeas_nitrate03_nitrate_no3_damped_pvAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                allMeas_nitrate03_nitrate_no3_damped_pvAttributes[2] = new NoConstraintsAttribute();
                // The dependency type is bound through typeof, so the compiler checks it. The
                // paths are plain strings that it does not check, so renaming the sensor type or
                // unit parameter requires editing these literals by hand.
                allMeas_nitrate03_nitrate_no3_damped_pvAttributes[3] = new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_damped_pv_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type", @"$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_damped_unit");
                // Unit text is supplied through DynamicUnitAttribute rather than a constant label.
                // Both process-value builders use the same resource set, key _unit and texts, and
                // differ only in the identifier string.
                allMeas_nitrate03_nitrate_no3_damped_pvAttributes[4] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"c5c201ba-3166-11e6-9b19-70e2840a3eaa", @"unit", @"UNIT");
                // Label arguments are the resource set, a key equal to this parameter's name, an
                // identifier string and two text arguments, which are identical here.
                allMeas_nitrate03_nitrate_no3_damped_pvAttributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_nitrate03_nitrate_no3_damped_pv", @"beb818c8-3166-11e6-9449-70e2840a3eaa", @"Nitrate.PV", @"Nitrate.PV");
                // Each call returns a newly built array, so a caller that changes its elements
                // does not affect later calls.
                return allMeas_nitrate03_nitrate_no3_damped_pvAttributes;
            }

            /// <summary>
            /// Builds the five attributes of the no3_n range begin value. Like the other range
            /// builders, it has no default, unit or enumeration, and its dependency names only the
            /// sensor type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] allMeas_nitrate03_nitrate_no3_n_damped_range_begin_of_rangeAttributes =
                    new DataObjectDecoratorAttributeBase[5];

                // The range begin and end builders share their second slot argument and differ
                // only in the last one. Begin passes 0 and end passes 4 here for 206, and the
                // temperature pair does the same for 200.
                allMeas_nitrate03_nitrate_no3_n_damped_range_begin_of_rangeAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 206, false, 0);
                allMeas_nitrate03_nitrate_no3_n_damped_range_begin_of_rangeAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                allMeas_nitrate03_nitrate_no3_n_damped_range_begin_of_rangeAttributes[2] = new NoConstraintsAttribute();
                // Only the sensor type path is listed, so unlike the process value this entry does
                // not depend on a unit parameter.
                allMeas_nitrate03_nitrate_no3_n_damped_range_begin_of_rangeAttributes[3] = new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type");
                allMeas_nitrate03_nitrate_no3_n_damped_range_begin_of_rangeAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range", @"bea04aee-3166-11e6-acd9-70e2840a3eaa", @"NO3.Range.Begin_of_Range", @"NO3.Range.Begin_of_Range");
                return allMeas_nitrate03_nitrate_no3_n_damped_range_begin_of_rangeAttributes;
            }

            /// <summary>
            /// Builds the six attributes of the no3_n measurement status, whose displayed choices
            /// come from an enumeration instead of a unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] allMeas_nitrate03_nitrate_no3_n_damped_measurement_statusAttributes =
                    new DataObjectDecoratorAttributeBase[6];

                // Uses the same second argument, 204, as the no3_n process value, but passes 4 as
                // the last argument where that builder passes 0.
                allMeas_nitrate03_nitrate_no3_n_damped_measurement_statusAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 204, true, 4);
                allMeas_nitrate03_nitrate_no3_n_damped_measurement_statusAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                allMeas_nitrate03_nitrate_no3_n_damped_measurement_statusAttributes[2] = new NoConstraintsAttribute();
                allMeas_nitrate03_nitrate_no3_n_damped_measurement_statusAttributes[3] = new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_n_damped_measurement_status_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type");
                // The allowed values are taken from the DS60_Enumerated8 type passed through
                // typeof, so they are defined by that type rather than listed here.
                allMeas_nitrate03_nitrate_no3_n_damped_measurement_statusAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                allMeas_nitrate03_nitrate_no3_n_damped_measurement_statusAttributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_nitrate03_nitrate_no3_n_damped_measurement_status", @"be815147-3166-11e6-80c2-70e2840a3eaa", @"NO3.Status", @"NO3.Status");
                return allMeas_nitrate03_nitrate_no3_n_damped_measurement_statusAttributes;
            }

            /// <summary>
            /// Builds the six attributes of the no3_n process value, following the same layout as
            /// the nitrate process value with its own slot, dependency type, unit parameter and
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] allMeas_nitrate03_nitrate_no3_n_damped_pvAttributes =
                    new DataObjectDecoratorAttributeBase[6];

                allMeas_nitrate03_nitrate_no3_n_damped_pvAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 204, true, 0);
                allMeas_nitrate03_nitrate_no3_n_damped_pvAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                allMeas_nitrate03_nitrate_no3_n_damped_pvAttributes[2] = new NoConstraintsAttribute();
                // Lists the no3_n unit parameter as a second dependency path, next to the sensor
                // type path shared by every builder in this group.
                allMeas_nitrate03_nitrate_no3_n_damped_pvAttributes[3] = new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_n_damped_pv_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type", @"$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_n_damped_unit");
                allMeas_nitrate03_nitrate_no3_n_damped_pvAttributes[4] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"c5c201bb-3166-11e6-8d51-70e2840a3eaa", @"unit", @"UNIT");
                allMeas_nitrate03_nitrate_no3_n_damped_pvAttributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_nitrate03_nitrate_no3_n_damped_pv", @"be815146-3166-11e6-b178-70e2840a3eaa", @"NO3.PV", @"NO3.PV");
                return allMeas_nitrate03_nitrate_no3_n_damped_pvAttributes;
            }

            /// <summary>
            /// Builds the eight attributes of the dataset switch. This is the one parameter in the
            /// group marked writable and the only one gated by a user level.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_switchdataset_Attrs()
            {
                DataObjectDecoratorAttributeBase[] allMeas_nitrate03_nitrate_switchdatasetAttributes =
                    new DataObjectDecoratorAttributeBase[8];

                // Uses the three-argument overload without a trailing value, as the temperature
                // unit and st_rev builders also do.
                allMeas_nitrate03_nitrate_switchdatasetAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 207, false);
                // The second true makes this the only writable entry among these builders. Every
                // other builder passes true and false.
                allMeas_nitrate03_nitrate_switchdatasetAttributes[1] = new DeviceReadableWritableAttribute(true, true);
                allMeas_nitrate03_nitrate_switchdatasetAttributes[2] = new NoConstraintsAttribute();
                // The default is cast to Byte to match the U8 default attribute. That width agrees
                // with the 8-bit enumerated list set two entries later.
                allMeas_nitrate03_nitrate_switchdatasetAttributes[3] = new ConstantU8DefaultAttribute((Byte)(0));
                allMeas_nitrate03_nitrate_switchdatasetAttributes[4] = new DependencyAttribute(typeof(meas_nitrate03_nitrate_switchdataset_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type");
                // Ties handling of this parameter to level 1 and to the value found at the
                // $.Parameters.LocalUserLevel path.
                allMeas_nitrate03_nitrate_switchdatasetAttributes[5] = new UserLevelHandlingAttribute(((byte)(1)), @"$.Parameters.LocalUserLevel");
                // The switch values come from ENUM8_NITRATE_SWITCHDATASET_Enumerated8, passed
                // through typeof.
                allMeas_nitrate03_nitrate_switchdatasetAttributes[6] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8));
                allMeas_nitrate03_nitrate_switchdatasetAttributes[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_nitrate03_nitrate_switchdataset", @"c5c201bc-3166-11e6-a057-70e2840a3eaa", @"Dataset Switch", @"Dataset Switch");
                return allMeas_nitrate03_nitrate_switchdatasetAttributes;
            }

            /// <summary>
            /// Builds the eight attributes of the static revision counter. This is the only builder
            /// here with a refresh list and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] allMeas_nitrate03_st_revAttributes =
                    new DataObjectDecoratorAttributeBase[8];

                allMeas_nitrate03_st_revAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 191, true);
                allMeas_nitrate03_st_revAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                allMeas_nitrate03_st_revAttributes[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields the same UInt16 type that the temperature unit
                // builder gets with a direct cast, so the two forms are interchangeable for this
                // constructor.
                allMeas_nitrate03_st_revAttributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                allMeas_nitrate03_st_revAttributes[4] = new DependencyAttribute(typeof(meas_nitrate03_st_rev_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type");
                // Lists sixteen parameter names by bare name, without the $.Parameters prefix used
                // in dependency paths. Because these are plain strings, renaming any of those
                // parameters leaves this list pointing at the old name unless it is edited too.
                allMeas_nitrate03_st_revAttributes[5] = new RefreshParametersAttribute(@"meas_nitrate03_nitrate_no3_damped_measurement_status", @"meas_nitrate03_nitrate_no3_damped_range_end_of_range", @"meas_nitrate03_nitrate_temperature_damped_measurement_status", @"meas_nitrate03_nitrate_no3_damped_unit", @"meas_nitrate03_nitrate_no3_n_damped_unit", @"meas_nitrate03_nitrate_temperature_damped_pv", @"meas_nitrate03_nitrate_no3_damped_pv", @"meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range", @"meas_nitrate03_nitrate_no3_n_damped_measurement_status", @"meas_nitrate03_nitrate_no3_n_damped_pv", @"meas_nitrate03_nitrate_switchdataset", @"meas_nitrate03_nitrate_temperature_damped_range_begin_of_range", @"meas_nitrate03_nitrate_temperature_damped_range_end_of_range", @"meas_nitrate03_nitrate_no3_damped_range_begin_of_range", @"meas_nitrate03_nitrate_temperature_damped_unit", @"meas_nitrate03_nitrate_no3_n_damped_range_end_of_range");
                // Unlike the other labels, the key here is the short name st_rev rather than the
                // full parameter name.
                allMeas_nitrate03_st_revAttributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"st_rev", @"c5c201bd-3166-11e6-9cb4-70e2840a3eaa", @"ST_REV", @"ST_REV");
                // The two help text arguments are identical, as the two label texts are in every
                // label of this file.
                allMeas_nitrate03_st_revAttributes[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_ST_REV", @"5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return allMeas_nitrate03_st_revAttributes;
            }

            /// <summary>
            /// Builds the five attributes of the temperature range begin value, matching the layout
            /// of the no3_n range builders.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] allMeas_nitrate03_nitrate_temperature_damped_range_begin_of_rangeAttributes =
                    new DataObjectDecoratorAttributeBase[5];

                // Passes 200 with a last argument of 0. The end-of-range builder below pairs the
                // same 200 with 4.
                allMeas_nitrate03_nitrate_temperature_damped_range_begin_of_rangeAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 200, false, 0);
                allMeas_nitrate03_nitrate_temperature_damped_range_begin_of_rangeAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                allMeas_nitrate03_nitrate_temperature_damped_range_begin_of_rangeAttributes[2] = new NoConstraintsAttribute();
                allMeas_nitrate03_nitrate_temperature_damped_range_begin_of_rangeAttributes[3] = new DependencyAttribute(typeof(meas_nitrate03_nitrate_temperature_damped_range_begin_of_range_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type");
                allMeas_nitrate03_nitrate_temperature_damped_range_begin_of_rangeAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_nitrate03_nitrate_temperature_damped_range_begin_of_range", @"be94645e-3166-11e6-8068-70e2840a3eaa", @"Temperature.Range.Begin_of_Range", @"Temperature.Range.Begin_of_Range");
                return allMeas_nitrate03_nitrate_temperature_damped_range_begin_of_rangeAttributes;
            }

            /// <summary>
            /// Builds the five attributes of the temperature range end value. It differs from the
            /// begin builder only in the slot's last argument, the dependency type and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] allMeas_nitrate03_nitrate_temperature_damped_range_end_of_rangeAttributes =
                    new DataObjectDecoratorAttributeBase[5];

                // Passing 4 where the begin entry passes 0 is the only distinction between the two
                // in the slot attribute.
                allMeas_nitrate03_nitrate_temperature_damped_range_end_of_rangeAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 200, false, 4);
                allMeas_nitrate03_nitrate_temperature_damped_range_end_of_rangeAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                allMeas_nitrate03_nitrate_temperature_damped_range_end_of_rangeAttributes[2] = new NoConstraintsAttribute();
                allMeas_nitrate03_nitrate_temperature_damped_range_end_of_rangeAttributes[3] = new DependencyAttribute(typeof(meas_nitrate03_nitrate_temperature_damped_range_end_of_range_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type");
                allMeas_nitrate03_nitrate_temperature_damped_range_end_of_rangeAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_nitrate03_nitrate_temperature_damped_range_end_of_range", @"be94645f-3166-11e6-96ab-70e2840a3eaa", @"Temperature.Range.End_of_Range", @"Temperature.Range.End_of_Range");
                return allMeas_nitrate03_nitrate_temperature_damped_range_end_of_rangeAttributes;
            }

            /// <summary>
            /// Builds the five attributes of the nitrate range begin value, using the same layout
            /// as the other range builders.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] allMeas_nitrate03_nitrate_no3_damped_range_begin_of_rangeAttributes =
                    new DataObjectDecoratorAttributeBase[5];

                // Uses 203 with a last argument of 0, following the begin-of-range pattern of the
                // other range entries.
                allMeas_nitrate03_nitrate_no3_damped_range_begin_of_rangeAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 203, false, 0);
                allMeas_nitrate03_nitrate_no3_damped_range_begin_of_rangeAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                allMeas_nitrate03_nitrate_no3_damped_range_begin_of_rangeAttributes[2] = new NoConstraintsAttribute();
                allMeas_nitrate03_nitrate_no3_damped_range_begin_of_rangeAttributes[3] = new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_damped_range_begin_of_range_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type");
                allMeas_nitrate03_nitrate_no3_damped_range_begin_of_rangeAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_nitrate03_nitrate_no3_damped_range_begin_of_range", @"be991f26-3166-11e6-907d-70e2840a3eaa", @"Nitrate.Range.Begin_of_Range", @"Nitrate.Range.Begin_of_Range");
                return allMeas_nitrate03_nitrate_no3_damped_range_begin_of_rangeAttributes;
            }

            /// <summary>
            /// Builds the seven attributes of the temperature unit, which has a 16-bit default and
            /// a 16-bit enumerated list of units.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] allMeas_nitrate03_nitrate_temperature_damped_unitAttributes =
                    new DataObjectDecoratorAttributeBase[7];

                // Uses the three-argument overload, the same form as the other entries that carry
                // a default value.
                allMeas_nitrate03_nitrate_temperature_damped_unitAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 199, false);
                allMeas_nitrate03_nitrate_temperature_damped_unitAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                allMeas_nitrate03_nitrate_temperature_damped_unitAttributes[2] = new NoConstraintsAttribute();
                // The default is cast to UInt16 to match both the U16 default attribute and the
                // ENUM16 list set two entries later. Changing the list's width would require
                // changing this default's type as well.
                allMeas_nitrate03_nitrate_temperature_damped_unitAttributes[3] = new ConstantU16DefaultAttribute((UInt16)(1001));
                allMeas_nitrate03_nitrate_temperature_damped_unitAttributes[4] = new DependencyAttribute(typeof(meas_nitrate03_nitrate_temperature_damped_unit_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type");
                // The allowed unit values come from the ENUM16_PA_UNIT_Enumerated16 type passed
                // through typeof.
                allMeas_nitrate03_nitrate_temperature_damped_unitAttributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                allMeas_nitrate03_nitrate_temperature_damped_unitAttributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_nitrate03_nitrate_temperature_damped_unit", @"c5c472b0-3166-11e6-887d-70e2840a3eaa", @"Temperature.Unit", @"Temperature.Unit");
                return allMeas_nitrate03_nitrate_temperature_damped_unitAttributes;
            }

            /// <summary>
            /// Builds the five attributes of the no3_n range end value, the counterpart of the
            /// no3_n range begin builder above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] allMeas_nitrate03_nitrate_no3_n_damped_range_end_of_rangeAttributes =
                    new DataObjectDecoratorAttributeBase[5];

                // Shares 206 with the no3_n begin entry and passes 4 where that entry passes 0, so
                // the two are told apart only by this last argument.
                allMeas_nitrate03_nitrate_no3_n_damped_range_end_of_rangeAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 206, false, 4);
                allMeas_nitrate03_nitrate_no3_n_damped_range_end_of_rangeAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                allMeas_nitrate03_nitrate_no3_n_damped_range_end_of_rangeAttributes[2] = new NoConstraintsAttribute();
                // As with every range entry here, only the sensor type path is named, with no unit
                // parameter in the dependency.
                allMeas_nitrate03_nitrate_no3_n_damped_range_end_of_rangeAttributes[3] = new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_n_damped_range_end_of_range_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type");
                allMeas_nitrate03_nitrate_no3_n_damped_range_end_of_rangeAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_nitrate03_nitrate_no3_n_damped_range_end_of_range", @"bea04aef-3166-11e6-b7cc-70e2840a3eaa", @"NO3.Range.End_of_Range", @"NO3.Range.End_of_Range");
                return allMeas_nitrate03_nitrate_no3_n_damped_range_end_of_rangeAttributes;
            }
        }
    }
}
