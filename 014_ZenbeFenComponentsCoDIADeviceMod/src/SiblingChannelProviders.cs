// Decorator providers (X_Attrs) that the fields of meas_chlor02, meas_ise06 and meas_turbidity02 call but that
// stood nowhere. Written from the same provider of the neighbouring channel (named in each group), with the
// channel number, its sensor and its PROFIBUS slot put in.
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer
    {
        // meas_chlor02Container: from meas_chlor01 (DatasetParameterContainer.3.designer.cs)
        public partial class meas_chlor02Container
        {
            /// <summary>
            /// Attributes list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 134, true, 4), 
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor02_chlor_conc_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_measurement_status", "be8aee78-3166-11e6-897f-70e2840a3eaa", "pH.Status", "pH.Status")
                };
            }
			/// <summary>
			/// Builds the attributes for the pH-compensated concentration value at slot 17, index
			/// 134, offset 0. Its dynamic unit follows meas_chlor02_chlor_conc_ph_compensated_unit,
			/// which is the second path in its dependency.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_pv_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 134, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_conc_ph_compensated_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_chlor02.meas_chlor02_chlor_conc_ph_compensated_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c61307e1-3166-11e6-bdc9-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_pv", "be8aee77-3166-11e6-836e-70e2840a3eaa", "pH.PV", "pH.PV"),
				};
			}
			/// <summary>
			/// Builds the attributes for the lower range limit of the pH-compensated concentration
			/// at slot 17, index 136, offset 0. It pairs with the upper limit at offset 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 136, false, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range", "be815130-3166-11e6-a06d-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// Builds the attributes for the upper range limit of the pH-compensated concentration
			/// at slot 17, index 136, offset 4. It pairs with the lower limit at offset 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_range_end_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 136, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_conc_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_range_end_of_range", "be815131-3166-11e6-bf47-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Builds the attributes for the unit of the pH-compensated concentration at slot 17,
			/// index 135, which holds the whole parameter since no offset is given. The default of
			/// 1097 is a code from ENUM16_PA_UNIT_Enumerated16, so it has to stay a valid member of
			/// that list. The concentration process value takes its displayed unit from this
			/// parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_unit_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 135, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_conc_ph_compensated_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_unit", "c61096e4-3166-11e6-be12-70e2840a3eaa", "pH.Unit", "pH.Unit"),
				};
			}
			/// <summary>
			/// Builds the attributes for the damped current process value at slot 17, index 131,
			/// offset 0. It shares that index with the measurement status at offset 4, so the value
			/// takes the four bytes before the status. Its dynamic unit follows
			/// meas_chlor02_chlor_current_damped_unit through the second dependency path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_pv_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 131, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_current_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_chlor02.meas_chlor02_chlor_current_damped_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c61096e9-3166-11e6-83ad-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_current_damped_pv", "be8aee30-3166-11e6-a09a-70e2840a3eaa", "Current.PV", "Current.PV"),
				};
			}
			/// <summary>
			/// Builds the attributes for the upper range limit of the damped current at slot 17,
			/// index 133, offset 4. The lower limit sits at offset 0 of the same index, so the two
			/// limits form one record of two four-byte values: begin at bytes 0 to 3 and end at
			/// bytes 4 to 7. The offsets must stay in step with that layout.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_range_end_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 133, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_current_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_current_damped_range_end_of_range", "bea50635-3166-11e6-8009-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Builds the attributes for the slope at slot 17, index 138. Like the zero point, it
			/// is a whole-index parameter with no byte offset.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_slope_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 138, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_slope_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_slope", "c61096e7-3166-11e6-800d-70e2840a3eaa", "Slope", "Slope"),
				};
			}
            /// <summary>
            /// Attributes list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 128, true, 4), 
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor02_chlor_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_measurement_status", "bea9c11f-3166-11e6-a536-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }
			/// <summary>
			/// Builds the attributes for the damped temperature process value at slot 17, index
			/// 128, offset 0. The dependency lists the temperature unit parameter along with the
			/// active sensor type, and the unit is dynamic rather than constant. The displayed unit
			/// therefore follows meas_chlor02_chlor_temperature_damped_unit, so that dependency has
			/// to stay for the shown unit to update when the unit changes.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_pv_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 128, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_temperature_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_chlor02.meas_chlor02_chlor_temperature_damped_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c61096e8-3166-11e6-ab00-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_pv", "bea9c11e-3166-11e6-81d5-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
				};
			}
			/// <summary>
			/// Builds the attributes for the lower range limit of the damped temperature at slot
			/// 17, index 130, offset 0. It pairs with the upper limit at offset 4 of the same
			/// index.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_range_begin_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 130, false, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_range_begin_of_range", "be91f332-3166-11e6-adfc-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// Builds the attributes for the upper range limit of the damped temperature at slot
			/// 17, index 130, offset 4. It pairs with the lower limit at offset 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_range_end_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 130, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_range_end_of_range", "be91f333-3166-11e6-bb8e-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
				};
			}
        }
        // meas_ise06Container: from meas_ise05 (DeviceModel.DP_11_155D_0401_CM44x.27.DatasetParameterContainer.meas_ise05Container.meas_ise05_ise_temperature_damped_range_end_of_range_Attrs.cs)
        public partial class meas_ise06Container
        {
			
			/// <summary>
			/// The status shares the per-electrode position 85 + 3n with the PVs: 88 for electrode
			/// 1. Its values are read from the DS60 enumeration, not the unit list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_1_measurement_status_Attrs()
			{
				// The status uses the same third and fourth slot arguments as the PV entries. The
				// unit entries omit the fourth argument.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(30, 88, true, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_concentration_damped_1_measurement_status_global_dep), new string[] {
								"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1",
								"$.Parameters.sensor06.sensor06_active_sensor_type"}),
						new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_1_measurement_status", "be96d50d-3166-11e6-8343-70e2840a3eaa", "Concentration.Status", "Concentration.Status")};
			}
			/// <summary>
			/// Status byte of the damped concentration value of electrode 3 (ISE4). It shares slot
			/// 29 index 94 with the matching PV and sits at offset 4, so the PV takes bytes 0..3
			/// and the status follows it. Moving either one means moving both.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_3_measurement_status_Attrs()
			{
				// Depends on the electrode 3 measuring mode and on the active sensor type. The
				// dependency class is re-evaluated whenever either path changes, so renaming a
				// path silently drops that trigger.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 94, true, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_3_measurement_status", "be887d70-3166-11e6-8e69-70e2840a3eaa", "Concentration.Status", "Concentration.Status")
				};
			}
	    /// <summary>
	    /// End of range for electrode 3 uses offset 4 of index 96; the begin of range for electrode
	    /// 3 must stay at offset 0 of that same index. It depends on the electrode's measuring mode
	    /// as well as the sensor type, so it is re-evaluated when either changes.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_3_end_of_range_Attrs()  // ise concentration damped range 3 end of range
		{	return new DataObjectDecoratorAttributeBase[] 
			{
			    new CommunicationConfigPROFIBUSSlotAttribute((byte)(29), (byte)(96), false, (byte)(4)),
			    new DeviceReadableWritableAttribute(true, false),
			    new NoConstraintsAttribute(),
			    new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type"),
			    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_concentration_damped_range_3_end_of_range","be991efd-3166-11e6-bbe1-70e2840a3eaa","Concentration.Range.End_of_Range","Concentration.Range.End_of_Range"),
			};
		}
            
            /// <summary>
            ///An auto-generated driving method used to declare some attributes associated with the property: meas_ise06_ise_meas_type_electrode_0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_0_Attrs()
            {
                // The three electrode type parameters occupy consecutive indices 129, 130 and 131
                // for electrodes 0, 1 and 2, while their labels count from ISE1; index and label
                // must stay in step when one is moved.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 129),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_0_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_0_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_meas_type_electrode_0", "c62864a8-3166-11e6-819d-70e2840a3eaa", "Electrode Type ISE1", "Electrode Type ISE1")};
            }
            
            /// <summary>
            ///An auto-generated driving method used to declare some attributes associated with the property: meas_ise06_ise_meas_type_electrode_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 130),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_1_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_1_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_meas_type_electrode_1", "c62864a9-3166-11e6-bdf0-70e2840a3eaa", "Electrode Type ISE2", "Electrode Type ISE2")};
            }
            /// <summary>
            ///An auto-generated driving method used to declare some attributes associated with the property: meas_ise06_ise_meas_type_electrode_2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_2_Attrs()
            {
                // Electrode 2 reads index 131 and is labelled ISE3, following the one-based
                // labelling used by the other electrode types. The default of 0 applies before the
                // device value is read.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 131),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_2_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_2_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_meas_type_electrode_2", "c62864a7-3166-11e6-8e56-70e2840a3eaa", "Electrode Type ISE3", "Electrode Type ISE3")};
            }
			/// <summary>
			/// Electrode type selector for electrode 3, labelled ISE4 because electrodes are
			/// numbered from 0 in code and from 1 in labels. It is the only entry in this set with
			/// a constant U8 default of 0, so a freshly created data set starts at the first
			/// enumerator of its own enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_3_Attrs()
			{
				// The third slot argument is false here as it is for the range entries, and true
				// for the cyclic PV and status values. Keep that grouping when adding entries.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 132, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_3_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_3_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_type_electrode_3", "c625f3ab-3166-11e6-a175-70e2840a3eaa", "Electrode Type ISE4", "Electrode Type ISE4")
				};
			}
			/// <summary>
			/// pH range begin for electrode 2 at index 105, gated by the electrode 2 measuring
			/// mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_2_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 105, false, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_2_begin_of_range", "be83c261-3166-11e6-b505-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// End of the pH range of channel 2, at offset 4 of index 0x69. It depends on electrode
			/// 2's measuring mode as well as on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_2_end_of_range_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30,0x69,false,4),
															   new DeviceReadableWritableAttribute(true,false),
															   new NoConstraintsAttribute(),
															   new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type"),
															   new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_2_end_of_range", "be83c262-3166-11e6-868e-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range") };
			}
			/// <summary>
			/// Temperature status of the whole channel at index 82, offset 4. Temperature is not
			/// per electrode, so only the sensor type gates it. Its values are decoded through the
			/// shared DS60_Enumerated8 list used by every status entry here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 82, true, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_measurement_status", "bea04b38-3166-11e6-a164-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
				};
			}
            /// <summary>
            /// LocalizedTextsList:meas_ise06_ise_voltage_damped_2_measurement_status_Attrs
            /// </summary>
            /// <returns>data object decorator attribute base</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_2_measurement_status_Attrs()
            {
                // This is the electrode-2 entry of the damped voltage status series, at offset
                // 115, between electrode 1 at 112 and electrode 3 at 118.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 115, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_2_measurement_status_global_dep), new string[]{
                                    "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                                    "$.Parameters.sensor06.sensor06_active_sensor_type",
                                }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_2_measurement_status", "beba89db-3166-11e6-9037-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
                    };
            }
            /// <summary>
            /// LocalizedTextsList:meas_ise06_ise_voltage_damped_3_measurement_status_Attrs
            /// </summary>
            /// <returns>data object decorator attribute base</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_3_measurement_status_Attrs()
            {
                // This is the electrode-3 entry of the three-byte damped voltage status series, at
                // offset 118. Its dependency names meas_mode_electrode_3, and that must stay
                // matched to the electrode number in the entry's name.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 118, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_3_measurement_status_global_dep), new string[]{
                                    "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
                                    "$.Parameters.sensor06.sensor06_active_sensor_type",
                                }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_3_measurement_status", "be6983a3-3166-11e6-be26-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
                    };
            }
                
            /// <summary>
            /// The label key reads ORPmV, but the parameter name says voltage. The label and the
            /// name come from different sources, so renaming one does not rename the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_1_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute(30,0x72,false,0x0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_1_begin_of_range_global_dep),"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1","$.Parameters.sensor06.sensor06_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_voltage_damped_range_1_begin_of_range","bea9c0e8-3166-11e6-8336-70e2840a3eaa","ORPmV.Range.Begin_of_Range","ORPmV.Range.Begin_of_Range"),
                };
            }
            
            /// <summary>
            ///An auto-generated driving method used to declare some attributes associated with the property: meas_ise06_ise_voltage_raw_range_0_end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_0_end_of_range_Attrs()
            {
                // Raw voltage range depends only on the active sensor type, not on a measuring
                // mode, unlike the damped ranges, which also follow the mode of their electrode.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 135, 4),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_0_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_voltage_raw_range_0_end_of_range", "beb35dc8-3166-11e6-9982-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};
            }
			/// <summary>
			/// Partner of the begin-of-range entry at index 0x90. Offset 4 places it right after
			/// the 4-byte begin value, so the record holds begin at bytes 0..3 and end at bytes
			/// 4..7.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_3_end_of_range_Attrs()
			{
			    // The third constructor argument is false here and for every range and unit entry,
			    // while the statuses and the concentration value use true. Keep this flag
			    // consistent per kind of parameter.
			    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30,0x90,false,4),
															   new DeviceReadableWritableAttribute(true,false),
															   new NoConstraintsAttribute(),
															   new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_3_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
															   new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_3_end_of_range", "beb5a7ae-3166-11e6-9b87-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range") };
			}
        }
        // meas_turbidity02Container: from meas_turbidity01 (DatasetParameterContainer.337.meas_turbidity01Container.meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range_Attrs.cs)
        public partial class meas_turbidity02Container
        {
            /// <summary>
            /// Temperature status at offset 4 of index 0x009E; the temperature unit is the
            /// neighbouring index 0x009F.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_measurement_status_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 0x009E, true, 4),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity02_tu_temperature_damped_measurement_status_global_dep), new[] {"$.Parameters.sensor02.sensor02_active_sensor_type",}),
                    // EDDRenderedListConstraint
                    new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8)),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity02_tu_temperature_damped_measurement_status","be8fa942-3166-11e6-a6e1-70e2840a3eaa","Temperature.Status","Temperature.Status"),
                };
                return attrs;
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_range_begin_of_range_Attrs()
            {
                // This is the first member of the record at slot 17, index 160, at offset 0. Its
                // partner end_of_range sits at offset 4 of the same index, so moving either offset
                // or index without the other breaks the pair.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(160)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_range_begin_of_range", "beaea2f3-3166-11e6-92f0-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
            /// <summary>
            /// The temperature unit follows the same pattern as the turbidity unit: a whole index,
            /// a 16-bit default and the same unit enumeration. Only the index and the default value
            /// differ between them.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_unit_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 0x009F, false),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // ConstantDefaultValue
                    new ConstantU16DefaultAttribute(0x03E9),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity02_tu_temperature_damped_unit_global_dep), new[] {"$.Parameters.sensor02.sensor02_active_sensor_type",}),
                    // EDDRenderedListConstraint
                    new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16)),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity02_tu_temperature_damped_unit","c668a1f8-3166-11e6-8033-70e2840a3eaa","Temperature.Unit","Temperature.Unit"),
                };
                return attrs;
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_unit_Attrs()
            {
                // The customer unit uses the same enumeration and the same default of 1097 as the
                // ppm unit, at index 165. It too is a standalone value with no offset byte.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(165)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1097))),
                        new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_unit", "c668a1f4-3166-11e6-ba23-70e2840a3eaa", "CUST.Unit", "CUST.Unit")};
            }
            /// <summary>
            /// The status of the turbidity primary value lives at offset 4 of index 0x00A1, the
            /// same index whose offset 0 holds the value itself. Moving either offset would make
            /// the two overlap or point into a different record. Like the other status entries, its
            /// third slot argument is true, as it is for the primary value.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_measurement_status_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 0x00A1, true, 4),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity02_tu_turbidity_damped_measurement_status_global_dep), new[] {"$.Parameters.sensor02.sensor02_active_sensor_type",}),
                    // EDDRenderedListConstraint
                    new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8)),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity02_tu_turbidity_damped_measurement_status","be8d3858-3166-11e6-b6ba-70e2840a3eaa","Turbidity.Status","Turbidity.Status"),
                };
                return attrs;
            }
            /// <summary>
            /// Begin of the turbidity range, at offset 0 of index 0x00A3; its end partner sits at
            /// offset 4 of the same index.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_range_begin_of_range_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 0x00A3, false, 0),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity02_tu_turbidity_damped_range_begin_of_range_global_dep), new[] {"$.Parameters.sensor02.sensor02_active_sensor_type",}),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity02_tu_turbidity_damped_range_begin_of_range","be8d3815-3166-11e6-b5d0-70e2840a3eaa","Turbidity.Range.Begin_of_Range","Turbidity.Range.Begin_of_Range"),
                };
                return attrs;
            }
            /// <summary>
            /// End of range shares index 0x00A3 with begin of range, at offset 4 instead of 0. The
            /// begin value is therefore expected to occupy at most four bytes. The same 0/4 split
            /// is used for the customer range at 0x00A6.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_range_end_of_range_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 0x00A3, false, 4),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity02_tu_turbidity_damped_range_end_of_range_global_dep), new[] {"$.Parameters.sensor02.sensor02_active_sensor_type",}),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity02_tu_turbidity_damped_range_end_of_range","be8d3816-3166-11e6-89ec-70e2840a3eaa","Turbidity.Range.End_of_Range","Turbidity.Range.End_of_Range"),
                };
                return attrs;
            }
            /// <summary>
            /// Only the begin half of the percent range at 0x00AC is described; as with ppm, no
            /// matching end-of-range entry is present.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 0x00AC, false, 0),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range_global_dep), new[] {"$.Parameters.sensor02.sensor02_active_sensor_type",}),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range","be91f37d-3166-11e6-a050-70e2840a3eaa", "Turbidity Percent.Range.Begin_of_Range","Turbidity Percent.Range.Begin_of_Range"),
                };
                return attrs;
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range_Attrs()
            {
                // End of the percent range is at offset 4 of index 172, following the same
                // begin-at-0, end-at-4 record layout as the temperature range.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(172)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range", "be91f37e-3166-11e6-83e7-70e2840a3eaa", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range")};
            }
            /// <summary>
            /// The percent unit shares the unit enumeration with the other unit entries but has its
            /// own default. It is addressed by index 0x00AB without an offset.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_unit_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 0x00AB, false),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // ConstantDefaultValue
                    new ConstantU16DefaultAttribute(0x0449),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity02_tu_turbidity_percent_damped_unit_global_dep), new[] {"$.Parameters.sensor02.sensor02_active_sensor_type",}),
                    // EDDRenderedListConstraint
                    new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16)),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity02_tu_turbidity_percent_damped_unit","c668a1fa-3166-11e6-b451-70e2840a3eaa","Turbidity Percent.Unit","Turbidity Percent.Unit"),
                };
                return attrs;
            }
        }
    }
}
