#pragma warning disable 162,108,1591
#region file: BaseframeworkClasses/DataObjects/PrgDatasets.cs

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using System;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        public partial class meas_ise04Container : DataObjectContainerBase
        {
            #region public partial class meas_ise04_ise_voltage_damped_0_pv

            /// <summary>
            /// Attributes for the damped voltage primary value of electrode 0. There are six slots:
            /// the three common entries, a dependency, a dynamic unit and a label. The array length
            /// must equal the highest index used plus one; a shorter array makes an assignment
            /// throw IndexOutOfRangeException, and a longer one leaves a null entry at the end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_0_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // The second value, 109, also appears in the status method for electrode 0 at the
                // end of the file. The two calls pass the same first three arguments and differ
                // only in the last byte, 0x0 here and 0x4 there, so edit them together.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)109, (bool)true, (byte)0x0);
                // Every method in this file passes the same (true, false) pair, so all fifteen
                // parameters get identical read/write flags.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // This is the only constraint entry in any method here; no other constraint
                // attribute is added alongside it.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The rule type is followed by three paths in the $.Parameters form: the electrode
                // 0 measurement mode, the sensor04 active sensor type and this value's own unit
                // parameter. A unit path appears only here and in the concentration primary value,
                // the two methods that also add a DynamicUnitAttribute.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_0_pv_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_0");
                // The unit text is taken from the DeviceModelResources set by key and identifier,
                // not from a fixed string. This sets it apart from the constant label in the next
                // slot.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "225299d7-3167-11e6-9d4f-70e2840a3eaa", "unit", "UNIT");
                // The arguments are the resource set, a key equal to the parameter name, an
                // identifier and two text strings. The two strings are identical here and in every
                // other label in this file.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_0_pv", "1a3bad98-3167-11e6-8c48-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV");
                return attributes;
            }
            #endregion

            #region public partial class meas_ise04_ise_voltage_damped_1_measurement_status

            /// <summary>
            /// Attributes for the damped voltage status of electrode 1. There are six slots, with
            /// an enumerated list in the place that the primary value uses for its dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_1_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // The last byte, 0x4, is the same in all four status methods and in the
                // end-of-range method. The primary values and the begin-of-range entries pass 0x0.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)112, (bool)true, (byte)0x4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The paths name the electrode 1 measurement mode and the sensor type. Unlike the
                // primary value, no unit path is given.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type");
                // DS60_Enumerated8 is the value list for all four status parameters in this file.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_1_measurement_status", "19e85d82-3167-11e6-9728-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
                return attributes;
            }
            #endregion

            #region public partial class meas_ise04_ise_concentration_damped_range_0_end_of_range

            /// <summary>
            /// Attributes for the end of concentration range 0. There are five slots, with no
            /// default, unit or value list, so the dependency sits at index 3 and the label at
            /// index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_0_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // The bool is false here, as in every range, unit and mode method. The two primary
                // values and the four statuses pass true.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)87, (bool)false, (byte)0x4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The suffix 0 in the method name matches meas_mode_electrode_0 in the first path.
                // The same suffix-to-path match holds in every method that names an electrode
                // mode, so keep them in step when copying a method for another electrode.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_0_end_of_range", "19eacec1-3167-11e6-8ca1-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return attributes;
            }
            #endregion

            #region public partial class meas_ise04_ise_voltage_damped_range_2_begin_of_range

            /// <summary>
            /// Attributes for the start of damped voltage range 2. The shape is the same five-slot
            /// layout as the end-of-range method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_2_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // 117 with a last byte of 0x0. All three begin-of-range methods pass 0x0, and the
                // one end-of-range method passes 0x4.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)117, (bool)false, (byte)0x0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The paths name the electrode 2 measurement mode, following the suffix in the
                // method name, and the sensor type.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_2_begin_of_range", "1a2d7cfe-3167-11e6-87a7-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return attributes;
            }
            #endregion

            #region public partial class meas_ise04_ise_voltage_raw_range_0_begin_of_range

            /// <summary>
            /// Attributes for the start of raw voltage range 0, in the same five-slot layout as the
            /// other range methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_0_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)135, (bool)false, (byte)0x0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The sensor type is the only path here. Unlike the damped range and value
                // methods, no electrode measurement mode is named.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_0_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_0_begin_of_range", "1a2fc714-3167-11e6-8652-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
                return attributes;
            }
            #endregion

            #region public partial class meas_ise04_ise_ph_damped_range_2_begin_of_range

            /// <summary>
            /// Attributes for the start of damped pH range 2, in the five-slot range layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_2_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)105, (bool)false, (byte)0x0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // As with the voltage range for the same index, the paths are the electrode 2 mode
                // and the sensor type.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_2_begin_of_range", "1a029cda-3167-11e6-9929-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return attributes;
            }
            #endregion

            #region public partial class meas_ise04_ise_concentration_damped_unit_1

            /// <summary>
            /// Attributes for the concentration unit of electrode 1. There are seven slots, because
            /// a default and a value list both come before the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_unit_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // This call uses the three-argument form with no trailing byte. All three unit
                // methods and both mode methods use this form.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)89, (bool)false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is passed as a ushort so that it matches this 16-bit default
                // attribute and the 16-bit enumerated list at index 5. All three unit methods give
                // the same default, 1097.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_unit_1_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type");
                // ENUM16_PA_UNIT_Enumerated16 is the value list shared by the three unit
                // parameters.
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // All three unit labels show the same text, Concentration.Unit. Only the key and
                // the identifier tell them apart.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_unit_1", "225299d8-3167-11e6-8670-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
                return attributes;
            }
            #endregion

            #region public partial class meas_ise04_ise_concentration_damped_unit_2

            /// <summary>
            /// Attributes for the concentration unit of electrode 2. It differs from the electrode
            /// 1 method only in the slot value, the electrode path, the rule type and the label key
            /// and identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_unit_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // The second values of the unit methods are 89, 92 and 95 for units 1, 2 and 3, a
                // step of three.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)92, (bool)false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097);
                // Index 2 in the name matches meas_mode_electrode_2 in the first path.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_unit_2_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type");
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_unit_2", "225299d9-3167-11e6-96ea-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
                return attributes;
            }
            #endregion

            #region public partial class meas_ise04_ise_concentration_damped_unit_3

            /// <summary>
            /// Attributes for the concentration unit of electrode 3, in the same seven-slot layout
            /// as the other unit methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_unit_3_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)95, (bool)false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097);
                // The mode path for electrode 3 matches the suffix 3 in the method name.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_unit_3_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type");
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_unit_3", "225299da-3167-11e6-ba5b-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
                return attributes;
            }
            #endregion

            #region public partial class meas_ise04_ise_concentration_damped_0_pv

            /// <summary>
            /// Attributes for the concentration primary value of electrode 0. It has the same
            /// six-slot shape as the damped voltage primary value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_0_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // A plain true is passed where other calls write (bool)true; the cast adds
                // nothing, so both forms pass the same value.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)85, true, (byte)0x0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Besides the electrode 0 mode and the sensor type, this list names the
                // concentration unit of electrode 0. That unit path goes with the dynamic unit in
                // the next slot.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_0_pv_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_0");
                // The resource key "_unit" and the trailing strings are the same as in the voltage
                // primary value. Only the identifier differs.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22550ad1-3167-11e6-a159-70e2840a3eaa", "unit", "UNIT");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_0_pv", "19f1fa68-3167-11e6-b21b-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
                return attributes;
            }
            #endregion

            #region public partial class meas_ise04_ise_meas_mode_electrode_2

            /// <summary>
            /// Attributes for the measurement mode of electrode 2. There are seven slots, holding
            /// an 8-bit default and this parameter's own enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_mode_electrode_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // 80 here and 79 for electrode 1 make the two mode entries adjacent.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)80, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 0 is cast to byte to match the 8-bit default attribute and the
                // Enumerated8 list in slot 5.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
                // A mode parameter depends only on the sensor type. The measurement values in turn
                // name the mode path in their own dependency lists.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_meas_mode_electrode_2_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_mode_electrode_2_Enumerated8));
                // The label counts from one and the suffix from zero: electrode_2 is shown as
                // Measurement Mode ISE3, and electrode_1 further down as ISE2.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_mode_electrode_2", "22550ad2-3167-11e6-af3a-70e2840a3eaa", "Measurement Mode ISE3", "Measurement Mode ISE3");
                return attributes;
            }
            #endregion

            #region public partial class meas_ise04_ise_meas_mode_electrode_1

            /// <summary>
            /// Attributes for the measurement mode of electrode 1, laid out like the electrode 2
            /// method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_mode_electrode_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)79, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_meas_mode_electrode_1_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // Each mode parameter has its own Enumerated8 type rather than a shared one.
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_mode_electrode_1_Enumerated8));
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_mode_electrode_1", "22550ad3-3167-11e6-9f9e-70e2840a3eaa", "Measurement Mode ISE2", "Measurement Mode ISE2");
                return attributes;
            }
            #endregion

            #region public partial class meas_ise04_ise_ph_damped_2_measurement_status

            /// <summary>
            /// Attributes for the damped pH status of electrode 2. It uses the same six-slot status
            /// layout and DS60 list as the voltage statuses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_2_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // 103 with the status byte 0x4.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)103, (bool)true, (byte)0x4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The paths are the electrode 2 mode and the sensor type, matching the suffix 2.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_2_measurement_status", "1a04e641-3167-11e6-be2c-70e2840a3eaa", "pH.Status", "pH.Status");
                return attributes;
            }
            #endregion

            #region public partial class meas_ise04_ise_voltage_damped_3_measurement_status

            /// <summary>
            /// Attributes for the damped voltage status of electrode 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_3_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // 118 with the status byte 0x4; 117 belongs to the voltage range 2 start above.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)118, true, (byte)0x4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The same label text, ORPmV.Status, is used by all three voltage status methods;
                // the key keeps them distinct.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_3_measurement_status", "19eace9a-3167-11e6-90da-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
                return attributes;
            }
            #endregion

            #region public partial class meas_ise04_ise_voltage_damped_0_measurement_status

            /// <summary>
            /// Attributes for the damped voltage status of electrode 0, the status partner of the
            /// primary value at the top of the file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_0_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // 109 with 0x4: the same second value as the electrode 0 primary value, which
                // passes 0x0 instead.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)109, true, (byte)0x4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The paths are the same mode and sensor-type paths as in the primary value. The
                // unit path is left out because no unit attribute is attached here.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_0_measurement_status", "1a3bad99-3167-11e6-b29d-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
                return attributes;
            }
            #endregion
        }
	}
}
#endregion
