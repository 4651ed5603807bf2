// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/SiblingChannelProviders.cs, with its using lines.
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise06Container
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
    }
}
