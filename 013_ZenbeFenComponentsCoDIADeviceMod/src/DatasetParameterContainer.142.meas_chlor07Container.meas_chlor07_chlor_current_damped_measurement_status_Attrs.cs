/*
 * Builds, for twelve data objects of the meas_chlor07 container, the fixed arrays of decorator
 * attributes that describe each object. Every array holds a PROFIBUS slot configuration, a
 * readable/writable pair, a no-constraints marker, a dependency on sensor07's active sensor type
 * and a resource-backed label, plus an enumerated list, a unit or a default where the object uses
 * one. Every method is private, static and self-contained: each call allocates a new array, fills
 * it from constants and returns it, with no shared state and no required call order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	#region Declaration of Class meas_chlor07

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Declaration of nested class for meas_chlor07

		public partial class meas_chlor07Container : DataObjectContainerBase
		{   		
			#region Declaration of DataObject meas_chlor07_chlor_current_damped_measurement_status

			/// <summary>
			/// Each call returns a fresh array, so a caller that edits the result does not change
			/// what the next call returns.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_measurement_status_Attrs()
			{
				// The length must equal the number of assignments that follow. A larger size
				// leaves trailing null entries, and a smaller one throws IndexOutOfRangeException
				// at the last assignment.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// The first argument is 23 in every method of this class. The trailing 4 appears
				// on all three status objects. Where two objects here share a second argument (134
				// and 133), one passes 0 and the other 4, so keep such pairs distinct when
				// editing.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 131, true, 4);
				// The same (true, false) pair is passed in all twelve methods.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The path is a plain string, so the compiler does not check it. Renaming the
				// sensor07 parameter means editing this path in all twelve methods, each of which
				// names the same source.
				attrs[3] = new DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
				// DS60_Enumerated8 is the list type used by all three status objects, and only by
				// them.
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				// The second argument repeats the object name in the region header, and the last
				// two arguments are identical texts. Keep the name in step with the object when
				// renaming.
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_current_damped_measurement_status", "5e174fad-3166-11e6-8d4c-70e2840a3eaa", "Current.Status", "Current.Status");
				return attrs;
			}

			#endregion

			#region Declaration of DataObject meas_chlor07_chlor_conc_ph_compensated_pv

			/// <summary>
			/// This is the only object here whose attributes change with a unit chosen at run time,
			/// not just with the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// This object shares 134 with the pH status object further down. The two differ in
				// the trailing argument: 0 here and 4 there.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 134, true, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// This is the only dependency with two source paths. The second names the unit
				// object declared further down in this class, so renaming that object means
				// updating this string too.
				attrs[3] = new DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type",
					"$.Parameters.meas_chlor07.meas_chlor07_chlor_conc_ph_compensated_unit");
				// DynamicUnitAttribute takes the place a fixed unit would hold. It goes with the
				// second dependency path above, which points at the unit object.
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "660a8713-3166-11e6-9096-70e2840a3eaa", "unit", "UNIT");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_conc_ph_compensated_pv", "5e199992-3166-11e6-82d9-70e2840a3eaa", "pH.PV", "pH.PV");
				return attrs;
			}

			#endregion

			#region Declaration of DataObject meas_chlor07_chlor_current_damped_range_begin_of_range

			private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_range_begin_of_range_Attrs()
			{
				// The array has five slots because range limits carry no enumerated list and no
				// default.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// 133 is shared with the current end-of-range object, which passes 4 as the
				// trailing argument in place of 0.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 133, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_current_damped_range_begin_of_range", "5e364996-3166-11e6-90fc-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range");
				return attrs;
			}

			#endregion

			#region Declaration of DataObject meas_chlor07_chlor_temperature_damped_range_begin_of_range

			private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// The temperature objects use the second arguments 128, 129 and 130 for status,
				// unit and range begin.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 130, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_temperature_damped_range_begin_of_range", "5e20c578-3166-11e6-87ad-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
				return attrs;
			}

			#endregion

			#region Declaration of DataObject meas_chlor07_chlor_temperature_damped_unit

			private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// This is the three-argument constructor form, with no trailing integer. The other
				// unit object, zero point and slope use this form too.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 129, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The default is given as a 16-bit unsigned constant. It sits before the
				// dependency, so indices here differ from the status methods, whose list type is
				// at index 4.
				attrs[3] = new ConstantU16DefaultAttribute(1001);
				attrs[4] = new DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
				// Both unit objects share ENUM16_PA_UNIT_Enumerated16 as their list, so their
				// defaults (1001 here, 1097 for pH) are values of that one type.
				attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_temperature_damped_unit", "660a8714-3166-11e6-8f92-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
				return attrs;
			}

			#endregion

			#region Declaration of DataObject meas_chlor07_chlor_conc_ph_compensated_unit

			private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 135, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// This default differs from the temperature unit's 1001 even though both use the
				// same enumeration type.
				attrs[3] = new ConstantU16DefaultAttribute(1097);
				attrs[4] = new DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
				attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_conc_ph_compensated_unit", "660a8715-3166-11e6-a0b6-70e2840a3eaa", "pH.Unit", "pH.Unit");
				return attrs;
			}

			#endregion

			#region Declaration of DataObject meas_chlor07_chlor_temperature_damped_measurement_status

			private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// This uses the same four-argument form with trailing 4 as the current status
				// object; only the second argument (128 versus 131) and the label differ.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 128, true, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_temperature_damped_measurement_status", "5e3d4e45-3166-11e6-b657-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
				return attrs;
			}

			#endregion

			#region Declaration of DataObject meas_chlor07_chlor_zero_point

			/// <summary>
			/// Zero point and slope are the only objects without a Current, Temperature or pH
			/// prefix in their labels.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_zero_point_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// The third argument is true and no trailing integer is given, the same form used
				// by slope. Both unit objects pass false in this form.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 139, true);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_chlor07_chlor_zero_point_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_zero_point", "660a8716-3166-11e6-8afe-70e2840a3eaa", "Zero point", "Zero point");
				return attrs;
			}

			#endregion

			#region Declaration of DataObject meas_chlor07_chlor_conc_ph_compensated_measurement_status

			private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// This shares 134 with the compensated PV object; the trailing 4 keeps the two
				// apart.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 134, true, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_conc_ph_compensated_measurement_status", "5e199993-3166-11e6-b183-70e2840a3eaa", "pH.Status", "pH.Status");
				return attrs;
			}

			#endregion

			#region Declaration of DataObject meas_chlor07_chlor_current_damped_range_end_of_range

			private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// This pairs with range begin on 133; only the trailing 4 and the label
				// distinguish the two.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 133, false, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_current_damped_range_end_of_range", "5e364997-3166-11e6-8c4a-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range");
				return attrs;
			}

			#endregion

			#region Declaration of DataObject meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range

			private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// 136 is used by no other object here. The pH objects use 134, 135 and 136 for PV
				// and status, unit and range begin.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 136, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range", "5e0b68c5-3166-11e6-8267-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
				return attrs;
			}

			#endregion

			#region Declaration of DataObject meas_chlor07_chlor_slope

			/// <summary>
			/// Like zero point, this builds five entries with no enumerated list, unit or default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_slope_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// The second argument is 138, one below zero point's 139; both pass true with no
				// trailing integer.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 138, true);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_chlor07_chlor_slope_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_slope", "660cd100-3166-11e6-b1e6-70e2840a3eaa", "Slope", "Slope");
				return attrs;
			}

			#endregion
		}
		#endregion
	}
	#endregion
}
