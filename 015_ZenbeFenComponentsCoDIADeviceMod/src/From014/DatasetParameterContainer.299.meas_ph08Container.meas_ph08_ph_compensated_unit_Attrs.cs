// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.299.meas_ph08Container.meas_ph08_ph_compensated_unit_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ph08Container
        {
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_unit_Attrs() {
			// Each _Attrs method builds a fresh array of decorator attributes for the field of the
			// same name. The array length must match the highest index assigned plus one, here
			// six.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// All parameters of this container share slot 16 and differ only by index, so every
			// index must stay unique within the slot. Two members with the same slot and index
			// would address the same device parameter.
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(85)), false);
			// Readable but not writable, so the tool only reads this parameter from the device.
			// Every member of this container uses the same pair.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Re-evaluated whenever the active sensor type of sensor08 changes. The path must name
			// an existing parameter, or the dependency class never receives its trigger.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_compensated_unit_global_dep),new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
			// Offered values come from the 16-bit unit enumeration. The same list type is used by
			// the reference impedance unit member.
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
			// The resource key and the identifier tie the label to a localized string. The last
			// two strings are the fallback text shown when no translation is found.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_compensated_unit", "c5a0be14-3166-11e6-9d8f-70e2840a3eaa", "pH.Unit", "pH.Unit");
			return attrs;
		}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_measurement_status_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// Unlike the unit above, this slot attribute passes a fourth argument. The third and
			// fourth arguments vary across members and are taken as given, not derived.
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(90)), true, ((byte)(4)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_orp_mv_measurement_status_global_dep),new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
			// Both status members use the same 8-bit enumerated list, so their values are shown
			// with identical texts.
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_mv_measurement_status", "beba89c6-3166-11e6-a715-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
			return attrs;
		}
			
			/// <summary>
			/// Uses the same shape as the ORP status above, with only index, dependency class and
			/// label changed.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_measurement_status_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(87)), true, ((byte)(4)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_rh_meas_measurement_status_global_dep),new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_rh_meas_measurement_status", "be756a75-3166-11e6-a40b-70e2840a3eaa", "rH.Status", "rH.Status");
			return attrs;
		}
			
			/// <summary>
			/// Five attributes, with no enumerated list, because this is a plain float value.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_range_begin_of_range_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			// The fourth argument is zero here but four for the leakage current range end.
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(86)), false, ((byte)(0)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_compensated_range_begin_of_range_global_dep),new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_compensated_range_begin_of_range", "be8fa92f-3166-11e6-91aa-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
			return attrs;
		}
			
			/// <summary>
			/// The index of 101 sits apart from the pH range indices 83 to 90.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_range_end_of_range_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(101)), false, ((byte)(4)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_leakage_current_range_end_of_range_global_dep),new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_leakage_current_range_end_of_range", "be8aee2f-3166-11e6-9682-70e2840a3eaa", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range");
			return attrs;
		}
			
			/// <summary>
			/// Labelled as the raw value range even though the field name refers to damped mV.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_range_begin_of_range_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(83)), false, ((byte)(0)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_mv_damped_range_begin_of_range_global_dep),new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_mv_damped_range_begin_of_range", "bea50630-3166-11e6-8061-70e2840a3eaa", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range");
			return attrs;
		}
			
			/// <summary>
			/// Like the pH unit, this member uses the three-argument slot form with no fourth
			/// argument.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_zero_point_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(103)), false);
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_zero_point_global_dep),new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_zero_point", "c5a0be15-3166-11e6-97d4-70e2840a3eaa", "Zero point", "Zero point");
			return attrs;
		}
			
			/// <summary>
			/// The primary value of the reference impedance is at index 105, and its unit parameter
			/// is at index 106.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_meas_pv_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(105)), true, ((byte)(0)));
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Besides the active sensor type, this value also depends on the reference impedance
			// unit parameter of this same channel. Its dependency class is re-evaluated when
			// either path changes, so the unit shown next to the value follows the unit parameter.
			// Dropping the second path would leave the displayed unit stale after the unit is
			// changed.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ref_impedance_meas_pv_global_dep),new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type","$.Parameters.meas_ph08.meas_ph08_ref_impedance_unit"});
			// The unit is not fixed here but resolved at run time through the "_unit" resource
			// key. This is why the unit parameter above must stay listed as a dependency.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5a0be16-3166-11e6-8a2a-70e2840a3eaa", "unit", "UNIT");
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance_meas_pv", "be7a25a8-3166-11e6-bdfe-70e2840a3eaa", "Reference impedance.PV", "Reference impedance.PV");
			return attrs;
		}
			
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_unit_Attrs() {
			// Seven slots because this member alone also carries a default value. The array length
			// must equal the number of assignments below. A larger array leaves a null entry, and
			// a smaller one throws IndexOutOfRangeException.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(106)), false);
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The default is given as a raw code of the same 16-bit enumerated unit list used in
			// attrs[5]. Changing it to a code outside that list leaves the default with no
			// matching entry.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1209)));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ref_impedance_unit_global_dep),new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance_unit", "c5a0be17-3166-11e6-aa88-70e2840a3eaa", "Reference impedance.Unit", "Reference impedance.Unit");
			return attrs;
		}
			
			/// <summary>
			/// Index 104 lies between the zero point at 103 and the reference impedance value at
			/// 105. Adding a member here needs an index not already used in slot 16.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(104)), false);
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ref_impedance_global_dep),new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"});
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance", "c5a0be18-3166-11e6-a95e-70e2840a3eaa", "Reference Impedance", "Reference Impedance");
			return attrs;
		}
        }
    }
}
