/*
 * Builds the arrays of decorator attributes that describe a group of measurement parameters:
 * PROFIBUS communication settings, device access, constraints, an optional default, dependencies
 * on other parameters, an enumeration or unit, and a display label. Each private static method
 * allocates a new fixed-size array, fills it index by index in that order, and returns it. No
 * state is shared between the methods, and each call creates fresh attribute objects, so a caller
 * that changes one returned array does not affect later calls. In every method shown, index 0 is
 * the slot configuration with first argument 27, index 1 is DeviceReadableWritableAttribute(true,
 * false), index 2 is NoConstraintsAttribute, and the label is always the last entry.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using decoRule = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using decoAttr = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using decoProfibus = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using decoADT = CoDIA.Extension.Frameworks.EDDDataObjects;
using decoEDDEnum = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns six attributes for the damped temperature value. Its dependency lists two
            /// parameters: the sensor03 active sensor type and the temperature unit parameter built
            /// by meas_ise03_ise_temperature_damped_unit_Attrs. The dynamic unit attribute at index
            /// 4 sits alongside that unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_pv_Attrs()
            {
                // The array length must equal the number of indices assigned below. Adding an
                // attribute without raising the length throws IndexOutOfRangeException. Raising
                // the length without assigning the new index leaves a null entry in the returned
                // array.
                DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_pv_Attrs = new DataObjectDecoratorAttributeBase[6];
                // Communication config
                meas_ise03_ise_temperature_damped_pv_Attrs[0] = new decoProfibus.CommunicationConfigPROFIBUSSlotAttribute(27, 82, true, 0);
                // Device access
                meas_ise03_ise_temperature_damped_pv_Attrs[1] = new decoADT.DeviceReadableWritableAttribute(true, false);
                // Constraints
                meas_ise03_ise_temperature_damped_pv_Attrs[2] = new decoAttr.NoConstraintsAttribute();
                // UseDependency in CoDIA:
                meas_ise03_ise_temperature_damped_pv_Attrs[3] = new decoRule.DependencyAttribute(typeof(meas_ise03_ise_temperature_damped_pv_global_dep)
                    , "$.Parameters.sensor03.sensor03_active_sensor_type"
                    , "$.Parameters.meas_ise03.meas_ise03_ise_temperature_damped_unit");
                // UnitRelation
                meas_ise03_ise_temperature_damped_pv_Attrs[4] = new decoAttr.DynamicUnitAttribute("DeviceModelResources", "_unit", "663c6c8f-3166-11e6-939d-70e2840a3eaa", "unit", "UNIT");
                // The label's resource key repeats the parameter name. The two trailing text
                // arguments are identical, so both text forms read "Temperature.PV".
                meas_ise03_ise_temperature_damped_pv_Attrs[5] = new decoAttr.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_temperature_damped_pv", "5e316751-3166-11e6-8ad6-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return meas_ise03_ise_temperature_damped_pv_Attrs;
            }

            /// <summary>
            /// Returns six attributes for the status that accompanies the damped pH value of
            /// electrode 1. The dependency lists the electrode 1 measurement mode and the active
            /// sensor type. Its slot call passes 100 as the second argument and 4 as the fourth.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_1_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_1_measurement_status_Attrs = new DataObjectDecoratorAttributeBase[6];
                // Communication config
                meas_ise03_ise_ph_damped_1_measurement_status_Attrs[0] = new decoProfibus.CommunicationConfigPROFIBUSSlotAttribute(27, 100, true, 4);
                // Device access
                meas_ise03_ise_ph_damped_1_measurement_status_Attrs[1] = new decoADT.DeviceReadableWritableAttribute(true, false);
                // Constraints
                meas_ise03_ise_ph_damped_1_measurement_status_Attrs[2] = new decoAttr.NoConstraintsAttribute();
                // UseDependency in CoDIA:
                meas_ise03_ise_ph_damped_1_measurement_status_Attrs[3] = new decoRule.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_1_measurement_status_global_dep)
                    , "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type");
                // For status parameters, index 4 holds a constant enumerated list based on
                // DS60_Enumerated8 instead of a unit attribute. The three status methods in this
                // class share that same enumeration type.
                meas_ise03_ise_ph_damped_1_measurement_status_Attrs[4] = new decoEDDEnum.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                meas_ise03_ise_ph_damped_1_measurement_status_Attrs[5] = new decoAttr.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_1_measurement_status", "5e1023a8-3166-11e6-bdc1-70e2840a3eaa", "pH.Status", "pH.Status");
                return meas_ise03_ise_ph_damped_1_measurement_status_Attrs;
            }

            /// <summary>
            /// Returns five attributes, with no unit or enumeration entry, so the label moves up to
            /// index 4. The slot call passes false as its third argument, which is also true of the
            /// other range-limit methods here. The dependency lists the electrode 2 measurement
            /// mode, matching the range number in the name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                // Length 5 matches indices 0 to 4. Copying the six-entry layout from a PV or
                // status method without adjusting this length would overflow or leave a null.
                DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_2_begin_of_range_Attrs = new DataObjectDecoratorAttributeBase[5];
                // Communication config
                meas_ise03_ise_concentration_damped_range_2_begin_of_range_Attrs[0] = new decoProfibus.CommunicationConfigPROFIBUSSlotAttribute(27, 93, false, 0);
                // Device access
                meas_ise03_ise_concentration_damped_range_2_begin_of_range_Attrs[1] = new decoADT.DeviceReadableWritableAttribute(true, false);
                // Constraints
                meas_ise03_ise_concentration_damped_range_2_begin_of_range_Attrs[2] = new decoAttr.NoConstraintsAttribute();
                // UseDependency in CoDIA:
                meas_ise03_ise_concentration_damped_range_2_begin_of_range_Attrs[3] = new decoRule.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_2_begin_of_range_global_dep)
                    , "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Both text arguments read "Concentration.Range.Begin_of_Range". The resource key
                // and the identifier string are what set this label apart from the end-of-range
                // label in meas_ise03_ise_concentration_damped_range_1_end_of_range_Attrs.
                meas_ise03_ise_concentration_damped_range_2_begin_of_range_Attrs[4] = new decoAttr.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_range_2_begin_of_range", "5e20c5ab-3166-11e6-b6d6-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return meas_ise03_ise_concentration_damped_range_2_begin_of_range_Attrs;
            }

            /// <summary>
            /// Returns six attributes for the status of the damped voltage on electrode 3. Its
            /// layout matches the pH status method, but the slot's second argument is 118 and the
            /// dependency lists the electrode 3 measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_3_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_3_measurement_status_Attrs = new DataObjectDecoratorAttributeBase[6];
                // Communication config
                meas_ise03_ise_voltage_damped_3_measurement_status_Attrs[0] = new decoProfibus.CommunicationConfigPROFIBUSSlotAttribute(27, 118, true, 4);
                // Device access
                meas_ise03_ise_voltage_damped_3_measurement_status_Attrs[1] = new decoADT.DeviceReadableWritableAttribute(true, false);
                // Constraints
                meas_ise03_ise_voltage_damped_3_measurement_status_Attrs[2] = new decoAttr.NoConstraintsAttribute();
                // UseDependency in CoDIA:
                meas_ise03_ise_voltage_damped_3_measurement_status_Attrs[3] = new decoRule.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_3_measurement_status_global_dep)
                    , "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Uses the same DS60_Enumerated8 list as the other status parameters, so a change
                // to that enumeration type reaches all three status methods at once.
                meas_ise03_ise_voltage_damped_3_measurement_status_Attrs[4] = new decoEDDEnum.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                meas_ise03_ise_voltage_damped_3_measurement_status_Attrs[5] = new decoAttr.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_3_measurement_status", "5df129ee-3166-11e6-9b5a-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
                return meas_ise03_ise_voltage_damped_3_measurement_status_Attrs;
            }

            /// <summary>
            /// Returns five attributes for the pH range 2 upper limit. Its slot call (27, 105,
            /// false, 4) differs from the begin-of-range method's (27, 105, false, 0) only in the
            /// fourth argument. Editing one of the pair's second argument without the other would
            /// separate two values that currently share it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_2_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_2_end_of_range_Attrs = new DataObjectDecoratorAttributeBase[5];
                // Communication config
                meas_ise03_ise_ph_damped_range_2_end_of_range_Attrs[0] = new decoProfibus.CommunicationConfigPROFIBUSSlotAttribute(27, 105, false, 4);
                // Device access
                meas_ise03_ise_ph_damped_range_2_end_of_range_Attrs[1] = new decoADT.DeviceReadableWritableAttribute(true, false);
                // Constraints
                meas_ise03_ise_ph_damped_range_2_end_of_range_Attrs[2] = new decoAttr.NoConstraintsAttribute();
                // UseDependency in CoDIA:
                meas_ise03_ise_ph_damped_range_2_end_of_range_Attrs[3] = new decoRule.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_2_end_of_range_global_dep)
                    , "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Label text "pH.Range.End_of_Range", with its own resource key and identifier
                // string.
                meas_ise03_ise_ph_damped_range_2_end_of_range_Attrs[4] = new decoAttr.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_range_2_end_of_range", "5e102394-3166-11e6-86d7-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return meas_ise03_ise_ph_damped_range_2_end_of_range_Attrs;
            }

            /// <summary>
            /// Returns six attributes for the status of the raw voltage on electrode 3. Unlike the
            /// damped status methods, its dependency lists only the active sensor type and no
            /// measurement-mode parameter. Its slot arguments (27, 142, true, 4) pair with the raw
            /// voltage 3 PV method's (27, 142, true, 0).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_3_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_3_measurement_status_Attrs = new DataObjectDecoratorAttributeBase[6];
                // Communication config
                meas_ise03_ise_voltage_raw_3_measurement_status_Attrs[0] = new decoProfibus.CommunicationConfigPROFIBUSSlotAttribute(27, 142, true, 4);
                // Device access
                meas_ise03_ise_voltage_raw_3_measurement_status_Attrs[1] = new decoADT.DeviceReadableWritableAttribute(true, false);
                // Constraints
                meas_ise03_ise_voltage_raw_3_measurement_status_Attrs[2] = new decoAttr.NoConstraintsAttribute();
                // UseDependency in CoDIA:
                meas_ise03_ise_voltage_raw_3_measurement_status_Attrs[3] = new decoRule.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_3_measurement_status_global_dep)
                    , "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Same DS60_Enumerated8 enumeration as the other status methods.
                meas_ise03_ise_voltage_raw_3_measurement_status_Attrs[4] = new decoEDDEnum.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Label text "Raw voltage.Status".
                meas_ise03_ise_voltage_raw_3_measurement_status_Attrs[5] = new decoAttr.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_3_measurement_status", "5df855de-3166-11e6-9c0d-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status");
                return meas_ise03_ise_voltage_raw_3_measurement_status_Attrs;
            }

            /// <summary>
            /// Returns five attributes for the pH range 2 lower limit. It is the counterpart of
            /// meas_ise03_ise_ph_damped_range_2_end_of_range_Attrs: same second argument 105,
            /// fourth argument 0 instead of 4, and the same electrode 2 dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_2_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_2_begin_of_range_Attrs = new DataObjectDecoratorAttributeBase[5];
                // Communication config
                meas_ise03_ise_ph_damped_range_2_begin_of_range_Attrs[0] = new decoProfibus.CommunicationConfigPROFIBUSSlotAttribute(27, 105, false, 0);
                // Device access
                meas_ise03_ise_ph_damped_range_2_begin_of_range_Attrs[1] = new decoADT.DeviceReadableWritableAttribute(true, false);
                // Constraints
                meas_ise03_ise_ph_damped_range_2_begin_of_range_Attrs[2] = new decoAttr.NoConstraintsAttribute();
                // UseDependency in CoDIA:
                meas_ise03_ise_ph_damped_range_2_begin_of_range_Attrs[3] = new decoRule.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_2_begin_of_range_global_dep)
                    , "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Label text "pH.Range.Begin_of_Range". Only the resource key and the identifier
                // string distinguish it from the end-of-range label.
                meas_ise03_ise_ph_damped_range_2_begin_of_range_Attrs[4] = new decoAttr.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_range_2_begin_of_range", "5e102393-3166-11e6-abaf-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return meas_ise03_ise_ph_damped_range_2_begin_of_range_Attrs;
            }

            /// <summary>
            /// Returns six attributes for the raw voltage value of electrode 2, with slot arguments
            /// (27, 139, true, 0). The dependency lists the active sensor type and
            /// meas_ise03_ise_voltage_raw_unit_2, the unit parameter matching this electrode
            /// number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_2_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_2_pv_Attrs = new DataObjectDecoratorAttributeBase[6];
                // Communication config
                meas_ise03_ise_voltage_raw_2_pv_Attrs[0] = new decoProfibus.CommunicationConfigPROFIBUSSlotAttribute(27, 139, true, 0);
                // Device access
                meas_ise03_ise_voltage_raw_2_pv_Attrs[1] = new decoADT.DeviceReadableWritableAttribute(true, false);
                // Constraints
                meas_ise03_ise_voltage_raw_2_pv_Attrs[2] = new decoAttr.NoConstraintsAttribute();
                // UseDependency in CoDIA:
                meas_ise03_ise_voltage_raw_2_pv_Attrs[3] = new decoRule.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_2_pv_global_dep)
                    , "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_unit_2");
                // UnitRelation
                meas_ise03_ise_voltage_raw_2_pv_Attrs[4] = new decoAttr.DynamicUnitAttribute("DeviceModelResources", "_unit", "663edd80-3166-11e6-a165-70e2840a3eaa", "unit", "UNIT");
                // The label text "Raw voltage.PV" is the same as in
                // meas_ise03_ise_voltage_raw_3_pv_Attrs. The two labels differ only in resource
                // key and identifier string, so the key is what separates the two electrodes.
                meas_ise03_ise_voltage_raw_2_pv_Attrs[5] = new decoAttr.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_2_pv", "5e3d4e73-3166-11e6-bb19-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV");
                return meas_ise03_ise_voltage_raw_2_pv_Attrs;
            }

            /// <summary>
            /// Returns five attributes for the concentration range 1 upper limit, with slot
            /// arguments (27, 90, false, 4). The dependency lists the electrode 1 measurement mode
            /// and the active sensor type. The range 2 begin method uses 93, so the concentration
            /// range methods do not share one second argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_1_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_1_end_of_range_Attrs = new DataObjectDecoratorAttributeBase[5];
                // Communication config
                meas_ise03_ise_concentration_damped_range_1_end_of_range_Attrs[0] = new decoProfibus.CommunicationConfigPROFIBUSSlotAttribute(27, 90, false, 4);
                // Device access
                meas_ise03_ise_concentration_damped_range_1_end_of_range_Attrs[1] = new decoADT.DeviceReadableWritableAttribute(true, false);
                // Constraints
                meas_ise03_ise_concentration_damped_range_1_end_of_range_Attrs[2] = new decoAttr.NoConstraintsAttribute();
                // UseDependency in CoDIA:
                meas_ise03_ise_concentration_damped_range_1_end_of_range_Attrs[3] = new decoRule.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_1_end_of_range_global_dep)
                    , "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Label text "Concentration.Range.End_of_Range".
                meas_ise03_ise_concentration_damped_range_1_end_of_range_Attrs[4] = new decoAttr.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_range_1_end_of_range", "5e27f186-3166-11e6-b119-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return meas_ise03_ise_concentration_damped_range_1_end_of_range_Attrs;
            }

            /// <summary>
            /// Returns seven attributes for the temperature unit parameter, the largest array here.
            /// It is the only method that adds a default value and that calls the slot constructor
            /// with three arguments (27, 83, false), leaving the fourth argument out.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_unit_Attrs()
            {
                // Seven entries: the default at index 3 shifts the dependency to index 4, the
                // enumeration to index 5 and the label to index 6.
                DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_unit_Attrs = new DataObjectDecoratorAttributeBase[7];
                // Communication config
                meas_ise03_ise_temperature_damped_unit_Attrs[0] = new decoProfibus.CommunicationConfigPROFIBUSSlotAttribute(27, 83, false);
                // Device access
                meas_ise03_ise_temperature_damped_unit_Attrs[1] = new decoADT.DeviceReadableWritableAttribute(true, false);
                // Constraints
                meas_ise03_ise_temperature_damped_unit_Attrs[2] = new decoAttr.NoConstraintsAttribute();
                // Default value
                meas_ise03_ise_temperature_damped_unit_Attrs[3] = new decoAttr.ConstantU16DefaultAttribute(1001);
                // UseDependency in CoDIA:
                meas_ise03_ise_temperature_damped_unit_Attrs[4] = new decoRule.DependencyAttribute(typeof(meas_ise03_ise_temperature_damped_unit_global_dep)
                    , "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Restricts the unit to the ENUM16_PA_UNIT_Enumerated16 list. The default of 1001
                // set at index 3 is given as a U16 constant.
                meas_ise03_ise_temperature_damped_unit_Attrs[5] = new decoEDDEnum.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // Label text "Temperature.Unit".
                meas_ise03_ise_temperature_damped_unit_Attrs[6] = new decoAttr.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_temperature_damped_unit", "663edd81-3166-11e6-8568-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return meas_ise03_ise_temperature_damped_unit_Attrs;
            }

            /// <summary>
            /// Returns six attributes for the raw voltage value of electrode 3, with slot arguments
            /// (27, 142, true, 0). It shares 142 with the raw voltage 3 status method, which uses 4
            /// as the fourth argument. The dependency lists the active sensor type and
            /// meas_ise03_ise_voltage_raw_unit_3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_3_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_3_pv_Attrs = new DataObjectDecoratorAttributeBase[6];
                // Communication config
                meas_ise03_ise_voltage_raw_3_pv_Attrs[0] = new decoProfibus.CommunicationConfigPROFIBUSSlotAttribute(27, 142, true, 0);
                // Device access
                meas_ise03_ise_voltage_raw_3_pv_Attrs[1] = new decoADT.DeviceReadableWritableAttribute(true, false);
                // Constraints
                meas_ise03_ise_voltage_raw_3_pv_Attrs[2] = new decoAttr.NoConstraintsAttribute();
                // UseDependency in CoDIA:
                meas_ise03_ise_voltage_raw_3_pv_Attrs[3] = new decoRule.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_3_pv_global_dep)
                    , "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_unit_3");
                // UnitRelation
                meas_ise03_ise_voltage_raw_3_pv_Attrs[4] = new decoAttr.DynamicUnitAttribute("DeviceModelResources", "_unit", "663edd82-3166-11e6-ad18-70e2840a3eaa", "unit", "UNIT");
                // Label text "Raw voltage.PV", the same as for electrode 2. Only the resource key
                // and the identifier string mark this label as belonging to electrode 3.
                meas_ise03_ise_voltage_raw_3_pv_Attrs[5] = new decoAttr.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_3_pv", "5df855dd-3166-11e6-98e7-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV");
                // The caller receives the newly built array. Because it is allocated on each call,
                // changing it does not affect the arrays returned by later calls.
                return meas_ise03_ise_voltage_raw_3_pv_Attrs;
            }

        }

    }
}
