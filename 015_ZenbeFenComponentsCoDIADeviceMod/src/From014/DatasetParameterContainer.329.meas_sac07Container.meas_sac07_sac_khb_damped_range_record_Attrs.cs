// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.329.meas_sac07Container.meas_sac07_sac_khb_damped_range_record_Attrs.cs, with its using lines.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CommonDataAccess;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.InheritableFromPropertyTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_sac07Container
        {


			/// <summary>
			/// Each record declarator lists its members by name. The strings must match the member
			/// names exactly, and their order sets the record layout. Range records list
			/// begin_of_range before end_of_range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_range_record_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new EDDRecordMembersAttribute(new string[ ] { 				"meas_sac07_sac_khb_damped_range_begin_of_range",
				"meas_sac07_sac_khb_damped_range_end_of_range" })

				};

				return arrayOfAttributes;
			}
			/// <summary>
			/// The damped value records pair the pv with its measurement_status, with pv first. The
			/// other *_damped_record declarators follow the same pattern.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_record_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new EDDRecordMembersAttribute(new string[ ] { 				"meas_sac07_sac_transmission_damped_pv",
				"meas_sac07_sac_transmission_damped_measurement_status" })

				};

				return arrayOfAttributes;
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_record_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new EDDRecordMembersAttribute(new string[ ] { 				"meas_sac07_sac_csb_damped_pv",
				"meas_sac07_sac_csb_damped_measurement_status" })

				};

				return arrayOfAttributes;
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_range_record_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new EDDRecordMembersAttribute(new string[ ] { 				"meas_sac07_sac_bsb_damped_range_begin_of_range",
				"meas_sac07_sac_bsb_damped_range_end_of_range" })

				};

				return arrayOfAttributes;
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_range_record_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new EDDRecordMembersAttribute(new string[ ] { 				"meas_sac07_sac_temperature_damped_range_begin_of_range",
				"meas_sac07_sac_temperature_damped_range_end_of_range" })

				};

				return arrayOfAttributes;
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_record_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new EDDRecordMembersAttribute(new string[ ] { 				"meas_sac07_sac_doc_damped_pv",
				"meas_sac07_sac_doc_damped_measurement_status" })

				};

				return arrayOfAttributes;
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_range_record_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new EDDRecordMembersAttribute(new string[ ] { 				"meas_sac07_sac_absorption_damped_range_begin_of_range",
				"meas_sac07_sac_absorption_damped_range_end_of_range" })

				};

				return arrayOfAttributes;
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_range_record_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new EDDRecordMembersAttribute(new string[ ] { 				"meas_sac07_sac_doc_damped_range_begin_of_range",
				"meas_sac07_sac_doc_damped_range_end_of_range" })

				};

				return arrayOfAttributes;
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_record_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new EDDRecordMembersAttribute(new string[ ] { 				"meas_sac07_sac_sac_damped_pv",
				"meas_sac07_sac_sac_damped_measurement_status" })

				};

				return arrayOfAttributes;
			}
			/// <summary>
			/// The range records are all built alike. Renaming a range member means updating both
			/// this name list and the matching *_Attrs declarator.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_range_record_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new EDDRecordMembersAttribute(new string[ ] { 				"meas_sac07_sac_sac_damped_range_begin_of_range",
				"meas_sac07_sac_sac_damped_range_end_of_range" })

				};

				return arrayOfAttributes;
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_record_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new EDDRecordMembersAttribute(new string[ ] { 				"meas_sac07_sac_khb_damped_pv",
				"meas_sac07_sac_khb_damped_measurement_status" })

				};

				return arrayOfAttributes;
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_record_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new EDDRecordMembersAttribute(new string[ ] { 				"meas_sac07_sac_absorption_damped_pv",
				"meas_sac07_sac_absorption_damped_measurement_status" })

				};

				return arrayOfAttributes;
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_ubt10_damped_range_record_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new EDDRecordMembersAttribute(new string[ ] { 				"meas_sac07_sac_ubt10_damped_range_begin_of_range",
				"meas_sac07_sac_ubt10_damped_range_end_of_range" })

				};

				return arrayOfAttributes;
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_range_record_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new EDDRecordMembersAttribute(new string[ ] { 				"meas_sac07_sac_csb_damped_range_begin_of_range",
				"meas_sac07_sac_csb_damped_range_end_of_range" })

				};

				return arrayOfAttributes;
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_record_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new EDDRecordMembersAttribute(new string[ ] { 				"meas_sac07_sac_temperature_damped_pv",
				"meas_sac07_sac_temperature_damped_measurement_status" })

				};

				return arrayOfAttributes;
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_record_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new EDDRecordMembersAttribute(new string[ ] { 				"meas_sac07_sac_toc_damped_pv",
				"meas_sac07_sac_toc_damped_measurement_status" })

				};

				return arrayOfAttributes;
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_range_record_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new EDDRecordMembersAttribute(new string[ ] { 				"meas_sac07_sac_transmission_damped_range_begin_of_range",
				"meas_sac07_sac_transmission_damped_range_end_of_range" })

				};

				return arrayOfAttributes;
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_uvt10_damped_record_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new EDDRecordMembersAttribute(new string[ ] { 				"meas_sac07_sac_uvt10_damped_pv",
				"meas_sac07_sac_uvt10_damped_measurement_status" })

				};

				return arrayOfAttributes;
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_record_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new EDDRecordMembersAttribute(new string[ ] { 				"meas_sac07_sac_bsb_damped_pv",
				"meas_sac07_sac_bsb_damped_measurement_status" })

				};

				return arrayOfAttributes;
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_range_record_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new EDDRecordMembersAttribute(new string[ ] { 				"meas_sac07_sac_toc_damped_range_begin_of_range",
				"meas_sac07_sac_toc_damped_range_end_of_range" })

				};

				return arrayOfAttributes;
			}
			/// <summary>
			/// The begin and end of one range share slot 23 and the same index, here 89. They
			/// differ only in the last slot argument: 0 for begin and 4 for end. Changing one
			/// without the other breaks that pairing.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_range_end_of_range_Attrs()
			{
				// The last argument 4 matches every other end_of_range in this container, so it
				// must stay in step with the begin_of_range value of 0.
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(23), Convert.ToByte(89), false, Convert.ToByte(4)),

				new DeviceReadableWritableAttribute(true, false),

				new NoConstraintsAttribute(),

				new DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),

				new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_absorption_damped_range_end_of_range","bebcd3c2-3166-11e6-81c1-70e2840a3eaa","Absorbtion.Range.End_of_Range","Absorbtion.Range.End_of_Range")

				};

				return arrayOfAttributes;
			}
			/// <summary>
			/// The begin_of_range entries use index 92 with a last argument of 0, which mirrors the
			/// end_of_range entries at 4 on the same index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_range_begin_of_range_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(23), Convert.ToByte(92), false, Convert.ToByte(0)),

				new DeviceReadableWritableAttribute(true, false),

				new NoConstraintsAttribute(),

				new DependencyAttribute(typeof(meas_sac07_sac_csb_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),

				new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_csb_damped_range_begin_of_range","be91f369-3166-11e6-8b18-70e2840a3eaa","CSB.Range.Begin_of_Range","CSB.Range.Begin_of_Range")

				};

				return arrayOfAttributes;
			}
			/// <summary>
			/// The unit is the only parameter here whose slot attribute has no fourth argument. It
			/// is typed as a 16-bit enumerated value rather than part of a range record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_unit_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(23), Convert.ToByte(82), false),

				new DeviceReadableWritableAttribute(true, false),

				new NoConstraintsAttribute(),

				new ConstantU16DefaultAttribute(Convert.ToUInt16(34005)),

				new DependencyAttribute(typeof(meas_sac07_sac_sac_damped_unit_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),

				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),

				new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_sac_damped_unit","c6b9a82b-3166-11e6-8f60-70e2840a3eaa","SAC.Unit","SAC.Unit")

				};

				return arrayOfAttributes;
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_range_begin_of_range_Attrs()
			{
				// The SAC range uses index 83 for both bounds. The begin bound uses 0 here, and
				// the end bound uses 4 in its own declarator.
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(23), Convert.ToByte(83), false, Convert.ToByte(0)),

				new DeviceReadableWritableAttribute(true, false),

				new NoConstraintsAttribute(),

				new DependencyAttribute(typeof(meas_sac07_sac_sac_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),

				new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_sac_damped_range_begin_of_range","be91f32e-3166-11e6-a881-70e2840a3eaa","SAC.Range.Begin_of_Range","SAC.Range.Begin_of_Range")

				};

				return arrayOfAttributes;
			}
			/// <summary>
			/// The pv differs from the range bounds in two ways. It passes true as the third slot
			/// argument, and it depends on a second path as well as the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_pv_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(23), Convert.ToByte(93), true, Convert.ToByte(0)),

				new DeviceReadableWritableAttribute(true, false),

				new NoConstraintsAttribute(),

				new DependencyAttribute(typeof(meas_sac07_sac_toc_damped_pv_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_sac07.meas_sac07_sac_toc_damped_unit" }),

				new DynamicUnitAttribute("DeviceModelResources","_unit","c6b9a82c-3166-11e6-a1c0-70e2840a3eaa","unit","UNIT"),

				new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_toc_damped_pv","beb5a7d7-3166-11e6-a379-70e2840a3eaa","TOC.PV","TOC.PV")

				};

				return arrayOfAttributes;
			}
			/// <summary>
			/// The end bound has the same slot and index as the SAC begin bound, but the last
			/// argument is 4 instead of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_range_end_of_range_Attrs()
			{
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(23), Convert.ToByte(83), false, Convert.ToByte(4)),

				new DeviceReadableWritableAttribute(true, false),

				new NoConstraintsAttribute(),

				new DependencyAttribute(typeof(meas_sac07_sac_sac_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),

				new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_sac_damped_range_end_of_range","be91f32f-3166-11e6-b014-70e2840a3eaa","SAC.Range.End_of_Range","SAC.Range.End_of_Range")

				};

				return arrayOfAttributes;
			}
			/// <summary>
			/// The BSB range end sits at index 101, and its last argument is 4 like the other end
			/// bounds.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_range_end_of_range_Attrs()
			{
				// Every parameter in this container uses slot 23. Moving one parameter to another
				// slot would separate it from the rest of the channel.
				var arrayOfAttributes = new DataObjectDecoratorAttributeBase[ ] {

				new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(23), Convert.ToByte(101), false, Convert.ToByte(4)),

				new DeviceReadableWritableAttribute(true, false),

				new NoConstraintsAttribute(),

				new DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),

				new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_bsb_damped_range_end_of_range","be756a84-3166-11e6-84bb-70e2840a3eaa","BSB.Range.End_of_Range","BSB.Range.End_of_Range")

				};

				return arrayOfAttributes;
			}
        }
    }
}
