/*
 * Builds the attribute arrays for the data objects of the meas_cond01 container, one private
 * static method per object, each returning a new DataObjectDecoratorAttributeBase array. Record
 * methods hold only an EDDRecordMembersAttribute that names two member objects by string.
 * Parameter methods stack several attributes: a PROFIBUS slot configuration,
 * DeviceReadableWritableAttribute(true, false), NoConstraintsAttribute, a DependencyAttribute with
 * a dependency class and path strings beginning with $.Parameters, an optional default,
 * enumeration or unit attribute, and a ConstantLabelAttribute. Because the methods are static and
 * take no arguments, they can be handed as method groups to AttributesProvider in field
 * initializers.
 */
using System;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Converters;
using CoDIA.Extension.Frameworks.RuntimeProxies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.Validators;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using EDD_AWID = System.UInt16;
    using EDD_DeviceInstance = System.UInt32;
    using DevBrowseINTEGER8 = System.SByte;
    using DevBrowseINTEGER16 = System.Int16;
    using DevBrowseINTEGER32 = System.Int32;
    using DevBrowseINTEGER64 = System.Int64;
    using DevBrowseUNSIGNED8 = System.Byte;
    using DevBrowseUNSIGNED16 = System.UInt16;
    using DevBrowseUNSIGNED32 = System.UInt32;
    using DevBrowseUNSIGNED64 = System.UInt64;
    using DevBrowseFLOAT = System.Single;
    using DevBrowseDOUBLE = System.Double;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_cond01Container : DataObjectContainerBase
        {
            /// <summary>
            /// A value record pairs the pv with its measurement_status, as here for the damped
            /// temperature.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_record_Attrs()
            {
                // Every call builds a fresh array and attribute instance, so callers never share
                // one. The member names are plain strings that the compiler does not check, so
                // renaming either member field means editing this string by hand.
                return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( "meas_cond01_cond_temperature_damped_pv", "meas_cond01_cond_temperature_damped_measurement_status") };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( "meas_cond01_cond_tc_conductivity_pv", "meas_cond01_cond_tc_conductivity_measurement_status") };
            }

            /// <summary>
            /// Range records pair begin_of_range with end_of_range instead. Each of the five
            /// quantities here has exactly one value record and one range record, as TDS
            /// concentration does with the method that follows.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( "meas_cond01_cond_concentration_tds_range_begin_of_range", "meas_cond01_cond_concentration_tds_range_end_of_range") };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( "meas_cond01_cond_concentration_tds_pv", "meas_cond01_cond_concentration_tds_measurement_status") };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( "meas_cond01_cond_concentration_range_begin_of_range", "meas_cond01_cond_concentration_range_end_of_range") };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( "meas_cond01_cond_temperature_damped_range_begin_of_range", "meas_cond01_cond_temperature_damped_range_end_of_range") };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( "meas_cond01_cond_resistivity_range_begin_of_range", "meas_cond01_cond_resistivity_range_end_of_range") };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( "meas_cond01_cond_tc_conductivity_range_begin_of_range", "meas_cond01_cond_tc_conductivity_range_end_of_range") };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( "meas_cond01_cond_concentration_pv", "meas_cond01_cond_concentration_measurement_status") };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( "meas_cond01_cond_resistivity_pv", "meas_cond01_cond_resistivity_measurement_status") };
            }

            /// <summary>
            /// meas_param is the only parameter here with a default value
            /// (ConstantU8DefaultAttribute of 0). It is also the only one whose dependency names a
            /// single path, the sensor01 active sensor type. Every other parameter method in this
            /// file lists the meas_param path among its own dependencies, so each of them is
            /// declared as depending on it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_meas_param_Attrs()
            {
                // Its slot attribute takes three arguments where the other four take four. Its
                // value list comes from the meas_cond01_cond_meas_param_Enumerated8 type, passed
                // with typeof.
                return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)128, false),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(meas_cond01_cond_meas_param_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_cond01_cond_meas_param_Enumerated8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_meas_param", "c5736c84-3166-11e6-a135-70e2840a3eaa", "Measurement Mode", "Measurement Mode"),
                };
            }

            /// <summary>
            /// The range end carries no unit or enumeration attribute, only the slot, access,
            /// constraint, dependency and label entries it shares with the other parameters. Its
            /// dependency class is named after the field with a _global_dep suffix, as is each
            /// dependency class in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_range_end_of_range_Attrs()
            {
                // Every slot attribute in this file passes 9 as its first argument. The second
                // value differs for each of the five parameter methods: 128, 132, 134, 138 and
                // 141.
                return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)134, false, (byte)4),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(meas_cond01_cond_tc_conductivity_range_end_of_range_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_range_end_of_range", "beaea304-3166-11e6-a55e-70e2840a3eaa", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range"),
                };
            }

            /// <summary>
            /// A process value adds a third dependency path, its own unit parameter, next to a
            /// DynamicUnitAttribute, so this pv depends on meas_param, the sensor type and
            /// concentration_unit. Its slot attribute passes true and 0, where the range end passes
            /// false and 4 and the status passes true and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)141, true, (byte)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(meas_cond01_cond_concentration_pv_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_cond01.meas_cond01_cond_concentration_unit"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5736c85-3166-11e6-9654-70e2840a3eaa", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_pv", "be946442-3166-11e6-9a1f-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
                };
            }

            /// <summary>
            /// Status values take their enumeration from DS60_Enumerated8 and not from a type named
            /// after the field. They depend on the same two paths as the range end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)132, true, (byte)4),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(meas_cond01_cond_tc_conductivity_measurement_status_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_measurement_status", "beb0ed00-3166-11e6-b39a-70e2840a3eaa", "Conductivity(TC).Status", "Conductivity(TC).Status"),
                };
            }

            /// <summary>
            /// The TDS process value mirrors the concentration one. It differs only in slot value
            /// 138, the tds_unit dependency path, and its label and resource strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_pv_Attrs()
            {
                // Every parameter method here ends with a ConstantLabelAttribute whose second
                // argument repeats the method name without _Attrs, followed by an identifier
                // string and two display texts.
                return new DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)138, true, (byte)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(meas_cond01_cond_concentration_tds_pv_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_unit"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5736c86-3166-11e6-8774-70e2840a3eaa", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_tds_pv", "bea2bbe4-3166-11e6-9583-70e2840a3eaa", "Concentration(TDS).PV", "Concentration(TDS).PV"),
                };
            }
        }
    }
}
