/*
 * Builds the arrays of decorator attributes that describe a set of device parameters and parameter
 * records, with one private static factory method per item inside a nested partial container
 * class. Each method allocates a fixed-size array, fills every slot from literal arguments and
 * returns it. Nothing is cached, so each call yields new instances and no state is shared between
 * methods. Record methods only list their member parameter names. Parameter methods combine
 * communication settings, read/write flags, constraints, defaults, enumerations, dependencies,
 * units and labels, and some of them link to other parameters through path strings rather than
 * references.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
	#region Class DatasetParameterContainer

	public partial class DatasetParameterContainer : DataObjectContainerBase {
		#region Class meas_pem03Container

		public partial class meas_pem03Container : DataObjectContainerBase {
			#region Attribute Definitions

			#region meas_pem03_pem_meas_current_record

			/// <summary>
			/// Describes the record made of the measured-current process value and its measurement
			/// status. Its single attribute is the member list, with no communication or label
			/// attribute of its own.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_current_record_Attrs() {
				// The array length must equal the number of filled entries. Adding an attribute
				// without enlarging the array throws IndexOutOfRangeException, and enlarging it
				// without filling the new slot leaves a null entry at the end.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];


				// Member names are plain strings, not references, so the compiler will not flag a
				// mismatch if a member parameter is renamed. The two names appear in the same
				// value-then-status order used by every value record here.
				attributes[0] = new EDDRecordMembersAttribute(new string[] {
								"meas_pem03_pem_meas_current_pv",
								"meas_pem03_pem_meas_current_measurement_status"});


				return attributes;
			}
			#endregion

			#region meas_pem03_pem_ref_current_record

			/// <summary>
			/// Same shape as the measured-current record, pairing the reference-current process
			/// value with its status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];


				attributes[0] = new EDDRecordMembersAttribute(new string[] {
								"meas_pem03_pem_ref_current_pv",
								"meas_pem03_pem_ref_current_measurement_status"});


				return attributes;
			}
			#endregion

			#region meas_pem03_pem_lamp_voltage_range_record

			/// <summary>
			/// Groups the begin and end of the lamp-voltage range. The begin member is decorated
			/// further down, in meas_pem03_pem_lamp_voltage_range_begin_of_range_Attrs, with fourth
			/// communication argument 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_range_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];


				attributes[0] = new EDDRecordMembersAttribute(new string[] {
								"meas_pem03_pem_lamp_voltage_range_begin_of_range",
								"meas_pem03_pem_lamp_voltage_range_end_of_range"});


				return attributes;
			}
			#endregion

			#region meas_pem03_pem_meas_current_range_record

			private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_current_range_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];


				attributes[0] = new EDDRecordMembersAttribute(new string[] {
								"meas_pem03_pem_meas_current_range_begin_of_range",
								"meas_pem03_pem_meas_current_range_end_of_range"});


				return attributes;
			}
			#endregion

			#region meas_pem03_pem_lamp_current_record

			/// <summary>
			/// Pairs the lamp-current value and status. Both members are decorated below, and their
			/// communication attributes share the second argument 87, differing only in the fourth:
			/// 0 for the value and 4 for the status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_current_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];


				attributes[0] = new EDDRecordMembersAttribute(new string[] {
								"meas_pem03_pem_lamp_current_pv",
								"meas_pem03_pem_lamp_current_measurement_status"});


				return attributes;
			}
			#endregion

			#region meas_pem03_pem_lamp_current_range_record

			/// <summary>
			/// Range record in begin-then-end order. Its begin member is decorated below with
			/// second argument 89 and fourth argument 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_current_range_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];


				attributes[0] = new EDDRecordMembersAttribute(new string[] {
								"meas_pem03_pem_lamp_current_range_begin_of_range",
								"meas_pem03_pem_lamp_current_range_end_of_range"});


				return attributes;
			}
			#endregion

			#region meas_pem03_pem_meas_value_range_record

			/// <summary>
			/// Range record whose end member appears below with second argument 80 and fourth
			/// argument 4, the value every end_of_range parameter here uses.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_value_range_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];


				attributes[0] = new EDDRecordMembersAttribute(new string[] {
								"meas_pem03_pem_meas_value_range_begin_of_range",
								"meas_pem03_pem_meas_value_range_end_of_range"});


				return attributes;
			}
			#endregion

			#region meas_pem03_pem_lamp_voltage_record

			/// <summary>
			/// Value-and-status record following the same two-member pattern as the other value
			/// records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];


				attributes[0] = new EDDRecordMembersAttribute(new string[] {
								"meas_pem03_pem_lamp_voltage_pv",
								"meas_pem03_pem_lamp_voltage_measurement_status"});


				return attributes;
			}
			#endregion

			#region meas_pem03_pem_meas_value_record

			/// <summary>
			/// Lists the measured-value process value and status, which are decorated below with
			/// the shared second argument 78 and fourth arguments 0 and 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_value_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];


				attributes[0] = new EDDRecordMembersAttribute(new string[] {
								"meas_pem03_pem_meas_value_pv",
								"meas_pem03_pem_meas_value_measurement_status"});


				return attributes;
			}
			#endregion

			#region meas_pem03_pem_ref_current_range_record

			/// <summary>
			/// Range record whose end member is decorated below with second argument 86 and fourth
			/// argument 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_range_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];


				attributes[0] = new EDDRecordMembersAttribute(new string[] {
								"meas_pem03_pem_ref_current_range_begin_of_range",
								"meas_pem03_pem_ref_current_range_end_of_range"});


				return attributes;
			}
			#endregion

			#region meas_pem03_pem_meas_dataset_mc

			/// <summary>
			/// The only parameter here that passes (true, true) to DeviceReadableWritableAttribute,
			/// while every other parameter passes (true, false). It is also the only one carrying a
			/// user-level attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_dataset_mc_Attrs() {
				// Seven entries, indices 0 to 6, each filled exactly once below.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];


				// Uses the three-argument form, as do the two unit parameters. Range, value and
				// status parameters use a four-argument form whose last value is 0 or 4.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 93, false);
				attributes[1] = new DeviceReadableWritableAttribute(true, true);
				attributes[2] = new NoConstraintsAttribute();
				// The default 0 goes through the U8 default variant. The unit parameters below use
				// the U16 variant with their own defaults.
				attributes[3] = new ConstantU8DefaultAttribute(0);
				// The user-level path refers to the LocalUserLevel parameter by location, so this
				// string must change if that parameter's path changes.
				attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// The allowed values come from the enumeration type passed through typeof, not
				// from a list written here.
				attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_PEM_SWITCHDATASET_Enumerated8));
				// Every label here follows one argument pattern: the resource set name, a key
				// equal to the parameter name, an identifier string unique to that label, then two
				// display texts.
				attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_meas_dataset_mc", "c6eb8d93-3166-11e6-9bda-70e2840a3eaa", "Dataset Switch", "Dataset Switch");


				return attributes;
			}
			#endregion

			#region meas_pem03_pem_lamp_voltage_range_begin_of_range

			private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_range_begin_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];


				// The fourth argument is 0 here and for the other begin_of_range parameter, and 4
				// for both end_of_range parameters, so within each range pair it separates begin
				// from end.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 92, false, 0);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_lamp_voltage_range_begin_of_range", "be6739c6-3166-11e6-a483-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");


				return attributes;
			}
			#endregion

			#region meas_pem03_pem_lamp_current_measurement_status

			private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_current_measurement_status_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];


				// Shares second argument 87 with meas_pem03_pem_lamp_current_pv but passes 4
				// instead of 0. The third argument is true for every value and status parameter,
				// and false for ranges, units and the dataset switch.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 87, true, 4);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// Status values come from DS60_Enumerated8, the same type used by
				// meas_pem03_pem_meas_value_measurement_status.
				attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_lamp_current_measurement_status", "be698382-3166-11e6-975f-70e2840a3eaa", "Temperature.Status", "Temperature.Status");


				return attributes;
			}
			#endregion

			#region meas_pem03_pem_lamp_current_pv

			private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_current_pv_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];


				// Counterpart of the lamp-current status: same second argument 87, fourth argument
				// 0.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 87, true, 0);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// The dependency class given through typeof is tied by path to the lamp-current
				// unit parameter, whose attributes are built in
				// meas_pem03_pem_lamp_current_unit_Attrs. The string is the only link between the
				// two.
				attributes[3] = new DependencyAttribute(typeof(meas_pem03_pem_lamp_current_pv_global_dep), "$.Parameters.meas_pem03.meas_pem03_pem_lamp_current_unit");
				// All three value parameters here share the unit resource key _unit. Only their
				// identifier strings differ.
				attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6eb8d94-3166-11e6-9f10-70e2840a3eaa", "unit", "UNIT");
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_lamp_current_pv", "be698381-3166-11e6-ac36-70e2840a3eaa", "Temperature.PV", "Temperature.PV");


				return attributes;
			}
			#endregion

			#region meas_pem03_pem_lamp_current_unit

			/// <summary>
			/// One of two unit parameters in this container. Both take their values from
			/// ENUM16_PA_UNIT_Enumerated16 and use the three-argument communication form; they
			/// differ in second argument (88 here, 91 for lamp voltage) and default (1211 here,
			/// 1240 there).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_current_unit_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];


				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 88, false);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantU16DefaultAttribute(1211);
				attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_lamp_current_unit", "c6eb8d95-3166-11e6-b91f-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");


				return attributes;
			}
			#endregion

			#region meas_pem03_pem_meas_current_pv

			/// <summary>
			/// Value parameter following the same pattern as the lamp-current value: a dependency
			/// on its unit by path, a dynamic unit, and a label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_current_pv_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];


				// The second argument 81 matches no other parameter decorated here. The fourth
				// argument 0 marks it as the first member of its value-and-status pair.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 81, true, 0);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// Points by path at meas_pem03_pem_meas_current_unit, so renaming or moving that
				// unit parameter requires editing this string.
				attributes[3] = new DependencyAttribute(typeof(meas_pem03_pem_meas_current_pv_global_dep), "$.Parameters.meas_pem03.meas_pem03_pem_meas_current_unit");
				attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6eb8d96-3166-11e6-acfd-70e2840a3eaa", "unit", "UNIT");
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_meas_current_pv", "be815163-3166-11e6-a065-70e2840a3eaa", "Temperature.PV", "Temperature.PV");


				return attributes;
			}
			#endregion

			#region meas_pem03_pem_ref_current_range_end_of_range

			/// <summary>
			/// End of the reference-current range, the second member listed in
			/// meas_pem03_pem_ref_current_range_record_Attrs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_range_end_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];


				// Fourth argument 4, as for every end_of_range parameter here. The second argument
				// 86 is not shared with any other parameter in this container.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 86, false, 4);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_ref_current_range_end_of_range", "be9ddaeb-3166-11e6-bc36-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");


				return attributes;
			}
			#endregion

			#region meas_pem03_pem_meas_value_range_end_of_range

			/// <summary>
			/// End of the measured-value range, listed second in
			/// meas_pem03_pem_meas_value_range_record_Attrs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_value_range_end_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];


				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 80, false, 4);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_meas_value_range_end_of_range", "be860c40-3166-11e6-9e55-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");


				return attributes;
			}
			#endregion

			#region meas_pem03_pem_lamp_current_range_begin_of_range

			/// <summary>
			/// Begin of the lamp-current range, listed first in
			/// meas_pem03_pem_lamp_current_range_record_Attrs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_current_range_begin_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];


				// Fourth argument 0, matching the begin-of-range pattern. The second argument 89
				// sits between the lamp-current value at 87 and the voltage unit at 91.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 89, false, 0);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_lamp_current_range_begin_of_range", "bea9c13f-3166-11e6-a2e9-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");


				return attributes;
			}
			#endregion

			#region meas_pem03_pem_lamp_voltage_unit

			/// <summary>
			/// Structured identically to meas_pem03_pem_lamp_current_unit_Attrs except for the
			/// second communication argument 91, the default and the label key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_unit_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];


				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 91, false);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// The default 1240 is given in the same U16 form as the lamp-current unit's 1211.
				attributes[3] = new ConstantU16DefaultAttribute(1240);
				attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_lamp_voltage_unit", "c6eb8d97-3166-11e6-90c5-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");


				return attributes;
			}
			#endregion

			#region meas_pem03_pem_meas_value_pv

			/// <summary>
			/// Third value parameter, with the same six-attribute layout as the lamp-current and
			/// measured-current values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_value_pv_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];


				// Second argument 78, shared with the measured-value status, which uses fourth
				// argument 4 instead of 0.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 78, true, 0);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// Links to meas_pem03_pem_meas_value_unit by path through its own dependency
				// class, mirroring the other two value parameters.
				attributes[3] = new DependencyAttribute(typeof(meas_pem03_pem_meas_value_pv_global_dep), "$.Parameters.meas_pem03.meas_pem03_pem_meas_value_unit");
				attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6eb8d98-3166-11e6-b13e-70e2840a3eaa", "unit", "UNIT");
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_meas_value_pv", "be91f34b-3166-11e6-ab1c-70e2840a3eaa", "Temperature.PV", "Temperature.PV");


				return attributes;
			}
			#endregion

			#region meas_pem03_pem_meas_value_measurement_status

			/// <summary>
			/// Status half of the measured-value record. It has five attributes: compared with its
			/// value counterpart, an enumeration replaces the dependency and dynamic unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_value_measurement_status_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];


				// Same second argument 78 as the measured value, with fourth argument 4, as in the
				// lamp-current pair.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 78, true, 4);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// Uses the same DS60_Enumerated8 status type as the lamp-current status, so both
				// statuses draw on one set of allowed values.
				attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_meas_value_measurement_status", "be91f34c-3166-11e6-883a-70e2840a3eaa", "Temperature.Status", "Temperature.Status");


				return attributes;
			}
			#endregion
			#endregion
		}
		#endregion
	}
	#endregion
}
