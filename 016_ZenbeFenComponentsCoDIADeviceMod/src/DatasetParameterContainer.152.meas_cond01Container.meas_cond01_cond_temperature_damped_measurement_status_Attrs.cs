/*
 * Builds the decorator attributes that describe each parameter of the meas_cond01 container. Each
 * private static method covers one parameter and returns a new array holding a PROFIBUS slot
 * configuration, read/write flags, a constraint marker, a dependency on other parameter paths, a
 * label and, depending on the kind of parameter, a value list, a 16-bit default, a dynamic unit or
 * a help text. The methods share no state and read no input, so they can be called in any order
 * and every call creates fresh attribute instances. The damped temperature entries and st_rev
 * depend only on the active sensor type path. The other entries also depend on
 * meas_cond01_cond_meas_param, and the PV entries add their own unit parameter as a third path.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region DatasetParameterContainer sub-containers
    public partial class meas_cond01Container : DataObjectContainerBase
    {
      #region Collections at level meas_cond01Container
      /// <summary>
      /// Returns the attributes for the damped temperature status. Its DependencyAttribute lists
      /// only the active sensor type path and leaves out meas_cond01_cond_meas_param. The
      /// conductivity, resistivity and concentration status builders below include that path, so
      /// this entry follows a different dependency pattern from theirs.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_measurement_status_Attrs()
      {
        // Each status builder passes true as the third slot argument and 4 as the fourth, and each
        // takes its value list from the same DS60_Enumerated8 type. Here 0x81 is the second slot
        // argument, and no other builder in the class uses that value.
        return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x81, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond01_cond_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_temperature_damped_measurement_status", "1a2195fa-3167-11e6-a7df-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
            };
      }
      /// <summary>
      /// Returns the resistivity unit attributes. Like the other unit builder and st_rev, it calls
      /// the slot attribute with only three arguments and passes false as the third. It is also one
      /// of only two builders with a hex 16-bit default, 0x50b, placed next to the
      /// ENUM16_PA_UNIT_Enumerated16 value list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_unit_Attrs()
      {
        // The resistivity PV builder puts this parameter's path,
        // $.Parameters.meas_cond01.meas_cond01_cond_resistivity_unit, in its own dependency list.
        // If this entry is renamed, that string has to change with it, or the PV's dependency
        // points at a name that no longer matches.
        return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x88, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(0x50b),
                new DependencyAttribute(typeof(meas_cond01_cond_resistivity_unit_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_resistivity_unit", "21a73ea0-3167-11e6-89a7-70e2840a3eaa", "Resistivity.Unit", "Resistivity.Unit")
            };
      }
      /// <summary>
      /// Returns the attributes for the resistivity range begin. Its slot arguments, 0x09, 0x89 and
      /// false, are the same as those of the resistivity range end builder. The two entries differ
      /// only in the last argument, which is 0 here and 4 there.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_range_begin_of_range_Attrs()
      {
        // Range entries carry neither a value list nor a default. Apart from the access and
        // constraint attributes that every builder shares, only the two-path dependency and the
        // label describe this parameter.
        return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x89, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond01_cond_resistivity_range_begin_of_range_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_resistivity_range_begin_of_range", "19f4449e-3167-11e6-8a9a-70e2840a3eaa", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range")
            };
      }
      /// <summary>
      /// Returns the attributes for the concentration range end. It shares 0x09, 0x8f and false
      /// with the concentration range begin builder and differs from it only in the last argument,
      /// which is 4 here against 0 there.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_range_end_of_range_Attrs()
      {
        // The attributes follow the same order as the other range builders: slot, access,
        // constraints, dependency, label.
        return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x8f, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond01_cond_concentration_range_end_of_range_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_range_end_of_range", "1a219612-3167-11e6-ae1e-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
            };
      }
      /// <summary>
      /// Returns the attributes for the damped temperature range begin, which uses 0x83 with a last
      /// argument of 0. Like the damped temperature status, it depends only on the active sensor
      /// type path and not on meas_cond01_cond_meas_param.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_range_begin_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x83, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond01_cond_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_temperature_damped_range_begin_of_range", "1a39640a-3167-11e6-9476-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
            };
      }
      /// <summary>
      /// Returns the attributes for the concentration status. It follows the status pattern of true
      /// and 4 in the slot, a DS60_Enumerated8 list and a two-path dependency. Its second slot
      /// argument, 0x8d, appears in no other builder here.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_measurement_status_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x8d, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond01_cond_concentration_measurement_status_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_measurement_status", "1a133e43-3167-11e6-8ab9-70e2840a3eaa", "Concentration.Status", "Concentration.Status")
            };
      }
      /// <summary>
      /// Returns the attributes for the TDS concentration status. It is built the same way as the
      /// concentration status and differs only in the second slot argument, 0x8a, and in its
      /// dependency type and label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_measurement_status_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x8a, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond01_cond_concentration_tds_measurement_status_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_tds_measurement_status", "1a2195e2-3167-11e6-be12-70e2840a3eaa", "Concentration(TDS).Status", "Concentration(TDS).Status")
            };
      }
      /// <summary>
      /// Returns the attributes for the resistivity range end. It is the partner of the range begin
      /// builder: it has the same 0x09, 0x89 and false, with 4 in place of 0 as the last argument.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_range_end_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x89, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond01_cond_resistivity_range_end_of_range_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_resistivity_range_end_of_range", "19f4449f-3167-11e6-937b-70e2840a3eaa", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range")
            };
      }
      /// <summary>
      /// Returns the attributes for the concentration range begin. It is the partner of the range
      /// end builder: it has the same 0x09, 0x8f and false, with 0 in place of 4 as the last
      /// argument.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_range_begin_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x8f, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond01_cond_concentration_range_begin_of_range_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_range_begin_of_range", "1a219611-3167-11e6-84c3-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
            };
      }
      /// <summary>
      /// Returns the attributes for the temperature-compensated conductivity unit. It is built like
      /// the resistivity unit, with three slot arguments, a hex default (0x513 here) and the
      /// ENUM16_PA_UNIT_Enumerated16 list. The conductivity PV builder lists this parameter's path
      /// among its dependencies.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_unit_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x85, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(0x513),
                new DependencyAttribute(typeof(meas_cond01_cond_tc_conductivity_unit_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_unit", "21a73ea1-3167-11e6-9343-70e2840a3eaa", "Conductivity(TC).Unit", "Conductivity(TC).Unit")
            };
      }
      /// <summary>
      /// Returns the attributes for the resistivity status. It shares 0x09, 0x87 and true with the
      /// resistivity PV builder, and the two differ only in the last argument, which is 4 for this
      /// status and 0 for the PV.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_measurement_status_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x87, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond01_cond_resistivity_measurement_status_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_resistivity_measurement_status", "19fb707b-3167-11e6-940d-70e2840a3eaa", "Resistivity.Status", "Resistivity.Status")
            };
      }
      /// <summary>
      /// Returns the attributes for the conductivity PV. The PV entries depend on three paths: the
      /// measurement parameter, the active sensor type and their own unit parameter. They carry a
      /// DynamicUnitAttribute where the status and unit entries carry an enumerated list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_pv_Attrs()
      {
        // The DynamicUnitAttribute arguments match those in the resistivity PV except for the
        // third string. Both PVs therefore use the same "_unit", "unit" and "UNIT" strings and
        // differ only in that identifier.
        return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x84, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond01_cond_tc_conductivity_pv_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_unit"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "21a9af9e-3167-11e6-b66b-70e2840a3eaa", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_pv", "1a2fc6da-3167-11e6-a320-70e2840a3eaa", "Conductivity(TC).PV", "Conductivity(TC).PV")
            };
      }
      /// <summary>
      /// Returns the attributes for the resistivity PV. The third path in its dependency is the
      /// resistivity unit built by meas_cond01_cond_resistivity_unit_Attrs. In the same way, the
      /// conductivity PV points at the conductivity unit.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_pv_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x87, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_cond01_cond_resistivity_pv_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_cond01.meas_cond01_cond_resistivity_unit"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "21a9af9f-3167-11e6-b4ab-70e2840a3eaa", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_resistivity_pv", "19fb707a-3167-11e6-9589-70e2840a3eaa", "Resistivity.PV", "Resistivity.PV")
            };
      }
      /// <summary>
      /// Returns the attributes for st_rev. It is the only builder here that adds a refresh list
      /// and a help text. Its label key is the short "st_rev" and not the full parameter name that
      /// the other labels use.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond01_st_rev_Attrs()
      {
        // Convert.ToUInt16(0) yields a ushort zero and is why the file imports System. The refresh
        // list gives bare parameter names, not the "$.Parameters..." paths that the
        // DependencyAttribute entries use. It includes every parameter that has a builder above,
        // as well as others such as the concentration and damped temperature PVs and the cell
        // constant.
        return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x79, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                new DependencyAttribute(typeof(meas_cond01_st_rev_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new RefreshParametersAttribute("meas_cond01_cond_meas_param", "meas_cond01_cond_tc_conductivity_range_end_of_range", "meas_cond01_cond_concentration_pv", "meas_cond01_cond_tc_conductivity_measurement_status", "meas_cond01_cond_concentration_tds_pv", "meas_cond01_cond_temperature_damped_measurement_status", "meas_cond01_cond_resistivity_unit", "meas_cond01_cond_resistivity_range_begin_of_range", "meas_cond01_cond_concentration_range_end_of_range", "meas_cond01_cond_temperature_damped_range_begin_of_range", "meas_cond01_cond_concentration_measurement_status", "meas_cond01_cond_concentration_tds_measurement_status", "meas_cond01_cond_resistivity_range_end_of_range", "meas_cond01_cond_concentration_range_begin_of_range", "meas_cond01_cond_tc_conductivity_unit", "meas_cond01_cond_resistivity_measurement_status", "meas_cond01_cond_tc_conductivity_pv", "meas_cond01_cond_resistivity_pv", "meas_cond01_cond_tc_conductivity_range_begin_of_range", "meas_cond01_cond_temperature_damped_pv", "meas_cond01_cond_concentration_tds_range_end_of_range", "meas_cond01_cond_temperature_damped_range_end_of_range", "meas_cond01_cond_cell_constant", "meas_cond01_cond_concentration_tds_unit", "meas_cond01_cond_temperature_damped_unit", "meas_cond01_cond_concentration_unit", "meas_cond01_cond_concentration_tds_range_begin_of_range"),
                new ConstantLabelAttribute("DeviceModelResources", "st_rev", "21a9afa0-3167-11e6-af54-70e2840a3eaa", "ST_REV", "ST_REV"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
            };
      }
      #endregion
    }
    #endregion
  }
}
