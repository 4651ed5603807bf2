/*
 * Builds the attribute sets that describe a group of measurement parameters (temperature status,
 * resistivity, conductivity(TC), concentration(TDS) values, their units, range ends and the ST_REV
 * counter) inside nested partial container classes. Each private static method allocates a new
 * array sized exactly to the entries it fills, then returns it, with no shared state between
 * calls. The entries follow one fixed order: PROFIBUS slot configuration, readable/writable flags,
 * a constraints marker, an optional default, a dependency, then an optional enumeration or dynamic
 * unit, a label, and, for ST_REV only, a help text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Services;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;





    public partial class DatasetParameterContainer
			: DataObjectContainerBase
    {
        public partial class meas_cond06Container
				: DataObjectContainerBase
        {
            /// <summary>
            /// Describes the conductivity(TC) unit parameter: a slot entry with a false third
            /// argument, a fixed ushort default, an enumeration of unit codes, and a dependency on
            /// the measured parameter and the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_unit_Attrs()
            {
                // The length 7 must match the highest index written plus one; adding an attribute
                // without enlarging the array throws IndexOutOfRangeException, and leaving a slot
                // unfilled returns a null element.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(133)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default is cast to ushort to match the U16 attribute; the number is kept
                // exactly as given and shares its value space with the enumeration list below.
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1299)));
                // The dependency pairs a handler type with absolute "$.Parameters" paths; every
                // dependency in this file includes the active sensor type of sensor06.
                attrs[4] = new DependencyAttribute(typeof(meas_cond06_cond_tc_conductivity_unit_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type");
                // The same enumeration type is used by all three unit parameters here (TC
                // conductivity, resistivity, TDS concentration).
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label takes a resource set, a key, an identifier and two text strings, which
                // here are identical.
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_tc_conductivity_unit", "21ae6a94-3167-11e6-bb33-70e2840a3eaa", "Conductivity(TC).Unit", "Conductivity(TC).Unit");
                return attrs;
            }

            /// <summary>
            /// Temperature status is the one meas_cond06 value whose dependency lists only the
            /// sensor type and not the measured-parameter selector.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // This status and the resistivity and TDS values use the four-argument slot form;
                // the last argument is 4 for status and range-end entries and 0 for the PV
                // entries.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(129)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_cond06_cond_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_temperature_damped_measurement_status", "1a219609-3167-11e6-a4c2-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attrs;
            }

            /// <summary>
            /// Resistivity PV gets a dynamic unit instead of an enumeration, so its unit is not
            /// fixed in the attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(135)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Besides the selector and sensor type, the dependency names resistivity_unit,
                // which lines up with the dynamic unit attribute on the next line.
                attrs[3] = new DependencyAttribute(typeof(meas_cond06_cond_resistivity_pv_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_cond06.meas_cond06_cond_resistivity_unit");
                // Both PV entries share the "_unit" key but carry their own identifiers.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "21ae6a95-3167-11e6-b333-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_resistivity_pv", "19fb7089-3167-11e6-8ade-70e2840a3eaa", "Resistivity.PV", "Resistivity.PV");
                return attrs;
            }

            /// <summary>
            /// ST_REV has the most entries here: a zero default, a dependency on the sensor type
            /// only, a refresh list, a label and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(121)), true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields the same zero a direct cast would; any int outside
                // 0..65535 would throw OverflowException here.
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attrs[4] = new DependencyAttribute(typeof(meas_cond06_st_rev_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // Names are bare member names without the "$.Parameters" prefix used in the
                // dependencies; they cover every other parameter built in this file plus others
                // such as the cell constant and the begin-of-range values, but not st_rev itself.
                attrs[5] = new RefreshParametersAttribute("meas_cond06_cond_concentration_range_end_of_range", "meas_cond06_cond_resistivity_range_begin_of_range", "meas_cond06_cond_concentration_measurement_status", "meas_cond06_cond_meas_param", "meas_cond06_cond_concentration_unit", "meas_cond06_cond_tc_conductivity_pv", "meas_cond06_cond_temperature_damped_pv", "meas_cond06_cond_concentration_tds_range_begin_of_range", "meas_cond06_cond_tc_conductivity_range_begin_of_range", "meas_cond06_cond_concentration_pv", "meas_cond06_cond_temperature_damped_unit", "meas_cond06_cond_tc_conductivity_measurement_status", "meas_cond06_cond_cell_constant", "meas_cond06_cond_temperature_damped_range_begin_of_range", "meas_cond06_cond_resistivity_measurement_status", "meas_cond06_cond_concentration_range_begin_of_range", "meas_cond06_cond_temperature_damped_range_end_of_range", "meas_cond06_cond_concentration_tds_range_end_of_range", "meas_cond06_cond_tc_conductivity_unit", "meas_cond06_cond_temperature_damped_measurement_status", "meas_cond06_cond_resistivity_pv", "meas_cond06_cond_resistivity_unit", "meas_cond06_cond_concentration_tds_pv", "meas_cond06_cond_resistivity_range_end_of_range", "meas_cond06_cond_tc_conductivity_range_end_of_range", "meas_cond06_cond_concentration_tds_unit", "meas_cond06_cond_concentration_tds_measurement_status");
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "21ae6a96-3167-11e6-bbf6-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help key "PA_ST_REV" differs from the label key "st_rev", so the two are
                // looked up separately in the resource set.
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }

            /// <summary>
            /// Same pattern as the TC conductivity unit, with its own slot argument (136) and its
            /// own fixed default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(136)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Only this unit and the TC conductivity unit carry a default; the TDS unit has
                // none.
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1291)));
                attrs[4] = new DependencyAttribute(typeof(meas_cond06_cond_resistivity_unit_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_resistivity_unit", "21ae6a97-3167-11e6-9d28-70e2840a3eaa", "Resistivity.Unit", "Resistivity.Unit");
                return attrs;
            }

            /// <summary>
            /// Describes the TDS concentration PV, built like the resistivity PV but bound to the
            /// TDS unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Second argument 138 is also used by the TDS status entry; only the final
                // argument (0 here, 4 there) separates them, so both values must change together.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(138)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Naming concentration_tds_unit here keeps this PV tied to the parameter that
                // supplies its dynamic unit.
                attrs[3] = new DependencyAttribute(typeof(meas_cond06_cond_concentration_tds_pv_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_cond06.meas_cond06_cond_concentration_tds_unit");
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "21b0b480-3167-11e6-90ef-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_tds_pv", "1a2195f0-3167-11e6-84dd-70e2840a3eaa", "Concentration(TDS).PV", "Concentration(TDS).PV");
                return attrs;
            }

            /// <summary>
            /// Range-end entries have five attributes: no default, no enumeration and no unit, only
            /// slot, flags, constraints, dependency and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // A false third argument with a trailing 4 is the form shared by both range-end
                // entries in this file.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(137)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_cond06_cond_resistivity_range_end_of_range_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_resistivity_range_end_of_range", "19f444a9-3167-11e6-bcc0-70e2840a3eaa", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Mirrors the resistivity range end; only the slot argument (134), the dependency
            /// handler type and the label differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // 134 sits between the TC conductivity unit (133) and the resistivity PV (135) in
                // the second slot argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(134)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_cond06_cond_tc_conductivity_range_end_of_range_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_tc_conductivity_range_end_of_range", "1a2d7cf3-3167-11e6-a1f7-70e2840a3eaa", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Six entries because the TDS unit, unlike the other unit parameters, has no
            /// ConstantU16DefaultAttribute; the enumeration and label therefore move down one
            /// index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Three-argument slot form with false, the same form as the other two unit
                // parameters.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(139)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_cond06_cond_concentration_tds_unit_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_tds_unit", "21b0b481-3167-11e6-b1a4-70e2840a3eaa", "Concentration(TDS).Unit", "Concentration(TDS).Unit");
                return attrs;
            }

            /// <summary>
            /// The TDS status uses the same 8-bit enumeration as the temperature status, but its
            /// dependency also includes the measured-parameter selector.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Shares 138 with the TDS PV; the trailing 4 matches the other status entry, which
                // uses 129.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(138)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_cond06_cond_concentration_tds_measurement_status_global_dep), "$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_tds_measurement_status", "1a2195f1-3167-11e6-9c95-70e2840a3eaa", "Concentration(TDS).Status", "Concentration(TDS).Status");
                return attrs;
            }
        }
    }
}
