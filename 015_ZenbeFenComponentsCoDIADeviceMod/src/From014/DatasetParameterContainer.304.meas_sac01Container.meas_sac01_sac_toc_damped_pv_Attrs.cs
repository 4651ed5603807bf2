// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.304.meas_sac01Container.meas_sac01_sac_toc_damped_pv_Attrs.cs, with its using lines.
using System;
using CoDIA.Extension.EDDDataTypes.Base.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Util;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Device;
using CoDIA.Extension.Interfaces.Device.DMIO;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_sac01Container
        {
			/// <summary>
			/// Builds the bus, access, dependency, unit and label settings for the TOC PV. The
			/// dependency list names both the active sensor type and the TOC unit, so the value is
			/// re-evaluated when either changes. Both paths are plain strings and must match the
			/// field names exactly.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_pv_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 93, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_toc_damped_pv_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_sac01.meas_sac01_sac_toc_damped_unit"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c636bc87-3166-11e6-a8dc-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_toc_damped_pv", "beb5a7c5-3166-11e6-b944-70e2840a3eaa", "TOC.PV", 
						"TOC.PV"),
				};
			}
			/// <summary>
			/// Every range and status attribute set in this container depends on
			/// sensor01_active_sensor_type. A change of sensor type therefore re-evaluates all of
			/// them.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_range_end_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 89, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_absorption_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_absorption_damped_range_end_of_range", "bebcd3b6-3166-11e6-973e-70e2840a3eaa", 
						"Absorbtion.Range.End_of_Range", 
						"Absorbtion.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Status values decode through the DS60_Enumerated8 list. The temperature and CSB
			/// status values use the same list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_measurement_status_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 96, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_doc_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_doc_damped_measurement_status", "bea776e8-3166-11e6-91cb-70e2840a3eaa", "DOC.Status", 
						"DOC.Status"),
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_range_begin_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 95, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_toc_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_toc_damped_range_begin_of_range", "be91f312-3166-11e6-afe4-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", 
						"SAC_TOC_DAMPED_RANGE.Begin_of_Range"),
				};
			}
			/// <summary>
			/// Like the TOC PV, this depends on its own unit field as well as on the sensor type,
			/// and takes its unit text at run time.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_pv_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 84, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_transmission_damped_pv_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_sac01.meas_sac01_sac_transmission_damped_unit"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c636bc89-3166-11e6-b11f-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_transmission_damped_pv", "be64c892-3166-11e6-9f6f-70e2840a3eaa", "Transmission.PV", 
						"Transmission.PV"),
				};
			}
			/// <summary>
			/// Begin and end of the temperature range share slot 17, index 80. Begin is at offset 0
			/// and end at offset 4. Changing either offset without the other makes the two floats
			/// overlap.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_range_begin_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 80, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_temperature_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_temperature_damped_range_begin_of_range", "be8fa99a-3166-11e6-b33f-70e2840a3eaa", "Temperature.Range.Begin_of_Range", 
						"Temperature.Range.Begin_of_Range"),
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_measurement_status_Attrs() {
				// Index 78 holds the temperature status at offset 4. The slot index between this
				// one and the range at index 80 carries the temperature unit.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 78, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_temperature_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_temperature_damped_measurement_status", "be9b9019-3166-11e6-8087-70e2840a3eaa", "Temperature.Status", 
						"Temperature.Status"),
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_range_begin_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 86, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_transmission_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_transmission_damped_range_begin_of_range", "beb5a7df-3166-11e6-acf5-70e2840a3eaa", "Transmission.Range.Begin_of_Range", 
						"Transmission.Range.Begin_of_Range"),
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_range_begin_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 92, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_csb_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_csb_damped_range_begin_of_range", "be91f35d-3166-11e6-9cb9-70e2840a3eaa", "CSB.Range.Begin_of_Range", 
						"CSB.Range.Begin_of_Range"),
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_range_begin_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 104, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_khb_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_khb_damped_range_begin_of_range", "beac3227-3166-11e6-b9ff-70e2840a3eaa", "KHB.Range.Begin_of_Range", 
						"KHB.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// The unit objects give no byte offset, unlike the range and status values, which name
			/// one explicitly.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_unit_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 79, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1001),
					new DependencyAttribute(typeof(meas_sac01_sac_temperature_damped_unit_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_temperature_damped_unit", "c636bc8a-3166-11e6-800d-70e2840a3eaa", "Temperature.Unit", 
						"Temperature.Unit"),
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_range_end_of_range_Attrs() {
				// End of range at offset 4 of index 80, paired with begin of range at offset 0.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 80, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_temperature_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_temperature_damped_range_end_of_range", "be8fa99b-3166-11e6-97cd-70e2840a3eaa", "Temperature.Range.End_of_Range", 
						"Temperature.Range.End_of_Range"),
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_range_begin_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 83, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_sac_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_sac_damped_range_begin_of_range", "be91f322-3166-11e6-817b-70e2840a3eaa", "SAC.Range.Begin_of_Range", 
						"SAC.Range.Begin_of_Range"),
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_ubt10_damped_range_end_of_range_Attrs() {
				// Index 108 offset 4 holds this end-of-range float. Its begin-of-range counterpart
				// would sit at offset 0 of the same index.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 108, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_ubt10_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_ubt10_damped_range_end_of_range", "beba8a01-3166-11e6-a732-70e2840a3eaa", "KHB.Range.End_of_Range", 
						"KHB.Range.End_of_Range"),
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_measurement_status_Attrs() {
				// CSB status at offset 4 of index 90. The CSB begin of range is at a separate
				// index, 92.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 90, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac01_sac_csb_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_csb_damped_measurement_status", "beb35dff-3166-11e6-9247-70e2840a3eaa", "CSB.Status", 
						"CSB.Status"),
				};
			}
			/// <summary>
			/// The unit attributes here follow the same pattern as the temperature unit: no offset,
			/// a raw default code, and the ENUM16_PA_UNIT_Enumerated16 list. The label resource key
			/// drops the meas_sac01_ prefix used by the other entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_unit_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(17, 100, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute(typeof(meas_sac01_sac_bsb_damped_unit_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "c636bc8b-3166-11e6-ad61-70e2840a3eaa", "SAC_BSB_DAMPED_UNIT", 
						"SAC_BSB_DAMPED_UNIT"),
				};
			}
        }
    }
}
