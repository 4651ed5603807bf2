/*
 * Builds the decorator-attribute arrays for thirteen parameters of the meas_cond03 group. Each
 * array sets the parameter's PROFIBUS slot settings, a device readable/writable flag pair, a
 * no-constraints marker and a dependency on other parameters given as "$.Parameters" paths. Some
 * arrays add a default value, an enumerated value list or a dynamic unit, and each array ends with
 * a label from the DeviceModelResources set. Every method is private and static and reads no
 * fields. Each call allocates a new array with new attribute objects, so a caller that changes one
 * result does not touch any other. The st_rev method also ties the group together by naming the
 * other parameters in a refresh list.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using Frameworks = CoDIA.Extension.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region Container Classes

    public partial class meas_cond03Container : DataObjectContainerBase
    {
      /// <summary>
      /// Attributes for the begin of the TDS concentration range. It uses the same slot pair, 11
      /// and 140, as the TDS end-of-range method further down; the two differ only in the trailing
      /// byte, 0 here and 4 there.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_range_begin_of_range_Attrs()
      {
      	// The explicit length 5 must match the number of initializers, or the compiler rejects the
      	// array. Adding or removing an attribute means changing this count too. The dependency
      	// names the group's measurement mode and sensor03's active sensor type.
      	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] { 
      		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(11), (byte)(140), false, (byte)(0)),
      		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_concentration_tds_range_begin_of_range_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type"),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_tds_range_begin_of_range", "5dff81df-3166-11e6-8834-70e2840a3eaa", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range")
      	};
      }
      /// <summary>
      /// Attributes for the end of the resistivity range. It shares the slot pair 11 and 137 with
      /// the resistivity begin-of-range method, whose trailing byte is 0; here it is 4.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_range_end_of_range_Attrs()
      {
      	// Five entries, laid out like the TDS range arrays: slot, read/write flags, no
      	// constraints, a two-path dependency on the measurement mode and the sensor type, and the
      	// label.
      	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] { 
      		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(11), (byte)(137), false, (byte)(4)),
      		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_resistivity_range_end_of_range_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type"),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_resistivity_range_end_of_range", "5dfd10e8-3166-11e6-a6ed-70e2840a3eaa", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range")
      	};
      }
      /// <summary>
      /// Attributes for the TDS concentration unit. Unlike the range methods, the slot attribute
      /// here gets only three arguments, with no trailing byte. A value list is added, but no
      /// default.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_unit_Attrs()
      {
      	// Six entries. The ConstantEDDEnumeratedListAttribute ties the allowed values to
      	// ENUM16_PA_UNIT_Enumerated16, the same list the other unit parameters in this file use.
      	// No default attribute is present, unlike the concentration and temperature unit methods.
      	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] { 
      		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(11), (byte)(139), false),
      		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_concentration_tds_unit_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type"),
      		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_tds_unit", "65427c20-3166-11e6-8db8-70e2840a3eaa", "Concentration(TDS).Unit", "Concentration(TDS).Unit")
      	};
      }
      /// <summary>
      /// Attributes for the resistivity primary value. Its slot flag is true, as in the status and
      /// st_rev methods, while the range and unit methods pass false.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_pv_Attrs()
      {
      	// Of all the methods here, only this one has a three-path dependency; the third path is
      	// the group's resistivity unit parameter. Only this array carries a DynamicUnitAttribute,
      	// and its resource key "_unit" and texts are passed in as they stand. Renaming the
      	// resistivity unit parameter means changing the path here as well.
      	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] { 
      		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(11), (byte)(135), true, (byte)(0)),
      		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_resistivity_pv_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_cond03.meas_cond03_cond_resistivity_unit"),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65427c21-3166-11e6-921a-70e2840a3eaa", "unit", "UNIT"),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_resistivity_pv", "5e06ada6-3166-11e6-a1cd-70e2840a3eaa", "Resistivity.PV", "Resistivity.PV")
      	};
      }
      /// <summary>
      /// Attributes for the end of the damped temperature range, on slot 11/131 with trailing byte
      /// 4. No begin-of-range method for the temperature range is in this file.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_range_end_of_range_Attrs()
      {
      	// The dependency has only the sensor03 active-type path. Like the other temperature
      	// methods and the cell constant, it does not depend on the measurement mode.
      	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] { 
      		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(11), (byte)(131), false, (byte)(4)),
      		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_temperature_damped_range_end_of_range", "5e4e1761-3166-11e6-9396-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
      	};
      }
      /// <summary>
      /// Attributes for the end of the TDS concentration range: the same slot pair as the
      /// begin-of-range method, with trailing byte 4 instead of 0.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_range_end_of_range_Attrs()
      {
      	// Apart from the slot's trailing byte, the dependency type and the label strings, this
      	// array matches the TDS begin-of-range array entry for entry. A change to one range
      	// probably belongs in both.
      	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] { 
      		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(11), (byte)(140), false, (byte)(4)),
      		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_concentration_tds_range_end_of_range_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type"),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_tds_range_end_of_range", "5dff81e0-3166-11e6-ae4b-70e2840a3eaa", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range")
      	};
      }
      /// <summary>
      /// Attributes for the group's static revision counter. Besides the usual entries it adds a
      /// U16 default of zero, a refresh list and a help text.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_st_rev_Attrs()
      {
      	// Eight entries, the most of any method here. RefreshParametersAttribute takes bare
      	// parameter names, not "$.Parameters" paths. Every other parameter built in this file
      	// appears in it, along with further group members such as the resistivity unit and the
      	// conductivity values. A new meas_cond03 parameter that is not added to this list will not
      	// be named alongside st_rev. The help attribute carries the same description twice, as the
      	// label attribute does with its two texts.
      	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8] { 
      		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(11), (byte)(121), true),
      		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
      		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_st_rev_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
      		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_cond03_cond_tc_conductivity_range_begin_of_range","meas_cond03_cond_resistivity_measurement_status","meas_cond03_cond_concentration_tds_range_begin_of_range","meas_cond03_cond_resistivity_range_end_of_range","meas_cond03_cond_concentration_tds_unit","meas_cond03_cond_resistivity_pv","meas_cond03_cond_temperature_damped_range_end_of_range","meas_cond03_cond_concentration_tds_range_end_of_range","meas_cond03_cond_concentration_unit","meas_cond03_cond_meas_param","meas_cond03_cond_tc_conductivity_measurement_status","meas_cond03_cond_cell_constant","meas_cond03_cond_temperature_damped_unit","meas_cond03_cond_resistivity_range_begin_of_range","meas_cond03_cond_temperature_damped_measurement_status","meas_cond03_cond_tc_conductivity_pv","meas_cond03_cond_concentration_tds_pv","meas_cond03_cond_tc_conductivity_range_end_of_range","meas_cond03_cond_concentration_range_end_of_range","meas_cond03_cond_resistivity_unit","meas_cond03_cond_concentration_tds_measurement_status","meas_cond03_cond_concentration_pv","meas_cond03_cond_concentration_measurement_status","meas_cond03_cond_temperature_damped_range_begin_of_range","meas_cond03_cond_concentration_range_begin_of_range","meas_cond03_cond_tc_conductivity_unit","meas_cond03_cond_temperature_damped_pv"),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "65427c22-3166-11e6-a09a-70e2840a3eaa", "ST_REV", "ST_REV"),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
      	};
      }
      /// <summary>
      /// Attributes for the concentration unit, which, unlike the TDS unit, has a U16 default of
      /// 1342. The default and the enumerated list are separate attributes; this method does not
      /// check the default against the list.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_unit_Attrs()
      {
      	// Seven entries: the six of the TDS unit array plus the default, placed after the
      	// no-constraints marker.
      	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] { 
      		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(11), (byte)(142), false),
      		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1342),
      		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_concentration_unit_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type"),
      		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_unit", "65427c23-3166-11e6-beba-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")
      	};
      }
      /// <summary>
      /// Attributes for the measurement-mode parameter. Most methods here name it as a dependency
      /// path, and the resistivity PV method names it as well.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_meas_param_Attrs()
      {
      	// Its own values come from meas_cond03_cond_meas_param_Enumerated8, with a U8 default of
      	// zero. It depends only on the sensor type, so there is no loop between it and the
      	// parameters that depend on it through its path.
      	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] { 
      		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(11), (byte)(128), false),
      		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0)),
      		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_meas_param_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
      		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_cond03_cond_meas_param_Enumerated8)),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_meas_param", "65427c24-3166-11e6-826f-70e2840a3eaa", "Measurement Mode", "Measurement Mode")
      	};
      }
      /// <summary>
      /// Attributes for the TC conductivity status, on slot 11/132 with trailing byte 4 and the
      /// slot flag set to true.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_measurement_status_Attrs()
      {
      	// The status values come from DS60_Enumerated8, the same list the temperature status uses.
      	// Unlike the temperature status, it also depends on the measurement mode.
      	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] { 
      		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(11), (byte)(132), true, (byte)(4)),
      		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_tc_conductivity_measurement_status_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type"),
      		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_tc_conductivity_measurement_status", "5e447a21-3166-11e6-91a7-70e2840a3eaa", "Conductivity(TC).Status", "Conductivity(TC).Status")
      	};
      }
      /// <summary>
      /// Attributes for the cell constant: slot 11/144 with no trailing byte, no default and no
      /// value list.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_cell_constant_Attrs()
      {
      	// Five entries, with a one-path dependency on the sensor03 active type only.
      	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] { 
      		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(11), (byte)(144), false),
      		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_cell_constant_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_cell_constant", "65427c25-3166-11e6-8785-70e2840a3eaa", "Cell constant", "Cell constant")
      	};
      }
      /// <summary>
      /// Attributes for the damped temperature unit, with a U16 default of 1001 taken from the
      /// shared unit list type.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_unit_Attrs()
      {
      	// Seven entries, ordered like the concentration unit array, but the dependency drops the
      	// measurement-mode path and keeps only the sensor type.
      	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] { 
      		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(11), (byte)(130), false),
      		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001),
      		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_temperature_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
      		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_temperature_damped_unit", "65427c26-3166-11e6-924f-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
      	};
      }
      /// <summary>
      /// Attributes for the begin of the resistivity range, the counterpart of the resistivity
      /// end-of-range method: same slot pair 11/137, trailing byte 0 instead of 4.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_range_begin_of_range_Attrs()
      {
      	// The dependency type, label key and label texts must stay matched to this parameter's
      	// name. The dependency paths are the same as in the other range methods that use the
      	// measurement mode.
      	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] { 
      		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(11), (byte)(137), false, (byte)(0)),
      		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_resistivity_range_begin_of_range_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type"),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_resistivity_range_begin_of_range", "5dfd10e7-3166-11e6-ac18-70e2840a3eaa", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range")
      	};
      }
      /// <summary>
      /// Attributes for the damped temperature status, on slot 11/129 with trailing byte 4 and the
      /// slot flag set to true.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_measurement_status_Attrs()
      {
      	// Six entries. DS60_Enumerated8 supplies the status values, and the dependency names only
      	// the sensor type, as the other temperature parameters do.
      	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] { 
      		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(11), (byte)(129), true, (byte)(4)),
      		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
      		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
      		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
      		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_temperature_damped_measurement_status", "5e33d840-3166-11e6-ab8b-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
      	};
      }
    }
    #endregion
  }
}
