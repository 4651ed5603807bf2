/*
 * Builds the decorator attribute arrays for the parameters of the meas_chlor05 block: PROFIBUS
 * slot settings, read/write flags, constraints, defaults, dependencies, value lists, units and
 * display texts. Each private static method returns a newly allocated array, so no attribute
 * instance is shared between calls or between parameters. Every parameter here depends on the same
 * sensor05 active sensor type path. The st_rev entry carries a refresh list that names each other
 * parameter whose method follows, by plain string rather than by compile-time reference.
 */
using System;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIA.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AxisImplementation.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.GenericTypedCollection;
using CoDIA.Infrastructure.Framework;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataAccess.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
/// <summary>
/// Container code for block:
/// meas_chlor05
/// </summary>
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
    public partial class meas_chlor05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Builds the st_rev attributes. It is the only method here that adds a refresh list and a
        /// help text alongside its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor05_st_rev_Attrs()
        {
            // The default is Convert.ToUInt16 of the int 0, which gives 0. A negative value or one
            // above 65535 there would throw OverflowException instead of wrapping. The refresh
            // list has 17 names and includes every parameter whose method follows. They are plain
            // strings, so a renamed parameter must be edited here by hand, because the compiler
            // does not check them. The help entry uses the key PA_ST_REV, while the label uses
            // st_rev.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x15)), ((byte)(0x79)), true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16((int)(0))),
                new DependencyAttribute(typeof(meas_chlor05_st_rev_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                new RefreshParametersAttribute(
                        "meas_chlor05_chlor_temperature_damped_range_begin_of_range",
                        "meas_chlor05_chlor_zero_point",
                        "meas_chlor05_chlor_temperature_damped_unit",
                        "meas_chlor05_chlor_temperature_damped_range_end_of_range",
                        "meas_chlor05_chlor_conc_ph_compensated_pv",
                        "meas_chlor05_chlor_current_damped_measurement_status",
                        "meas_chlor05_chlor_conc_ph_compensated_range_end_of_range",
                        "meas_chlor05_chlor_conc_ph_compensated_unit",
                        "meas_chlor05_chlor_current_damped_unit",
                        "meas_chlor05_chlor_slope",
                        "meas_chlor05_chlor_conc_ph_compensated_measurement_status",
                        "meas_chlor05_chlor_temperature_damped_measurement_status",
                        "meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range",
                        "meas_chlor05_chlor_current_damped_range_begin_of_range",
                        "meas_chlor05_chlor_current_damped_range_end_of_range",
                        "meas_chlor05_chlor_temperature_damped_pv",
                        "meas_chlor05_chlor_current_damped_pv"),
                new ConstantLabelAttribute("DeviceModelResources", "st_rev", "660f4204-3166-11e6-af25-70e2840a3eaa", "ST_REV", "ST_REV"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
        }
        
        /// <summary>
        /// Builds the attributes for the end-of-range value of the pH-compensated concentration
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_range_end_of_range_Attrs()
        {
            // Uses the same slot bytes 0x15 and 0x88 as the begin-of-range method, which passes 0
            // where this one passes 4. That last byte is the only difference between the two slot
            // attributes, so giving both the same value would make them identical.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x15)), ((byte)(0x88)), false, ((byte)(4))),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_conc_ph_compensated_range_end_of_range", "5e0b68c2-3166-11e6-be5f-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
        }
        
        /// <summary>
        /// Builds the attributes for the unit of the pH-compensated concentration, including a
        /// fixed default and an enumerated value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_unit_Attrs()
        {
            // The default 1097 is written as a raw ushort. The compiler does not check it against
            // ENUM16_PA_UNIT_Enumerated16, so a change to either one has to be matched by hand.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x15)), ((byte)(0x87)), false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(((ushort)(1097))),
                new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_conc_ph_compensated_unit", "660f4205-3166-11e6-8e7c-70e2840a3eaa", "pH.Unit", "pH.Unit")};
        }
        
        /// <summary>
        /// Builds the attributes for the unit of the damped current, shaped like the concentration
        /// unit but with its own slot byte and default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_unit_Attrs()
        {
            // Slot byte 0x84 and default 1209 are raw numbers. The value list type is the same one
            // the concentration unit uses. The current PV method names this parameter's path in
            // its dependency, so renaming it must be mirrored there.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x15)), ((byte)(0x84)), false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(((ushort)(1209))),
                new DependencyAttribute(typeof(meas_chlor05_chlor_current_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_current_damped_unit", "660f4206-3166-11e6-8dd8-70e2840a3eaa", "Current.Unit", "Current.Unit")};
        }
        
        /// <summary>
        /// Builds the slope attributes, with slot byte 0x8A and the third slot argument set to
        /// true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_slope_Attrs()
        {
            // Unlike the unit parameters, slope gets no ConstantU16DefaultAttribute and no value
            // list, so these attributes give it no starting value.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x15)), ((byte)(0x8A)), true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor05_chlor_slope_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_slope", "660f4207-3166-11e6-b9a2-70e2840a3eaa", "Slope", "Slope")};
        }
        
        /// <summary>
        /// Builds the attributes for the measurement status of the pH-compensated concentration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_measurement_status_Attrs()
        {
            // Slot byte 0x86 with fourth argument 4. Its value list is DS60_Enumerated8, the same
            // type the temperature status uses, so a change to that enumeration affects both.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x15)), ((byte)(0x86)), true, ((byte)(4))),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_conc_ph_compensated_measurement_status", "5e19998d-3166-11e6-a969-70e2840a3eaa", "pH.Status", "pH.Status")};
        }
        
        /// <summary>
        /// Builds the attributes for the measurement status of the damped temperature.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_measurement_status_Attrs()
        {
            // Shares slot bytes 0x15 and 0x80 with the temperature PV method. That method passes 0
            // as the last byte and this one passes 4, and that byte is the only difference between
            // their slot attributes.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x15)), ((byte)(0x80)), true, ((byte)(4))),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_temperature_damped_measurement_status", "5e3d4e3f-3166-11e6-9585-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
        }
        
        /// <summary>
        /// Builds the attributes for the begin-of-range value of the pH-compensated concentration
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
        {
            // Pairs with the end-of-range method on slot byte 0x88. The fourth argument, 0 here
            // and 4 there, is what keeps the two apart.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x15)), ((byte)(0x88)), false, ((byte)(0))),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range", "5e0b68c1-3166-11e6-a105-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
        }
        
        /// <summary>
        /// Builds the attributes for the begin-of-range value of the damped current range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_range_begin_of_range_Attrs()
        {
            // Slot byte 0x85 with fourth argument 0. The matching end-of-range method uses 0x85
            // with 4, so the two entries differ only in that last byte.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x15)), ((byte)(0x85)), false, ((byte)(0))),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor05_chlor_current_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_current_damped_range_begin_of_range", "5e364992-3166-11e6-85b6-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")};
        }
        
        /// <summary>
        /// Builds the attributes for the end-of-range value of the damped current range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_range_end_of_range_Attrs()
        {
            // Other than the last slot byte and the label, this array matches the begin-of-range
            // one, so edits to one usually need the same edit in the other.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x15)), ((byte)(0x85)), false, ((byte)(4))),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor05_chlor_current_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_current_damped_range_end_of_range", "5e364993-3166-11e6-92e0-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range")};
        }
        
        /// <summary>
        /// Builds the attributes for the damped temperature PV, including a second dependency path
        /// and a dynamic unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_pv_Attrs()
        {
            // The dependency lists two paths: the sensor type, and the temperature unit parameter
            // of this same block, so that parameter is among the tracked inputs. The
            // DynamicUnitAttribute uses the same key and texts as the current PV. Only its
            // identifier differs.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x15)), ((byte)(0x80)), true, ((byte)(0))),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_chlor05.meas_chlor05_chlor_temperature_damped_unit"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6611b300-3166-11e6-b88b-70e2840a3eaa", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_temperature_damped_pv", "5e3d4e3e-3166-11e6-8e15-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
        }
        
        /// <summary>
        /// Builds the attributes for the damped current PV, shaped like the temperature PV.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_pv_Attrs()
        {
            // Slot byte 0x83 with fourth argument 0. The second dependency path points to
            // meas_chlor05_chlor_current_damped_unit, so renaming that parameter needs this path
            // and the refresh list in st_rev updated together.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x15)), ((byte)(0x83)), true, ((byte)(0))),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor05_chlor_current_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_chlor05.meas_chlor05_chlor_current_damped_unit"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6611b301-3166-11e6-b3c9-70e2840a3eaa", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_current_damped_pv", "5e174fa6-3166-11e6-ac30-70e2840a3eaa", "Current.PV", "Current.PV")};
        }
    }
}
}
