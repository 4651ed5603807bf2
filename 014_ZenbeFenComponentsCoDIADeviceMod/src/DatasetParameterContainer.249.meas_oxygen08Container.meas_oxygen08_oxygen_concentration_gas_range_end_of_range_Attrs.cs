#pragma warning disable
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.EDDLibraries;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.Visualization;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Generator;
using CoDIA.Extension.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Gas range end value; its slot attribute repeats the bytes 16 and 176 of the gas
            /// range begin factory further down and differs only in the last byte, 4 here against 0
            /// there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                // The length must equal the number of assignments that follow: one more assignment
                // would throw IndexOutOfRangeException, and one fewer would return an array ending
                // in a null entry.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The four-argument form with false as third argument is used by every range
                // factory here, whereas the unit factories drop the trailing byte and the zero
                // point passes true.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)176, false, (byte)4);
                // The same two flags, true then false, are passed by every factory in this
                // container.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The paths are plain strings, so the compiler does not check them against real
                // parameter names; renaming meas_oxygen08_oxygen_main_meas or
                // sensor08_active_sensor_type requires editing every factory that lists them.
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_range_end_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                // Arguments are the resource set name, a key equal to the parameter name, a GUID,
                // and the same English text twice; the key and GUID differ per parameter and
                // should stay unique.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_gas_range_end_of_range", "bea77770-3166-11e6-abfd-70e2840a3eaa", @"Concentration Gas.Range.End_of_Range", @"Concentration Gas.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Liquid range begin; it pairs with the liquid range end factory below through the
            /// shared bytes 16 and 173, with last byte 0 here and 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)173, false, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Same two dependency paths as the gas and tau range factories, only the
                // _global_dep type changes.
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range", "beb818be-3166-11e6-92e9-70e2840a3eaa", @"Concentration Liquid.Range.Begin_of_Range", @"Concentration Liquid.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// Liquid range end; same layout as the begin factory with the last slot byte 4 instead
            /// of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)173, false, (byte)4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_range_end_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_liquid_range_end_of_range", "beb818bf-3166-11e6-a95d-70e2840a3eaa", @"Concentration Liquid.Range.End_of_Range", @"Concentration Liquid.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Current range begin; slot bytes 16 and 164 with last byte 0, and the same five-entry
            /// layout as the other range factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)164, false, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_current_compensated_range_begin_of_range", "be77dbd9-3166-11e6-983b-70e2840a3eaa", @"Current.Range.Begin_of_Range", @"Current.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// Zero point differs from the range factories in two ways: its slot attribute takes
            /// three arguments with true as the third, and its dependency lists only the active
            /// sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_zero_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)181, true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // A single path, so unlike most parameters here this one is not tied to the main
                // measurement selection.
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen08_oxygen_zero_point_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_zero_point", "c65f2c10-3166-11e6-b55b-70e2840a3eaa", @"Zero point", @"Zero point");
                return attrs;
            }

            /// <summary>
            /// Saturation range end keeps the range layout, bytes 16, 179 and 4, but like the zero
            /// point it depends only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)179, false, (byte)4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_saturation_range_end_of_range", "be8fa940-3166-11e6-9e64-70e2840a3eaa", @"Saturation.Range.End_of_Range", @"Saturation.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Tau range begin; bytes 16 and 167 with last byte 0, depending on both main
            /// measurement and sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)167, false, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_tau_raw_range_begin_of_range", "bebcd3b3-3166-11e6-9dcd-70e2840a3eaa", @"Tau.Range.Begin_of_Range", @"Tau.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// Unit parameters need seven entries because a default and an enumeration list are
            /// inserted; the dependency therefore moves to index 4 and the label to index 6, so
            /// code that reads these arrays by position cannot assume the five-entry layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Three-argument slot form with false as third argument, shared by all three unit
                // factories in this container.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)172, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default is given as a ushort literal; the other unit factories pass 1054 and
                // 1001 in the same position.
                attrs[3] = new ConstantU16DefaultAttribute((ushort)1097);
                attrs[4] = new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_unit_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                // All unit factories here share ENUM16_PA_UNIT_Enumerated16 as their list type.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_liquid_unit", "c65f2c11-3166-11e6-a34b-70e2840a3eaa", @"Concentration Liquid.Unit", @"Concentration Liquid.Unit");
                return attrs;
            }

            /// <summary>
            /// Tau process value uses six entries: no default or enumeration, but a
            /// DynamicUnitAttribute at index 4 ahead of the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // True as third argument with a last byte of 0, the pattern also used by the
                // saturation process value.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)165, true, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Three paths; the last names the tau unit parameter whose attributes come from
                // meas_oxygen08_oxygen_tau_raw_unit_Attrs, so renaming that parameter must be
                // mirrored here.
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_pv_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_tau_raw_unit");
                // Key "_unit" and the texts "unit" and "UNIT" are identical in both process-value
                // factories; only the GUID differs between them.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c65f2c12-3166-11e6-8cfb-70e2840a3eaa", "unit", @"UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_tau_raw_pv", "beaea2d0-3166-11e6-9047-70e2840a3eaa", @"Tau.PV", @"Tau.PV");
                return attrs;
            }

            /// <summary>
            /// Saturation process value mirrors the tau one in layout but depends on sensor type
            /// and the saturation unit, not on the main measurement.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)177, true, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Two paths, sensor type first and the saturation unit parameter second.
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_saturation_unit");
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c65f2c13-3166-11e6-943d-70e2840a3eaa", "unit", @"UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_saturation_pv", "be7320d0-3166-11e6-ab05-70e2840a3eaa", @"Saturation.PV", @"Saturation.PV");
                return attrs;
            }

            /// <summary>
            /// Tau unit, seven entries in the same order as the liquid concentration unit factory;
            /// its slot bytes are 16 and 166.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)166, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Default passed as ushort 1054 and drawn from the enumeration set at index 5.
                attrs[3] = new ConstantU16DefaultAttribute((ushort)1054);
                attrs[4] = new DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_unit_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_tau_raw_unit", "c65f2c14-3166-11e6-8b93-70e2840a3eaa", @"Tau.Unit", @"Tau.Unit");
                return attrs;
            }

            /// <summary>
            /// Measurement status uses six entries: an eight-bit enumeration list at index 4 and no
            /// default value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // True as third argument with last byte 4; the current status factory below passes
                // the same combination with byte 162.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)171, true, (byte)4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_measurement_status_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                // DS60_Enumerated8 is the list type for both status parameters in this container,
                // unlike the sixteen-bit unit list.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_liquid_measurement_status", "beac31fe-3166-11e6-81cc-70e2840a3eaa", @"Concentration Liquid.Status", @"Concentration Liquid.Status");
                return attrs;
            }

            /// <summary>
            /// Temperature unit follows the unit layout but, like the zero point and saturation
            /// parameters, depends only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)160, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Default passed as ushort 1001 in the same slot as the other unit defaults.
                attrs[3] = new ConstantU16DefaultAttribute((ushort)1001);
                attrs[4] = new DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_temperature_damped_unit", "c65f2c15-3166-11e6-9dc8-70e2840a3eaa", @"Temperature.Unit", @"Temperature.Unit");
                return attrs;
            }

            /// <summary>
            /// Gas range begin; together with the gas range end factory at the top it shares bytes
            /// 16 and 176, with last bytes 0 here and 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)176, false, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_gas_range_begin_of_range", "bea7776f-3166-11e6-ac5e-70e2840a3eaa", @"Concentration Gas.Range.Begin_of_Range", @"Concentration Gas.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// Current status has the same six-entry shape as the liquid concentration status: slot
            /// attribute, flags, marker, dependency, DS60_Enumerated8 list, then label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Bytes 16 and 162 with true and last byte 4, matching the status pattern rather
                // than the range pattern.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)162, true, (byte)4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Depends on main measurement and sensor type through its own _global_dep type, as
                // the other status factory does.
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_measurement_status_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_current_compensated_measurement_status", "be7c9672-3166-11e6-a272-70e2840a3eaa", @"Current.Status", @"Current.Status");
                return attrs;
            }
        }
    }
}
#pragma warning restore
