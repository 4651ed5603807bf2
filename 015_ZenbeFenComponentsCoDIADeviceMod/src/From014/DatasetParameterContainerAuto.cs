// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainerAuto.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise01Container
        {
        	
            /// <summary>
            /// Builds the decorator set for the pH begin-of-range of electrode suffix 3, which is
            /// labelled ISE4 because labels count from 1 while the suffixes count from 0. The array
            /// length of 5 must equal the number of entries filled below; a larger array would
            /// leave null entries in the set, and a smaller one throws IndexOutOfRangeException at
            /// the last assignment.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            	meas_ise01_ise_ph_damped_range_3_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot 25, index 108, with a trailing byte of 0. Range entries carry this fourth
                // argument, while the mode and type selectors do not. Keep slot, index and
                // trailing byte unique per parameter so that two entries never address the same
                // place.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(108), false, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency names the measuring mode of the same electrode suffix first, then
                // the active sensor type. Both paths are plain strings and are not checked at
                // compile time, so renaming either parameter without editing these strings
                // silently breaks the link.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type");
                // The resource key repeats the member name, and each GUID is distinct per
                // parameter. The two trailing strings are identical fallback texts. When copying
                // an entry, change the key, the GUID and the texts together.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_3_begin_of_range", "be83c28c-3166-11e6-ab3b-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return result;
            }
            
            /// <summary>
            /// Measuring-mode selector for electrode suffix 3, shown as ISE4. The range entries for
            /// the same suffix depend on this parameter, so its path must stay
            /// "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            	meas_ise01_ise_meas_mode_electrode_3_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The mode selectors sit on consecutive indices of slot 25: suffix 1 at 79, suffix
                // 2 at 80 and suffix 3 at 81. None of them passes a trailing byte.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(81), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is byte 0, so the value list referenced below must contain an entry
                // for 0 or the default has no matching label.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
                // The mode depends only on the active sensor type, unlike the range entries, which
                // depend on both mode and sensor type.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_mode_electrode_3_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                // The allowed values come from the nested Enumerated8 type for this suffix. The
                // type is bound by typeof, so renaming it is caught at compile time, but the
                // string paths above are not.
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_mode_electrode_3_Enumerated8));
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_mode_electrode_3", "c5fb3a26-3166-11e6-8ceb-70e2840a3eaa", "Measurement Mode ISE4", "Measurement Mode ISE4");
                return result;
            }
            
            /// <summary>
            /// Same layout as the suffix 3 selector, at index 80 and labelled ISE3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            	meas_ise01_ise_meas_mode_electrode_2_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(80), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_mode_electrode_2_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_mode_electrode_2_Enumerated8));
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_mode_electrode_2", "c5fb3a27-3166-11e6-b6b8-70e2840a3eaa", "Measurement Mode ISE3", "Measurement Mode ISE3");
                return result;
            }
            
            /// <summary>
            /// Same layout as the suffix 3 selector, at index 79 and labelled ISE2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            	meas_ise01_ise_meas_mode_electrode_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(79), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_mode_electrode_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_mode_electrode_1_Enumerated8));
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_mode_electrode_1", "c5fb3a28-3166-11e6-b48f-70e2840a3eaa", "Measurement Mode ISE2", "Measurement Mode ISE2");
                return result;
            }
            
            /// <summary>
            /// pH begin-of-range for suffix 2, at slot 25, index 105. Suffix 3 uses index 108, so
            /// each suffix's range entries are spread apart rather than packed side by side.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            	meas_ise01_ise_ph_damped_range_2_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(105), false, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This entry depends on the suffix 2 mode selector; a copy made for another suffix
                // must also change this path.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type");
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_2_begin_of_range", "be83c259-3166-11e6-a476-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return result;
            }
            
            /// <summary>
            /// End of raw voltage range for suffix 3, at index 144 with trailing byte 4. The begin
            /// and end entries of a range share one index and differ only in this byte, 0 versus 4,
            /// as index 138 shows below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            	meas_ise01_ise_voltage_raw_range_3_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(144), false, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Raw voltage ranges depend only on the sensor type and not on a measuring mode.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_3_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_3_end_of_range", "beb5a7a6-3166-11e6-9527-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// Electrode type selectors take indices 129 to 132 for suffixes 0 to 3. For example,
            /// suffix 2 is 129 + 2 = 131.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            	meas_ise01_ise_meas_type_electrode_2_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(131), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_type_electrode_2_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_type_electrode_2_Enumerated8));
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_type_electrode_2", "c5fb3a29-3166-11e6-a801-70e2840a3eaa", "Electrode Type ISE3", "Electrode Type ISE3");
                return result;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            	meas_ise01_ise_meas_type_electrode_3_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(132), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_type_electrode_3_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_type_electrode_3_Enumerated8));
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_type_electrode_3", "c5fb3a2a-3166-11e6-8055-70e2840a3eaa", "Electrode Type ISE4", "Electrode Type ISE4");
                return result;
            }
            
            /// <summary>
            /// Suffix 0 is labelled ISE1. This is the only electrode with a type selector shown
            /// here and no mode selector.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            	meas_ise01_ise_meas_type_electrode_0_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(129), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_type_electrode_0_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_type_electrode_0_Enumerated8));
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_type_electrode_0", "c5fb3a2b-3166-11e6-b030-70e2840a3eaa", "Electrode Type ISE1", "Electrode Type ISE1");
                return result;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            	meas_ise01_ise_meas_type_electrode_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(130), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_type_electrode_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_type_electrode_1_Enumerated8));
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_type_electrode_1", "c5fb3a2c-3166-11e6-9b37-70e2840a3eaa", "Electrode Type ISE2", "Electrode Type ISE2");
                return result;
            }
           
            /// <summary>
            /// Begin of raw voltage range for suffix 1, at index 138 with trailing byte 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            	meas_ise01_ise_voltage_raw_range_1_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(138), false, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_1_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_1_begin_of_range", "bea04b62-3166-11e6-ba56-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
                return result;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            	meas_ise01_ise_voltage_raw_range_1_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This shares index 138 with the begin-of-range entry and differs only in trailing
                // byte 4. Changing the index of one entry without the other splits the pair.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(138), false, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_1_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_1_end_of_range", "bea04b63-3166-11e6-a5ff-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// Concentration begin-of-range for suffix 2, at index 93. Like the pH range, it
            /// depends on the suffix 2 mode and on the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            	meas_ise01_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(93), false, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type");
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_2_begin_of_range", "be91f36d-3166-11e6-b690-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return result;
            }
            
            /// <summary>
            /// Raw voltage value for suffix 0. Both value entries use array length 6 because a unit
            /// entry is added, and they pass true as the third slot argument where every range and
            /// selector entry passes false.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            	meas_ise01_ise_voltage_raw_0_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 133, trailing byte 0.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(133), true, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The unit parameter is listed as a dependency, so the shown unit follows that
                // parameter's current value rather than a fixed text.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_0_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_unit_0");
                // The unit label is dynamic, keyed "_unit" with fallback "unit"/"UNIT". Its GUID
                // differs from the one used by the other value entry.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5fb3a2d-3166-11e6-b358-70e2840a3eaa", "unit", "UNIT");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_0_pv", "be7a2543-3166-11e6-8104-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV");
                return result;
            }
            /// <summary>
            /// Damped voltage value for suffix 2, at index 115. It has three dependencies: the mode
            /// for suffix 2, the sensor type and its own unit parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            	meas_ise01_ise_voltage_damped_2_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(25), (byte)(115), true, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_2_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_2");
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5fb3a2e-3166-11e6-8463-70e2840a3eaa", "unit", "UNIT");
                // The label text "ORPmV.PV" differs from the member name. The resource key, not
                // the text, ties the label to this parameter.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_2_pv", "beba89c8-3166-11e6-8ba4-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV");
                return result;
            }
        }
    }
}
