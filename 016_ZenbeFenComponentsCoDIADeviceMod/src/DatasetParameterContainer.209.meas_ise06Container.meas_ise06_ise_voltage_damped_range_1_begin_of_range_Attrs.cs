/*
 * For each parameter of the meas_ise06 group, builds the ordered list of decorator attributes that
 * describe it. Each list holds a PROFIBUS slot mapping, a readable/writable setting, a
 * no-constraints marker, a dependency on other parameters named by path, an optional U8 default
 * and enumerated value list, and a resource-backed label. Each private static method allocates a
 * fresh fixed-size array, fills every index in turn and returns it, sharing no state with the
 * others. Because the methods are private members of a nested partial class, only code inside
 * meas_ise06Container can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Extension.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.VB;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.BinaryOption;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System;
using System.Windows;

public partial class DatasetParameterContainer : DataObjectContainerBase
{
    public partial class meas_ise06Container : DataObjectContainerBase
    {
        #region "DataObject Definition"
        /// <summary>
        /// Range bound entries take five attributes because they have no default or enumerated
        /// list, so the label lands at index 4. The dependency watches the electrode_1 measuring
        /// mode as well as the active sensor type, matching the _1 in the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_1_begin_of_range_Attrs()
        {
            // Starts as null and is replaced by a new array on the next line. That array's size
            // must equal the number of indices assigned below: a smaller array throws
            // IndexOutOfRangeException at the last assignment, and a larger one is returned with
            // trailing null entries.
            DataObjectDecoratorAttributeBase[] attrs = default(DataObjectDecoratorAttributeBase[]);
            attrs = new DataObjectDecoratorAttributeBase[5];
			// The four-argument slot overload is used here. Its second argument, 114, is one below
			// the 115 of voltage_damped_2's status. Range begin entries pass 0 as the last
			// argument and end entries pass 4.
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 114, false, 0);
			// Every entry in the file puts a readable/writable attribute with true, false at index
			// 1 and NoConstraintsAttribute at index 2, so entries differ only from the dependency
			// onward.
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The dependency type is passed by typeof together with the paths it watches. Each
			// path starts at $.Parameters and names a group and a parameter, here the electrode_1
			// mode and the sensor06 active sensor type.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_1_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type" });
			// The arguments are a resource set, a key equal to the method name without _Attrs, an
			// identifier string, and two identical text strings. The text is shared across
			// indices, so only the key and identifier tell this entry apart from its siblings.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_1_begin_of_range", "1a289ada-3167-11e6-98ac-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");        
			// A new array is returned on every call, so a caller that edits it does not affect
			// later calls.
			return attrs;
        }
        #endregion
        #region "DataObject Definition"
        /// <summary>
        /// Electrode-type entries take seven attributes because they add a U8 default and an
        /// enumerated list. Their dependency watches only the active sensor type, not an electrode
        /// mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = default(DataObjectDecoratorAttributeBase[]);
            attrs = new DataObjectDecoratorAttributeBase[7];
			// All four electrode-type entries use the three-argument slot overload. Their second
			// arguments run 129, 130, 131 and 132 for electrodes 0 to 3, so 130 here is electrode
			// 1.
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 130, false);
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Default 0 is the same for every electrode-type entry in the group.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_1_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
			// Each electrode has its own Enumerated8 type, so one electrode's value list can
			// change without touching the others.
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_1_Enumerated8));
			// The text number is the key index plus one: electrode_1 is labelled ISE2.
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_type_electrode_1", "2259c5c7-3167-11e6-875d-70e2840a3eaa", "Electrode Type ISE2", "Electrode Type ISE2");        
			return attrs;
        }
        #endregion
        #region "DataObject Definition"
        /// <summary>
        /// This method has the same layout as the other electrode-type methods. Only the slot
        /// number 129, the dependency and enumerated types, the key, the identifier and the text
        /// (ISE1 for electrode_0) change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = default(DataObjectDecoratorAttributeBase[]);
            attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 129, false);
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_0_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_0_Enumerated8));
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_type_electrode_0", "2259c5c8-3167-11e6-b61c-70e2840a3eaa", "Electrode Type ISE1", "Electrode Type ISE1");        
			return attrs;
        }
        #endregion
        #region "DataObject Definition"
        /// <summary>
        /// Electrode_3 sits at slot 132 with the text Electrode Type ISE4, again one above its key
        /// index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = default(DataObjectDecoratorAttributeBase[]);
            attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 132, false);
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_3_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_3_Enumerated8));
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_type_electrode_3", "225c36c0-3167-11e6-a1eb-70e2840a3eaa", "Electrode Type ISE4", "Electrode Type ISE4");        
			return attrs;
        }
        #endregion
        #region "DataObject Definition"
        /// <summary>
        /// Electrode_2 sits at 131, labelled ISE3. The methods are not in numeric order, so
        /// neighbours in the file are not neighbours in slot number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = default(DataObjectDecoratorAttributeBase[]);
            attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 131, false);
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_2_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_2_Enumerated8));
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_type_electrode_2", "225c36c1-3167-11e6-b599-70e2840a3eaa", "Electrode Type ISE3", "Electrode Type ISE3");        
			return attrs;
        }
        #endregion
        #region "DataObject Definition"
        /// <summary>
        /// Status entries take six attributes: they have no default but do have an enumerated list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_3_measurement_status_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = default(DataObjectDecoratorAttributeBase[]);
            attrs = new DataObjectDecoratorAttributeBase[6];
			// Status entries are the only ones here with true as the third slot argument, and all
			// of them pass 4 last. Voltage_damped_2's status is at 115 and this _3 one is at 118,
			// three apart; concentration status 1 at 88 and 3 at 94 are two such steps apart.
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 118, true, 4);
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_3_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type" });
			// DS60_Enumerated8 is shared by all five status entries here, so changing that type
			// changes the value list of every one of them.
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
			// The text ORPmV.Status repeats for voltage_damped_2, so only the key and identifier
			// differ between the two.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_3_measurement_status", "19eacea0-3167-11e6-84cf-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");        
			return attrs;
        }
        #endregion
        #region "DataObject Definition"
        /// <summary>
        /// This is the pH range begin for index 2. Its dependency watches the electrode_2 mode, so
        /// damped entries pair their index with the electrode mode of the same number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_2_begin_of_range_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = default(DataObjectDecoratorAttributeBase[]);
            attrs = new DataObjectDecoratorAttributeBase[5];
			// The begin and end of this range share slot number 105 and differ only in the last
			// argument: 0 here, 4 for the end entry.
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 105, false, 0);
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_2_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type" });
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_2_begin_of_range", "1a029cde-3167-11e6-b1de-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");        
			return attrs;
        }
        #endregion
        #region "DataObject Definition"
        /// <summary>
        /// Raw voltage range ends depend only on the active sensor type, with no electrode mode,
        /// unlike the damped entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_3_end_of_range_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = default(DataObjectDecoratorAttributeBase[]);
            attrs = new DataObjectDecoratorAttributeBase[5];
			// The range 3 end at 144 and the range 0 end at 135 are nine apart, three per index,
			// the same spacing as the status entries.
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 144, false, 4);
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_3_end_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_3_end_of_range", "1a323802-3167-11e6-97ea-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");        
			return attrs;
        }
        #endregion
        #region "DataObject Definition"
        /// <summary>
        /// Concentration status for index 3 uses the same six-attribute layout as the voltage and
        /// temperature status entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_3_measurement_status_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = default(DataObjectDecoratorAttributeBase[]);
            attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 94, true, 4);
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The electrode_3 mode is watched here, matching the _3 in the key.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_3_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type" });
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_3_measurement_status", "1a09c82e-3167-11e6-8bbc-70e2840a3eaa", "Concentration.Status", "Concentration.Status");        
			return attrs;
        }
        #endregion
        #region "DataObject Definition"
        /// <summary>
        /// The end of pH range 2 mirrors the begin entry, differing only in the slot's last
        /// argument (4), the key, the identifier and the text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_2_end_of_range_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = default(DataObjectDecoratorAttributeBase[]);
            attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 105, false, 4);
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_2_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type" });
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_2_end_of_range", "1a029cdf-3167-11e6-af41-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");        
			return attrs;
        }
        #endregion
        #region "DataObject Definition"
        /// <summary>
        /// The concentration range 3 end sits at 96, two above the _3 status entry at 94, and
        /// passes 4 as its last argument like the other end entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_3_end_of_range_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = default(DataObjectDecoratorAttributeBase[]);
            attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 96, false, 4);
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_3_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type" });
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_3_end_of_range", "1a17f8fb-3167-11e6-91ab-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");        
			return attrs;
        }
        #endregion
        #region "DataObject Definition"
        /// <summary>
        /// Temperature status carries no index, so it watches only the active sensor type. Its slot
        /// number, 82, is the lowest in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_measurement_status_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = default(DataObjectDecoratorAttributeBase[]);
            attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 82, true, 4);
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_measurement_status", "1a1f251f-3167-11e6-907d-70e2840a3eaa", "Temperature.Status", "Temperature.Status");        
			return attrs;
        }
        #endregion
        #region "DataObject Definition"
        /// <summary>
        /// Concentration status for index 1 sits at 88. Its dependency adds the electrode_1 mode,
        /// and its text Concentration.Status is shared with index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_1_measurement_status_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = default(DataObjectDecoratorAttributeBase[]);
            attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 88, true, 4);
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_1_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type" });
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_1_measurement_status", "1a15af10-3167-11e6-966c-70e2840a3eaa", "Concentration.Status", "Concentration.Status");        
			return attrs;
        }
        #endregion
        #region "DataObject Definition"
        /// <summary>
        /// The raw voltage range 0 end sits at 135, above the electrode-type slots 129 to 132. Its
        /// text RawVoltage.Range.End_of_Range is identical to range 3's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_0_end_of_range_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = default(DataObjectDecoratorAttributeBase[]);
            attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 135, false, 4);
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Like every raw range entry, it watches only sensor06_active_sensor_type; there is no
			// electrode-mode path.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_0_end_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_0_end_of_range", "1a2fc719-3167-11e6-9063-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");        
			return attrs;
        }
        #endregion
        #region "DataObject Definition"
        /// <summary>
        /// Voltage status for index 2 sits at 115 and is the last method in the class. It shares
        /// DS60_Enumerated8 and the ORPmV.Status text with the index 3 status entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_2_measurement_status_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = default(DataObjectDecoratorAttributeBase[]);
            attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 115, true, 4);
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The electrode_2 mode path matches the _2 in the key, as with the pH range 2 pair.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_2_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type" });
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_2_measurement_status", "1a3963c6-3167-11e6-b415-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");        
			return attrs;
        }
        #endregion
    }
}
}
