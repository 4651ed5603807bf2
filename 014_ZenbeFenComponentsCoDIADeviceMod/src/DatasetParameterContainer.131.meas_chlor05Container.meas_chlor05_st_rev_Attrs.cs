/*
 * Supplies the decorator attributes for the parameters of the nested meas_chlor05 container. Each
 * parameter gets one private static method that takes no input and returns a newly built array of
 * attribute objects on every call. Those attributes describe the parameter's PROFIBUS slot
 * mapping, access flags, constraints, dependencies, enumerations, units, labels and help text. The
 * methods share no state, so they can be called in any order and as often as needed. Every
 * parameter in this container depends on the path
 * $.Parameters.sensor05.sensor05_active_sensor_type, and only st_rev also lists parameters to
 * refresh.
 */
using System;
using System.Xml.Serialization;
using CoDIA.Basic.Data;
using CoDIA.Basic.Data.Editor;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container for the parameters of the block 'meas_chlor05'.
        /// </summary>
        public partial class meas_chlor05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the decorator attributes of parameter 'st_rev'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_st_rev_Attrs()
            {
                // The declared length 8 must match the number of initializers, or C# will not
                // compile, so change it whenever an attribute is added or removed. st_rev is the
                // only parameter here with a RefreshParametersAttribute and a
                // ConstantHelpAttribute. Its refresh list names 17 sibling meas_chlor05 parameters
                // by bare name, without the $.Parameters path prefix that DependencyAttribute
                // uses. The default is passed through Convert.ToUInt16(0), which yields 0. The
                // help entry uses the resource key PA_ST_REV, which differs from the label key
                // st_rev.
                return new DataObjectDecoratorAttributeBase[8]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)121, (bool)true),
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)System.Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_chlor05_st_rev_global_dep), new string[1] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new RefreshParametersAttribute(new string[17] { "meas_chlor05_chlor_temperature_damped_range_begin_of_range", "meas_chlor05_chlor_zero_point", "meas_chlor05_chlor_temperature_damped_unit", "meas_chlor05_chlor_temperature_damped_range_end_of_range", "meas_chlor05_chlor_conc_ph_compensated_pv", "meas_chlor05_chlor_current_damped_measurement_status", "meas_chlor05_chlor_conc_ph_compensated_range_end_of_range", "meas_chlor05_chlor_conc_ph_compensated_unit", "meas_chlor05_chlor_current_damped_unit", "meas_chlor05_chlor_slope", "meas_chlor05_chlor_conc_ph_compensated_measurement_status", "meas_chlor05_chlor_temperature_damped_measurement_status", "meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor05_chlor_current_damped_range_begin_of_range", "meas_chlor05_chlor_current_damped_range_end_of_range", "meas_chlor05_chlor_temperature_damped_pv", "meas_chlor05_chlor_current_damped_pv" }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c61a0cc0-3166-11e6-a046-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Returns the decorator attributes of parameter 'meas_chlor05_chlor_conc_ph_compensated_range_end_of_range'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_range_end_of_range_Attrs()
            {
                // This has the same slot and index (21, 136) as the begin_of_range parameter, and
                // the two differ only in the last slot argument: 4 here, 0 there. A single
                // slot/index pair therefore carries both range values, and that last argument
                // keeps them apart. The third slot argument is false, as it is for the other range
                // and unit parameters in this container. No default and no enumeration are given,
                // so the array has five entries.
                return new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)136, (bool)false, (byte)4),
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_range_end_of_range_global_dep), new string[1] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_conc_ph_compensated_range_end_of_range", "be815139-3166-11e6-9dd3-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Returns the decorator attributes of parameter 'meas_chlor05_chlor_conc_ph_compensated_unit'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_unit_Attrs()
            {
                // This unit parameter pairs a ConstantU16DefaultAttribute of 1097 with the
                // ENUM16_PA_UNIT_Enumerated16 list. A 16-bit default matches that 16-bit
                // enumeration, so a new default should be a member of that list. Its slot
                // arguments are (21, 135, false), with no fourth argument. The index 135 lies
                // between the pH status at 134 and the pH range at 136.
                return new DataObjectDecoratorAttributeBase[7]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)135, (bool)false),
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1097),
                    new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_unit_global_dep), new string[1] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_conc_ph_compensated_unit", "c61a0cc1-3166-11e6-a08b-70e2840a3eaa", "pH.Unit", "pH.Unit")
                };
            }

            /// <summary>
            /// Returns the decorator attributes of parameter 'meas_chlor05_chlor_current_damped_unit'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_unit_Attrs()
            {
                // This has the same shape as the pH unit parameter, but uses index 132 and a
                // default of 1209, taken from the same ENUM16_PA_UNIT_Enumerated16 list. The
                // current_damped_pv parameter lists this unit parameter's path in its
                // DependencyAttribute. That pv parameter also carries a DynamicUnitAttribute, so
                // its unit display is tied to this parameter's value.
                return new DataObjectDecoratorAttributeBase[7]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)132, (bool)false),
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1209),
                    new DependencyAttribute(typeof(meas_chlor05_chlor_current_damped_unit_global_dep), new string[1] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_current_damped_unit", "c61a0cc2-3166-11e6-9389-70e2840a3eaa", "Current.Unit", "Current.Unit")
                };
            }

            /// <summary>
            /// Returns the decorator attributes of parameter 'meas_chlor05_chlor_slope'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_slope_Attrs()
            {
                // Slope uses slot arguments (21, 138, true) with no fourth argument, and it has no
                // default, enumeration or unit attribute. Its single dependency is the sensor05
                // active sensor type, like most parameters in this container.
                return new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)138, (bool)true),
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor05_chlor_slope_global_dep), new string[1] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_slope", "c61a0cc3-3166-11e6-8069-70e2840a3eaa", "Slope", "Slope")
                };
            }

            /// <summary>
            /// Returns the decorator attributes of parameter 'meas_chlor05_chlor_conc_ph_compensated_measurement_status'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                // The status parameters use the 8-bit DS60_Enumerated8 list rather than the 16-bit
                // unit list. This one sits at index 134 with a last slot argument of 4. The third
                // slot argument is true, as it is for the status and pv parameters here.
                return new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)134, (bool)true, (byte)4),
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_measurement_status_global_dep), new string[1] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_conc_ph_compensated_measurement_status", "be8aee84-3166-11e6-a90d-70e2840a3eaa", "pH.Status", "pH.Status")
                };
            }

            /// <summary>
            /// Returns the decorator attributes of parameter 'meas_chlor05_chlor_temperature_damped_measurement_status'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_measurement_status_Attrs()
            {
                // The temperature status shares index 128 with temperature_damped_pv and differs
                // only in the last slot argument: 4 here, 0 for the pv. The status and the pv are
                // therefore two entries under one slot/index pair, which mirrors the begin/end
                // split of the range parameters.
                return new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)128, (bool)true, (byte)4),
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_measurement_status_global_dep), new string[1] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_temperature_damped_measurement_status", "bea9c12b-3166-11e6-bf63-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }

            /// <summary>
            /// Returns the decorator attributes of parameter 'meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
            {
                // This is the begin counterpart of the pH end_of_range parameter. It has the same
                // (21, 136, false) arguments, with a last slot argument of 0 where the end uses 4.
                // If either value is changed, the two must keep distinct values, because that last
                // argument is the only thing that separates them in the slot mapping.
                return new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)136, (bool)false, (byte)0),
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range_global_dep), new string[1] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range", "be815138-3166-11e6-a9b2-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Returns the decorator attributes of parameter 'meas_chlor05_chlor_current_damped_range_begin_of_range'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_range_begin_of_range_Attrs()
            {
                // The current range begin shares index 133 with the current range end. It takes 0
                // as its last slot argument, against 4 for the end, following the same pattern as
                // the pH range at 136.
                return new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)133, (bool)false, (byte)0),
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor05_chlor_current_damped_range_begin_of_range_global_dep), new string[1] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_current_damped_range_begin_of_range", "bea5063c-3166-11e6-a9ba-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Returns the decorator attributes of parameter 'meas_chlor05_chlor_current_damped_range_end_of_range'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_range_end_of_range_Attrs()
            {
                // This is the end counterpart of the current range begin at index 133, told apart
                // only by its last slot argument of 4. Its label text, Current.Range.End_of_Range,
                // is passed twice, in the same way as the other labels in this container.
                return new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)133, (bool)false, (byte)4),
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor05_chlor_current_damped_range_end_of_range_global_dep), new string[1] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_current_damped_range_end_of_range", "bea5063d-3166-11e6-944f-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Returns the decorator attributes of parameter 'meas_chlor05_chlor_temperature_damped_pv'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_pv_Attrs()
            {
                // This pv parameter lists two dependency paths: the sensor05 active sensor type
                // and its own unit parameter, meas_chlor05_chlor_temperature_damped_unit. It adds
                // a DynamicUnitAttribute with the key _unit and the text unit/UNIT, and that
                // second path is what links the displayed unit to the unit parameter. Its last
                // slot argument is 0, so it shares index 128 with the temperature status, which
                // uses 4. Because a sixth attribute is added, the declared array length is 6.
                return new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)128, (bool)true, (byte)0),
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_pv_global_dep), new string[2] { "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_chlor05.meas_chlor05_chlor_temperature_damped_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c61a0cc4-3166-11e6-8b76-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_temperature_damped_pv", "bea9c12a-3166-11e6-b230-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// Returns the decorator attributes of parameter 'meas_chlor05_chlor_current_damped_pv'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_pv_Attrs()
            {
                // This follows the same pattern as the temperature pv, at index 131 with a last
                // slot argument of 0. Its second dependency path points to
                // meas_chlor05_chlor_current_damped_unit, whose own attributes set a default of
                // 1209. The DynamicUnitAttribute here has its own GUID but the same _unit key and
                // text as the temperature pv.
                return new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)131, (bool)true, (byte)0),
                    new DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor05_chlor_current_damped_pv_global_dep), new string[2] { "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_chlor05.meas_chlor05_chlor_current_damped_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c61a0cc5-3166-11e6-9d50-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_current_damped_pv", "be8aee3c-3166-11e6-8394-70e2840a3eaa", "Current.PV", "Current.PV")
                };
            }

        }
    }
}
