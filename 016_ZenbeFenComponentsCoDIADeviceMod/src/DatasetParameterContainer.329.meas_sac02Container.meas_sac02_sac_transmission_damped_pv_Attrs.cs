/*
 * Builds, for each parameter of the nested meas_sac02Container, an array of decorator attributes.
 * The array gives the parameter's PROFIBUS slot attribute, its read/write flags, and where present
 * its default, unit, enumerated value list and resource label. Each private static method
 * allocates a new array on every call, so callers never share one array instance. Every entry
 * passes $.Parameters.sensor02.sensor02_active_sensor_type to its own *_global_dep type, and the
 * process values also pass the path of their matching unit parameter. The st_rev entry names every
 * other entry of this file in its refresh list.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
//----------------------------------------------------------------------------
//  Caution! This file is generated automatically. A manual change of this
//  file could occcur into an inconsistence of device description and file.
//----------------------------------------------------------------------------
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_sac02Container : DataObjectContainerBase
		{
			/// <summary>
			/// Damped transmission process value. The slot attribute uses the four-argument form
			/// with a last byte of 0, and its first pair (18, 84) also appears in the transmission
			/// measurement status entry, which differs only in that last byte (4).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_pv_Attrs() 
			{
				// The dependency type receives two paths, the active sensor type and the
				// transmission unit parameter. DynamicUnitAttribute carries only the generic
				// resource key "_unit" rather than a fixed unit, which is why the unit parameter's
				// path is listed next to the sensor type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)84, (bool)true, (Byte)0),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_pv_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_transmission_damped_unit"}),
					new DynamicUnitAttribute("DeviceModelResources","_unit","2347cf42-3167-11e6-ab36-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac02_sac_transmission_damped_pv","19e61395-3167-11e6-80cb-70e2840a3eaa","Transmission.PV","Transmission.PV"),
				};
			}
		}

		public partial class meas_sac02Container : DataObjectContainerBase
		{
			/// <summary>
			/// CSB process value, with the same shape as the transmission one: slot pair (18, 90),
			/// last byte 0, flags (true, false), and a dependency on the active sensor type plus
			/// the CSB unit parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_pv_Attrs() 
			{
				// The DynamicUnitAttribute reuses the key "_unit" and the texts "unit"/"UNIT", but
				// its identifier is its own, so each process value in this file has a distinct
				// unit resource id.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)90, (bool)true, (Byte)0),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_csb_damped_pv_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_csb_damped_unit"}),
					new DynamicUnitAttribute("DeviceModelResources","_unit","2347cf43-3167-11e6-b7c2-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac02_sac_csb_damped_pv","1a3237e2-3167-11e6-9af9-70e2840a3eaa","CSB.PV","CSB.PV"),
				};
			}
		}

		public partial class meas_sac02Container : DataObjectContainerBase
		{
			/// <summary>
			/// TOC unit selector, using the three-argument slot form with no trailing byte, as the
			/// other unit, switch and revision entries here do; it depends only on the active
			/// sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_unit_Attrs() 
			{
				// ConstantU16DefaultAttribute matches the 16-bit ENUM16_PA_UNIT_Enumerated16 list
				// type, and the (UInt16) cast keeps the literal 1097 in that width.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)94, (bool)false),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((UInt16)1097),
					new DependencyAttribute(typeof(meas_sac02_sac_toc_damped_unit_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac02_sac_toc_damped_unit","2347cf44-3167-11e6-bde2-70e2840a3eaa","TOC.Unit","TOC.Unit"),
				};
			}
		}

		public partial class meas_sac02Container : DataObjectContainerBase
		{
			/// <summary>
			/// CSB range begin at slot pair (18, 92) with last byte 0 and a false third argument,
			/// whereas the process value and status entries pass true there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_range_begin_of_range_Attrs() 
			{
				// No unit, default or enumerated list is attached, so the entry carries only the
				// slot, the access flags, the sensor-type dependency and its label.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)92, (bool)false, (Byte)0),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_csb_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac02_sac_csb_damped_range_begin_of_range","1a10cd67-3167-11e6-8e90-70e2840a3eaa","CSB.Range.Begin_of_Range","CSB.Range.Begin_of_Range"),
				};
			}
		}

		public partial class meas_sac02Container : DataObjectContainerBase
		{
			/// <summary>
			/// UBT10 range end at (18, 108) with last byte 4; in this file the range ends pass 4
			/// there, while the range begins pass 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_ubt10_damped_range_end_of_range_Attrs() 
			{
				// ConstantLabelAttribute takes the resource file name, a key, an id and two
				// display strings; the key equals the method's parameter name, as in every entry
				// except st_rev.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)108, (bool)false, (Byte)4),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_ubt10_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac02_sac_ubt10_damped_range_end_of_range","1a3963f1-3167-11e6-86d0-70e2840a3eaa","KHB.Range.End_of_Range","KHB.Range.End_of_Range"),
				};
			}
		}

		public partial class meas_sac02Container : DataObjectContainerBase
		{
			/// <summary>
			/// UVT10 measurement status at (18, 106), with a true third argument and a last byte of
			/// 4, the same pattern as the transmission status entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_uvt10_damped_measurement_status_Attrs() 
			{
				// Status values refer to the 8-bit list type DS60_Enumerated8, the same type the
				// transmission status uses, so both status entries draw on one list type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)106, (bool)true, (Byte)4),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_uvt10_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac02_sac_uvt10_damped_measurement_status","1a26515b-3167-11e6-8109-70e2840a3eaa","KHB.Status","KHB.Status"),
				};
			}
		}

		public partial class meas_sac02Container : DataObjectContainerBase
		{
			/// <summary>
			/// BSB range end at slot 18, index 101, with a last argument of 4. It is read only.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_range_end_of_range_Attrs() 
			{
				// Same shape as the other range ends: no default, unit or enumerated list, and the
				// single dependency path is the active sensor type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)101, (bool)false, (Byte)4),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac02_sac_bsb_damped_range_end_of_range","19f444c9-3167-11e6-afc7-70e2840a3eaa","BSB.Range.End_of_Range","BSB.Range.End_of_Range"),
				};
			}
		}

		public partial class meas_sac02Container : DataObjectContainerBase
		{
			/// <summary>
			/// Dataset switch. It is the only entry whose read/write attribute is (true, true) and
			/// the only one with a user-level attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_switchdataset_Attrs() 
			{
				// ConstantU8DefaultAttribute with 0 pairs with the 8-bit
				// ENUM8_SAC_SWITCHDATASET_Enumerated8 list. UserLevelHandlingAttribute links this
				// entry to $.Parameters.LocalUserLevel with the value 1.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)105, (bool)false),
					new DeviceReadableWritableAttribute((bool)true, (bool)true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute((Byte)0),
					new DependencyAttribute(typeof(meas_sac02_sac_switchdataset_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
					new UserLevelHandlingAttribute((UInt32)1,"$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac02_sac_switchdataset","2347cf45-3167-11e6-a4e0-70e2840a3eaa","Dataset Switch","Dataset Switch"),
				};
			}
		}

		public partial class meas_sac02Container : DataObjectContainerBase
		{
			/// <summary>
			/// TOC range begin at (18, 95), right after the TOC unit at (18, 94). Like the CSB
			/// range begin, it passes false and a last byte of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_range_begin_of_range_Attrs() 
			{
				// Only the sensor-type dependency is listed; unlike the process values, it has no
				// unit path and no DynamicUnitAttribute.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)95, (bool)false, (Byte)0),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_toc_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac02_sac_toc_damped_range_begin_of_range","1a10cd1c-3167-11e6-b63a-70e2840a3eaa","SAC_TOC_DAMPED_RANGE.Begin_of_Range","SAC_TOC_DAMPED_RANGE.Begin_of_Range"),
				};
			}
		}

		public partial class meas_sac02Container : DataObjectContainerBase
		{
			/// <summary>
			/// Transmission measurement status shares (18, 84) and the true flag with the
			/// transmission process value; its last byte of 4 instead of 0 is the only slot
			/// difference between the two.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_measurement_status_Attrs() 
			{
				// Unlike that process value, it has no unit attribute and no unit dependency, and
				// its values come from the DS60_Enumerated8 list type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)84, (bool)true, (Byte)4),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac02_sac_transmission_damped_measurement_status","19e61396-3167-11e6-9243-70e2840a3eaa","Transmission.Status","Transmission.Status"),
				};
			}
		}

		public partial class meas_sac02Container : DataObjectContainerBase
		{
			/// <summary>
			/// Static revision entry at (18, 71), the lowest second byte in this file. It uses the
			/// three-argument slot form with true as its last argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_st_rev_Attrs() 
			{
				// RefreshParametersAttribute lists bare parameter names without the
				// "$.Parameters." prefix the dependency paths use. These are plain strings, so the
				// compiler does not catch a renamed parameter here. The default is built with
				// Convert.ToUInt16(0), which gives the same value 0 as a cast. This is the only
				// entry with a ConstantHelpAttribute.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)71, (bool)true),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new DependencyAttribute(typeof(meas_sac02_st_rev_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
					new RefreshParametersAttribute(new string[] {"meas_sac02_sac_csb_damped_measurement_status", "meas_sac02_sac_sac_damped_range_end_of_range", "meas_sac02_sac_sac_damped_range_begin_of_range", "meas_sac02_sac_temperature_damped_range_begin_of_range", "meas_sac02_sac_transmission_damped_range_begin_of_range", "meas_sac02_sac_temperature_damped_unit", "meas_sac02_sac_transmission_damped_unit", "meas_sac02_sac_sac_damped_pv", "meas_sac02_sac_absorption_damped_range_end_of_range", "meas_sac02_sac_csb_damped_range_end_of_range", "meas_sac02_sac_bsb_damped_measurement_status", "meas_sac02_sac_absorption_damped_range_begin_of_range", "meas_sac02_sac_ubt10_damped_range_begin_of_range", "meas_sac02_sac_doc_damped_range_begin_of_range", "meas_sac02_sac_temperature_damped_range_end_of_range", "meas_sac02_sac_doc_damped_range_end_of_range", "meas_sac02_sac_khb_damped_range_begin_of_range", "meas_sac02_sac_doc_damped_measurement_status", "meas_sac02_sac_doc_damped_pv", "meas_sac02_sac_absorption_damped_pv", "meas_sac02_sac_bsb_damped_range_begin_of_range", "meas_sac02_sac_sac_damped_unit", "meas_sac02_sac_toc_damped_measurement_status", "meas_sac02_sac_bsb_damped_pv", "meas_sac02_sac_temperature_damped_measurement_status", "meas_sac02_sac_transmission_damped_range_end_of_range", "meas_sac02_sac_uvt10_damped_unit", "meas_sac02_sac_doc_damped_unit", "meas_sac02_sac_absorption_damped_measurement_status", "meas_sac02_sac_toc_damped_range_end_of_range", "meas_sac02_sac_khb_damped_measurement_status", "meas_sac02_sac_uvt10_damped_pv", "meas_sac02_sac_toc_damped_pv", "meas_sac02_sac_sac_damped_measurement_status", "meas_sac02_sac_csb_damped_unit", "meas_sac02_sac_khb_damped_unit", "meas_sac02_sac_khb_damped_pv", "meas_sac02_sac_bsb_damped_unit", "meas_sac02_sac_transmission_damped_pv", "meas_sac02_sac_csb_damped_pv", "meas_sac02_sac_toc_damped_unit", "meas_sac02_sac_csb_damped_range_begin_of_range", "meas_sac02_sac_ubt10_damped_range_end_of_range", "meas_sac02_sac_uvt10_damped_measurement_status", "meas_sac02_sac_bsb_damped_range_end_of_range", "meas_sac02_sac_switchdataset", "meas_sac02_sac_toc_damped_range_begin_of_range", "meas_sac02_sac_transmission_damped_measurement_status", "meas_sac02_sac_temperature_damped_pv", "meas_sac02_sac_khb_damped_range_end_of_range", "meas_sac02_sac_absorption_damped_unit"}),
					new ConstantLabelAttribute("DeviceModelResources","st_rev","2347cf47-3167-11e6-aa55-70e2840a3eaa","ST_REV","ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}
		}

		public partial class meas_sac02Container : DataObjectContainerBase
		{
			/// <summary>
			/// Temperature process value at (18, 78) with last byte 0. Like the other process
			/// values, it depends on the sensor type and on its own unit parameter, the temperature
			/// unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_pv_Attrs() 
			{
				// The label and unit resource ids are opaque strings passed through as they stand;
				// the unit resource shares only its key "_unit" with the other process values, not
				// its id.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)78, (bool)true, (Byte)0),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_temperature_damped_pv_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_temperature_damped_unit"}),
					new DynamicUnitAttribute("DeviceModelResources","_unit","2347cf48-3167-11e6-96a5-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac02_sac_temperature_damped_pv","1a1a6a0f-3167-11e6-bf4f-70e2840a3eaa","Temperature.PV","Temperature.PV"),
				};
			}
		}

		public partial class meas_sac02Container : DataObjectContainerBase
		{
			/// <summary>
			/// KHB range end at (18, 104), last byte 4, with the same attribute set as the UBT10
			/// and BSB range ends.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_range_end_of_range_Attrs() 
			{
				// Only the sensor-type path is passed to
				// meas_sac02_sac_khb_damped_range_end_of_range_global_dep; no unit, default or
				// list attribute is attached.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)104, (bool)false, (Byte)4),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac02_sac_khb_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac02_sac_khb_damped_range_end_of_range","1a2b0c11-3167-11e6-87ba-70e2840a3eaa","KHB.Range.End_of_Range","KHB.Range.End_of_Range"),
				};
			}
		}

		public partial class meas_sac02Container : DataObjectContainerBase
		{
			/// <summary>
			/// Absorption unit at (18, 88), in the three-argument slot form with false. It mirrors
			/// the TOC unit entry except for its default value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_unit_Attrs() 
			{
				// The default 1997 and the ENUM16_PA_UNIT_Enumerated16 list are both 16-bit. This
				// is the same list type the TOC unit uses, so the two unit selectors share one
				// list type but start from different defaults (1997 here, 1097 there).
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)88, (bool)false),
					new DeviceReadableWritableAttribute((bool)true, (bool)false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((UInt16)1997),
					new DependencyAttribute(typeof(meas_sac02_sac_absorption_damped_unit_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac02_sac_absorption_damped_unit","2347cf49-3167-11e6-903b-70e2840a3eaa","Absorbtion.Unit","Absorbtion.Unit"),
				};
			}
		}
	}
}
