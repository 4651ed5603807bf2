/*
 * Builds, for measured values and their settings inside the nested container, arrays of decorator
 * attributes that each describe one data object: a slot attribute, two access flags, a constraint
 * marker, an optional default, the parameter paths it depends on, an optional value list or
 * dynamic unit, and a resource-backed label. Each private static method takes no arguments and
 * builds a new array from constants on every call. Value (pv) entries pair with unit entries
 * through their dependency lists: each pv names its own unit parameter next to the active sensor
 * type and carries a dynamic unit attribute. Status, range-end, unit and dataset-switch entries
 * list only the active sensor type.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.RuntimeFramework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	/// <summary>
	/// DatasetParameterContainer
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// meas_sac01Container
		/// </summary>
		public partial class meas_sac01Container : DataObjectContainerBase
		{
			/// <summary>
			/// meas_sac01_sac_khb_damped_unit
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_unit_Attrs()
			{
				// Unit entry: the three-argument slot form with a false third argument and no
				// trailing byte, a U16 default of 1097, and values drawn from the
				// ENUM16_PA_UNIT_Enumerated16 list. Its path,
				// $.Parameters.meas_sac01.meas_sac01_sac_khb_damped_unit, is the second dependency
				// of the KHB value entry. Renaming this parameter therefore also means editing
				// that path string.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x67, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute(typeof(meas_sac01_sac_khb_damped_unit_global_dep), new string[] {
						"$.Parameters.sensor01.sensor01_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources",
						  "meas_sac01_sac_khb_damped_unit",
						  "22bb6dca-3167-11e6-baf1-70e2840a3eaa",
						  "KHB.Unit",
						  "KHB.Unit"
					)
				};
			}

			/// <summary>
			/// meas_sac01_sac_toc_damped_unit
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_unit_Attrs()
			{
				// Same attribute set as the KHB unit entry, but with second slot argument 0x5E.
				// That sits between the TOC status entry (0x5D) and the TOC range-end entry
				// (0x5F).
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x5E, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute(typeof(meas_sac01_sac_toc_damped_unit_global_dep), new string[] {
						"$.Parameters.sensor01.sensor01_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources",
						  "meas_sac01_sac_toc_damped_unit",
						  "22bb6dcb-3167-11e6-9277-70e2840a3eaa",
						  "TOC.Unit",
						  "TOC.Unit"
					)
				};
			}

			/// <summary>
			/// meas_sac01_sac_uvt10_damped_pv
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_uvt10_damped_pv_Attrs()
			{
				// Value entry: the slot form with a true third argument and trailing byte 0x0,
				// (true, false) access flags, and no default or value list. Its dependency list
				// names the active sensor type and the uvt10 unit path. It carries a
				// DynamicUnitAttribute with key "_unit" in DeviceModelResources instead of a
				// constant unit.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x6A, true, (byte)(0x0)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_uvt10_damped_pv_global_dep), new string[] {
						"$.Parameters.sensor01.sensor01_active_sensor_type",
						"$.Parameters.meas_sac01.meas_sac01_sac_uvt10_damped_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources",
						  "_unit",
						  "22bdb7b0-3167-11e6-a130-70e2840a3eaa",
						  "unit",
						  "UNIT"
					),
					new ConstantLabelAttribute("DeviceModelResources",
						  "meas_sac01_sac_uvt10_damped_pv",
						  "1a265157-3167-11e6-906b-70e2840a3eaa",
						  "KHB.PV",
						  "KHB.PV"
					)
				};
			}

			/// <summary>
			/// meas_sac01_sac_transmission_damped_range_end_of_range
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_range_end_of_range_Attrs()
			{
				// Range-end entry: the slot form with a false third argument and trailing byte
				// 0x4. It has no default, no value list and no unit attribute. Its single
				// dependency path is the active sensor type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x56, false, (byte)(0x4)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_transmission_damped_range_end_of_range_global_dep), new string[] {
						"$.Parameters.sensor01.sensor01_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources",
						  "meas_sac01_sac_transmission_damped_range_end_of_range",
						  "1a3481cc-3167-11e6-b915-70e2840a3eaa",
						  "Transmission.Range.End_of_Range",
						  "Transmission.Range.End_of_Range"
					)
				};
			}

			/// <summary>
			/// meas_sac01_sac_uvt10_damped_unit
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_uvt10_damped_unit_Attrs()
			{
				// Differs from the other unit entries in two ways. The access attribute gets
				// (true, true), and a UserLevelHandlingAttribute with level 1 refers to
				// $.Parameters.LocalUserLevel. Only this method and the dataset switch carry both.
				// Its path is the second dependency of the uvt10 value entry at 0x6A, one below
				// this entry's 0x6B.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x6B, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute(typeof(meas_sac01_sac_uvt10_damped_unit_global_dep), new string[] {
						"$.Parameters.sensor01.sensor01_active_sensor_type"
					}),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources",
						  "meas_sac01_sac_uvt10_damped_unit",
						  "22bdb7b1-3167-11e6-a773-70e2840a3eaa",
						  "KHB.Unit",
						  "KHB.Unit"
					)
				};
			}

			/// <summary>
			/// meas_sac01_sac_doc_damped_pv
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_pv_Attrs()
			{
				// Value entry at 0x60 with trailing byte 0x0. It follows the same pattern as the
				// other value entries: it pairs the active sensor type with the doc unit path in
				// its dependency list and uses the shared "_unit" dynamic-unit key with its own
				// identifier string.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x60, true, (byte)(0x0)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_doc_damped_pv_global_dep), new string[] {
						"$.Parameters.sensor01.sensor01_active_sensor_type",
						"$.Parameters.meas_sac01.meas_sac01_sac_doc_damped_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources",
						  "_unit",
						  "22bdb7b2-3167-11e6-88ef-70e2840a3eaa",
						  "unit",
						  "UNIT"
					),
					new ConstantLabelAttribute("DeviceModelResources",
						  "meas_sac01_sac_doc_damped_pv",
						  "1a23e077-3167-11e6-9be7-70e2840a3eaa",
						  "DOC.PV",
						  "DOC.PV"
					)
				};
			}

			/// <summary>
			/// meas_sac01_sac_bsb_damped_pv
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_pv_Attrs()
			{
				// Shares second slot argument 0x63 and a true third argument with the BSB status
				// entry, and only the trailing byte differs. For example, BSB.PV is (0x11, 0x63,
				// true, 0x0) and BSB.Status is (0x11, 0x63, true, 0x4), so these two entries must
				// be kept distinct by that last byte.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x63, true, (byte)(0x0)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_bsb_damped_pv_global_dep), new string[] {
						"$.Parameters.sensor01.sensor01_active_sensor_type",
						"$.Parameters.meas_sac01.meas_sac01_sac_bsb_damped_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources",
						  "_unit",
						  "22bdb7b3-3167-11e6-9268-70e2840a3eaa",
						  "unit",
						  "UNIT"
					),
					new ConstantLabelAttribute("DeviceModelResources",
						  "meas_sac01_sac_bsb_damped_pv",
						  "1a17f92e-3167-11e6-bd87-70e2840a3eaa",
						  "BSB.PV",
						  "BSB.PV"
					)
				};
			}

			/// <summary>
			/// meas_sac01_sac_absorption_damped_unit
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_unit_Attrs()
			{
				// Unit entry at 0x58 with the same attribute set as the KHB and TOC unit entries:
				// a false third slot argument, (true, false) access, and the
				// ENUM16_PA_UNIT_Enumerated16 list. The U16 default passed here is 1997.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x58, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1997),
					new DependencyAttribute(typeof(meas_sac01_sac_absorption_damped_unit_global_dep), new string[] {
						"$.Parameters.sensor01.sensor01_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources",
						  "meas_sac01_sac_absorption_damped_unit",
						  "22bdb7b4-3167-11e6-815a-70e2840a3eaa",
						  "Absorbtion.Unit",
						  "Absorbtion.Unit"
					)
				};
			}

			/// <summary>
			/// meas_sac01_sac_bsb_damped_measurement_status
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_measurement_status_Attrs()
			{
				// Status entry: the value list is DS60_Enumerated8 rather than the 16-bit unit
				// list, and there is no default. Unlike the BSB value entry, which also lists its
				// unit path, its only dependency is the active sensor type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x63, true, (byte)(0x4)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_bsb_damped_measurement_status_global_dep), new string[] {
						"$.Parameters.sensor01.sensor01_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources",
						  "meas_sac01_sac_bsb_damped_measurement_status",
						  "1a17f92f-3167-11e6-bb59-70e2840a3eaa",
						  "BSB.Status",
						  "BSB.Status"
					)
				};
			}

			/// <summary>
			/// meas_sac01_sac_temperature_damped_pv
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_pv_Attrs()
			{
				// Value entry at 0x4E, the lowest second slot argument among these methods. Its
				// dependency list names meas_sac01_sac_temperature_damped_unit under the same
				// $.Parameters.meas_sac01 prefix used by every other unit path here.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x4E, true, (byte)(0x0)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_temperature_damped_pv_global_dep), new string[] {
						"$.Parameters.sensor01.sensor01_active_sensor_type",
						"$.Parameters.meas_sac01.meas_sac01_sac_temperature_damped_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources",
						  "_unit",
						  "22bdb7b5-3167-11e6-908c-70e2840a3eaa",
						  "unit",
						  "UNIT"
					),
					new ConstantLabelAttribute("DeviceModelResources",
						  "meas_sac01_sac_temperature_damped_pv",
						  "1a1a6a0c-3167-11e6-9648-70e2840a3eaa",
						  "Temperature.PV",
						  "Temperature.PV"
					)
				};
			}

			/// <summary>
			/// meas_sac01_sac_toc_damped_measurement_status
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_measurement_status_Attrs()
			{
				// Same attribute set as the BSB status entry, at 0x5D with trailing byte 0x4 and a
				// true third argument. Range-end entries also use byte 0x4, but they pass false as
				// the third argument, which is what separates the two kinds in the slot attribute.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x5D, true, (byte)(0x4)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_toc_damped_measurement_status_global_dep), new string[] {
						"$.Parameters.sensor01.sensor01_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources",
						  "meas_sac01_sac_toc_damped_measurement_status",
						  "1a3481b2-3167-11e6-b11a-70e2840a3eaa",
						  "TOC.Status",
						  "TOC.Status"
					)
				};
			}

			/// <summary>
			/// meas_sac01_sac_csb_damped_range_end_of_range
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_range_end_of_range_Attrs()
			{
				// Range-end entry at 0x5C with the same four attributes as the transmission range
				// end. Only the slot argument, dependency type, identifier string and label texts
				// differ.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x5C, false, (byte)(0x4)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_csb_damped_range_end_of_range_global_dep), new string[] {
						"$.Parameters.sensor01.sensor01_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources",
						  "meas_sac01_sac_csb_damped_range_end_of_range",
						  "1a10cd66-3167-11e6-91a7-70e2840a3eaa",
						  "CSB.Range.End_of_Range",
						  "CSB.Range.End_of_Range"
					)
				};
			}

			/// <summary>
			/// meas_sac01_sac_toc_damped_range_end_of_range
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_range_end_of_range_Attrs()
			{
				// Range-end entry at 0x5F. Its label text SAC_TOC_DAMPED_RANGE.End_of_Range
				// appears as both the fourth and fifth label arguments; those two arguments are
				// identical in every label in this class.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x5F, false, (byte)(0x4)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_toc_damped_range_end_of_range_global_dep), new string[] {
						"$.Parameters.sensor01.sensor01_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources",
						  "meas_sac01_sac_toc_damped_range_end_of_range",
						  "1a10cd1b-3167-11e6-8717-70e2840a3eaa",
						  "SAC_TOC_DAMPED_RANGE.End_of_Range",
						  "SAC_TOC_DAMPED_RANGE.End_of_Range"
					)
				};
			}

			/// <summary>
			/// meas_sac01_sac_switchdataset
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_switchdataset_Attrs()
			{
				// The only entry with an 8-bit default (ConstantU8DefaultAttribute(0)) and the
				// ENUM8_SAC_SWITCHDATASET_Enumerated8 list. Like the uvt10 unit, it has (true,
				// true) access flags and user-level handling at level 1 from
				// $.Parameters.LocalUserLevel. It uses the three-argument slot form, as the unit
				// entries do.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x69, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new DependencyAttribute(typeof(meas_sac01_sac_switchdataset_global_dep), new string[] {
						"$.Parameters.sensor01.sensor01_active_sensor_type"
					}),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources",
						  "meas_sac01_sac_switchdataset",
						  "22bdb7b7-3167-11e6-86ef-70e2840a3eaa",
						  "Dataset Switch",
						  "Dataset Switch"
					)
				};
			}

			/// <summary>
			/// meas_sac01_sac_khb_damped_pv
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_pv_Attrs()
			{
				// Value entry at 0x66, one below the KHB unit entry at 0x67, and its second
				// dependency is exactly that unit's path. Its label key,
				// meas_sac01_sac_khb_damped_pv, is the method name without _Attrs. Every method
				// here follows that naming, so a renamed method would normally change its label
				// key and any dependency path that names it.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x66, true, (byte)(0x0)),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_khb_damped_pv_global_dep), new string[] {
						"$.Parameters.sensor01.sensor01_active_sensor_type",
						"$.Parameters.meas_sac01.meas_sac01_sac_khb_damped_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources",
						  "_unit",
						  "22bdb7b8-3167-11e6-8d66-70e2840a3eaa",
						  "unit",
						  "UNIT"
					),
					new ConstantLabelAttribute("DeviceModelResources",
						  "meas_sac01_sac_khb_damped_pv",
						  "19f44476-3167-11e6-bf4e-70e2840a3eaa",
						  "KHB.PV",
						  "KHB.PV"
					)
				};
			}
		}
	}
}
