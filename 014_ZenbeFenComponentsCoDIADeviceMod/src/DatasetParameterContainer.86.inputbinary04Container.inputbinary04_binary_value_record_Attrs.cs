/*
 * Builds, for each parameter of the inputbinary04 container, the array of decorator attributes
 * that describes it: PROFIBUS slot and index bytes, read/write flags, constraints, enumerated
 * value lists, defaults, units, dependencies and resource-based labels. Each private static method
 * creates and returns a new array on every call and shares no state with the others. The
 * parameters fall into three groups of PV, status, unit and range at second bytes 179–181, 182–184
 * and 185–187. There is also a binary value record at 178 and a static revision parameter at 171,
 * whose attribute list names the seventeen other parameters for refresh.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{

	/// <summary>
	/// The <see cref="DatasetParameterContainer"/> provides all device variables required by the
	/// client's viewmodel.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The <see cref="inputbinary04Container"/> provides all device variables required by the
		/// client's viewmodel.
		/// </summary>
		public partial class inputbinary04Container : DataObjectContainerBase
		{
			/// <summary>
			/// Describes the binary value as a record made of two parameters whose methods appear
			/// further down. Unlike every other method here, it carries only the member list, with
			/// no slot, access or label attribute. Both members use second byte 178 and are told
			/// apart by the fourth byte: 00 for the value and 01 for the status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_binary_value_record_Attrs()
			{
				// The array and the attribute objects in it are created anew on each call, so a
				// caller that changes its result affects only its own copy.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "inputbinary04_binary_value_value", "inputbinary04_binary_value_status" })
				};
			}

			/// <summary>
			/// End of the rainfall totalized range. It shares slot 04 and second byte 187 with the
			/// begin-of-range method below, which uses fourth byte 00 while this one uses 04, so
			/// the two bytes together pick one member of the pair. The third constructor argument
			/// is false here, as for every range and unit parameter, and true for every PV, status,
			/// binary value and static revision parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(04), Convert.ToByte(187), false, Convert.ToByte(04)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_range_end_of_range", "beba8a17-3166-11e6-aeef-70e2840a3eaa", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Status half of the rainfall-per-time measurement, at 182 with fourth byte 04,
			/// against 00 for the PV of the same group. Its values come from the DS60_Enumerated8
			/// list, the same list used by the other two measurement statuses; the binary value
			/// status uses DS102_Enumerated8 instead.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(04), Convert.ToByte(182), true, Convert.ToByte(04)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_per_time_measurement_status", "beb35db5-3166-11e6-a6f8-70e2840a3eaa", "Rainfall per time.Status", "Rainfall per time.Status")
				};
			}

			/// <summary>
			/// Rainfall-per-time range end, at 184 with fourth byte 04; its begin counterpart sits
			/// at 184 with 00. Each group places its range two above its PV, so here 182 + 2 = 184.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(04), Convert.ToByte(184), false, Convert.ToByte(04)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_per_time_range_end_of_range", "beb35de7-3166-11e6-8def-70e2840a3eaa", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Status of the totalized flowrate at 179 with fourth byte 04, paired with the
			/// flowrate PV at 179/00, which is built near the end of the class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(04), Convert.ToByte(179), true, Convert.ToByte(04)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_measurement_status", "be946422-3166-11e6-be2c-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status")
				};
			}

			/// <summary>
			/// Begin-of-range member at 184/00. A change to 184 has to be made in both range
			/// methods of this group to keep them on the same entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(04), Convert.ToByte(184), false, Convert.ToByte(00)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_per_time_range_begin_of_range", "beb35de6-3166-11e6-a9d9-70e2840a3eaa", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Begin of the rainfall totalized range at 187/00, partner of the end-of-range method
			/// at 187/04.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(04), Convert.ToByte(187), false, Convert.ToByte(00)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_range_begin_of_range", "beba8a16-3166-11e6-bca2-70e2840a3eaa", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Unit of rainfall per time at 183, one above its PV at 182. Units use the
			/// three-argument slot constructor with no fourth byte, take their values from
			/// ENUM16_PA_UNIT_Enumerated16, and carry a fixed 16-bit default, here 1061.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(04), Convert.ToByte(183), false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(1061)),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_per_time_unit", "c53f1613-3166-11e6-a5fd-70e2840a3eaa", "Rainfall per time.Unit", "Rainfall per time.Unit")
				};
			}

			/// <summary>
			/// Rainfall-per-time PV at 182/00. The DependencyAttribute links it, through the
			/// inputbinary04_rainfall_per_time_pv_global_dep type, to the path of the unit
			/// parameter at 183. The path ends in that unit method's name, so renaming the unit
			/// means editing this string as well. It is also paired with a DynamicUnitAttribute
			/// under resource key _unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(04), Convert.ToByte(182), true, Convert.ToByte(00)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(inputbinary04_rainfall_per_time_pv_global_dep), "$.Parameters.inputbinary04.inputbinary04_rainfall_per_time_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c53f1614-3166-11e6-b04d-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_per_time_pv", "beb35db4-3166-11e6-926f-70e2840a3eaa", "Rainfall per time.PV", "Rainfall per time.PV")
				};
			}

			/// <summary>
			/// Rainfall totalized PV at 185/00, with its status at 185/04. Its dependency path
			/// points at the unit method at 186, following the same PV, unit, range order of 185,
			/// 186, 187.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(04), Convert.ToByte(185), true, Convert.ToByte(00)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(inputbinary04_rainfall_totalized_pv_global_dep), "$.Parameters.inputbinary04.inputbinary04_rainfall_totalized_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c53f1615-3166-11e6-b488-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_pv", "bebcd394-3166-11e6-afac-70e2840a3eaa", "Rainfall toatalized.PV", "Rainfall toatalized.PV")
				};
			}

			/// <summary>
			/// Unit of the totalized flowrate at 180, between its PV and status at 179 and its
			/// range at 181, with fixed default 1034 drawn from the same unit list as the other two
			/// units.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(04), Convert.ToByte(180), false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(1034)),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_unit", "c53f1616-3166-11e6-8115-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit")
				};
			}

			/// <summary>
			/// Rainfall totalized status at 185/04, the third user of DS60_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(04), Convert.ToByte(185), true, Convert.ToByte(04)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_measurement_status", "bebcd395-3166-11e6-87a1-70e2840a3eaa", "Rainfall toatalized.Status", "Rainfall toatalized.Status")
				};
			}

			/// <summary>
			/// End of the totalized flowrate range at 181/04.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(04), Convert.ToByte(181), false, Convert.ToByte(04)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_range_end_of_range", "be6739bb-3166-11e6-bf81-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Static revision parameter at slot 04, second byte 171, lower than every other
			/// parameter here, with a default of 0. Its label key is the bare st_rev rather than a
			/// prefixed name, and its help text comes from the PA_ST_REV resource entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_st_rev_Attrs()
			{
				// The RefreshParametersAttribute lists the seventeen other parameters built in
				// this class, including both record members but not the record itself, in no index
				// order. The entries are the same strings as those methods' label keys. A
				// parameter added to this class is part of that set only if its name is also added
				// to the array.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(04), Convert.ToByte(171), true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new RefreshParametersAttribute(new string[] { "inputbinary04_rainfall_totalized_range_end_of_range", "inputbinary04_rainfall_per_time_measurement_status", "inputbinary04_rainfall_per_time_range_end_of_range", "inputbinary04_flowrate_totalized_measurement_status", "inputbinary04_rainfall_per_time_range_begin_of_range", "inputbinary04_rainfall_totalized_range_begin_of_range", "inputbinary04_rainfall_per_time_unit", "inputbinary04_rainfall_per_time_pv", "inputbinary04_rainfall_totalized_pv", "inputbinary04_flowrate_totalized_unit", "inputbinary04_rainfall_totalized_measurement_status", "inputbinary04_flowrate_totalized_range_end_of_range", "inputbinary04_flowrate_totalized_range_begin_of_range", "inputbinary04_binary_value_value", "inputbinary04_binary_value_status", "inputbinary04_rainfall_totalized_unit", "inputbinary04_flowrate_totalized_pv" }),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c53f1617-3166-11e6-b4cc-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}

			/// <summary>
			/// Begin of the totalized flowrate range at 181/00, partner of the end at 181/04.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(04), Convert.ToByte(181), false, Convert.ToByte(00)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_range_begin_of_range", "be6739ba-3166-11e6-b7f1-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Value member of the binary value record at 178/00. Unlike the PV methods, it has no
			/// unit, dependency or enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_binary_value_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(04), Convert.ToByte(178), true, Convert.ToByte(00)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_binary_value_value", "be64c8b5-3166-11e6-a233-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value")
				};
			}

			/// <summary>
			/// Status member of the record at 178/01. Here the fourth byte steps by one, while the
			/// measurement groups place the status four after the PV; its values come from
			/// DS102_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_binary_value_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(04), Convert.ToByte(178), true, Convert.ToByte(01)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_binary_value_status", "be64c8b6-3166-11e6-be7f-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status")
				};
			}

			/// <summary>
			/// Rainfall totalized unit at 186 with default 1010; it is the dependency target named
			/// in the rainfall totalized PV method.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(04), Convert.ToByte(186), false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(1010)),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_unit", "c541870f-3166-11e6-9139-70e2840a3eaa", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit")
				};
			}

			/// <summary>
			/// Totalized flowrate PV at 179/00, the last of the three PVs. Its dependency type and
			/// path lead to the unit at 180, and like the other two PVs it carries a
			/// DynamicUnitAttribute with resource key _unit but its own identifier.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(04), Convert.ToByte(179), true, Convert.ToByte(00)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(inputbinary04_flowrate_totalized_pv_global_dep), "$.Parameters.inputbinary04.inputbinary04_flowrate_totalized_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5418710-3166-11e6-a70e-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_pv", "be946421-3166-11e6-937b-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV")
				};
			}
		}
	}
}
