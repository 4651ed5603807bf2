/*
 * Builds, for each parameter of the meas_ise04 block, the array of decorator attributes that
 * describes it to the CoDIA data object framework: its PROFIBUS slot placement, read and write
 * flags, constraints, default, dependencies, unit or enumeration, and display label. Each static
 * method takes no input and allocates a new array and new attribute objects on every call, so
 * changing a returned array affects no later call. The methods never call one another. They are
 * tied together only by the parameter names in their strings, such as the dependency paths and the
 * refresh list of meas_ise04_st_rev. Every entry passes 28 as the first slot argument, carries
 * DeviceReadableWritableAttribute(true, false) and NoConstraintsAttribute, and lists the sensor04
 * active sensor type among its dependencies.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicMethodSupport;
using System;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Units;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Constraints;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services.DataManagement;
using CoDIA.Extension.Interfaces.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.ApplicationModifiers;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.OfflineDataObjects.DefaultValueCalculation;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.FormatAndLength;
using CoDIA.Extension.Interfaces.ProtocolSpecific.Profibus;
using CoDIA.Extension.Interfaces.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.PropertyTracking.Interfaces;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// meas_ise04
    /// </summary>
    public  partial class meas_ise04Container : DataObjectContainerBase
    {
            /// <summary>
            /// meas_ise04_ise_concentration_damped_2_pv
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_2_pv_Attrs()
            {  
              // Describes the damped concentration primary value of electrode index 2. Its slot
              // attribute takes four arguments: 28, 91, true and byte 0. The PV, status and pH
              // range entries use the same four-argument shape, while the temperature unit and
              // st_rev entries pass only three. The dependency list names three paths: the
              // electrode 2 measurement mode, the sensor04 active sensor type and the matching
              // unit parameter meas_ise04_ise_concentration_damped_unit_2, alongside the
              // DynamicUnitAttribute keyed "_unit". Renaming any of those parameters means editing
              // these path strings, because nothing here checks them at compile time.
              return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute(
           28,
           91,
           true,
           (byte)0),
        new DeviceReadableWritableAttribute(
           true,
           false),
        new NoConstraintsAttribute(),
        new DependencyAttribute(
          typeof(meas_ise04_ise_concentration_damped_2_pv_global_dep),
          new string[]{
            "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",
            "$.Parameters.sensor04.sensor04_active_sensor_type",
            "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_2"
          }),
        new DynamicUnitAttribute(
          "DeviceModelResources",
          "_unit",
          "225754c6-3167-11e6-8466-70e2840a3eaa",
          "unit",
          "UNIT"
        ),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_ise04_ise_concentration_damped_2_pv",
          "1a2b0bf3-3167-11e6-a632-70e2840a3eaa",
          "Concentration.PV",
          "Concentration.PV"
        )};
            }
            
            /// <summary>
            /// meas_ise04_ise_temperature_damped_unit
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_unit_Attrs()
            {  
              // Describes the damped temperature unit, the only parameter in this file without an
              // electrode index. Its value is a 16-bit code. ConstantU16DefaultAttribute supplies
              // 1001 as the default, and ConstantEDDEnumeratedListAttribute binds the allowed
              // values to ENUM16_PA_UNIT_Enumerated16. The default and the enumeration type are
              // set independently here, so changing one does not adjust the other. Its slot
              // attribute passes three arguments, 28, 83 and false, with no trailing byte. The
              // sensor04 active sensor type is its only dependency path.
              return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute(
           28,
           83,
           false),
        new DeviceReadableWritableAttribute(
           true,
           false),
        new NoConstraintsAttribute(),
        new ConstantU16DefaultAttribute(1001),
        new DependencyAttribute(
          typeof(meas_ise04_ise_temperature_damped_unit_global_dep),
          new string[]{
            "$.Parameters.sensor04.sensor04_active_sensor_type"
          }),
        new ConstantEDDEnumeratedListAttribute(
          typeof(ENUM16_PA_UNIT_Enumerated16)
        ),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_ise04_ise_temperature_damped_unit",
          "225754c7-3167-11e6-a4fb-70e2840a3eaa",
          "Temperature.Unit",
          "Temperature.Unit"
        )};
            }
            
            /// <summary>
            /// meas_ise04_ise_ph_damped_range_0_begin_of_range
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_0_begin_of_range_Attrs()
            {  
              // Describes the begin of the damped pH range for electrode index 0. Its slot
              // arguments 28, 99 and false match those of
              // meas_ise04_ise_ph_damped_range_0_end_of_range further down. The trailing byte, 0
              // here and 4 there, is the only slot argument that differs between the two. Both
              // entries depend on the same two paths, the electrode 0 measurement mode and the
              // sensor04 active sensor type. No unit, default or enumeration attribute is
              // attached.
              return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute(
           28,
           99,
           false,
           (byte)0),
        new DeviceReadableWritableAttribute(
           true,
           false),
        new NoConstraintsAttribute(),
        new DependencyAttribute(
          typeof(meas_ise04_ise_ph_damped_range_0_begin_of_range_global_dep),
          new string[]{
            "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
            "$.Parameters.sensor04.sensor04_active_sensor_type"
          }),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_ise04_ise_ph_damped_range_0_begin_of_range",
          "1a09c876-3167-11e6-b6bd-70e2840a3eaa",
          "pH.Range.Begin_of_Range",
          "pH.Range.Begin_of_Range"
        )};
            }
            
            /// <summary>
            /// meas_ise04_st_rev
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise04_st_rev_Attrs()
            {  
              // Describes the block's static revision value, the only entry here with a
              // ConstantHelpAttribute or a RefreshParametersAttribute. Its default is
              // Convert.ToUInt16(0), which is 0 typed as ushort to match
              // ConstantU16DefaultAttribute. The refresh list uses bare parameter names rather
              // than the "$.Parameters" paths of the dependency lists. It includes every other
              // parameter described in this file, from meas_ise04_ise_concentration_damped_2_pv to
              // meas_ise04_ise_voltage_raw_3_pv, but not st_rev itself. The slot attribute passes
              // three arguments: 28, 71 and true.
              return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute(
           28,
           71,
           true),
        new DeviceReadableWritableAttribute(
           true,
           false),
        new NoConstraintsAttribute(),
        new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
        new DependencyAttribute(
          typeof(meas_ise04_st_rev_global_dep),
          new string[]{
            "$.Parameters.sensor04.sensor04_active_sensor_type"
          }),
        new RefreshParametersAttribute(new string[]{
          "meas_ise04_ise_ph_damped_3_measurement_status",
          "meas_ise04_ise_concentration_damped_range_0_begin_of_range",
          "meas_ise04_ise_voltage_damped_range_0_end_of_range",
          "meas_ise04_ise_zeropoint_1",
          "meas_ise04_ise_zeropoint_2",
          "meas_ise04_ise_voltage_raw_1_measurement_status",
          "meas_ise04_ise_slope_1",
          "meas_ise04_ise_slope_0",
          "meas_ise04_ise_slope_3",
          "meas_ise04_ise_voltage_damped_range_3_begin_of_range",
          "meas_ise04_ise_voltage_damped_1_pv",
          "meas_ise04_ise_voltage_raw_range_3_end_of_range",
          "meas_ise04_ise_concentration_damped_range_2_begin_of_range",
          "meas_ise04_ise_voltage_raw_range_1_begin_of_range",
          "meas_ise04_ise_meas_type_electrode_3",
          "meas_ise04_ise_meas_type_electrode_2",
          "meas_ise04_ise_meas_type_electrode_1",
          "meas_ise04_ise_voltage_damped_range_1_begin_of_range",
          "meas_ise04_ise_voltage_damped_unit_3",
          "meas_ise04_ise_concentration_damped_1_pv",
          "meas_ise04_ise_concentration_damped_2_measurement_status",
          "meas_ise04_ise_voltage_damped_range_0_begin_of_range",
          "meas_ise04_ise_voltage_damped_range_3_end_of_range",
          "meas_ise04_ise_meas_mode_electrode_3",
          "meas_ise04_ise_voltage_damped_2_pv",
          "meas_ise04_ise_meas_mode_electrode_0",
          "meas_ise04_ise_ph_damped_range_3_end_of_range",
          "meas_ise04_ise_voltage_raw_range_2_begin_of_range",
          "meas_ise04_ise_temperature_damped_range_end_of_range",
          "meas_ise04_ise_concentration_damped_3_pv",
          "meas_ise04_ise_concentration_damped_unit_0",
          "meas_ise04_ise_ph_damped_range_1_end_of_range",
          "meas_ise04_ise_concentration_damped_range_1_begin_of_range",
          "meas_ise04_ise_temperature_damped_pv",
          "meas_ise04_ise_slope_2",
          "meas_ise04_ise_voltage_raw_1_pv",
          "meas_ise04_ise_ph_damped_unit_0",
          "meas_ise04_ise_ph_damped_unit_1",
          "meas_ise04_ise_ph_damped_unit_2",
          "meas_ise04_ise_ph_damped_unit_3",
          "meas_ise04_ise_concentration_damped_3_measurement_status",
          "meas_ise04_ise_concentration_damped_range_3_end_of_range",
          "meas_ise04_ise_concentration_damped_range_1_end_of_range",
          "meas_ise04_ise_concentration_damped_range_2_end_of_range",
          "meas_ise04_ise_ph_damped_2_pv",
          "meas_ise04_ise_voltage_damped_range_2_end_of_range",
          "meas_ise04_ise_voltage_damped_0_pv",
          "meas_ise04_ise_voltage_damped_1_measurement_status",
          "meas_ise04_ise_concentration_damped_range_0_end_of_range",
          "meas_ise04_ise_voltage_damped_range_2_begin_of_range",
          "meas_ise04_ise_voltage_raw_range_0_begin_of_range",
          "meas_ise04_ise_ph_damped_range_2_begin_of_range",
          "meas_ise04_ise_concentration_damped_unit_1",
          "meas_ise04_ise_concentration_damped_unit_2",
          "meas_ise04_ise_concentration_damped_unit_3",
          "meas_ise04_ise_concentration_damped_0_pv",
          "meas_ise04_ise_meas_mode_electrode_2",
          "meas_ise04_ise_meas_mode_electrode_1",
          "meas_ise04_ise_ph_damped_2_measurement_status",
          "meas_ise04_ise_voltage_damped_3_measurement_status",
          "meas_ise04_ise_voltage_damped_0_measurement_status",
          "meas_ise04_ise_ph_damped_1_measurement_status",
          "meas_ise04_ise_ph_damped_0_measurement_status",
          "meas_ise04_ise_voltage_raw_range_3_begin_of_range",
          "meas_ise04_ise_voltage_damped_unit_2",
          "meas_ise04_ise_voltage_damped_unit_1",
          "meas_ise04_ise_voltage_damped_unit_0",
          "meas_ise04_ise_ph_damped_3_pv",
          "meas_ise04_ise_ph_damped_1_pv",
          "meas_ise04_ise_voltage_raw_range_2_end_of_range",
          "meas_ise04_ise_voltage_raw_0_measurement_status",
          "meas_ise04_ise_ph_damped_range_3_begin_of_range",
          "meas_ise04_ise_zeropoint_0",
          "meas_ise04_ise_zeropoint_3",
          "meas_ise04_ise_voltage_raw_3_measurement_status",
          "meas_ise04_ise_voltage_raw_range_1_end_of_range",
          "meas_ise04_ise_ph_damped_range_1_begin_of_range",
          "meas_ise04_ise_concentration_damped_range_3_begin_of_range",
          "meas_ise04_ise_temperature_damped_range_begin_of_range",
          "meas_ise04_ise_voltage_damped_range_1_end_of_range",
          "meas_ise04_ise_meas_type_electrode_0",
          "meas_ise04_ise_voltage_raw_2_measurement_status",
          "meas_ise04_ise_ph_damped_0_pv",
          "meas_ise04_ise_temperature_damped_measurement_status",
          "meas_ise04_ise_voltage_damped_2_measurement_status",
          "meas_ise04_ise_voltage_raw_2_pv",
          "meas_ise04_ise_voltage_raw_range_0_end_of_range",
          "meas_ise04_ise_ph_damped_range_2_end_of_range",
          "meas_ise04_ise_voltage_raw_unit_3",
          "meas_ise04_ise_voltage_raw_unit_2",
          "meas_ise04_ise_voltage_raw_unit_1",
          "meas_ise04_ise_voltage_raw_unit_0",
          "meas_ise04_ise_concentration_damped_2_pv",
          "meas_ise04_ise_temperature_damped_unit",
          "meas_ise04_ise_ph_damped_range_0_begin_of_range",
          "meas_ise04_ise_voltage_raw_0_pv",
          "meas_ise04_ise_voltage_damped_3_pv",
          "meas_ise04_ise_ph_damped_range_0_end_of_range",
          "meas_ise04_ise_concentration_damped_0_measurement_status",
          "meas_ise04_ise_concentration_damped_1_measurement_status",
          "meas_ise04_ise_voltage_raw_3_pv"
        }),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "st_rev",
          "225754c8-3167-11e6-ad6a-70e2840a3eaa",
          "ST_REV",
          "ST_REV"
        ),
        new ConstantHelpAttribute(
          "DeviceModelResources",
          "PA_ST_REV",
          "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
          "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
          "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."
        )};
            }
            
            /// <summary>
            /// meas_ise04_ise_voltage_raw_0_pv
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_0_pv_Attrs()
            {  
              // Describes the raw voltage primary value of electrode index 0. Unlike the damped PV
              // entries, its dependency list has no measurement mode path. It names only the
              // sensor04 active sensor type and the raw unit parameter
              // meas_ise04_ise_voltage_raw_unit_0, in that order. Its DynamicUnitAttribute has the
              // same arguments as those of the other PV entries in this file except for the
              // identifier string. The slot arguments are 28, 133, true and byte 0.
              return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute(
           28,
           133,
           true,
           (byte)0),
        new DeviceReadableWritableAttribute(
           true,
           false),
        new NoConstraintsAttribute(),
        new DependencyAttribute(
          typeof(meas_ise04_ise_voltage_raw_0_pv_global_dep),
          new string[]{
            "$.Parameters.sensor04.sensor04_active_sensor_type",
            "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_unit_0"
          }),
        new DynamicUnitAttribute(
          "DeviceModelResources",
          "_unit",
          "225754c9-3167-11e6-a27a-70e2840a3eaa",
          "unit",
          "UNIT"
        ),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_ise04_ise_voltage_raw_0_pv",
          "19f8ff8e-3167-11e6-b659-70e2840a3eaa",
          "Raw voltage.PV",
          "Raw voltage.PV"
        )};
            }
            
            /// <summary>
            /// meas_ise04_ise_voltage_damped_3_pv
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_3_pv_Attrs()
            {  
              // Describes the damped voltage primary value of electrode index 3, labelled
              // "ORPmV.PV". Like the damped concentration PV, it depends on three paths: the
              // electrode 3 measurement mode, the sensor04 active sensor type and the matching
              // damped unit meas_ise04_ise_voltage_damped_unit_3. The index in each path follows
              // the electrode index of the parameter. Mixing electrode_2 with unit_3, for example,
              // would tie this value to settings of a different electrode. The slot arguments are
              // 28, 118, true and byte 0.
              return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute(
           28,
           118,
           true,
           (byte)0),
        new DeviceReadableWritableAttribute(
           true,
           false),
        new NoConstraintsAttribute(),
        new DependencyAttribute(
          typeof(meas_ise04_ise_voltage_damped_3_pv_global_dep),
          new string[]{
            "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
            "$.Parameters.sensor04.sensor04_active_sensor_type",
            "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_3"
          }),
        new DynamicUnitAttribute(
          "DeviceModelResources",
          "_unit",
          "225754ca-3167-11e6-ba3f-70e2840a3eaa",
          "unit",
          "UNIT"
        ),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_ise04_ise_voltage_damped_3_pv",
          "19eace99-3167-11e6-aa88-70e2840a3eaa",
          "ORPmV.PV",
          "ORPmV.PV"
        )};
            }
            
            /// <summary>
            /// meas_ise04_ise_ph_damped_range_0_end_of_range
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_0_end_of_range_Attrs()
            {  
              // Describes the end of the damped pH range for electrode index 0, the counterpart of
              // the begin-of-range entry above. It repeats that entry's slot arguments 28, 99 and
              // false but passes byte 4 instead of 0. Its dependency list is the same pair of
              // paths, so both range bounds are declared as depending on the same inputs. The
              // label key and text differ from the begin entry only in End_of_Range versus
              // Begin_of_Range.
              return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute(
           28,
           99,
           false,
           (byte)4),
        new DeviceReadableWritableAttribute(
           true,
           false),
        new NoConstraintsAttribute(),
        new DependencyAttribute(
          typeof(meas_ise04_ise_ph_damped_range_0_end_of_range_global_dep),
          new string[]{
            "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
            "$.Parameters.sensor04.sensor04_active_sensor_type"
          }),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_ise04_ise_ph_damped_range_0_end_of_range",
          "1a09c877-3167-11e6-afda-70e2840a3eaa",
          "pH.Range.End_of_Range",
          "pH.Range.End_of_Range"
        )};
            }
            
            /// <summary>
            /// meas_ise04_ise_concentration_damped_0_measurement_status
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_0_measurement_status_Attrs()
            {  
              // Describes the measurement status of the damped concentration for electrode index
              // 0. ConstantEDDEnumeratedListAttribute limits its values to DS60_Enumerated8, and
              // it has no unit attribute or default. Its slot attribute ends in byte 4, like the
              // pH end-of-range entry, while the PV entries end in byte 0; the value before that
              // byte is 85. It depends on the electrode 0 measurement mode and the sensor04 active
              // sensor type.
              return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute(
           28,
           85,
           true,
           (byte)4),
        new DeviceReadableWritableAttribute(
           true,
           false),
        new NoConstraintsAttribute(),
        new DependencyAttribute(
          typeof(meas_ise04_ise_concentration_damped_0_measurement_status_global_dep),
          new string[]{
            "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
            "$.Parameters.sensor04.sensor04_active_sensor_type"
          }),
        new ConstantEDDEnumeratedListAttribute(
          typeof(DS60_Enumerated8)
        ),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_ise04_ise_concentration_damped_0_measurement_status",
          "19f1fa69-3167-11e6-b9bd-70e2840a3eaa",
          "Concentration.Status",
          "Concentration.Status"
        )};
            }
            
            /// <summary>
            /// meas_ise04_ise_concentration_damped_1_measurement_status
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_1_measurement_status_Attrs()
            {  
              // Follows the layout of the electrode 0 status entry above, with electrode index 1:
              // slot value 88 instead of 85, the electrode 1 measurement mode path and its own
              // label identifier. The label text "Concentration.Status" is the same for both
              // electrodes. Only the key meas_ise04_ise_concentration_damped_1_measurement_status
              // and the identifier string tell them apart in the resources.
              return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute(
           28,
           88,
           true,
           (byte)4),
        new DeviceReadableWritableAttribute(
           true,
           false),
        new NoConstraintsAttribute(),
        new DependencyAttribute(
          typeof(meas_ise04_ise_concentration_damped_1_measurement_status_global_dep),
          new string[]{
            "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
            "$.Parameters.sensor04.sensor04_active_sensor_type"
          }),
        new ConstantEDDEnumeratedListAttribute(
          typeof(DS60_Enumerated8)
        ),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_ise04_ise_concentration_damped_1_measurement_status",
          "1a15af0a-3167-11e6-81c5-70e2840a3eaa",
          "Concentration.Status",
          "Concentration.Status"
        )};
            }
            
            /// <summary>
            /// meas_ise04_ise_voltage_raw_3_pv
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_3_pv_Attrs()
            {  
              // Describes the raw voltage primary value of electrode index 3, built like the
              // electrode 0 raw voltage entry. It uses slot value 142 instead of 133. It depends
              // on the sensor04 active sensor type and meas_ise04_ise_voltage_raw_unit_3, with no
              // measurement mode path. Both raw voltage PVs share the label text "Raw voltage.PV",
              // so their label keys and identifiers keep them distinct.
              return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute(
           28,
           142,
           true,
           (byte)0),
        new DeviceReadableWritableAttribute(
           true,
           false),
        new NoConstraintsAttribute(),
        new DependencyAttribute(
          typeof(meas_ise04_ise_voltage_raw_3_pv_global_dep),
          new string[]{
            "$.Parameters.sensor04.sensor04_active_sensor_type",
            "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_unit_3"
          }),
        new DynamicUnitAttribute(
          "DeviceModelResources",
          "_unit",
          "225754cb-3167-11e6-952c-70e2840a3eaa",
          "unit",
          "UNIT"
        ),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "meas_ise04_ise_voltage_raw_3_pv",
          "19ed1868-3167-11e6-88d1-70e2840a3eaa",
          "Raw voltage.PV",
          "Raw voltage.PV"
        )};
            }
    }
  }
}
