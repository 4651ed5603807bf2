/*
 * Builds the attribute sets that describe twelve parameters of the meas_ise01 group. Each set
 * gives a parameter's PROFIBUS slot settings, a readable/writable attribute, a no-constraints
 * marker, a dependency on other parameters named by "$.Parameters.<group>.<name>" paths, and a
 * localized label; some sets add more. Each method is private and static and returns a new array
 * on every call, so callers never share or alter each other's arrays. Every dependency names
 * sensor01_active_sensor_type. Most also name the electrode mode parameter whose number matches
 * the electrode or range number in their own name.
 */
using CoDIA;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Visibility;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.Interfaces.Binding;
using CoDIA.Infrastructure.Services.Interfaces.Common;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
  public partial class DatasetParameterContainer : DataObjectContainerBase {

    public partial class meas_ise01Container : DataObjectContainerBase {

      /// <summary>
      /// Attributes for the begin of voltage range 3, with slot arguments (25,120,false,0). The
      /// dependency watches electrode 3's mode and the active sensor type. The label key repeats
      /// the method name without its "_Attrs" suffix, and both label texts are the same string.
      /// This parameter is also named in the refresh list of meas_ise01_st_rev_Attrs.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_3_begin_of_range_Attrs () => new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute(25,120,false,0),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new DependencyAttribute (typeof(meas_ise01_ise_voltage_damped_range_3_begin_of_range_global_dep),"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3","$.Parameters.sensor01.sensor01_active_sensor_type"),
        new ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_voltage_damped_range_3_begin_of_range","19e85dac-3167-11e6-ae89-70e2840a3eaa","ORPmV.Range.Begin_of_Range","ORPmV.Range.Begin_of_Range")
      };

      /// <summary>
      /// Attributes for st_rev, the only set here with a default value, a refresh list and a help
      /// text. It uses the three-argument slot form (25,71,true), as the slope set does. The
      /// default is 0, converted to an unsigned 16-bit value. Its dependency names only the sensor
      /// type. The refresh list gives bare parameter names, not "$.Parameters" paths. It includes
      /// each of the other eleven parameters built in this file among many more of the group.
      /// Unlike the other sets, its label key is the short "st_rev" and its help key is
      /// "PA_ST_REV".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise01_st_rev_Attrs () => new DataObjectDecoratorAttributeBase[] 
      {
        new CommunicationConfigPROFIBUSSlotAttribute(25,71,true),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
        new DependencyAttribute(typeof(meas_ise01_st_rev_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
        new RefreshParametersAttribute("meas_ise01_ise_concentration_damped_range_0_begin_of_range","meas_ise01_ise_ph_damped_1_pv","meas_ise01_ise_voltage_damped_range_0_end_of_range","meas_ise01_ise_voltage_raw_range_3_begin_of_range","meas_ise01_ise_concentration_damped_range_3_end_of_range","meas_ise01_ise_meas_mode_electrode_0","meas_ise01_ise_concentration_damped_0_measurement_status","meas_ise01_ise_voltage_damped_range_3_begin_of_range","meas_ise01_ise_concentration_damped_range_2_end_of_range","meas_ise01_ise_concentration_damped_3_measurement_status","meas_ise01_ise_ph_damped_3_measurement_status","meas_ise01_ise_concentration_damped_range_3_begin_of_range","meas_ise01_ise_ph_damped_range_3_end_of_range","meas_ise01_ise_voltage_raw_3_measurement_status","meas_ise01_ise_voltage_damped_3_measurement_status","meas_ise01_ise_concentration_damped_1_measurement_status","meas_ise01_ise_voltage_damped_range_2_end_of_range","meas_ise01_ise_slope_3","meas_ise01_ise_ph_damped_unit_3","meas_ise01_ise_ph_damped_unit_2","meas_ise01_ise_ph_damped_unit_1","meas_ise01_ise_ph_damped_unit_0","meas_ise01_ise_voltage_damped_range_0_begin_of_range","meas_ise01_ise_concentration_damped_range_1_begin_of_range","meas_ise01_ise_concentration_damped_range_1_end_of_range","meas_ise01_ise_ph_damped_0_measurement_status","meas_ise01_ise_voltage_damped_3_pv","meas_ise01_ise_voltage_raw_1_pv","meas_ise01_ise_voltage_raw_3_pv","meas_ise01_ise_voltage_raw_unit_0","meas_ise01_ise_voltage_raw_unit_1","meas_ise01_ise_voltage_raw_unit_2","meas_ise01_ise_voltage_raw_unit_3","meas_ise01_ise_ph_damped_3_pv","meas_ise01_ise_concentration_damped_0_pv","meas_ise01_ise_ph_damped_range_1_begin_of_range","meas_ise01_ise_slope_0","meas_ise01_ise_slope_1","meas_ise01_ise_slope_2","meas_ise01_ise_voltage_raw_0_measurement_status","meas_ise01_ise_concentration_damped_unit_1","meas_ise01_ise_concentration_damped_unit_0","meas_ise01_ise_concentration_damped_unit_3","meas_ise01_ise_concentration_damped_unit_2","meas_ise01_ise_voltage_damped_1_measurement_status","meas_ise01_ise_voltage_damped_range_1_end_of_range","meas_ise01_ise_ph_damped_range_0_end_of_range","meas_ise01_ise_voltage_damped_2_measurement_status","meas_ise01_ise_ph_damped_range_3_begin_of_range","meas_ise01_ise_meas_mode_electrode_3","meas_ise01_ise_meas_mode_electrode_2","meas_ise01_ise_meas_mode_electrode_1","meas_ise01_ise_ph_damped_range_2_begin_of_range","meas_ise01_ise_voltage_raw_range_3_end_of_range","meas_ise01_ise_meas_type_electrode_2","meas_ise01_ise_meas_type_electrode_3","meas_ise01_ise_meas_type_electrode_0","meas_ise01_ise_meas_type_electrode_1","meas_ise01_ise_voltage_raw_range_1_begin_of_range","meas_ise01_ise_voltage_raw_range_1_end_of_range","meas_ise01_ise_concentration_damped_range_2_begin_of_range","meas_ise01_ise_voltage_raw_0_pv","meas_ise01_ise_voltage_damped_2_pv","meas_ise01_ise_voltage_raw_2_pv","meas_ise01_ise_voltage_damped_range_3_end_of_range","meas_ise01_ise_temperature_damped_unit","meas_ise01_ise_voltage_raw_range_2_begin_of_range","meas_ise01_ise_ph_damped_2_measurement_status","meas_ise01_ise_temperature_damped_range_begin_of_range","meas_ise01_ise_ph_damped_range_2_end_of_range","meas_ise01_ise_voltage_raw_range_0_begin_of_range","meas_ise01_ise_voltage_damped_0_pv","meas_ise01_ise_concentration_damped_3_pv","meas_ise01_ise_voltage_damped_range_2_begin_of_range","meas_ise01_ise_ph_damped_1_measurement_status","meas_ise01_ise_temperature_damped_range_end_of_range","meas_ise01_ise_voltage_raw_range_2_end_of_range","meas_ise01_ise_ph_damped_range_1_end_of_range","meas_ise01_ise_voltage_damped_1_pv","meas_ise01_ise_voltage_raw_range_0_end_of_range","meas_ise01_ise_voltage_raw_2_measurement_status","meas_ise01_ise_voltage_damped_0_measurement_status","meas_ise01_ise_temperature_damped_measurement_status","meas_ise01_ise_concentration_damped_2_measurement_status","meas_ise01_ise_voltage_raw_1_measurement_status","meas_ise01_ise_concentration_damped_1_pv","meas_ise01_ise_zeropoint_3","meas_ise01_ise_zeropoint_2","meas_ise01_ise_voltage_damped_unit_2","meas_ise01_ise_voltage_damped_unit_3","meas_ise01_ise_voltage_damped_unit_0","meas_ise01_ise_voltage_damped_unit_1","meas_ise01_ise_ph_damped_range_0_begin_of_range","meas_ise01_ise_zeropoint_1","meas_ise01_ise_concentration_damped_range_0_end_of_range","meas_ise01_ise_concentration_damped_2_pv","meas_ise01_ise_zeropoint_0","meas_ise01_ise_voltage_damped_range_1_begin_of_range","meas_ise01_ise_ph_damped_0_pv","meas_ise01_ise_ph_damped_2_pv","meas_ise01_ise_temperature_damped_pv"),
        new ConstantLabelAttribute("DeviceModelResources","st_rev","22719383-3167-11e6-8e6b-70e2840a3eaa","ST_REV","ST_REV"),
        new ConstantHelpAttribute ("DeviceModelResources", "PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
      };

      /// <summary>
      /// Attributes for the end of concentration range 2, with slot arguments (25,93,false,4). The
      /// dependency follows electrode 2's mode, matching the range number in the name, plus the
      /// sensor type. When adding a set for another electrode, the mode path must name that same
      /// electrode.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_2_end_of_range_Attrs () => new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute(25,93,false,4),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute() ,
        new DependencyAttribute (typeof(meas_ise01_ise_concentration_damped_range_2_end_of_range_global_dep),"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2","$.Parameters.sensor01.sensor01_active_sensor_type"),
        new ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_concentration_damped_range_2_end_of_range","1a10cd76-3167-11e6-9d2f-70e2840a3eaa","Concentration.Range.End_of_Range","Concentration.Range.End_of_Range")
      };

      /// <summary>
      /// Attributes for concentration status 3, with slot arguments (25,94,true,4). Like every
      /// status set in this file, it adds an enumerated list of type DS60_Enumerated8 after the
      /// dependency. The dependency names electrode 3's mode and the sensor type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_3_measurement_status_Attrs () => new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute(25,94,true,4),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new DependencyAttribute (typeof(meas_ise01_ise_concentration_damped_3_measurement_status_global_dep),"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3","$.Parameters.sensor01.sensor01_active_sensor_type"),
        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
        new ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_concentration_damped_3_measurement_status","1a09c81f-3167-11e6-ae44-70e2840a3eaa","Concentration.Status","Concentration.Status")
      };

      /// <summary>
      /// Attributes for pH status 3, with slot arguments (25,106,true,4). It follows the same
      /// attribute order as the other status sets: slot, readable/writable, no constraints,
      /// dependency, DS60_Enumerated8 list, label. The dependency watches electrode 3's mode and
      /// the sensor type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_3_measurement_status_Attrs () => new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute(25,106,true,4),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new DependencyAttribute (typeof(meas_ise01_ise_ph_damped_3_measurement_status_global_dep),"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3","$.Parameters.sensor01.sensor01_active_sensor_type"),
        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
        new ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_ph_damped_3_measurement_status","1a23e060-3167-11e6-aad0-70e2840a3eaa","pH.Status","pH.Status")
      };

      /// <summary>
      /// Attributes for the begin of concentration range 3, with slot arguments (25,96,false,0).
      /// The fourth slot argument is 0 here and in the voltage begin-of-range set. The end-of-range
      /// and status sets pass 4 instead. The dependency names electrode 3's mode and the sensor
      /// type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_3_begin_of_range_Attrs () => new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute(25,96,false,0),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute() ,
        new DependencyAttribute (typeof(meas_ise01_ise_concentration_damped_range_3_begin_of_range_global_dep),"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3","$.Parameters.sensor01.sensor01_active_sensor_type"),
        new ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_concentration_damped_range_3_begin_of_range","1a17f8f0-3167-11e6-a1ed-70e2840a3eaa","Concentration.Range.Begin_of_Range","Concentration.Range.Begin_of_Range")
      };

      /// <summary>
      /// Attributes for the end of pH range 3, with slot arguments (25,108,false,4). Range sets in
      /// this file pass false as the third slot argument, while status and slope sets pass true.
      /// The dependency watches electrode 3's mode and the sensor type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_3_end_of_range_Attrs () => new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute(25,108,false,4),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new DependencyAttribute (typeof(meas_ise01_ise_ph_damped_range_3_end_of_range_global_dep),"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3","$.Parameters.sensor01.sensor01_active_sensor_type"),
        new ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_ph_damped_range_3_end_of_range","1a04e628-3167-11e6-a998-70e2840a3eaa","pH.Range.End_of_Range","pH.Range.End_of_Range")
      };

      /// <summary>
      /// Attributes for raw voltage status 3, with slot arguments (25,142,true,4). Unlike the
      /// damped status sets, its dependency names only the active sensor type and no electrode mode
      /// path. It still carries the DS60_Enumerated8 list like the other status entries.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_3_measurement_status_Attrs () => new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute(25,142,true,4),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new DependencyAttribute (typeof(meas_ise01_ise_voltage_raw_3_measurement_status_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
        new ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_voltage_raw_3_measurement_status","19ed1860-3167-11e6-8c54-70e2840a3eaa","Raw voltage.Status","Raw voltage.Status")
      };

      /// <summary>
      /// Attributes for damped voltage status 3, with slot arguments (25,118,true,4). It differs
      /// from the raw voltage status set in that its dependency also names electrode 3's mode. It
      /// shares the DS60_Enumerated8 list used by all five status sets here.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_3_measurement_status_Attrs () => new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute(25,118,true,4),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new DependencyAttribute (typeof(meas_ise01_ise_voltage_damped_3_measurement_status_global_dep),"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3","$.Parameters.sensor01.sensor01_active_sensor_type"),
        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
        new ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_voltage_damped_3_measurement_status","19eace91-3167-11e6-b93f-70e2840a3eaa","ORPmV.Status","ORPmV.Status")
      };

      /// <summary>
      /// Attributes for concentration status 1, with slot arguments (25,88,true,4). This is the
      /// only set in this file tied to electrode 1. Its dependency names
      /// meas_ise01_ise_meas_mode_electrode_1 and the sensor type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_1_measurement_status_Attrs () => new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute(25,88,true,4),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute() ,
        new DependencyAttribute (typeof(meas_ise01_ise_concentration_damped_1_measurement_status_global_dep),"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1","$.Parameters.sensor01.sensor01_active_sensor_type"),
        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
        new ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_concentration_damped_1_measurement_status","1a15af01-3167-11e6-8f10-70e2840a3eaa","Concentration.Status","Concentration.Status")
      };

      /// <summary>
      /// Attributes for the end of voltage range 2, with slot arguments (25,117,false,4). The
      /// dependency names electrode 2's mode and the sensor type. Both label texts are
      /// "ORPmV.Range.End_of_Range", the same label group used by the voltage begin-of-range set.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_2_end_of_range_Attrs () => new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute(25,117,false,4),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new DependencyAttribute (typeof(meas_ise01_ise_voltage_damped_range_2_end_of_range_global_dep),"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2","$.Parameters.sensor01.sensor01_active_sensor_type"),
        new ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_voltage_damped_range_2_end_of_range","1a2d7cf9-3167-11e6-b007-70e2840a3eaa","ORPmV.Range.End_of_Range","ORPmV.Range.End_of_Range")
      };

      /// <summary>
      /// Attributes for slope 3, with the three-argument slot form (25,124,true) like st_rev. Its
      /// dependency names only the sensor type, with no electrode mode path. It has no default,
      /// enumerated list or help attribute, and both label texts are "Slope".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_slope_3_Attrs () => new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigPROFIBUSSlotAttribute(25,124,true),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new DependencyAttribute (typeof(meas_ise01_ise_slope_3_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
        new ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_slope_3","22719384-3167-11e6-bdbd-70e2840a3eaa","Slope","Slope")
      };

    }
  }
}
