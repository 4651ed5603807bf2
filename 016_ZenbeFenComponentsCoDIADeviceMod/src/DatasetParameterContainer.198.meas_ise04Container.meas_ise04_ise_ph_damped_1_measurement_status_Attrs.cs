/*
 * Builds, through private static methods of the nested meas_ise04Container, the arrays of
 * decorator attributes attached to sixteen parameters of the meas_ise04 group. These cover pH and
 * raw-voltage statuses, pH process values, range limits, voltage units and zero points for
 * electrode suffixes 0 to 3. Each method takes no input, reads no shared state and allocates a new
 * array and new attribute objects on every call, so one result can be kept or changed without
 * touching the next. Every array holds, in this order, a PROFIBUS slot attribute whose first
 * argument is 28, a DeviceReadableWritableAttribute with (true, false), a NoConstraintsAttribute,
 * a DependencyAttribute naming a type with the _global_dep suffix plus parameter paths, and
 * finally a ConstantLabelAttribute keyed into DeviceModelResources. Some arrays insert a default,
 * an enumerated list or a dynamic unit before the label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    #region System Imports

    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;

    #endregion

    #region Framework Imports

    using CoDIA.BasicDataTypes.ValueTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.DataTypes.BitEnumerated;
    using CoDIA.Extension.EDDDataTypes.DataTypes.Enumerated;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.Collections;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.DataTypes.BasicDataTypes.ValueTypes;
    using CoDIA.Extension.DataTypes.EDDDataTypes.Interfaces;
    using CoDIA.Frameworks.DataObjects;
    using CoDIA.Frameworks.DataObjects.DataObjectSystem.Container;
    using CoDIA.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    #endregion

    /// <summary>
    /// The Framework generated DataObjectContainer for DatasetParameters instances.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The Framework generated DataObjectAspectContainer for meas_ise04Aspect instances with the key meas_ise04.
        /// </summary>
        public partial class meas_ise04Container : DataObjectContainerBase
        {
            #region Parameter instance creation
			
            /// <summary>
            /// pH status for electrode 1, with slot arguments (28, 100, true, 4). The value 100 is
            /// shared with meas_ise04_ise_ph_damped_1_pv_Attrs, which passes 0 as its fourth
            /// argument, so the two entries differ only in that last slot argument; edit them
            /// together to keep that pairing.
            /// </summary>
            [CompilerGenerated()]
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_1_measurement_status_Attrs ()
			{
				// Six elements: slot, access, constraints, dependency, enumerated list, label. The
				// dependency lists the electrode-1 measuring-mode path before the sensor-type
				// path, and DS60_Enumerated8 is the list type used by every status entry in this
				// class part.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
									(byte)28,
										(byte)100,
										(Boolean)true,
										(byte)4),								
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
									(Boolean)true,
										(Boolean)false),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type")
								,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_1_measurement_status", "1a029cf0-3167-11e6-9bc1-70e2840a3eaa" , "pH.Status", "pH.Status"),
						};
			} // meas_ise04_ise_ph_damped_1_measurement_status_Attrs

            /// <summary>
            /// Electrode-0 counterpart of the electrode-1 pH status; it differs only in the slot
            /// second argument 97 instead of 100, the electrode_0 measuring-mode path, its
            /// _global_dep type and the label key and identifier.
            /// </summary>
            [CompilerGenerated()]
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_0_measurement_status_Attrs ()
			{
				// The label passes "pH.Status" as both trailing strings, as every
				// ConstantLabelAttribute here repeats the same text in its last two arguments.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
									(byte)28,
										(byte)97,
										(Boolean)true,
										(byte)4),								
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
									(Boolean)true,
										(Boolean)false),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type")
								,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_0_measurement_status", "1a2fc6bc-3167-11e6-a3c2-70e2840a3eaa" , "pH.Status", "pH.Status"),
						};
			} // meas_ise04_ise_ph_damped_0_measurement_status_Attrs

            /// <summary>
            /// Begin of range for raw voltage, electrode 3. Its dependency names only the
            /// sensor-type path, without a measuring-mode path, the same pattern followed by all
            /// raw-voltage and zero-point entries here, while the pH range entries add the mode
            /// path.
            /// </summary>
            [CompilerGenerated()]
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_3_begin_of_range_Attrs ()
			{
				// Slot arguments (28, 144, false, 0): the third argument is false, as for every
				// range and unit entry, and the fourth is 0, matching the pH begin-of-range
				// entries rather than the end-of-range ones, which pass 4.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
									(byte)28,
										(byte)144,
										(Boolean)false,
										(byte)0),								
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
									(Boolean)true,
										(Boolean)false),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_3_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type")
								,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_3_begin_of_range", "1a3237fd-3167-11e6-961d-70e2840a3eaa" , "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range"),
						};
			} // meas_ise04_ise_voltage_raw_range_3_begin_of_range_Attrs

            /// <summary>
            /// One of three voltage unit methods, for electrodes 2, 1 and 0, built the same way;
            /// they differ only in the slot second argument (116, 113, 110), the electrode path,
            /// the _global_dep type and the label key and identifier.
            /// </summary>
            [CompilerGenerated()]
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_unit_2_Attrs ()
			{
				// The slot attribute here takes three arguments with no fourth. Only the unit
				// entries carry a ConstantU16DefaultAttribute, each with 1240, placed before the
				// dependency; their list type is ENUM16_PA_UNIT_Enumerated16 instead of the
				// DS60_Enumerated8 used by the statuses.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
									(byte)28,
										(byte)116,
										(Boolean)false),								
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
									(Boolean)true,
										(Boolean)false),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)1240),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_unit_2_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type")
								,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_unit_2", "22550ad4-3167-11e6-afc5-70e2840a3eaa" , "ORPmV.Unit", "ORPmV.Unit"),
						};
			} // meas_ise04_ise_voltage_damped_unit_2_Attrs

            /// <summary>
            /// Electrode-1 unit, identical to the electrode-2 one apart from slot second argument
            /// 113, the electrode_1 path, its _global_dep type and label data; the default 1240 is
            /// the same in all three unit entries.
            /// </summary>
            [CompilerGenerated()]
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_unit_1_Attrs ()
			{
				// The default attribute precedes the dependency, as in each unit entry. The label
				// text ORPmV.Unit repeats for all three electrodes, so only the resource key and
				// identifier tell them apart.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
									(byte)28,
										(byte)113,
										(Boolean)false),								
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
									(Boolean)true,
										(Boolean)false),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)1240),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_unit_1_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type")
								,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_unit_1", "22550ad5-3167-11e6-a92f-70e2840a3eaa" , "ORPmV.Unit", "ORPmV.Unit"),
						};
			} // meas_ise04_ise_voltage_damped_unit_1_Attrs

            /// <summary>
            /// Electrode-0 unit with slot second argument 110, three below the electrode-1 value
            /// 113, which is itself three below 116 for electrode 2.
            /// </summary>
            [CompilerGenerated()]
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_unit_0_Attrs ()
			{
				// The dependency pairs the electrode_0 measuring-mode path with the sensor-type
				// path in that order, the order used by every two-path dependency in this class
				// part.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
									(byte)28,
										(byte)110,
										(Boolean)false),								
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
									(Boolean)true,
										(Boolean)false),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)1240),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_unit_0_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type")
								,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_unit_0", "22550ad6-3167-11e6-8d2a-70e2840a3eaa" , "ORPmV.Unit", "ORPmV.Unit"),
						};
			} // meas_ise04_ise_voltage_damped_unit_0_Attrs

            /// <summary>
            /// pH process value for electrode 3, with slot arguments (28, 106, true, 0). Its
            /// dependency has three paths: measuring mode, sensor type and
            /// meas_ise04_ise_ph_damped_unit_3; only the process-value entries here name a unit
            /// parameter among their dependencies.
            /// </summary>
            [CompilerGenerated()]
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_3_pv_Attrs ()
			{
				// In place of an enumerated list, a DynamicUnitAttribute sits between dependency
				// and label, with DeviceModelResources, key "_unit", its own identifier and texts
				// "unit" and "UNIT"; unlike the labels, its two trailing strings differ in case.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
									(byte)28,
										(byte)106,
										(Boolean)true,
										(byte)0),								
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
									(Boolean)true,
										(Boolean)false),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_3_pv_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_3")
								,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22550ad7-3167-11e6-9c57-70e2840a3eaa" , "unit", "UNIT"),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_3_pv", "1a23e068-3167-11e6-87e2-70e2840a3eaa" , "pH.PV", "pH.PV"),
						};
			} // meas_ise04_ise_ph_damped_3_pv_Attrs

            /// <summary>
            /// pH process value for electrode 1. Its slot second argument 100 equals that of the
            /// electrode-1 pH status, with fourth argument 0 here against 4 there, while the
            /// electrode-3 process value uses 106.
            /// </summary>
            [CompilerGenerated()]
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_1_pv_Attrs ()
			{
				// The third dependency path refers to the pH unit parameter of electrode 1, not to
				// the voltage unit entries above. The dynamic unit attribute uses the same "_unit"
				// key as electrode 3 but its own identifier.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
									(byte)28,
										(byte)100,
										(Boolean)true,
										(byte)0),								
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
									(Boolean)true,
										(Boolean)false),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_1_pv_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_1")
								,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22550ad8-3167-11e6-ba95-70e2840a3eaa" , "unit", "UNIT"),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_1_pv", "1a029cef-3167-11e6-a69a-70e2840a3eaa" , "pH.PV", "pH.PV"),
						};
			} // meas_ise04_ise_ph_damped_1_pv_Attrs

            /// <summary>
            /// End of range for raw voltage, electrode 2; its dependency carries only the
            /// sensor-type path, so no attribute in it names a measuring mode.
            /// </summary>
            [CompilerGenerated()]
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_2_end_of_range_Attrs ()
			{
				// Slot arguments (28, 141, false, 4): the fourth argument is 4, as for the other
				// end-of-range entry and the statuses. With no enumerated list, default or unit
				// attribute, the array holds five elements.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
									(byte)28,
										(byte)141,
										(Boolean)false,
										(byte)4),								
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
									(Boolean)true,
										(Boolean)false),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_2_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type")
								,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_2_end_of_range", "19e85dcb-3167-11e6-95fc-70e2840a3eaa" , "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
						};
			} // meas_ise04_ise_voltage_raw_range_2_end_of_range_Attrs

            /// <summary>
            /// Raw-voltage status for electrode 0 with slot arguments (28, 133, true, 4); compared
            /// with the pH statuses it drops the measuring-mode path but keeps the same
            /// DS60_Enumerated8 list.
            /// </summary>
            [CompilerGenerated()]
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_0_measurement_status_Attrs ()
			{
				// Six elements: slot, access, constraints, dependency, enumerated list, label. The
				// electrode-3 raw-voltage status below has the same shape with second argument
				// 142.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
									(byte)28,
										(byte)133,
										(Boolean)true,
										(byte)4),								
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
									(Boolean)true,
										(Boolean)false),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_0_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type")
								,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_0_measurement_status", "19f8ff8f-3167-11e6-b1d8-70e2840a3eaa" , "Raw voltage.Status", "Raw voltage.Status"),
						};
			} // meas_ise04_ise_voltage_raw_0_measurement_status_Attrs

            /// <summary>
            /// pH begin of range for electrode 3, slot (28, 108, false, 0). The value 108 is two
            /// above the electrode-3 process value 106, and the electrode-1 begin of range at 102
            /// is likewise two above its process value at 100.
            /// </summary>
            [CompilerGenerated()]
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_3_begin_of_range_Attrs ()
			{
				// Five elements, with no enumerated list or unit; the dependency takes the
				// electrode_3 mode path followed by the sensor-type path.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
									(byte)28,
										(byte)108,
										(Boolean)false,
										(byte)0),								
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
									(Boolean)true,
										(Boolean)false),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type")
								,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_3_begin_of_range", "1a04e62d-3167-11e6-a0f3-70e2840a3eaa" , "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
						};
			} // meas_ise04_ise_ph_damped_range_3_begin_of_range_Attrs

            /// <summary>
            /// Zero point for electrode 0. Its slot attribute has three arguments (28, 125, true);
            /// the zero points are the three-argument entries that pass true, since the unit
            /// entries pass false.
            /// </summary>
            [CompilerGenerated()]
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_zeropoint_0_Attrs ()
			{
				// The dependency names only the sensor-type path. Both zero points here use the
				// label text "Zero point", so the key meas_ise04_ise_zeropoint_0 and its
				// identifier are what distinguish this one.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
									(byte)28,
										(byte)125,
										(Boolean)true),								
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
									(Boolean)true,
										(Boolean)false),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_zeropoint_0_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type")
								,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_zeropoint_0", "22550ad9-3167-11e6-b92a-70e2840a3eaa" , "Zero point", "Zero point"),
						};
			} // meas_ise04_ise_zeropoint_0_Attrs

            /// <summary>
            /// Zero point for electrode 3 with slot second argument 128, three above 125 for
            /// electrode 0, and otherwise built the same way.
            /// </summary>
            [CompilerGenerated()]
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_zeropoint_3_Attrs ()
			{
				// Five elements: slot, access, constraints, a sensor-type-only dependency and the
				// label.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
									(byte)28,
										(byte)128,
										(Boolean)true),								
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
									(Boolean)true,
										(Boolean)false),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_zeropoint_3_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type")
								,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_zeropoint_3", "22550ada-3167-11e6-84ea-70e2840a3eaa" , "Zero point", "Zero point"),
						};
			} // meas_ise04_ise_zeropoint_3_Attrs

            /// <summary>
            /// Raw-voltage status for electrode 3, slot (28, 142, true, 4); 142 is nine above 133
            /// for the electrode-0 raw-voltage status.
            /// </summary>
            [CompilerGenerated()]
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_3_measurement_status_Attrs ()
			{
				// Like every status here, the slot takes true as its third argument and 4 as its
				// fourth, and the enumerated list comes right before the label.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
									(byte)28,
										(byte)142,
										(Boolean)true,
										(byte)4),								
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
									(Boolean)true,
										(Boolean)false),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_3_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type")
								,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_3_measurement_status", "19ed1869-3167-11e6-93f4-70e2840a3eaa" , "Raw voltage.Status", "Raw voltage.Status"),
						};
			} // meas_ise04_ise_voltage_raw_3_measurement_status_Attrs

            /// <summary>
            /// Raw-voltage end of range for electrode 1, slot (28, 138, false, 4); 138 is three
            /// below 141 for electrode 2.
            /// </summary>
            [CompilerGenerated()]
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_1_end_of_range_Attrs ()
			{
				// Same five-element shape as the other raw-voltage range entries, with a
				// dependency on the sensor-type path alone.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
									(byte)28,
										(byte)138,
										(Boolean)false,
										(byte)4),								
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
									(Boolean)true,
										(Boolean)false),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_1_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type")
								,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_1_end_of_range", "1a1f254d-3167-11e6-ba30-70e2840a3eaa" , "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
						};
			} // meas_ise04_ise_voltage_raw_range_1_end_of_range_Attrs

            /// <summary>
            /// pH begin of range for electrode 1, slot (28, 102, false, 0). With electrode 3 at
            /// 108, the slot second argument rises by 3 per electrode index, as it does for the
            /// units and zero points.
            /// </summary>
            [CompilerGenerated()]
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_1_begin_of_range_Attrs ()
			{
				// The dependency pairs the electrode_1 mode path with the sensor-type path. The
				// label text "pH.Range.Begin_of_Range" is shared with electrode 3, so the key and
				// identifier keep the two apart.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
									(byte)28,
										(byte)102,
										(Boolean)false,
										(byte)0),								
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
									(Boolean)true,
										(Boolean)false),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type")
								,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_1_begin_of_range", "19fde192-3167-11e6-a968-70e2840a3eaa" , "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
						};
			} // meas_ise04_ise_ph_damped_range_1_begin_of_range_Attrs

                    #endregion

        } // meas_ise04Container

    } // DatasetParameterContainer

} // ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
