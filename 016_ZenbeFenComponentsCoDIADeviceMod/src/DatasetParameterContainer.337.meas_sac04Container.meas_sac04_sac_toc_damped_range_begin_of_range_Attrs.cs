/*
 * Builds the decorator-attribute arrays that describe individual parameters of the nested
 * meas_sac04 container. Each private static method allocates a new fixed-size array on every call,
 * fills each slot with an attribute object and returns it. Every array carries a PROFIBUS slot
 * configuration, a readable/writable flag pair, a no-constraints marker, a dependency on
 * `$.Parameters.sensor04.sensor04_active_sensor_type` and a resource-backed label. Depending on
 * the kind of parameter, the arrays also add unit, default, enumeration, help or refresh
 * attributes. The methods share no state, so they can be called in any order and any number of
 * times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;




	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>Container Class for meas_sac04.</summary>
		public partial class meas_sac04Container : DataObjectContainerBase
		{
			
			
			/// <summary>
			/// Describes the TOC begin-of-range parameter with the five-attribute pattern that
			/// every range-bound method in this class repeats; only the second slot number, the
			/// dependency type and the label strings change between those methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_range_begin_of_range_Attrs()
			{
				// The length has to equal the number of assignments below; a larger length leaves
				// null entries and a smaller one throws IndexOutOfRangeException.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// The first argument is 20 in every method here, while the second varies per
				// parameter; the trailing 0 matches the trailing 0 on other begin-of-range
				// entries, and end-of-range entries use 4 instead.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 95, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The dependency type is paired with a JSON-style path into the parameter tree, so
				// this value is tied to the active sensor type of sensor04.
				attrs[3] = new DependencyAttribute(typeof(meas_sac04_sac_toc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
				// The arguments give the resource set, the resource key, an identifier string, and
				// two display texts that are identical here.
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_toc_damped_range_begin_of_range", "1a10cd20-3167-11e6-85ad-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// Unlike the range entries, ST_REV carries a default value, a help text and a refresh
			/// list, so the array holds eight attributes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_st_rev_Attrs()
			{
				// Eight slots: any attribute added or removed below means changing this length and
				// shifting the indices after it.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
				// This is the three-argument overload with no trailing offset, and the flag is
				// true, as it is on the PV and status entries.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 71, true);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Convert.ToUInt16 on an int literal throws OverflowException for values outside 0
				// to 65535; zero is well inside that range.
				attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				attrs[4] = new DependencyAttribute(typeof(meas_sac04_st_rev_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
				// The refresh list names parameters that are passed as plain strings, so each one
				// must exactly match a parameter name, and renaming a parameter means editing this
				// list too. The list covers PV, unit, status and range parameters across the TOC,
				// DOC, CSB, KHB, BSB, SAC, UVT10, UBT10, transmission, absorption and temperature
				// groups, plus the switchdataset entry.
				attrs[5] = new RefreshParametersAttribute("meas_sac04_sac_bsb_damped_unit", "meas_sac04_sac_sac_damped_range_begin_of_range", "meas_sac04_sac_doc_damped_range_end_of_range", "meas_sac04_sac_doc_damped_unit", "meas_sac04_sac_uvt10_damped_measurement_status", "meas_sac04_sac_toc_damped_unit", "meas_sac04_sac_toc_damped_range_begin_of_range", "meas_sac04_sac_doc_damped_range_begin_of_range", "meas_sac04_sac_csb_damped_pv", "meas_sac04_sac_ubt10_damped_range_begin_of_range", "meas_sac04_sac_csb_damped_measurement_status", "meas_sac04_sac_khb_damped_range_end_of_range", "meas_sac04_sac_khb_damped_unit", "meas_sac04_sac_csb_damped_range_begin_of_range", "meas_sac04_sac_transmission_damped_range_begin_of_range", "meas_sac04_sac_temperature_damped_pv", "meas_sac04_sac_bsb_damped_range_end_of_range", "meas_sac04_sac_temperature_damped_unit", "meas_sac04_sac_absorption_damped_range_begin_of_range", "meas_sac04_sac_absorption_damped_pv", "meas_sac04_sac_uvt10_damped_pv", "meas_sac04_sac_sac_damped_measurement_status", "meas_sac04_sac_absorption_damped_measurement_status", "meas_sac04_sac_sac_damped_unit", "meas_sac04_sac_toc_damped_range_end_of_range", "meas_sac04_sac_temperature_damped_range_end_of_range", "meas_sac04_sac_temperature_damped_range_begin_of_range", "meas_sac04_sac_csb_damped_unit", "meas_sac04_sac_transmission_damped_pv", "meas_sac04_sac_doc_damped_pv", "meas_sac04_sac_switchdataset", "meas_sac04_sac_transmission_damped_range_end_of_range", "meas_sac04_sac_khb_damped_range_begin_of_range", "meas_sac04_sac_transmission_damped_unit", "meas_sac04_sac_khb_damped_pv", "meas_sac04_sac_sac_damped_pv", "meas_sac04_sac_ubt10_damped_range_end_of_range", "meas_sac04_sac_bsb_damped_range_begin_of_range", "meas_sac04_sac_csb_damped_range_end_of_range", "meas_sac04_sac_sac_damped_range_end_of_range", "meas_sac04_sac_doc_damped_measurement_status", "meas_sac04_sac_absorption_damped_range_end_of_range", "meas_sac04_sac_temperature_damped_measurement_status", "meas_sac04_sac_transmission_damped_measurement_status", "meas_sac04_sac_toc_damped_pv", "meas_sac04_sac_toc_damped_measurement_status", "meas_sac04_sac_absorption_damped_unit", "meas_sac04_sac_bsb_damped_measurement_status", "meas_sac04_sac_bsb_damped_pv", "meas_sac04_sac_khb_damped_measurement_status", "meas_sac04_sac_uvt10_damped_unit");
				// The label key here is the short `st_rev` rather than the full prefixed parameter
				// name that the other methods use.
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "2340a34f-3167-11e6-8d2a-70e2840a3eaa", "ST_REV", "ST_REV");
				// Help text follows the same resource-set, key, identifier and two-text layout as
				// the label.
				attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return attrs;
			}
			
			/// <summary>
			/// Same five-attribute range pattern, using slot number 98 and its own dependency type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 98, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_sac04_sac_doc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_doc_damped_range_begin_of_range", "1a2d7d1a-3167-11e6-8772-70e2840a3eaa", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// A PV entry has six attributes: the range pattern plus a dynamic unit attribute, and
			/// a dependency that covers two paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 90, true, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The second path makes this value depend on meas_sac04_sac_csb_damped_unit,
				// alongside the active sensor type, so that a change of unit is also tracked.
				attrs[3] = new DependencyAttribute(typeof(meas_sac04_sac_csb_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_unit");
				// The unit label resolves through the shared `_unit` resource key instead of a
				// fixed unit string.
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2340a350-3167-11e6-995a-70e2840a3eaa", "unit", "UNIT");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_csb_damped_pv", "1a3237e8-3167-11e6-aafb-70e2840a3eaa", "CSB.PV", "CSB.PV");
				return attrs;
			}
			
			/// <summary>
			/// Same five-attribute range pattern, at slot number 108.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_ubt10_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 108, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_sac04_sac_ubt10_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_ubt10_damped_range_begin_of_range", "1a3963f4-3167-11e6-b165-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// A status entry replaces the unit attribute with an enumerated list, and its
			/// dependency has only the sensor-type path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// Shares slot number 90 with the CSB PV entry and differs only in the trailing 4,
				// where the PV uses 0.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 90, true, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_sac04_sac_csb_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
				// The allowed status values come from the DS60_Enumerated8 type, which is passed
				// as a Type object.
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_csb_damped_measurement_status", "1a3237e9-3167-11e6-a023-70e2840a3eaa", "CSB.Status", "CSB.Status");
				return attrs;
			}
			
			/// <summary>
			/// This end-of-range entry follows the begin-of-range pattern but ends its slot call
			/// with 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// Slot number 104 sits next to 103 of the KHB unit entry below.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 104, false, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_sac04_sac_khb_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_khb_damped_range_end_of_range", "1a2b0c15-3167-11e6-9cfe-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// A unit entry has seven attributes: a three-argument slot call, a U16 default, the
			/// sensor-type dependency, the unit enumeration and a label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 103, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The default is stored as a UInt16 code; the conversion succeeds because 1097 is
				// within the ushort range.
				attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(1097));
				attrs[4] = new DependencyAttribute(typeof(meas_sac04_sac_khb_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
				// The unit choices come from ENUM16_PA_UNIT_Enumerated16, the same list the
				// temperature unit uses.
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_khb_damped_unit", "2340a351-3167-11e6-8ae4-70e2840a3eaa", "KHB.Unit", "KHB.Unit");
				return attrs;
			}
			
			/// <summary>
			/// Same five-attribute range pattern, at slot number 92, just after the CSB PV and
			/// status pair at 90.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 92, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_sac04_sac_csb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_csb_damped_range_begin_of_range", "1a10cd6b-3167-11e6-b9de-70e2840a3eaa", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// Same five-attribute range pattern, at slot number 86.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 86, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_transmission_damped_range_begin_of_range", "1a3481d1-3167-11e6-8434-70e2840a3eaa", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// A PV entry shaped like the CSB one, at slot number 78 with trailing offset 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 78, true, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Depends on meas_sac04_sac_temperature_damped_unit, whose slot number 79 follows
				// this one.
				attrs[3] = new DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_unit");
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2340a352-3167-11e6-9b7d-70e2840a3eaa", "unit", "UNIT");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_temperature_damped_pv", "1a1a6a15-3167-11e6-85fd-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
				return attrs;
			}
			
			/// <summary>
			/// Same end-of-range pattern, at slot number 101 with trailing 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 101, false, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_bsb_damped_range_end_of_range", "19f444cd-3167-11e6-a392-70e2840a3eaa", "BSB.Range.End_of_Range", "BSB.Range.End_of_Range");
				return attrs;
			}
			
			/// <summary>
			/// A unit entry shaped like the KHB unit, but at slot number 79 and with its own
			/// default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 79, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// A default of 1001 also fits in the ushort range, so Convert.ToUInt16 does not
				// throw.
				attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(1001));
				attrs[4] = new DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_temperature_damped_unit", "2340a353-3167-11e6-8c37-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
				return attrs;
			}
			
			/// <summary>
			/// Same five-attribute range pattern, at slot number 89; the label text reads
			/// Absorbtion, as it is spelled in the resource string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 89, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_absorption_damped_range_begin_of_range", "1a39644a-3167-11e6-93f4-70e2840a3eaa", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range");
				return attrs;
			}
		}
	}
}
