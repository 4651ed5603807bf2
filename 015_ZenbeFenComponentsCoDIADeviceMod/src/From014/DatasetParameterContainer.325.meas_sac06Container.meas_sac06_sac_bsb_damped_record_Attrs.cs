// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.325.meas_sac06Container.meas_sac06_sac_bsb_damped_record_Attrs.cs, with its using lines.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueConverters;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Falcon;
using CoDIA.Extension.Frameworks.EDDDataObjects.Formatter;
using CoDIA.Extension.Frameworks.EDDDataObjects.Falcon.RuleBlocks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Calculations;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Expressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_sac06Container
        {
			/// <summary>
			/// Each *_record_Attrs lists its members by data-object name, so every string must
			/// match a member's name exactly. The order used here is process value first, then
			/// measurement status. Renaming a member without updating this string breaks the
			/// record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_record_Attrs()
			{
				// A new array is built on every call, so callers never share one attribute array.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new[]{"meas_sac06_sac_bsb_damped_pv", "meas_sac06_sac_bsb_damped_measurement_status"})
				};
			}
			/// <summary>
			/// Range records list begin_of_range before end_of_range. The end members carry
			/// trailing slot byte 4 and the begin member shown carries 0, so keep this order
			/// consistent with those slot entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new[]{"meas_sac06_sac_doc_damped_range_begin_of_range", "meas_sac06_sac_doc_damped_range_end_of_range"})
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new[]{"meas_sac06_sac_transmission_damped_pv", "meas_sac06_sac_transmission_damped_measurement_status"})
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new[]{"meas_sac06_sac_transmission_damped_range_begin_of_range", "meas_sac06_sac_transmission_damped_range_end_of_range"})
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new[]{"meas_sac06_sac_doc_damped_pv", "meas_sac06_sac_doc_damped_measurement_status"})
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_uvt10_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new[]{"meas_sac06_sac_uvt10_damped_pv", "meas_sac06_sac_uvt10_damped_measurement_status"})
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new[]{"meas_sac06_sac_temperature_damped_pv", "meas_sac06_sac_temperature_damped_measurement_status"})
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new[]{"meas_sac06_sac_csb_damped_range_begin_of_range", "meas_sac06_sac_csb_damped_range_end_of_range"})
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new[]{"meas_sac06_sac_khb_damped_range_begin_of_range", "meas_sac06_sac_khb_damped_range_end_of_range"})
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new[]{"meas_sac06_sac_absorption_damped_range_begin_of_range", "meas_sac06_sac_absorption_damped_range_end_of_range"})
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new[]{"meas_sac06_sac_toc_damped_pv", "meas_sac06_sac_toc_damped_measurement_status"})
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new[]{"meas_sac06_sac_temperature_damped_range_begin_of_range", "meas_sac06_sac_temperature_damped_range_end_of_range"})
				};
			}
			/// <summary>
			/// The sac record repeats the same begin/end layout as the other range records of this
			/// channel.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new[]{"meas_sac06_sac_sac_damped_range_begin_of_range", "meas_sac06_sac_sac_damped_range_end_of_range"})
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new[]{"meas_sac06_sac_toc_damped_range_begin_of_range", "meas_sac06_sac_toc_damped_range_end_of_range"})
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new[]{"meas_sac06_sac_absorption_damped_pv", "meas_sac06_sac_absorption_damped_measurement_status"})
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new[]{"meas_sac06_sac_csb_damped_pv", "meas_sac06_sac_csb_damped_measurement_status"})
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new[]{"meas_sac06_sac_bsb_damped_range_begin_of_range", "meas_sac06_sac_bsb_damped_range_end_of_range"})
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new[]{"meas_sac06_sac_sac_damped_pv", "meas_sac06_sac_sac_damped_measurement_status"})
				};
			}
			/// <summary>
			/// The member names must match the declared members of this record character for
			/// character. They are used as they stand.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_ubt10_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new[]{"meas_sac06_sac_ubt10_damped_range_begin_of_range", "meas_sac06_sac_ubt10_damped_range_end_of_range"})
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new[]{"meas_sac06_sac_khb_damped_pv", "meas_sac06_sac_khb_damped_measurement_status"})
				};
			}
			/// <summary>
			/// Slot 22 holds every value in this channel, told apart by index, here 95. Two entries
			/// must never share a slot and index pair, or one would read or overwrite the other.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)95, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac06_sac_toc_damped_range_end_of_range_global_dep), new[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac06_sac_toc_damped_range_end_of_range", @"be91f31d-3166-11e6-b2cd-70e2840a3eaa", @"SAC_TOC_DAMPED_RANGE.End_of_Range", @"SAC_TOC_DAMPED_RANGE.End_of_Range")
				};
			}
			/// <summary>
			/// The default 1097 must be a member of ENUM16_PA_UNIT_Enumerated16, the list this
			/// value is restricted to. A default outside the list would show no valid entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)97, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1097),
					new DependencyAttribute(typeof(meas_sac06_sac_doc_damped_unit_global_dep), new[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac06_sac_doc_damped_unit", @"c543d104-3166-11e6-adc1-70e2840a3eaa", @"DOC.Unit", @"DOC.Unit")
				};
			}
			/// <summary>
			/// Unlike the other values shown, this unit is marked (true, true) in
			/// DeviceReadableWritableAttribute. It is also the only one gated by
			/// UserLevelHandlingAttribute, with level 1 checked against
			/// $.Parameters.LocalUserLevel. Changing access here changes who may alter it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_uvt10_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)107, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1097),
					new DependencyAttribute(typeof(meas_sac06_sac_uvt10_damped_unit_global_dep), new[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac06_sac_uvt10_damped_unit", @"c543d105-3166-11e6-be43-70e2840a3eaa", @"KHB.Unit", @"KHB.Unit")
				};
			}
			/// <summary>
			/// This is the second member of meas_sac06_sac_absorption_damped_range_record. Its slot
			/// entry has the same shape as the TOC end-of-range entry: slot 22, not flagged,
			/// trailing byte 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)89, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac06_sac_absorption_damped_range_end_of_range_global_dep), new[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac06_sac_absorption_damped_range_end_of_range", @"bebcd3c0-3166-11e6-bcc5-70e2840a3eaa", @"Absorbtion.Range.End_of_Range", @"Absorbtion.Range.End_of_Range")
				};
			}
			/// <summary>
			/// This PV lists two dependency sources: the active sensor type and
			/// meas_sac06_sac_csb_damped_unit. Its displayed unit comes from DynamicUnitAttribute,
			/// so any change to the unit parameter must also reach this value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)90, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac06_sac_csb_damped_pv_global_dep), new[]{"$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_csb_damped_unit"}),
					new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"c543d106-3166-11e6-b78d-70e2840a3eaa", @"unit", @"UNIT"),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac06_sac_csb_damped_pv", @"beb35e0d-3166-11e6-a8cd-70e2840a3eaa", @"CSB.PV", @"CSB.PV")
				};
			}
			/// <summary>
			/// This is the first member of the KHB range record. Its trailing slot byte is 0, while
			/// the end-of-range entries carry 4, so begin and end are told apart by that byte as
			/// well as by their index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)104, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac06_sac_khb_damped_range_begin_of_range_global_dep), new[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac06_sac_khb_damped_range_begin_of_range", @"beac3231-3166-11e6-9e3f-70e2840a3eaa", @"KHB.Range.Begin_of_Range", @"KHB.Range.Begin_of_Range")
				};
			}
        }
    }
}
