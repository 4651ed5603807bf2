/*
 * Builds, through private static factories on a nested partial container, the attribute lists for
 * eleven meas_nitrate05 parameters: a static revision counter, and the units, range bounds, status
 * and values of the temperature, no3 and no3_n readings. Each call returns a new array. Every list
 * gives a PROFIBUS slot and index, the same (true,false) read/write flags, a
 * NoConstraintsAttribute, a dependency on the sensor05 active sensor type and a localized label.
 * The counter's list also names sixteen parameters to refresh, which ties the other entries to
 * st_rev.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Common;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDInterpreter;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDTypeSlim;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDTypeElementSupport;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        public partial class meas_nitrate05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            //Verification:  ST_REV
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_st_rev_Attrs()
            {
                // Slot 13, index 191 uses the three-argument slot form, as the two unit entries
                // do. The default is built with Convert.ToUInt16(0), where the unit defaults use a
                // cast. The refresh list holds sixteen names, including switchdataset and the
                // damped pv values, so a change to st_rev makes those parameters refresh. Help
                // text is looked up under the PA_ST_REV key, with the same English text given
                // twice.
                return new DataObjectDecoratorAttributeBase[]
            {
         new CommunicationConfigPROFIBUSSlotAttribute((byte)(13),(byte)(191),true),
         new DeviceReadableWritableAttribute(true,false),
         new NoConstraintsAttribute(),
         new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_st_rev_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
         new RefreshParametersAttribute("meas_nitrate05_nitrate_no3_damped_measurement_status","meas_nitrate05_nitrate_switchdataset","meas_nitrate05_nitrate_temperature_damped_pv","meas_nitrate05_nitrate_no3_n_damped_range_end_of_range","meas_nitrate05_nitrate_no3_damped_pv","meas_nitrate05_nitrate_no3_n_damped_unit","meas_nitrate05_nitrate_temperature_damped_range_begin_of_range","meas_nitrate05_nitrate_no3_damped_range_end_of_range","meas_nitrate05_nitrate_temperature_damped_measurement_status","meas_nitrate05_nitrate_no3_damped_range_begin_of_range","meas_nitrate05_nitrate_no3_damped_unit","meas_nitrate05_nitrate_no3_n_damped_pv","meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range","meas_nitrate05_nitrate_no3_n_damped_measurement_status","meas_nitrate05_nitrate_temperature_damped_unit","meas_nitrate05_nitrate_temperature_damped_range_end_of_range"),
         new ConstantLabelAttribute("DeviceModelResources","st_rev","21eea7e4-3167-11e6-a0a9-70e2840a3eaa","ST_REV","ST_REV"),
         new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),

            };
            }

            /// <summary>
            /// Temperature range lower bound. It shares slot 13, index 200 with the upper bound and
            /// differs only in the trailing byte, 0 here against 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_range_begin_of_range_Attrs()
            {
                // This entry has no default or enumerated list, so its value comes only from the
                // device read. Its dependency class is driven only by the sensor05 active sensor
                // type.
                return new DataObjectDecoratorAttributeBase[]
            {
         new CommunicationConfigPROFIBUSSlotAttribute((byte)(13),(byte)(200),false,(byte)(0)),
         new DeviceReadableWritableAttribute(true,false),
         new NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
         new ConstantLabelAttribute("DeviceModelResources","meas_nitrate05_nitrate_temperature_damped_range_begin_of_range","1a133e62-3167-11e6-91f7-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range"),

            };
            }

            /// <summary>
            /// Upper bound of the no3 range. It sits at index 203 with trailing byte 4, while the
            /// lower bound uses the same index with 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_range_end_of_range_Attrs()
            {
                // The label key repeats the parameter name, and the shown text
                // "Nitrate.Range.End_of_Range" is passed twice.
                return new DataObjectDecoratorAttributeBase[]
            {
         new CommunicationConfigPROFIBUSSlotAttribute((byte)(13),(byte)(203),false,(byte)(4)),
         new DeviceReadableWritableAttribute(true,false),
         new NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
         new ConstantLabelAttribute("DeviceModelResources","meas_nitrate05_nitrate_no3_damped_range_end_of_range","1a17f927-3167-11e6-9404-70e2840a3eaa","Nitrate.Range.End_of_Range","Nitrate.Range.End_of_Range"),

            };
            }

            /// <summary>
            /// Temperature status at index 198. Its third slot argument is true, the same as
            /// st_rev, the pv and the no3_n status, and unlike the range and unit entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_measurement_status_Attrs()
            {
                // ConstantEDDEnumeratedListAttribute limits the value to the DS60_Enumerated8
                // list, which the no3_n status also uses, so both statuses share one set of named
                // values.
                return new DataObjectDecoratorAttributeBase[]
            {
         new CommunicationConfigPROFIBUSSlotAttribute((byte)(13),(byte)(198),true,(byte)(4)),
         new DeviceReadableWritableAttribute(true,false),
         new NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof( DS60_Enumerated8)),
         new ConstantLabelAttribute("DeviceModelResources","meas_nitrate05_nitrate_temperature_damped_measurement_status","19f8ff4d-3167-11e6-8e98-70e2840a3eaa","Temperature.Status","Temperature.Status"),

            };
            }

            /// <summary>
            /// Lower bound of the no3 range, pairing with the upper bound at index 203 through
            /// trailing byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_range_begin_of_range_Attrs()
            {
                // Like the other range entries, this list has no default and no enumerated list.
                return new DataObjectDecoratorAttributeBase[]
            {
         new CommunicationConfigPROFIBUSSlotAttribute((byte)(13),(byte)(203),false,(byte)(0)),
         new DeviceReadableWritableAttribute(true,false),
         new NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
         new ConstantLabelAttribute("DeviceModelResources","meas_nitrate05_nitrate_no3_damped_range_begin_of_range","1a17f926-3167-11e6-a04e-70e2840a3eaa","Nitrate.Range.Begin_of_Range","Nitrate.Range.Begin_of_Range"),

            };
            }

            /// <summary>
            /// No3 unit at index 202, read with the three-argument slot form, which has no trailing
            /// byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_unit_Attrs()
            {
                // The default of 1097 is a ushort that has to match an entry of
                // ENUM16_PA_UNIT_Enumerated16, the list that constrains this value. The
                // temperature unit uses the same list with a default of 1001.
                return new DataObjectDecoratorAttributeBase[]
            {
         new CommunicationConfigPROFIBUSSlotAttribute((byte)(13),(byte)(202),false),
         new DeviceReadableWritableAttribute(true,false),
         new NoConstraintsAttribute(),
         new ConstantU16DefaultAttribute((ushort)(1097)),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof( ENUM16_PA_UNIT_Enumerated16)),
         new ConstantLabelAttribute("DeviceModelResources","meas_nitrate05_nitrate_no3_damped_unit","21eea7e5-3167-11e6-9033-70e2840a3eaa","Nitrate.Unit","Nitrate.Unit"),

            };
            }

            /// <summary>
            /// No3_n primary value at index 204 with trailing byte 0. The no3_n status shares that
            /// index with trailing byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_pv_Attrs()
            {
                // This is the only dependency here with two source paths, so a change to either
                // the sensor05 active sensor type or the no3_n damped unit feeds its dependency
                // class. DynamicUnitAttribute, under the "_unit" resource key, gives the value a
                // unit label that can change at run time rather than a fixed one.
                return new DataObjectDecoratorAttributeBase[]
            {
         new CommunicationConfigPROFIBUSSlotAttribute((byte)(13),(byte)(204),true,(byte)(0)),
         new DeviceReadableWritableAttribute(true,false),
         new NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_n_damped_unit"),
         new DynamicUnitAttribute("DeviceModelResources","_unit","21eea7e6-3167-11e6-899f-70e2840a3eaa","unit","UNIT"),
         new ConstantLabelAttribute("DeviceModelResources","meas_nitrate05_nitrate_no3_n_damped_pv","1a002b62-3167-11e6-8605-70e2840a3eaa","NO3.PV","NO3.PV"),

            };
            }

            /// <summary>
            /// Lower bound of the no3_n range at index 206 with trailing byte 0. No matching
            /// upper-bound factory is declared in this part of the class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range_Attrs()
            {
                // The label text reads "NO3.Range.Begin_of_Range", while the no3 range entries use
                // "Nitrate" in their labels. The resource key is what tells the two apart.
                return new DataObjectDecoratorAttributeBase[]
            {
         new CommunicationConfigPROFIBUSSlotAttribute((byte)(13),(byte)(206),false,(byte)(0)),
         new DeviceReadableWritableAttribute(true,false),
         new NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
         new ConstantLabelAttribute("DeviceModelResources","meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range","1a1cb4d4-3167-11e6-8ad3-70e2840a3eaa","NO3.Range.Begin_of_Range","NO3.Range.Begin_of_Range"),

            };
            }

            /// <summary>
            /// No3_n status at index 204 with trailing byte 4, which places it after the primary
            /// value at the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_measurement_status_Attrs()
            {
                // It has the same enumerated list as the temperature status, and the only
                // dependency source is the sensor type.
                return new DataObjectDecoratorAttributeBase[]
            {
         new CommunicationConfigPROFIBUSSlotAttribute((byte)(13),(byte)(204),true,(byte)(4)),
         new DeviceReadableWritableAttribute(true,false),
         new NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof( DS60_Enumerated8)),
         new ConstantLabelAttribute("DeviceModelResources","meas_nitrate05_nitrate_no3_n_damped_measurement_status","1a002b63-3167-11e6-900c-70e2840a3eaa","NO3.Status","NO3.Status"),

            };
            }

            /// <summary>
            /// Temperature unit at index 199, between the temperature status at 198 and the range
            /// at 200.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_unit_Attrs()
            {
                // The default of 1001 must be a member of ENUM16_PA_UNIT_Enumerated16, which
                // bounds this value. Changing the list type or the default alone can leave a
                // default that the list does not contain.
                return new DataObjectDecoratorAttributeBase[]
            {
         new CommunicationConfigPROFIBUSSlotAttribute((byte)(13),(byte)(199),false),
         new DeviceReadableWritableAttribute(true,false),
         new NoConstraintsAttribute(),
         new ConstantU16DefaultAttribute((ushort)(1001)),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof( ENUM16_PA_UNIT_Enumerated16)),
         new ConstantLabelAttribute("DeviceModelResources","meas_nitrate05_nitrate_temperature_damped_unit","21eea7e7-3167-11e6-93c5-70e2840a3eaa","Temperature.Unit","Temperature.Unit"),

            };
            }

            /// <summary>
            /// Temperature range upper bound at index 200 with trailing byte 4, the partner of the
            /// lower bound that uses trailing byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_range_end_of_range_Attrs()
            {
                // Like its lower bound, this entry has no default or enumerated list, and its
                // dependency class is keyed only to the sensor05 active sensor type.
                return new DataObjectDecoratorAttributeBase[]
            {
         new CommunicationConfigPROFIBUSSlotAttribute((byte)(13),(byte)(200),false,(byte)(4)),
         new DeviceReadableWritableAttribute(true,false),
         new NoConstraintsAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
         new ConstantLabelAttribute("DeviceModelResources","meas_nitrate05_nitrate_temperature_damped_range_end_of_range","1a133e63-3167-11e6-b4d9-70e2840a3eaa","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range"),

            };
            }
        }

    }




}
