/*
 * Declares part of the nested meas_ise06Container: public data-object fields for one ISE
 * measurement block, with everything specific to each field stated in its attributes rather than
 * in code. Each attributed field gets PROFIBUS slot settings (first argument 30 throughout), the
 * same readable/writable flags, a dependency class with the parameter paths it watches, and a
 * resource label; enumerated fields also name their value list. Most dependencies watch
 * sensor06_active_sensor_type, and many also watch one of the meas_mode_electrode fields declared
 * at the end.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.GlobalDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Float range start that depends on two paths: the electrode 1 measuring mode and the
            /// active sensor type. Its final slot argument is 0; each end_of_range float in this
            /// part uses 4. The range_2 pair below, both at index 105, differs only in that
            /// argument.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(30, 114, false, 0)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_1_begin_of_range", "bea9c0e6-3166-11e6-869e-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")]
            public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_1_begin_of_range;
            /// <summary>
            /// The four electrode-type enumerations share one pattern: a byte default of 0, a
            /// dependency on the sensor type alone, and an index that rises with the electrode
            /// number (electrode_0 at 129 up to electrode_3 at 132). They are declared in the order
            /// 1, 0, 3, 2, so declaration order does not match index order.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(30, 130, false)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [ConstantU8DefaultAttribute(((byte)(0)))]
            [DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_1_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_1_Enumerated8))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_type_electrode_1", "c5e5b653-3166-11e6-ba09-70e2840a3eaa", "Electrode Type ISE2", "Electrode Type ISE2")]
            public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_1;
            /// <summary>
            /// Suffix _0 pairs with the label "Electrode Type ISE1", so the names count from 0
            /// while the label texts count from 1. For example, electrode_2 carries "ISE3". Keep
            /// this offset in mind when matching a field to its label.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(30, 129, false)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [ConstantU8DefaultAttribute(((byte)(0)))]
            [DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_0_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_0_Enumerated8))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_type_electrode_0", "c5e5b654-3166-11e6-a835-70e2840a3eaa", "Electrode Type ISE1", "Electrode Type ISE1")]
            public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_0;
            /// <summary>
            /// Index 132 is the highest of the electrode-type group, one above electrode_2 at 131.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(30, 132, false)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [ConstantU8DefaultAttribute(((byte)(0)))]
            [DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_3_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_3_Enumerated8))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_type_electrode_3", "c5e5b655-3166-11e6-b209-70e2840a3eaa", "Electrode Type ISE4", "Electrode Type ISE4")]
            public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_3;
            /// <summary>
            /// Electrode 2's type uses its own enumeration class and dependency class, like each of
            /// its siblings, even though all four attribute sets otherwise match.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(30, 131, false)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [ConstantU8DefaultAttribute(((byte)(0)))]
            [DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_2_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_2_Enumerated8))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_type_electrode_2", "c5e5b656-3166-11e6-8ceb-70e2840a3eaa", "Electrode Type ISE3", "Electrode Type ISE3")]
            public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_2;
            /// <summary>
            /// The status enumerations all share the DS60_Enumerated8 list, and they are the only
            /// fields here whose third slot argument is true. Unlike the electrode-type fields,
            /// they declare no byte default. This one watches electrode 3's mode.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(30, 118, true, 4)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_3_measurement_status", "be6983a0-3166-11e6-bd04-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")]
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_3_measurement_status;
            /// <summary>
            /// Begin-of-range half of the pH range_2 pair. It shares index 105 with the
            /// end-of-range field further down and differs only in the final argument, 0 here
            /// versus 4 there. Both watch electrode 2's mode and the sensor type.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(30, 105, false, 0)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_2_begin_of_range", "be83c263-3166-11e6-984e-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")]
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_2_begin_of_range;
            /// <summary>
            /// Raw-voltage ranges watch only the sensor type and do not depend on any electrode
            /// measuring mode. This one sits at index 144, and range_0's end sits at 135.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(30, 144, false, 4)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_3_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_3_end_of_range", "beb5a7b0-3166-11e6-ae83-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")]
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_3_end_of_range;
            /// <summary>
            /// Concentration status for electrode 3. It shares the label text
            /// "Concentration.Status" with the electrode 1 field at index 88, so only the resource
            /// key, the second label argument, tells them apart.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(30, 94, true, 4)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_3_measurement_status", "be887d73-3166-11e6-b3c9-70e2840a3eaa", "Concentration.Status", "Concentration.Status")]
            public EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_3_measurement_status;
            /// <summary>
            /// End-of-range half of the pH range_2 pair: same slot and index as the begin field,
            /// with final argument 4. A change to one half of the pair usually needs the same
            /// change to the other.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(30, 105, false, 4)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_2_end_of_range", "be83c264-3166-11e6-8ac2-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")]
            public EDDFloatDataObject meas_ise06_ise_ph_damped_range_2_end_of_range;
            /// <summary>
            /// Concentration range end for electrode 3. It watches that electrode's mode just as
            /// the electrode 3 concentration status does.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(30, 96, false, 4)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_3_end_of_range", "be991eff-3166-11e6-873a-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")]
            public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_3_end_of_range;
            /// <summary>
            /// Temperature status is the only status field here that watches the sensor type alone.
            /// It is not tied to any electrode measuring mode.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(30, 82, true, 4)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_measurement_status", "bea04b3b-3166-11e6-b9fd-70e2840a3eaa", "Temperature.Status", "Temperature.Status")]
            public EDDEnumerated8DataObject meas_ise06_ise_temperature_damped_measurement_status;
            /// <summary>
            /// Concentration status tied to electrode 1's mode, at index 88. Its label text
            /// duplicates the electrode 3 field's, so the resource key is what distinguishes the
            /// two.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(30, 88, true, 4)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_1_measurement_status", "be96d510-3166-11e6-ae15-70e2840a3eaa", "Concentration.Status", "Concentration.Status")]
            public EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_1_measurement_status;
            /// <summary>
            /// Raw-voltage range end for index 0. Like the other raw ranges, its dependency lists
            /// only the sensor-type path.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(30, 135, false, 4)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_0_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_0_end_of_range", "beb35dca-3166-11e6-abcb-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")]
            public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_0_end_of_range;
            /// <summary>
            /// Voltage status for electrode 2. It watches that electrode's mode and shares
            /// DS60_Enumerated8 with every other status field in this part.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(30, 115, true, 4)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type")]
            [ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_2_measurement_status", "beba89d8-3166-11e6-8648-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")]
            public EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_2_measurement_status;
            /// <summary>
            /// The three mode fields carry no attributes in this part and have no initializer, so
            /// they stay null until something assigns them. Several dependency paths above name
            /// them as "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_N".
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_1;
            /// <summary>
            /// Watched by the electrode 3 voltage status and the electrode 3 concentration status
            /// and range fields above.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_3;
            /// <summary>
            /// Watched by the pH range_2 pair and the electrode 2 voltage status above.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_2;
        }
    }
}
