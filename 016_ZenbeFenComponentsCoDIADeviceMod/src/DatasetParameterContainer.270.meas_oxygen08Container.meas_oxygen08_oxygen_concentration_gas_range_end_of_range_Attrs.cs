/*
 * Builds the metadata for fifteen parameters of the meas_oxygen08 group. For each parameter, one
 * static method returns an array of decorator attributes: a PROFIBUS slot entry, a read/write flag
 * pair, a no-constraints marker, a dependency on other parameters and a resource-backed label.
 * Unit parameters also get a U16 default and an enumerated value list, status parameters get an
 * enumerated list, and process values get a dynamic unit. None of the methods takes input, reads
 * state or calls another, and each builds a new array on every call, so callers may alter the
 * result without affecting later calls. The methods connect only through the parameter paths named
 * in their DependencyAttribute entries.
 */
using System;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.CustomObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.PropertyInformationObjects;
using CoDIA.Extension.Frameworks.DataObjects.Presentations;
using CoDIA.Extension.Frameworks.DataObjects.ValueConverters;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using System.ComponentModel.DataAnnotations;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen08Container : DataObjectContainerBase
        {

            #region Attributes

            /// <summary>
            /// End of the gas concentration range. Its slot entry has the same first two arguments
            /// (0x10, 0xb0) as the gas begin-of-range method lower down and differs only in the
            /// last argument: 4 here, 0 there.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                // Every array in this class starts with the same three entries in this order:
                // slot, readable/writable (true, false) and NoConstraintsAttribute. The entries
                // that vary follow them.
                return new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xb0,false,4),
                 new DeviceReadableWritableAttribute(true,false),
                 new NoConstraintsAttribute(),
                 new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_range_end_of_range_global_dep),new string[]{"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas","$.Parameters.sensor08.sensor08_active_sensor_type"}),
                 new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_concentration_gas_range_end_of_range","1a265156-3167-11e6-870c-70e2840a3eaa","Concentration Gas.Range.End_of_Range","Concentration Gas.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Beginning of the liquid concentration range. It is paired with the next method
            /// through the shared slot arguments 0x10, 0xad, and uses 0 as its last argument.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                // The dependency is tied to two paths, the main-measurement parameter of this
                // group and the active sensor type of sensor08. Most parameters here use this same
                // two-path list.
                return new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xad,false,0),
                 new DeviceReadableWritableAttribute(true,false),
                 new NoConstraintsAttribute(),
                 new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range_global_dep),new string[]{"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas","$.Parameters.sensor08.sensor08_active_sensor_type"}),
                 new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range","1a34821a-3167-11e6-9b2d-70e2840a3eaa","Concentration Liquid.Range.Begin_of_Range","Concentration Liquid.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// End of the liquid concentration range. Its slot arguments match the liquid
            /// begin-of-range (0x10, 0xad) except for the last one, which is 4 instead of 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_range_end_of_range_Attrs()
            {
                // The label passes a resource set name, a key equal to the parameter name, an
                // identifier string, and two display texts that are identical here.
                return new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xad,false,4),
                 new DeviceReadableWritableAttribute(true,false),
                 new NoConstraintsAttribute(),
                 new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_range_end_of_range_global_dep),new string[]{"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas","$.Parameters.sensor08.sensor08_active_sensor_type"}),
                 new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_concentration_liquid_range_end_of_range","1a34821b-3167-11e6-8e86-70e2840a3eaa","Concentration Liquid.Range.End_of_Range","Concentration Liquid.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Beginning of the compensated-current range, on slot arguments 0x10, 0xa4 with last
            /// argument 0. No end-of-range counterpart for this pair appears in this class.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                // Like the other range entries, this one has the third slot argument set to false,
                // while the process-value and status entries set it to true.
                return new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xa4,false,0),
                 new DeviceReadableWritableAttribute(true,false),
                 new NoConstraintsAttribute(),
                 new DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_range_begin_of_range_global_dep),new string[]{"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas","$.Parameters.sensor08.sensor08_active_sensor_type"}),
                 new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_current_compensated_range_begin_of_range","19f8ff80-3167-11e6-adb1-70e2840a3eaa","Current.Range.Begin_of_Range","Current.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Zero point. It is the only parameter here that calls the slot constructor with three
            /// arguments and the third set to true, without a trailing offset.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_zero_point_Attrs()
            {
                // Its dependency list names only the active sensor type. Unlike most entries, it
                // does not include the main-measurement parameter.
                return new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xb5,true),
                 new DeviceReadableWritableAttribute(true,false),
                 new NoConstraintsAttribute(),
                 new DependencyAttribute(typeof(meas_oxygen08_oxygen_zero_point_global_dep),new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                 new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_zero_point","22efc433-3167-11e6-9639-70e2840a3eaa","Zero point","Zero point")
                };
            }

            /// <summary>
            /// End of the saturation range, on slot arguments 0x10, 0xb3 with last argument 4. No
            /// saturation begin-of-range method with 0 as the last argument is defined in this
            /// class.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_range_end_of_range_Attrs()
            {
                // Like the zero point, this entry depends only on the sensor08 active sensor type.
                return new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xb3,false,4),
                 new DeviceReadableWritableAttribute(true,false),
                 new NoConstraintsAttribute(),
                 new DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_range_end_of_range_global_dep),new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                 new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_saturation_range_end_of_range","1a0e8361-3167-11e6-a8d9-70e2840a3eaa","Saturation.Range.End_of_Range","Saturation.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Beginning of the tau range, on slot arguments 0x10, 0xa7 with last argument 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                // Its dependency uses the standard two-path list of main measurement and active
                // sensor type.
                return new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xa7,false,0),
                 new DeviceReadableWritableAttribute(true,false),
                 new NoConstraintsAttribute(),
                 new DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_range_begin_of_range_global_dep),new string[]{"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas","$.Parameters.sensor08.sensor08_active_sensor_type"}),
                 new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_tau_raw_range_begin_of_range","1a396442-3167-11e6-b47c-70e2840a3eaa","Tau.Range.Begin_of_Range","Tau.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Unit of the liquid concentration, sent through a three-argument slot call with false
            /// as the third argument. Like the other unit entries, it adds a default and an
            /// enumerated list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_unit_Attrs()
            {
                // ConstantU16DefaultAttribute supplies 1097 as the starting value.
                // ConstantEDDEnumeratedListAttribute binds the allowed values to
                // ENUM16_PA_UNIT_Enumerated16, which is the same enum type used by the tau and
                // temperature unit entries.
                return new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xac,false),
                 new DeviceReadableWritableAttribute(true,false),
                 new NoConstraintsAttribute(),
                 new ConstantU16DefaultAttribute(1097),
                 new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_unit_global_dep),new string[]{"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas","$.Parameters.sensor08.sensor08_active_sensor_type"}),
                 new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                 new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_concentration_liquid_unit","22efc434-3167-11e6-8533-70e2840a3eaa","Concentration Liquid.Unit","Concentration Liquid.Unit")
                };
            }

            /// <summary>
            /// Tau process value. Its slot call uses true with last argument 0, and 0xa5 comes
            /// directly before the tau unit entry at 0xa6.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_pv_Attrs()
            {
                // The dependency adds a third path, the tau unit parameter defined further down in
                // this class. That path pairs with the DynamicUnitAttribute that follows, which is
                // keyed "_unit" rather than by the parameter name.
                return new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xa5,true,0),
                 new DeviceReadableWritableAttribute(true,false),
                 new NoConstraintsAttribute(),
                 new DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_pv_global_dep),new string[]{"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas","$.Parameters.sensor08.sensor08_active_sensor_type","$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_tau_raw_unit"}),
                 new DynamicUnitAttribute("DeviceModelResources","_unit","22efc435-3167-11e6-856e-70e2840a3eaa","unit","UNIT"),
                 new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_tau_raw_pv","1a2b0c33-3167-11e6-9543-70e2840a3eaa","Tau.PV","Tau.PV")
                };
            }

            /// <summary>
            /// Saturation process value, on slot 0x10, 0xb1 with the flag set to true and last
            /// argument 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_pv_Attrs()
            {
                // The dependency skips the main-measurement path and names the active sensor type
                // plus the saturation unit parameter. The DynamicUnitAttribute again uses the
                // shared "_unit" key with its own identifier string.
                return new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xb1,true,0),
                 new DeviceReadableWritableAttribute(true,false),
                 new NoConstraintsAttribute(),
                 new DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_pv_global_dep),new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type","$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_saturation_unit"}),
                 new DynamicUnitAttribute("DeviceModelResources","_unit","22efc436-3167-11e6-ae22-70e2840a3eaa","unit","UNIT"),
                 new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_saturation_pv","19f44473-3167-11e6-afb4-70e2840a3eaa","Saturation.PV","Saturation.PV")
                };
            }

            /// <summary>
            /// Tau unit, which the tau process value lists as a dependency. Its default is 1054,
            /// and its allowed values come from the same PA unit enum as the other unit entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_unit_Attrs()
            {
                // The slot call has three arguments with false as the third, so no trailing offset
                // is given. This matches the pattern of the other unit entries.
                return new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xa6,false),
                 new DeviceReadableWritableAttribute(true,false),
                 new NoConstraintsAttribute(),
                 new ConstantU16DefaultAttribute(1054),
                 new DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_unit_global_dep),new string[]{"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas","$.Parameters.sensor08.sensor08_active_sensor_type"}),
                 new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                 new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_tau_raw_unit","22efc437-3167-11e6-914f-70e2840a3eaa","Tau.Unit","Tau.Unit")
                };
            }

            /// <summary>
            /// Measurement status for liquid concentration, on slot 0x10, 0xab with the flag set to
            /// true and last argument 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_measurement_status_Attrs()
            {
                // Status entries take their allowed values from DS60_Enumerated8 instead of the PA
                // unit enum, and they have no default attribute.
                return new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xab,true,4),
                 new DeviceReadableWritableAttribute(true,false),
                 new NoConstraintsAttribute(),
                 new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_measurement_status_global_dep),new string[]{"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas","$.Parameters.sensor08.sensor08_active_sensor_type"}),
                 new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                 new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_concentration_liquid_measurement_status","1a2b0be5-3167-11e6-b81b-70e2840a3eaa","Concentration Liquid.Status","Concentration Liquid.Status")
                };
            }

            /// <summary>
            /// Temperature unit. It has the default 1001 and the PA unit enumerated list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_unit_Attrs()
            {
                // Its dependency names only the active sensor type, so it is one of the four
                // entries here that do not include the main-measurement path.
                return new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xa0,false),
                 new DeviceReadableWritableAttribute(true,false),
                 new NoConstraintsAttribute(),
                 new ConstantU16DefaultAttribute(1001),
                 new DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_unit_global_dep),new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                 new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                 new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_temperature_damped_unit","22efc438-3167-11e6-8c9e-70e2840a3eaa","Temperature.Unit","Temperature.Unit")
                };
            }

            /// <summary>
            /// Beginning of the gas concentration range, the last-argument-0 partner of the
            /// end-of-range method at the top of this class on slot 0x10, 0xb0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                // The label key and display text follow the dotted "Range.Begin_of_Range" form
                // used by every range entry here.
                return new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xb0,false,0),
                 new DeviceReadableWritableAttribute(true,false),
                 new NoConstraintsAttribute(),
                 new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_range_begin_of_range_global_dep),new string[]{"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas","$.Parameters.sensor08.sensor08_active_sensor_type"}),
                 new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_concentration_gas_range_begin_of_range","1a265155-3167-11e6-86ce-70e2840a3eaa","Concentration Gas.Range.Begin_of_Range","Concentration Gas.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Measurement status for compensated current, on slot 0x10, 0xa2 with the flag set to
            /// true and last argument 4. It follows the same layout as the liquid concentration
            /// status.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_measurement_status_Attrs()
            {
                // Like the other status entry, it uses the DS60_Enumerated8 list and the standard
                // two-path dependency, and it has no default or unit attribute.
                return new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xa2,true,4),
                 new DeviceReadableWritableAttribute(true,false),
                 new NoConstraintsAttribute(),
                 new DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_measurement_status_global_dep),new string[]{"$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas","$.Parameters.sensor08.sensor08_active_sensor_type"}),
                 new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                 new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_current_compensated_measurement_status","19fde156-3167-11e6-b94d-70e2840a3eaa","Current.Status","Current.Status")
                };
            }

            #endregion
        }
    }
}
