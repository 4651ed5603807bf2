/*
 * Builds the fixed attribute sets that describe parameters of the meas_ph04 container, with one
 * private static method per parameter. Each method returns a newly allocated
 * DataObjectDecoratorAttributeBase array. Every set combines a PROFIBUS slot configuration on slot
 * 12 and a per-parameter second number, the same (true, false) readable/writable pair, a
 * no-constraints marker, a dependency on $.Parameters.sensor04.sensor04_active_sensor_type, and a
 * label from DeviceModelResources. Unit parameters add a ushort default and the
 * ENUM16_PA_UNIT_Enumerated16 list, status parameters add the DS60_Enumerated8 list, and PV
 * parameters add a dynamic unit plus a second dependency path to their unit parameter. The methods
 * share no state and can be called in any order.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Globalization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.References;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Globalization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ActionAttributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EnableConditionAttributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MenuAttributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.VisibilityConditionAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Actions;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Conditions;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.Services.Types;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// Container for the DataObjects, merely processed in the dataset frame
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container for meas_ph04
        /// </summary>
        public partial class meas_ph04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Defines the attributes set for meas_ph04_ph_compensated_range_begin_of_range
            /// </summary>
            /// <returns>The data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_range_begin_of_range_Attrs()
            {
                // The length is five because exactly indices 0 to 4 are filled below. Adding an
                // attribute without raising the length throws IndexOutOfRangeException at run
                // time, and raising it without filling the new index leaves a null element in the
                // returned array.
                DataObjectDecoratorAttributeBase[]
                    attrs = new DataObjectDecoratorAttributeBase[5];
                // Slot 12 is shared by every parameter in this container, and the second number,
                // 86 here, differs per parameter. The trailing false and 0 match the other
                // range-begin entries: temperature at 80 and leakage current at 101.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 86, false, 0);
                // Every method in this file passes the same pair (true, false), so changing one
                // parameter's access means editing only its own method.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The path is a plain string, so no compiler check ties it to the sensor04
                // container. It must match that parameter's location exactly, and the global_dep
                // type named first is paired with it.
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The arguments are the resource set name, the resource key, a GUID-formatted
                // string and two display texts. In every label in this file the two texts are
                // identical.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_compensated_range_begin_of_range",
                    "1a0e8348-3167-11e6-ab26-70e2840a3eaa",
                    "pH.Range.Begin_of_Range",
                    "pH.Range.Begin_of_Range");
                // Each call creates a new array and new attribute instances, so a caller that
                // alters the returned array does not affect later calls.
                return attrs;
            }
            /// <summary>
            /// Defines the attributes set for meas_ph04_ph_temperature_damped_unit
            /// </summary>
            /// <returns>The data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_unit_Attrs()
            {
                // Seven slots make up the unit layout: slot config, access, constraints, default,
                // dependency, enumerated list and label, in that index order.
                DataObjectDecoratorAttributeBase[]
                    attrs = new DataObjectDecoratorAttributeBase[7];
                // Unit parameters and slope use the three-argument slot form with no trailing
                // number. Here only 79 sets this apart from its temperature neighbours, the status
                // at 78 and the range begin at 80.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 79, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default is a ushort constant, so it has the same 16-bit width as the
                // ENUM16_PA_UNIT_Enumerated16 list set at index 5.
                attrs[3] = new ConstantU16DefaultAttribute((ushort)1001);
                attrs[4] = new DependencyAttribute(typeof(meas_ph04_ph_temperature_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The same enumeration type backs all four unit parameters in this file:
                // temperature, rH, glass impedance and ORP percent.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_temperature_damped_unit",
                    "21fcffc8-3167-11e6-8f27-70e2840a3eaa",
                    "Temperature.Unit",
                    "Temperature.Unit");
                return attrs;
            }
            /// <summary>
            /// Defines the attributes set for meas_ph04_ref_impedance_meas_measurement_status
            /// </summary>
            /// <returns>The data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_meas_measurement_status_Attrs()
            {
                // Six slots make up the status layout, which adds only the DS60_Enumerated8 list
                // to the five attributes every parameter carries.
                DataObjectDecoratorAttributeBase[]
                    attrs = new DataObjectDecoratorAttributeBase[6];
                // Status parameters pass true and 4 after their second number: 105 here, 90 for
                // ORP mV and 78 for temperature. The PV entries pass true and 0 instead.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 105, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_ref_impedance_meas_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // DS60_Enumerated8 is shared by the three status parameters in this file; none of
                // the other parameters uses it.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ref_impedance_meas_measurement_status",
                    "19fb706a-3167-11e6-8521-70e2840a3eaa",
                    "Reference impedance.Status",
                    "Reference impedance.Status");
                return attrs;
            }
            /// <summary>
            /// Defines the attributes set for meas_ph04_orp_mv_measurement_status
            /// </summary>
            /// <returns>The data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_measurement_status_Attrs()
            {
                // The layout matches the reference impedance status exactly. Only the second slot
                // number, the dependency type and the label differ.
                DataObjectDecoratorAttributeBase[]
                    attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 90, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // As with every status entry, only the sensor type path is given, with no unit
                // path.
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_orp_mv_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_mv_measurement_status",
                    "1a3963a8-3167-11e6-b20a-70e2840a3eaa",
                    "ORPmV.Status",
                    "ORPmV.Status");
                return attrs;
            }
            /// <summary>
            /// Defines the attributes set for meas_ph04_leakage_current_pv
            /// </summary>
            /// <returns>The data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_pv_Attrs()
            {
                // Six slots make up the PV layout. In place of an enumerated list, a PV carries a
                // DynamicUnitAttribute at index 4.
                DataObjectDecoratorAttributeBase[]
                    attrs = new DataObjectDecoratorAttributeBase[6];
                // The arguments 99, true and 0 follow the PV pattern. The range begin of the same
                // measurement sits at 101 with false and 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 99, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Besides the sensor type, this dependency names the container's leakage current
                // unit parameter, so the global_dep type receives both paths. Renaming either
                // parameter requires editing these strings by hand.
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_leakage_current_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_leakage_current_unit");
                // Every PV in this file passes the same "_unit" key and the same "unit" and "UNIT"
                // texts. Only the GUID-formatted string differs from one PV to the next.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit",
                    "21ff49b0-3167-11e6-9b43-70e2840a3eaa",
                    "unit",
                    "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_leakage_current_pv",
                    "1a23e050-3167-11e6-88a2-70e2840a3eaa",
                    "Leakage current.PV",
                    "Leakage current.PV");
                return attrs;
            }
            /// <summary>
            /// Defines the attributes set for meas_ph04_ph_temperature_damped_range_begin_of_range
            /// </summary>
            /// <returns>The data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_range_begin_of_range_Attrs()
            {
                // The layout matches the pH compensated range begin: five slots, with no default
                // and no list.
                DataObjectDecoratorAttributeBase[]
                    attrs = new DataObjectDecoratorAttributeBase[5];
                // The number 80 sits between the temperature unit at 79 and the raw mV PV at 81.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 80, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_ph_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_temperature_damped_range_begin_of_range",
                    "1a2fc6d0-3167-11e6-bb7e-70e2840a3eaa",
                    "Temperature.Range.Begin_of_Range",
                    "Temperature.Range.Begin_of_Range");
                return attrs;
            }
            /// <summary>
            /// Defines the attributes set for meas_ph04_rh_meas_pv
            /// </summary>
            /// <returns>The data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_pv_Attrs()
            {
                // This PV layout is the same as the leakage current PV's, with six slots and a
                // dynamic unit at index 4.
                DataObjectDecoratorAttributeBase[]
                    attrs = new DataObjectDecoratorAttributeBase[6];
                // The number 87 directly follows 86 of the pH compensated range begin and precedes
                // 88 of the rH unit.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 87, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The second path points to meas_ph04_rh_meas_unit, whose attributes are built by
                // meas_ph04_rh_meas_unit_Attrs in this file. That parameter's name and this string
                // must stay in step.
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_rh_meas_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_rh_meas_unit");
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit",
                    "21ff49b1-3167-11e6-924e-70e2840a3eaa",
                    "unit",
                    "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_rh_meas_pv",
                    "19f444b7-3167-11e6-8f27-70e2840a3eaa",
                    "rH.PV",
                    "rH.PV");
                return attrs;
            }
            /// <summary>
            /// Defines the attributes set for meas_ph04_ph_mv_damped_pv
            /// </summary>
            /// <returns>The data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_pv_Attrs()
            {
                // This PV layout is the same as the other PVs', with the dynamic unit at index 4
                // and the label at index 5.
                DataObjectDecoratorAttributeBase[]
                    attrs = new DataObjectDecoratorAttributeBase[6];
                // The number 81 with true and 0 follows the PV pattern. The matching range end at
                // 83 uses false and 4 instead.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 81, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The second path names meas_ph04_ph_mv_damped_unit, which the dependency type
                // receives alongside the sensor type path.
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_ph_mv_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_ph_mv_damped_unit");
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit",
                    "21ff49b2-3167-11e6-aa2d-70e2840a3eaa",
                    "unit",
                    "UNIT");
                // The resource key follows the parameter name, while the display texts read "Raw
                // value.PV". A search for the text will not find the key.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_mv_damped_pv",
                    "1a0e8383-3167-11e6-8cd8-70e2840a3eaa",
                    "Raw value.PV",
                    "Raw value.PV");
                return attrs;
            }
            /// <summary>
            /// Defines the attributes set for meas_ph04_slope
            /// </summary>
            /// <returns>The data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_slope_Attrs()
            {
                // Slope has five slots and carries neither a default nor an enumerated list,
                // unlike the unit parameters.
                DataObjectDecoratorAttributeBase[]
                    attrs = new DataObjectDecoratorAttributeBase[5];
                // Slope uses the three-argument slot form like the unit parameters, with 102 as
                // its second number, the highest after 105.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 102, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_slope_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_slope",
                    "21ff49b3-3167-11e6-8db4-70e2840a3eaa",
                    "Slope",
                    "Slope");
                return attrs;
            }
            /// <summary>
            /// Defines the attributes set for meas_ph04_rh_meas_unit
            /// </summary>
            /// <returns>The data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_unit_Attrs()
            {
                // This is the seven-slot unit layout, identical in order to the temperature
                // unit's.
                DataObjectDecoratorAttributeBase[]
                    attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 88, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // 34014 fits in a ushort, whose maximum is 65535, so the cast keeps the value
                // unchanged. A constant above 65535 here, such as 70000, would be rejected at
                // compile time because the constant conversion overflows.
                attrs[3] = new ConstantU16DefaultAttribute((ushort)34014);
                // The parameter defined here is the one named by the second dependency path of
                // meas_ph04_rh_meas_pv.
                attrs[4] = new DependencyAttribute(typeof(meas_ph04_rh_meas_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_rh_meas_unit",
                    "21ff49b4-3167-11e6-8a0a-70e2840a3eaa",
                    "rH.Unit",
                    "rH.Unit");
                return attrs;
            }
            /// <summary>
            /// Defines the attributes set for meas_ph04_orp_percent_pv
            /// </summary>
            /// <returns>The data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_pv_Attrs()
            {
                // This PV uses the six-slot layout with a dynamic unit at index 4.
                DataObjectDecoratorAttributeBase[]
                    attrs = new DataObjectDecoratorAttributeBase[6];
                // The number 93 with true and 0 is the PV slot. Its unit parameter,
                // meas_ph04_orp_percent_unit, sits at 94.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 93, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The second path names meas_ph04_orp_percent_unit, whose attributes are built
                // further down by meas_ph04_orp_percent_unit_Attrs.
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_orp_percent_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_orp_percent_unit");
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit",
                    "21ff49b5-3167-11e6-8e42-70e2840a3eaa",
                    "unit",
                    "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_percent_pv",
                    "1a15af39-3167-11e6-9180-70e2840a3eaa",
                    "ORP%.PV",
                    "ORP%.PV");
                return attrs;
            }
            /// <summary>
            /// Defines the attributes set for meas_ph04_glas_impedance_unit
            /// </summary>
            /// <returns>The data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_unit_Attrs()
            {
                // This is the seven-slot unit layout, with its default at index 3 and the unit
                // list at index 5.
                DataObjectDecoratorAttributeBase[]
                    attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 97, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // 1281 is well within ushort range, so the cast keeps the value.
                attrs[3] = new ConstantU16DefaultAttribute((ushort)1281);
                attrs[4] = new DependencyAttribute(typeof(meas_ph04_glas_impedance_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The key is "glas_impedance_unit" with no meas_ph04_ prefix, and both texts are
                // the uppercase GLAS_IMPEDANCE_UNIT. The lookup uses the key exactly as written.
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit",
                    "21ff49b6-3167-11e6-ab93-70e2840a3eaa",
                    "GLAS_IMPEDANCE_UNIT",
                    "GLAS_IMPEDANCE_UNIT");
                return attrs;
            }
            /// <summary>
            /// Defines the attributes set for meas_ph04_ph_temperature_damped_measurement_status
            /// </summary>
            /// <returns>The data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_measurement_status_Attrs()
            {
                // This is the six-slot status layout, like the reference impedance and ORP mV
                // status entries.
                DataObjectDecoratorAttributeBase[]
                    attrs = new DataObjectDecoratorAttributeBase[6];
                // The number 78 heads the temperature group, followed by 79 for the unit and 80
                // for the range begin.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 78, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_ph_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_temperature_damped_measurement_status",
                    "1a1a6a58-3167-11e6-bf7f-70e2840a3eaa",
                    "Temperature.Status",
                    "Temperature.Status");
                return attrs;
            }
            /// <summary>
            /// Defines the attributes set for meas_ph04_ph_mv_damped_range_end_of_range
            /// </summary>
            /// <returns>The data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_range_end_of_range_Attrs()
            {
                // Five slots, with no default and no list, the same as the range-begin entries.
                DataObjectDecoratorAttributeBase[]
                    attrs = new DataObjectDecoratorAttributeBase[5];
                // This is the only range-end entry in this file. It passes false and 4, where the
                // range-begin entries pass false and 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 83, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_ph_mv_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_mv_damped_range_end_of_range",
                    "1a23e00c-3167-11e6-a6f7-70e2840a3eaa",
                    "Raw value.Range.End_of_Range",
                    "Raw value.Range.End_of_Range");
                return attrs;
            }
            /// <summary>
            /// Defines the attributes set for meas_ph04_orp_percent_unit
            /// </summary>
            /// <returns>The data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_unit_Attrs()
            {
                // This is the seven-slot unit layout. Its parameter is the target of the second
                // dependency path in meas_ph04_orp_percent_pv_Attrs.
                DataObjectDecoratorAttributeBase[]
                    attrs = new DataObjectDecoratorAttributeBase[7];
                // The number 94 directly follows the ORP percent PV at 93, keeping the PV and its
                // unit adjacent.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 94, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // 1342 fits in a ushort, so the cast keeps the value, as with the other unit
                // defaults here.
                attrs[3] = new ConstantU16DefaultAttribute((ushort)1342);
                attrs[4] = new DependencyAttribute(typeof(meas_ph04_orp_percent_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_percent_unit",
                    "21ff49b7-3167-11e6-be92-70e2840a3eaa",
                    "ORPpercent.Unit",
                    "ORPpercent.Unit");
                return attrs;
            }
            /// <summary>
            /// Defines the attributes set for meas_ph04_leakage_current_range_begin_of_range
            /// </summary>
            /// <returns>The data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_range_begin_of_range_Attrs()
            {
                // Five slots, the same layout as the other range-begin entries.
                DataObjectDecoratorAttributeBase[]
                    attrs = new DataObjectDecoratorAttributeBase[5];
                // The number 101 follows the leakage current PV at 99. It uses false and 0, like
                // the range begins at 80 and 86.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 101, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_leakage_current_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_leakage_current_range_begin_of_range",
                    "1a09c83e-3167-11e6-b800-70e2840a3eaa",
                    "Leakage current.Range.Begin_of_Range",
                    "Leakage current.Range.Begin_of_Range");
                // The returned array holds exactly the five attributes set above, with no null
                // elements.
                return attrs;
            }
        }
    }
}
