/*
 * Each method here builds a new array of decorator attribute objects that describes one parameter
 * of the nested meas_sac03 container. Every array combines a PROFIBUS slot configuration, a
 * read/write flag pair, a constraints marker, a dependency on other parameters named by
 * "$.Parameters..." paths, and a label that points into DeviceModelResources. Status and unit
 * parameters add an EDD enumerated list type, unit parameters add a 16-bit default, and PV
 * parameters add a dynamic unit. The methods hold no state and read no fields, so they can be
 * called in any order. Each call returns a fresh array, so a caller may change one array without
 * touching another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	using System;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.Resolving;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IO_Link.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Services.DataObjects.EDD.Common;
	using CoDIA.BasicDataTypes;
	using CoDIA.Frameworks.Serialization;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_sac03Container : DataObjectContainerBase
		{
			/// <summary>
			/// Describes the transmission measurement status with slot arguments (19, 84, true, 4).
			/// True in the third position is shared with the other status and PV entries in this
			/// file, while range and unit entries pass false. Its value set comes from
			/// DS60_Enumerated8, the same list the TOC status uses.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_measurement_status_Attrs()
			{
				// The dependency names
				// meas_sac03_sac_transmission_damped_measurement_status_global_dep and one path,
				// sensor03_active_sensor_type. As in every entry here, the readable/writable flags
				// are (true, false) and NoConstraintsAttribute is set.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)19, (System.Byte)84, (System.Boolean)true, (System.Byte)4),
						new DeviceReadableWritableAttribute((System.Boolean)true, (System.Boolean)false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac03_sac_transmission_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_transmission_damped_measurement_status", "19e61399-3167-11e6-8e12-70e2840a3eaa", "Transmission.Status", "Transmission.Status"),
					};
			}
			/// <summary>
			/// Absorption range end, with slot arguments (19, 89, false, 4). Unlike the status and
			/// unit entries, it carries no enumerated list and no default attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_range_end_of_range_Attrs()
			{
				// The label's second argument repeats the parameter name, and its last two string
				// arguments are identical, a pattern every label here follows.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)19, (System.Byte)89, (System.Boolean)false, (System.Byte)4),
						new DeviceReadableWritableAttribute((System.Boolean)true, (System.Boolean)false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac03_sac_absorption_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_range_end_of_range", "1a396449-3167-11e6-a130-70e2840a3eaa", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range"),
					};
			}
			/// <summary>
			/// TOC range end, with slot arguments (19, 95, false, 4) and the same single
			/// active-sensor-type dependency path as the other range entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_range_end_of_range_Attrs()
			{
				// The label text here is written in upper case with underscores, unlike the dotted
				// mixed-case texts of the neighbouring range entries.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)19, (System.Byte)95, (System.Boolean)false, (System.Byte)4),
						new DeviceReadableWritableAttribute((System.Boolean)true, (System.Boolean)false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac03_sac_toc_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_toc_damped_range_end_of_range", "1a10cd1f-3167-11e6-bb7d-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range"),
					};
			}
			/// <summary>
			/// UBT10 range begin, with slot arguments (19, 108, false, 0). It pairs with the range
			/// end below, which passes (19, 108, false, 4): begin and end share the second value
			/// and differ only in the last byte, 0 against 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_ubt10_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)19, (System.Byte)108, (System.Boolean)false, (System.Byte)0),
						new DeviceReadableWritableAttribute((System.Boolean)true, (System.Boolean)false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac03_sac_ubt10_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_ubt10_damped_range_begin_of_range", "1a3963f2-3167-11e6-a8cf-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range"),
					};
			}
			/// <summary>
			/// UBT10 range end, with slot arguments (19, 108, false, 4), the counterpart of the
			/// begin entry above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_ubt10_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)19, (System.Byte)108, (System.Boolean)false, (System.Byte)4),
						new DeviceReadableWritableAttribute((System.Boolean)true, (System.Boolean)false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac03_sac_ubt10_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_ubt10_damped_range_end_of_range", "1a3963f3-3167-11e6-a5ac-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range"),
					};
			}
			/// <summary>
			/// KHB range begin, with slot arguments (19, 104, false, 0). Together with the end
			/// entry at (19, 104, false, 4), it follows the same 0/4 pattern as the UBT10 pair.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)19, (System.Byte)104, (System.Boolean)false, (System.Byte)0),
						new DeviceReadableWritableAttribute((System.Boolean)true, (System.Boolean)false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac03_sac_khb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_khb_damped_range_begin_of_range", "1a2b0c12-3167-11e6-a462-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range"),
					};
			}
			/// <summary>
			/// KHB range end, with slot arguments (19, 104, false, 4).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)19, (System.Byte)104, (System.Boolean)false, (System.Byte)4),
						new DeviceReadableWritableAttribute((System.Boolean)true, (System.Boolean)false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac03_sac_khb_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_khb_damped_range_end_of_range", "1a2b0c13-3167-11e6-b134-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range"),
					};
			}
			/// <summary>
			/// BSB range end, with slot arguments (19, 101, false, 4), using the last-byte value 4
			/// like every other range end here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)19, (System.Byte)101, (System.Boolean)false, (System.Byte)4),
						new DeviceReadableWritableAttribute((System.Boolean)true, (System.Boolean)false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_bsb_damped_range_end_of_range", "19f444cb-3167-11e6-b4c7-70e2840a3eaa", "BSB.Range.End_of_Range", "BSB.Range.End_of_Range"),
					};
			}
			/// <summary>
			/// Temperature range begin, with slot arguments (19, 80, false, 0), using 0 in the last
			/// position like the other begin entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)19, (System.Byte)80, (System.Boolean)false, (System.Byte)0),
						new DeviceReadableWritableAttribute((System.Boolean)true, (System.Boolean)false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac03_sac_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_temperature_damped_range_begin_of_range", "1a0e83bf-3167-11e6-bf31-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
					};
			}
			/// <summary>
			/// SAC unit. Unit entries pass only three slot arguments, leaving out the last byte
			/// that every other entry here supplies. They also add ConstantU16DefaultAttribute,
			/// here with 34005. Values come from ENUM16_PA_UNIT_Enumerated16.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_unit_Attrs()
			{
				// The slot arguments (19, 82, false) sit next to the SAC PV at (19, 81, true, 0),
				// whose dependency list names this unit parameter by path.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)19, (System.Byte)82, (System.Boolean)false),
						new DeviceReadableWritableAttribute((System.Boolean)true, (System.Boolean)false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute((UInt16)34005),
						new DependencyAttribute(typeof(meas_sac03_sac_sac_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_sac_damped_unit", "22b68bc8-3167-11e6-bab0-70e2840a3eaa", "SAC.Unit", "SAC.Unit"),
					};
			}
			/// <summary>
			/// DOC PV, with slot arguments (19, 96, true, 0). Its dependency lists two paths, the
			/// active sensor type and $.Parameters.meas_sac03.meas_sac03_sac_doc_damped_unit, and
			/// DynamicUnitAttribute is added.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_pv_Attrs()
			{
				// Only PV entries carry a second dependency path naming a unit parameter together
				// with DynamicUnitAttribute. Renaming that unit parameter means changing the path
				// string here by hand, since it is plain text the compiler does not check.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)19, (System.Byte)96, (System.Boolean)true, (System.Byte)0),
						new DeviceReadableWritableAttribute((System.Boolean)true, (System.Boolean)false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac03_sac_doc_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_sac03.meas_sac03_sac_doc_damped_unit"),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "22b68bc7-3167-11e6-a5b2-70e2840a3eaa", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_doc_damped_pv", "1a2650d3-3167-11e6-bb09-70e2840a3eaa", "DOC.PV", "DOC.PV"),
					};
			}
			/// <summary>
			/// SAC PV, with slot arguments (19, 81, true, 0). It depends on the active sensor type
			/// and on meas_sac03_sac_sac_damped_unit, which this file describes with default 34005.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)19, (System.Byte)81, (System.Boolean)true, (System.Byte)0),
						new DeviceReadableWritableAttribute((System.Boolean)true, (System.Boolean)false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac03_sac_sac_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_sac03.meas_sac03_sac_sac_damped_unit"),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "22b68bca-3167-11e6-a1a9-70e2840a3eaa", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_sac_damped_pv", "1a265178-3167-11e6-a042-70e2840a3eaa", "SAC.PV", "SAC.PV"),
					};
			}
			/// <summary>
			/// BSB PV, with slot arguments (19, 99, true, 0). It depends on the active sensor type
			/// and on meas_sac03_sac_bsb_damped_unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)19, (System.Byte)99, (System.Boolean)true, (System.Byte)0),
						new DeviceReadableWritableAttribute((System.Boolean)true, (System.Boolean)false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_sac03.meas_sac03_sac_bsb_damped_unit"),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "22b68bcb-3167-11e6-8190-70e2840a3eaa", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_bsb_damped_pv", "1a17f934-3167-11e6-b775-70e2840a3eaa", "BSB.PV", "BSB.PV"),
					};
			}
			/// <summary>
			/// Absorption unit, with slot arguments (19, 88, false), default 1997 and the
			/// ENUM16_PA_UNIT_Enumerated16 list. Its second slot value is one below the absorption
			/// range end at 89.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)19, (System.Byte)88, (System.Boolean)false),
						new DeviceReadableWritableAttribute((System.Boolean)true, (System.Boolean)false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute((UInt16)1997),
						new DependencyAttribute(typeof(meas_sac03_sac_absorption_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_unit", "22b68bc9-3167-11e6-9f8e-70e2840a3eaa", "Absorbtion.Unit", "Absorbtion.Unit"),
					};
			}
			/// <summary>
			/// Transmission unit, with slot arguments (19, 85, false), default 1342 and the
			/// ENUM16_PA_UNIT_Enumerated16 list. Its second slot value is one above the
			/// transmission status at (19, 84, true, 4).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)19, (System.Byte)85, (System.Boolean)false),
						new DeviceReadableWritableAttribute((System.Boolean)true, (System.Boolean)false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute((UInt16)1342),
						new DependencyAttribute(typeof(meas_sac03_sac_transmission_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_transmission_damped_unit", "22b68bcc-3167-11e6-a31a-70e2840a3eaa", "Transmission.Unit", "Transmission.Unit"),
					};
			}
			/// <summary>
			/// TOC status, with slot arguments (19, 93, true, 4) and the DS60_Enumerated8 list,
			/// like the transmission status. Status entries pass 4 in the last position, while PV
			/// entries pass 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_measurement_status_Attrs()
			{
				// The dependency uses meas_sac03_sac_toc_damped_measurement_status_global_dep with
				// only the sensor type path. As with the other status entry, no unit path is
				// given.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)19, (System.Byte)93, (System.Boolean)true, (System.Byte)4),
						new DeviceReadableWritableAttribute((System.Boolean)true, (System.Boolean)false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac03_sac_toc_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_toc_damped_measurement_status", "1a3481b8-3167-11e6-9f94-70e2840a3eaa", "TOC.Status", "TOC.Status"),
					};
			}
		}
	}
}
