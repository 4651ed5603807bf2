/*
 * Builds the decorator attribute arrays for single parameters of the meas_ise05 container, which
 * is nested inside DatasetParameterContainer. Each private static method returns a newly allocated
 * array for one parameter. Every array opens with a PROFIBUS slot configuration, a
 * readable/writable pair, a no-constraints marker and a dependency entry. It may then hold an
 * enumerated list or a dynamic unit, and it always ends with a label. The methods share no state
 * and never call each other; they are linked only through data, where dependency path strings name
 * sibling parameters such as meas_ise05_ise_ph_damped_unit_0, whose own array is built further
 * down.
 */
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATIONFieldbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.OPCUA.Attributes;
using CoDIA.Extension.Frameworks.DataObjectDecoratorAddOns;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes;

using Variables;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise05Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Six entries for the ph_damped_0 PV parameter. Its slot arguments 29, 97, true, 0
            /// repeat those of meas_ise05_ise_ph_damped_0_measurement_status_Attrs at the end of
            /// the file, except that the last byte there is 4. The two parameters therefore share
            /// the slot value 97 and differ only in that final argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_0_pv_Attrs()
            {
                // The dependency list has three paths: the electrode 0 measuring mode, the
                // sensor05 active sensor type and the pH unit parameter. The unit path goes with
                // the DynamicUnitAttribute that follows. The trailing comma after the last element
                // is legal C# and adds no array element.
                DataObjectDecoratorAttributeBase[] ret = 
                    new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                                (byte)29,(byte)97,true,(byte)0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_0_pv_global_dep), new string[] {@"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",@"$.Parameters.sensor05.sensor05_active_sensor_type",@"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_0",}),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "22a85af4-3167-11e6-9351-70e2840a3eaa", "unit", "UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_0_pv", "1a2fc6be-3167-11e6-ab1b-70e2840a3eaa", "pH.PV", "pH.PV"),
                        };
                // A new array is built on each call, so changing the returned entries does not
                // alter what later calls return.
                return ret;
            }
            
            /// <summary>
            /// Five entries for the concentration begin-of-range of index 2: there is no unit and
            /// no enumerated list. The third slot argument is false here, while it is true for the
            /// PV and status methods in this file. The dependency names the electrode 2 measuring
            /// mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = 
                    new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(
                                (byte)29,(byte)93,false,(byte)0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_2_begin_of_range_global_dep), new string[] {@"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",@"$.Parameters.sensor05.sensor05_active_sensor_type",}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_2_begin_of_range", "1a10cd7d-3167-11e6-8a02-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
                        };
                return ret;
            }
            
            /// <summary>
            /// Status parameter for voltage index 2, with slot arguments 29, 115, true, 4. Like the
            /// other three status methods (index 3 voltage and index 0 and 1 pH), it adds
            /// ConstantEDDEnumeratedListAttribute with DS60_Enumerated8. Its label text
            /// "ORPmV.Status" is the same as that of index 3. Only the second label argument
            /// differs, and it equals the method name without the "_Attrs" suffix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_2_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = 
                    new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)29,(byte)115,true,(byte)4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_2_measurement_status_global_dep), new string[] {@"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",@"$.Parameters.sensor05.sensor05_active_sensor_type",}),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_2_measurement_status", "1a3963c3-3167-11e6-9a13-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
                        };
                return ret;
            }
            
            /// <summary>
            /// Same layout as the index 2 voltage status above. Only the slot value (118 instead of
            /// 115), the measuring-mode path (electrode 3) and the label key and identifier strings
            /// differ. The label texts are identical, so the key is what tells the two parameters
            /// apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_3_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = 
                    new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)29,(byte)118,true,(byte)4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_3_measurement_status_global_dep), new string[] {@"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",@"$.Parameters.sensor05.sensor05_active_sensor_type",}),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_3_measurement_status", "19eace9d-3167-11e6-ab09-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
                        };
                return ret;
            }
            
            /// <summary>
            /// pH status for index 1, with slot arguments 29, 100, true, 4 and the DS60_Enumerated8
            /// list. The label text "pH.Status" is the same one used by the index 0 pH status at
            /// the end of the file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_1_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = 
                    new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)29,(byte)100,true,(byte)4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_1_measurement_status_global_dep), new string[] {@"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",@"$.Parameters.sensor05.sensor05_active_sensor_type",}),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_1_measurement_status", "1a029cf3-3167-11e6-a24b-70e2840a3eaa", "pH.Status", "pH.Status"),
                        };
                return ret;
            }
            
            /// <summary>
            /// Raw voltage end-of-range for index 1, with slot arguments 29, 138, false, 4. Unlike
            /// the damped entries, its dependency list holds only the sensor05 active sensor type
            /// path. No measuring-mode path is listed, so this parameter does not point at any
            /// electrode mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_1_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = 
                    new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)29,(byte)138,false,(byte)4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_1_end_of_range_global_dep), new string[] {@"$.Parameters.sensor05.sensor05_active_sensor_type",}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_1_end_of_range", "1a1f254f-3167-11e6-b7ed-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
                        };
                return ret;
            }
            
            /// <summary>
            /// Damped voltage end-of-range for index 3, with slot arguments 29, 120, false, 4. The
            /// begin-of-range method for the same index passes 29, 120, false, 0. Like the pH PV
            /// and status pair on slot value 97, the two share a slot value and differ in the last
            /// byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_3_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = 
                    new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)29,(byte)120,false,(byte)4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_3_end_of_range_global_dep), new string[] {@"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",@"$.Parameters.sensor05.sensor05_active_sensor_type",}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_3_end_of_range", "19e85db5-3167-11e6-9fd9-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
                        };
                return ret;
            }
            
            /// <summary>
            /// Concentration begin-of-range for index 3, with slot arguments 29, 96, false, 0. It
            /// follows the index 2 begin-of-range layout exactly, except for the slot value (96
            /// instead of 93), the electrode 3 mode path and the label strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_3_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = 
                    new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)29,(byte)96,false,(byte)0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_3_begin_of_range_global_dep), new string[] {@"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",@"$.Parameters.sensor05.sensor05_active_sensor_type",}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_3_begin_of_range", "1a17f8f8-3167-11e6-93e9-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
                        };
                return ret;
            }
            
            /// <summary>
            /// pH end-of-range for index 1, with slot arguments 29, 102, false, 4. Its dependency
            /// pairs the electrode 1 measuring mode with the sensor type, the same pair used by the
            /// index 1 pH status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_1_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = 
                    new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)29,(byte)102,false,(byte)4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_1_end_of_range_global_dep), new string[] {@"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",@"$.Parameters.sensor05.sensor05_active_sensor_type",}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_1_end_of_range", "19fde195-3167-11e6-bf48-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range"),
                        };
                return ret;
            }
            
            /// <summary>
            /// Zero point for index 1. The slot attribute gets only three arguments (29, 126,
            /// true), so the constructor call carries no fourth byte. The dependency lists only the
            /// sensor type path, and the label text "Zero point" is shared with index 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_zeropoint_1_Attrs()
            {
                // Five entries: slot, readable/writable, no constraints, dependency and label.
                // There is no enumerated list and no unit.
                DataObjectDecoratorAttributeBase[] ret = 
                    new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)29,(byte)126,true),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise05_ise_zeropoint_1_global_dep), new string[] {@"$.Parameters.sensor05.sensor05_active_sensor_type",}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_zeropoint_1", "22a85af5-3167-11e6-a053-70e2840a3eaa", "Zero point", "Zero point"),
                        };
                return ret;
            }
            
            /// <summary>
            /// Zero point for index 3, identical in shape to index 1 above. The differences are
            /// slot value 128 instead of 126, the dependency type, and the label key and
            /// identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_zeropoint_3_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = 
                    new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)29,(byte)128,true),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise05_ise_zeropoint_3_global_dep), new string[] {@"$.Parameters.sensor05.sensor05_active_sensor_type",}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_zeropoint_3", "22a85af6-3167-11e6-98f2-70e2840a3eaa", "Zero point", "Zero point"),
                        };
                return ret;
            }
            
            /// <summary>
            /// Damped voltage begin-of-range for index 3, with slot arguments 29, 120, false, 0. It
            /// pairs with the end-of-range method for index 3, which uses the same first three
            /// arguments and a last byte of 4. The dependency paths of the two methods are
            /// identical.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_3_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = 
                    new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)29,(byte)120,false,(byte)0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_3_begin_of_range_global_dep), new string[] {@"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",@"$.Parameters.sensor05.sensor05_active_sensor_type",}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_3_begin_of_range", "19e85db4-3167-11e6-b08c-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
                        };
                return ret;
            }
            
            /// <summary>
            /// Six entries for the concentration PV of index 2, with slot arguments 29, 91, true,
            /// 0. Like the pH PV, it lists a third dependency path that names its unit parameter
            /// and adds a DynamicUnitAttribute. That attribute's arguments match the pH one except
            /// for the identifier string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_2_pv_Attrs()
            {
                // The unit path is a plain string, so renaming the unit parameter is not caught by
                // the compiler; the path here has to be edited by hand to match.
                DataObjectDecoratorAttributeBase[] ret = 
                    new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)29,(byte)91,true,(byte)0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_2_pv_global_dep), new string[] {@"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",@"$.Parameters.sensor05.sensor05_active_sensor_type",@"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_2",}),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "22a85af7-3167-11e6-a6f6-70e2840a3eaa", "unit", "UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_2_pv", "1a2b0bf6-3167-11e6-a3da-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
                        };
                return ret;
            }
            
            /// <summary>
            /// Damped voltage begin-of-range for index 1, with slot arguments 29, 114, false, 0.
            /// The dependency names the electrode 1 measuring mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_1_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = 
                    new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)29,(byte)114,false,(byte)0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_1_begin_of_range_global_dep), new string[] {@"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",@"$.Parameters.sensor05.sensor05_active_sensor_type",}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_1_begin_of_range", "1a289ad8-3167-11e6-bc38-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
                        };
                return ret;
            }
            
            /// <summary>
            /// Unit parameter for the pH of index 0, with a three-argument slot call (29, 98,
            /// false). It is the only method here that uses ENUM16_PA_UNIT_Enumerated16; the status
            /// methods use DS60_Enumerated8. Its path appears in the dependency list of the
            /// ph_damped_0 PV above, so renaming this parameter means updating that string too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_unit_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = 
                    new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)29,(byte)98,false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_unit_0_global_dep), new string[] {@"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",@"$.Parameters.sensor05.sensor05_active_sensor_type",}),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_unit_0", "22a85af8-3167-11e6-8e56-70e2840a3eaa", "pH.Unit", "pH.Unit"),
                        };
                return ret;
            }
            
            /// <summary>
            /// pH status for index 0, with slot arguments 29, 97, true, 4. It is the partner of the
            /// ph_damped_0 PV at the top of the file, which passes 29, 97, true, 0. The dependency
            /// lists the electrode 0 measuring mode and the sensor type but not the unit path that
            /// the PV adds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_0_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = 
                    new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)29,(byte)97,true,(byte)4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_0_measurement_status_global_dep), new string[] {@"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",@"$.Parameters.sensor05.sensor05_active_sensor_type",}),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_0_measurement_status", "1a2fc6bf-3167-11e6-9c5e-70e2840a3eaa", "pH.Status", "pH.Status"),
                        };
                // Returns the six-element array: slot, readable/writable, no constraints,
                // dependency, DS60_Enumerated8 list and label.
                return ret;
            }
        }
    }
    
}
