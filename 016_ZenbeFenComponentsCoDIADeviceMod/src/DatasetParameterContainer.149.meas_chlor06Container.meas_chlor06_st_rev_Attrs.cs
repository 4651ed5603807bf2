/*
 * Builds the attribute sets that describe single parameters of the nested meas_chlor06Container,
 * one private static method per parameter. Each method allocates and returns a new
 * DataObjectDecoratorAttributeBase array. The array gives the parameter's PROFIBUS slot
 * addressing, read/write flags, a constraint marker, an optional default, a dependency class with
 * the paths it watches, an optional enumeration type and its resource-backed label. The methods
 * share no state. What ties them together is the path
 * "$.Parameters.sensor06.sensor06_active_sensor_type", which every dependency here lists. The
 * st_rev set also names other parameters through RefreshParametersAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region children

        public partial class meas_chlor06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for st_rev. It is the only set here with RefreshParametersAttribute,
            /// whose array holds 17 sibling parameter names as plain strings. Those names are not
            /// checked at compile time, so renaming a listed parameter without editing this list
            /// leaves a stale entry. Its default is built with Convert.ToUInt16(0), which yields 0.
            /// Unlike the other defaults in this file, that value comes from a conversion call
            /// rather than an (UInt16) cast. Its help attribute carries the same description text
            /// in both of its last two arguments, as every label here does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_st_rev_Attrs() {return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)22,(byte)121,true),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                new DependencyAttribute(typeof(meas_chlor06_st_rev_global_dep),new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                new RefreshParametersAttribute(new string[]{"meas_chlor06_chlor_conc_ph_compensated_pv","meas_chlor06_chlor_conc_ph_compensated_unit","meas_chlor06_chlor_current_damped_measurement_status","meas_chlor06_chlor_temperature_damped_pv","meas_chlor06_chlor_zero_point","meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range","meas_chlor06_chlor_current_damped_range_end_of_range","meas_chlor06_chlor_current_damped_range_begin_of_range","meas_chlor06_chlor_temperature_damped_measurement_status","meas_chlor06_chlor_temperature_damped_range_end_of_range","meas_chlor06_chlor_temperature_damped_unit","meas_chlor06_chlor_temperature_damped_range_begin_of_range","meas_chlor06_chlor_slope","meas_chlor06_chlor_conc_ph_compensated_range_end_of_range","meas_chlor06_chlor_current_damped_unit","meas_chlor06_chlor_current_damped_pv","meas_chlor06_chlor_conc_ph_compensated_measurement_status"}),
                new ConstantLabelAttribute("DeviceModelResources","st_rev","2297b923-3167-11e6-9689-70e2840a3eaa","ST_REV","ST_REV"),
                new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
            };}
            /// <summary>
            /// Attributes for the current range end. Its slot attribute uses the same first two
            /// bytes (22, 133) as the range begin below and differs only in the trailing byte, 4
            /// here against 0 there. Changing 133 on one of them without the other splits the pair.
            /// It has no default and no enumeration type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_range_end_of_range_Attrs() {return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)22,(byte)133,false,(byte)4),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_range_end_of_range_global_dep),new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources","meas_chlor06_chlor_current_damped_range_end_of_range","1a23e022-3167-11e6-bfc2-70e2840a3eaa","Current.Range.End_of_Range","Current.Range.End_of_Range")
            };}
            /// <summary>
            /// Range-begin counterpart of the method above, with the trailing slot byte 0. Its
            /// label key repeats the parameter name, and its resource identifier differs from the
            /// range end's in a single character. Copying one of these methods to make a new
            /// parameter needs a fresh identifier, not an edited neighbour's.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_range_begin_of_range_Attrs() {return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)22,(byte)133,false,(byte)0),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_range_begin_of_range_global_dep),new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources","meas_chlor06_chlor_current_damped_range_begin_of_range","1a23e021-3167-11e6-8bd1-70e2840a3eaa","Current.Range.Begin_of_Range","Current.Range.Begin_of_Range")
            };}
            /// <summary>
            /// Attributes for the temperature status, whose allowed values come from the
            /// DS60_Enumerated8 type through ConstantEDDEnumeratedListAttribute. It uses slot bytes
            /// 22 and 128 with the boolean true and trailing byte 4. The conc_ph status further
            /// down has the same layout, except that its second slot byte is 134.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_measurement_status_Attrs() {return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)22,(byte)128,true,(byte)4),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_measurement_status_global_dep),new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources","meas_chlor06_chlor_temperature_damped_measurement_status","1a289b22-3167-11e6-8450-70e2840a3eaa","Temperature.Status","Temperature.Status")
            };}
            /// <summary>
            /// Temperature range end on slot bytes 22 and 130 with trailing byte 4. It forms a pair
            /// with the range begin two methods below, which shares 22 and 130 and uses trailing
            /// byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_range_end_of_range_Attrs() {return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)22,(byte)130,false,(byte)4),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_range_end_of_range_global_dep),new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources","meas_chlor06_chlor_temperature_damped_range_end_of_range","1a10cd45-3167-11e6-a37c-70e2840a3eaa","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range")
            };}
            /// <summary>
            /// Temperature unit. It is one of the two sets in this file that combine a
            /// ConstantU16DefaultAttribute with the ENUM16_PA_UNIT_Enumerated16 list. The default
            /// here is 1001, and the current unit further down uses 1209. Its slot attribute takes
            /// three arguments, with no trailing byte, like the current unit's.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_unit_Attrs() {return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)22,(byte)129,false),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((UInt16)1001),
                new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_unit_global_dep),new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources","meas_chlor06_chlor_temperature_damped_unit","2297b924-3167-11e6-b6f3-70e2840a3eaa","Temperature.Unit","Temperature.Unit")
            };}
            /// <summary>
            /// Temperature range begin, the partner of the range end above. It differs from that
            /// entry in the trailing slot byte (0 against 4), the label key and the label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_range_begin_of_range_Attrs() {return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)22,(byte)130,false,(byte)0),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_range_begin_of_range_global_dep),new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources","meas_chlor06_chlor_temperature_damped_range_begin_of_range","1a10cd44-3167-11e6-9858-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range")
            };}
            /// <summary>
            /// Attributes for the slope. Its slot attribute has the boolean true and no trailing
            /// byte, the same three-argument form that st_rev uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_slope_Attrs() {return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)22,(byte)138,true),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor06_chlor_slope_global_dep),new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources","meas_chlor06_chlor_slope","2297b925-3167-11e6-a615-70e2840a3eaa","Slope","Slope")
            };}
            /// <summary>
            /// Range end for the conc_ph measurement, on slot bytes 22 and 136 with trailing byte
            /// 4. The label key follows the parameter name, but the displayed text reads
            /// "pH.Range.End_of_Range". Callers that look labels up by key use the first string,
            /// not the displayed text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_range_end_of_range_Attrs() {return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)22,(byte)136,false,(byte)4),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_range_end_of_range_global_dep),new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources","meas_chlor06_chlor_conc_ph_compensated_range_end_of_range","1a002b51-3167-11e6-8ecd-70e2840a3eaa","pH.Range.End_of_Range","pH.Range.End_of_Range")
            };}
            /// <summary>
            /// Current unit, with default 1209 and the same ENUM16_PA_UNIT_Enumerated16 list as the
            /// temperature unit. The current PV below lists this parameter's path among its
            /// dependencies, so editing this unit is tied to that PV's dependency handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_unit_Attrs() {return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)22,(byte)132,false),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((UInt16)1209),
                new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_unit_global_dep),new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources","meas_chlor06_chlor_current_damped_unit","2297b926-3167-11e6-ad0b-70e2840a3eaa","Current.Unit","Current.Unit")
            };}
            /// <summary>
            /// Current PV. It is the only set whose DependencyAttribute watches two paths: the
            /// sensor type and "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_unit".
            /// That second path must keep the exact group and parameter names of the unit defined
            /// above. Its unit display comes from DynamicUnitAttribute with resource key "_unit",
            /// not from a constant label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_pv_Attrs() {return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)22,(byte)131,true,(byte)0),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_pv_global_dep),new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_unit"}),
                new DynamicUnitAttribute("DeviceModelResources","_unit","229a030f-3167-11e6-970b-70e2840a3eaa","unit","UNIT"),
                new ConstantLabelAttribute("DeviceModelResources","meas_chlor06_chlor_current_damped_pv","1a09c857-3167-11e6-ae5a-70e2840a3eaa","Current.PV","Current.PV")
            };}
            /// <summary>
            /// Status of the conc_ph measurement. Like the temperature status, it uses
            /// DS60_Enumerated8 and the boolean true with trailing byte 4, but on slot byte 134. It
            /// has no default, so no initial value is set here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_measurement_status_Attrs() {return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)22,(byte)134,true,(byte)4),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_measurement_status_global_dep),new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources","meas_chlor06_chlor_conc_ph_compensated_measurement_status","1a0c1227-3167-11e6-b551-70e2840a3eaa","pH.Status","pH.Status")
            };}

        }
        #endregion
    }

}
