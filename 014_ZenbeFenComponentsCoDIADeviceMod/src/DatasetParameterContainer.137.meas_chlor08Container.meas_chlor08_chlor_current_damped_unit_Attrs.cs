/*
 * Builds decorator attribute arrays that describe the meas_chlor08 parameters of the device data
 * model, one private static factory method per parameter. Each method allocates an array of
 * exactly the length it fills, stores the attributes by index, and returns a new array on every
 * call, so callers can't share or change a cached instance. Every parameter here gets the same
 * PROFIBUS slot byte 24, the same readable/writable flags, no constraints, and a dependency on
 * "$.Parameters.sensor08.sensor08_active_sensor_type" through its own *_global_dep type. Unit
 * parameters also get a 16-bit default and the unit enumeration, and the status parameter gets an
 * 8-bit enumeration.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	
	
	using ENUM16_PA_UNIT_Enumerated16DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	using DS60_Enumerated8DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	
	/// <summary>
	/// Data object container for the single instances of the DPV1_0_155D_0401_CM44x_Standard_12_02_DM data model.
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		/// <summary>
		/// Data object container for the single instances of the meas_chlor08 subset of the DPV1_0_155D_0401_CM44x_Standard_12_02_DM data model.
		/// </summary>
		public partial class meas_chlor08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{

			/// <summary>
			/// Returns the seven attributes for the current unit parameter; the array length must
			/// match the highest index used plus one, so adding an attribute means raising the size
			/// as well.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Slot 24, index 132, third argument false, and no fourth byte argument, unlike
				// the range parameters that pass 0 or 4.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(132)), false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Default unit code 1209, stored as a UInt16 to match the 16-bit enumeration set
				// two entries later.
				attrs[3] = new ConstantU16DefaultAttribute(((System.UInt16)(1209)));
				// The dependency type is specific to this parameter, but the path is the same
				// sensor type path used by every method in this class.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				// Refers to the type ENUM16_PA_UNIT_Enumerated16, not the
				// ENUM16_PA_UNIT_Enumerated16DataObject alias declared above; the three unit
				// methods share this list.
				attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				// Arguments are the resource set, the resource key (here the full parameter name),
				// an identifier, and two identical text strings.
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_current_damped_unit", "c631da87-3166-11e6-a8be-70e2840a3eaa", "Current.Unit", "Current.Unit");
				return attrs;

			}

			/// <summary>
			/// Six attributes; as a status value it has an enumeration but no default attribute,
			/// unlike the unit parameters.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// Index 128 with third argument true and a fourth byte of 4; measurement status,
				// slope and st_rev are the only parameters here that pass true.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(128)), true, ((System.Byte)(4)));
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				// Uses the 8-bit DS60_Enumerated8 list rather than the 16-bit unit list.
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)); 
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_temperature_damped_measurement_status", "bea9c134-3166-11e6-9c18-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
				return attrs;

			}

			/// <summary>
			/// Five attributes: no default and no enumeration, only slot, access, constraints,
			/// dependency and label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// Index 130 with fourth byte 4, the value the other end-of-range parameters also
				// pass, while begin-of-range parameters pass 0.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(130)), false, ((System.Byte)(4)));
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_temperature_damped_range_end_of_range", "be91f341-3166-11e6-b998-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
				return attrs;
			}

			/// <summary>
			/// Begin of the current range, paired with the end-of-range method further down.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// Shares slot 24 and index 133 with the current end of range; the fourth byte (0
				// here, 4 there) is the only slot argument that tells the two apart, so changing
				// either one can make them collide.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(133)), false, ((System.Byte)(0)));
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_current_damped_range_begin_of_range", "bea50642-3166-11e6-b0aa-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range");
				return attrs;
			}


			/// <summary>
			/// Same seven-attribute layout as the current unit, differing in slot index, default
			/// value, dependency type and label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(129)), false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Default unit code 1001 for the temperature unit.
				attrs[3] = new ConstantU16DefaultAttribute(((System.UInt16)(1001)));
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_temperature_damped_unit", "c631da88-3166-11e6-ac8b-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
				return attrs;
			}


			/// <summary>
			/// Five attributes, with no range byte, default or enumeration.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_slope_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// Index 138, the highest index in this class, with third argument true.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(138)), true);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor08_chlor_slope_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_slope", "c6344b80-3166-11e6-9c43-70e2840a3eaa", "Slope", "Slope");
				return attrs;
			}




			/// <summary>
			/// Eight attributes, the largest array here, because st_rev adds a refresh list and a
			/// help text on top of the usual set.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_st_rev_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(121)), true);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// System.Convert.ToUInt16(0) yields 0, so the default static revision is zero.
				attrs[3] = new ConstantU16DefaultAttribute(((System.UInt16)(System.Convert.ToUInt16(0))));
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				// Lists seventeen meas_chlor08 parameter names as plain strings; the compiler does
				// not check them against member names, so renaming a parameter requires updating
				// this list by hand. It covers parameters built elsewhere, such as the zero point
				// and pv values, as well as those built in this class.
				attrs[5] = new RefreshParametersAttribute("meas_chlor08_chlor_temperature_damped_range_begin_of_range", "meas_chlor08_chlor_current_damped_measurement_status", "meas_chlor08_chlor_conc_ph_compensated_pv", "meas_chlor08_chlor_conc_ph_compensated_measurement_status", "meas_chlor08_chlor_zero_point", "meas_chlor08_chlor_temperature_damped_pv", "meas_chlor08_chlor_current_damped_pv", "meas_chlor08_chlor_current_damped_unit", "meas_chlor08_chlor_temperature_damped_measurement_status", "meas_chlor08_chlor_temperature_damped_range_end_of_range", "meas_chlor08_chlor_current_damped_range_begin_of_range", "meas_chlor08_chlor_temperature_damped_unit", "meas_chlor08_chlor_slope", "meas_chlor08_chlor_conc_ph_compensated_range_end_of_range", "meas_chlor08_chlor_conc_ph_compensated_unit", "meas_chlor08_chlor_current_damped_range_end_of_range", "meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range");
				// The resource key is "st_rev" without the meas_chlor08 prefix, unlike the label
				// keys of every other parameter here.
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6344b81-3166-11e6-aa2c-70e2840a3eaa", "ST_REV", "ST_REV");
				// Help resource key PA_ST_REV, followed by an identifier and the same help text
				// given twice.
				attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return attrs;

			}

			/// <summary>
			/// End of the pH-compensated concentration range, paired with the begin-of-range method
			/// at the end of the class.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// Index 136 with fourth byte 4; the begin of range uses the same index with 0.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(136)), false, ((System.Byte)(4)));
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_conc_ph_compensated_range_end_of_range", "be81513f-3166-11e6-bfd4-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
				return attrs;

			}

			/// <summary>
			/// Seven attributes, the same layout as the other two unit methods.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(135)), false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Default unit code 1097 for the pH-compensated concentration unit.
				attrs[3] = new ConstantU16DefaultAttribute(((System.UInt16)(1097)));
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_conc_ph_compensated_unit", "c6344b82-3166-11e6-a9aa-70e2840a3eaa", "pH.Unit", "pH.Unit");
				return attrs;

			}
			/// <summary>
			/// End of the current range; its slot differs from the begin of range only in the
			/// fourth byte.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// Index 133 with fourth byte 4, matching the begin-of-range entry at index 133
				// with 0.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(133)), false, ((System.Byte)(4)));
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_current_damped_range_end_of_range", "bea50643-3166-11e6-9d9d-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range");
				return attrs;
			}
			/// <summary>
			/// Begin of the pH-compensated concentration range, completing the 136 pair.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// Index 136 with fourth byte 0; keep this pair and the 133 pair in step if the
				// offsets ever change.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(24)), ((System.Byte)(136)), false, ((System.Byte)(0)));
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range", "be81513e-3166-11e6-9e8c-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
				return attrs;
			}
		}
	}
}
