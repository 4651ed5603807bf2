/*
 * Builds the metadata for the meas_sac04 container as arrays of decorator attributes, one private
 * static method per record or parameter, each returning a new array on every call with no shared
 * state or caching. The record methods return a single EDDRecordMembersAttribute that names the
 * two members of a record by dotted full name. Some records pair a value with a status, and the
 * range records pair a begin with an end. The parameter methods stack PROFIBUS slot, read/write,
 * constraint, optional default, dependency, optional enumeration and label attributes. Every
 * dependency in this file points at the same sensor04 active sensor type parameter.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OPCUA.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.ErrorManagement.ErrClasses;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer
			: DataObjectContainerBase
	{
		public partial class meas_sac04Container
				: DataObjectContainerBase
		{

			/// <summary>
			/// Returns the member list of the bsb damped record, meaning its pv and
			/// measurement_status entries; the other record methods below follow the same shape
			/// with a different record name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_record_Attrs()
			{
				// The array length must match the number of slots filled below, because any index
				// left unassigned would stay null in the returned array.
				var result = new DataObjectDecoratorAttributeBase[1];

                // Each path has three dot-separated segments (container, record, member); for
                // example "meas_sac04.meas_sac04_sac_bsb_damped.meas_sac04_sac_bsb_damped_pv"
                // resolves to the pv member of this record inside meas_sac04.
                result[0] = new EDDRecordMembersAttribute(new String[]
                {
                    FullName.Construct("meas_sac04.meas_sac04_sac_bsb_damped.meas_sac04_sac_bsb_damped_pv"),
                    FullName.Construct("meas_sac04.meas_sac04_sac_bsb_damped.meas_sac04_sac_bsb_damped_measurement_status")
                });

				// A fresh array and attribute are created on every call, so a caller that changes
				// the result does not affect later calls.
				return result;
			}

			/// <summary>
			/// Range records list begin_of_range first and end_of_range second; the member order in
			/// the string array is the order passed to the attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_range_record_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[1];

                // Only the record segment and member suffix change between range methods; the
                // first segment is always meas_sac04.
                result[0] = new EDDRecordMembersAttribute(new String[]
                {
                    FullName.Construct("meas_sac04.meas_sac04_sac_toc_damped_range.meas_sac04_sac_toc_damped_range_begin_of_range"),
                    FullName.Construct("meas_sac04.meas_sac04_sac_toc_damped_range.meas_sac04_sac_toc_damped_range_end_of_range")
                });

				return result;
			}

			/// <summary>
			/// Same value-plus-status layout as the bsb record, here for csb.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_record_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[1];

                result[0] = new EDDRecordMembersAttribute(new String[]
                {
                    FullName.Construct("meas_sac04.meas_sac04_sac_csb_damped.meas_sac04_sac_csb_damped_pv"),
                    FullName.Construct("meas_sac04.meas_sac04_sac_csb_damped.meas_sac04_sac_csb_damped_measurement_status")
                });

				return result;
			}

			/// <summary>
			/// Range record for transmission, listing its begin and end members in that order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_range_record_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[1];

                result[0] = new EDDRecordMembersAttribute(new String[]
                {
                    FullName.Construct("meas_sac04.meas_sac04_sac_transmission_damped_range.meas_sac04_sac_transmission_damped_range_begin_of_range"),
                    FullName.Construct("meas_sac04.meas_sac04_sac_transmission_damped_range.meas_sac04_sac_transmission_damped_range_end_of_range")
                });

				return result;
			}

			/// <summary>
			/// Value-plus-status record for khb, built the same way as the other damped records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_record_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[1];

                result[0] = new EDDRecordMembersAttribute(new String[]
                {
                    FullName.Construct("meas_sac04.meas_sac04_sac_khb_damped.meas_sac04_sac_khb_damped_pv"),
                    FullName.Construct("meas_sac04.meas_sac04_sac_khb_damped.meas_sac04_sac_khb_damped_measurement_status")
                });

				return result;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_record_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[1];

                result[0] = new EDDRecordMembersAttribute(new String[]
                {
                    FullName.Construct("meas_sac04.meas_sac04_sac_doc_damped.meas_sac04_sac_doc_damped_pv"),
                    FullName.Construct("meas_sac04.meas_sac04_sac_doc_damped.meas_sac04_sac_doc_damped_measurement_status")
                });

				return result;
			}

			/// <summary>
			/// Value-plus-status record for toc; its range counterpart is built by
			/// meas_sac04_sac_toc_damped_range_record_Attrs above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_record_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[1];

                result[0] = new EDDRecordMembersAttribute(new String[]
                {
                    FullName.Construct("meas_sac04.meas_sac04_sac_toc_damped.meas_sac04_sac_toc_damped_pv"),
                    FullName.Construct("meas_sac04.meas_sac04_sac_toc_damped.meas_sac04_sac_toc_damped_measurement_status")
                });

				return result;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_range_record_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[1];

                result[0] = new EDDRecordMembersAttribute(new String[]
                {
                    FullName.Construct("meas_sac04.meas_sac04_sac_temperature_damped_range.meas_sac04_sac_temperature_damped_range_begin_of_range"),
                    FullName.Construct("meas_sac04.meas_sac04_sac_temperature_damped_range.meas_sac04_sac_temperature_damped_range_end_of_range")
                });

				return result;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_record_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[1];

                result[0] = new EDDRecordMembersAttribute(new String[]
                {
                    FullName.Construct("meas_sac04.meas_sac04_sac_transmission_damped.meas_sac04_sac_transmission_damped_pv"),
                    FullName.Construct("meas_sac04.meas_sac04_sac_transmission_damped.meas_sac04_sac_transmission_damped_measurement_status")
                });

				return result;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_record_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[1];

                result[0] = new EDDRecordMembersAttribute(new String[]
                {
                    FullName.Construct("meas_sac04.meas_sac04_sac_temperature_damped.meas_sac04_sac_temperature_damped_pv"),
                    FullName.Construct("meas_sac04.meas_sac04_sac_temperature_damped.meas_sac04_sac_temperature_damped_measurement_status")
                });

				return result;
			}

			/// <summary>
			/// Range record for ubt10; the damped value record built below in this file is named
			/// uvt10, and each name is used exactly as written.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_ubt10_damped_range_record_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[1];

                result[0] = new EDDRecordMembersAttribute(new String[]
                {
                    FullName.Construct("meas_sac04.meas_sac04_sac_ubt10_damped_range.meas_sac04_sac_ubt10_damped_range_begin_of_range"),
                    FullName.Construct("meas_sac04.meas_sac04_sac_ubt10_damped_range.meas_sac04_sac_ubt10_damped_range_end_of_range")
                });

				return result;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_range_record_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[1];

                result[0] = new EDDRecordMembersAttribute(new String[]
                {
                    FullName.Construct("meas_sac04.meas_sac04_sac_bsb_damped_range.meas_sac04_sac_bsb_damped_range_begin_of_range"),
                    FullName.Construct("meas_sac04.meas_sac04_sac_bsb_damped_range.meas_sac04_sac_bsb_damped_range_end_of_range")
                });

				return result;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_range_record_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[1];

                result[0] = new EDDRecordMembersAttribute(new String[]
                {
                    FullName.Construct("meas_sac04.meas_sac04_sac_doc_damped_range.meas_sac04_sac_doc_damped_range_begin_of_range"),
                    FullName.Construct("meas_sac04.meas_sac04_sac_doc_damped_range.meas_sac04_sac_doc_damped_range_end_of_range")
                });

				return result;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_range_record_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[1];

                result[0] = new EDDRecordMembersAttribute(new String[]
                {
                    FullName.Construct("meas_sac04.meas_sac04_sac_khb_damped_range.meas_sac04_sac_khb_damped_range_begin_of_range"),
                    FullName.Construct("meas_sac04.meas_sac04_sac_khb_damped_range.meas_sac04_sac_khb_damped_range_end_of_range")
                });

				return result;
			}

			/// <summary>
			/// Value-plus-status record for uvt10, using the same two member suffixes, _pv and
			/// _measurement_status, as the other value records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_uvt10_damped_record_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[1];

                result[0] = new EDDRecordMembersAttribute(new String[]
                {
                    FullName.Construct("meas_sac04.meas_sac04_sac_uvt10_damped.meas_sac04_sac_uvt10_damped_pv"),
                    FullName.Construct("meas_sac04.meas_sac04_sac_uvt10_damped.meas_sac04_sac_uvt10_damped_measurement_status")
                });

				return result;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_range_record_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[1];

                result[0] = new EDDRecordMembersAttribute(new String[]
                {
                    FullName.Construct("meas_sac04.meas_sac04_sac_absorption_damped_range.meas_sac04_sac_absorption_damped_range_begin_of_range"),
                    FullName.Construct("meas_sac04.meas_sac04_sac_absorption_damped_range.meas_sac04_sac_absorption_damped_range_end_of_range")
                });

				return result;
			}

			/// <summary>
			/// The record segment is meas_sac04_sac_sac_damped_range, and the repeated "sac" is
			/// part of the name as written.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_range_record_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[1];

                result[0] = new EDDRecordMembersAttribute(new String[]
                {
                    FullName.Construct("meas_sac04.meas_sac04_sac_sac_damped_range.meas_sac04_sac_sac_damped_range_begin_of_range"),
                    FullName.Construct("meas_sac04.meas_sac04_sac_sac_damped_range.meas_sac04_sac_sac_damped_range_end_of_range")
                });

				return result;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_range_record_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[1];

                result[0] = new EDDRecordMembersAttribute(new String[]
                {
                    FullName.Construct("meas_sac04.meas_sac04_sac_csb_damped_range.meas_sac04_sac_csb_damped_range_begin_of_range"),
                    FullName.Construct("meas_sac04.meas_sac04_sac_csb_damped_range.meas_sac04_sac_csb_damped_range_end_of_range")
                });

				return result;
			}

			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_record_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[1];

                result[0] = new EDDRecordMembersAttribute(new String[]
                {
                    FullName.Construct("meas_sac04.meas_sac04_sac_sac_damped.meas_sac04_sac_sac_damped_pv"),
                    FullName.Construct("meas_sac04.meas_sac04_sac_sac_damped.meas_sac04_sac_sac_damped_measurement_status")
                });

				return result;
			}

			/// <summary>
			/// Last record method here; it uses the same two-member pattern for absorption.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_record_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[1];

                result[0] = new EDDRecordMembersAttribute(new String[]
                {
                    FullName.Construct("meas_sac04.meas_sac04_sac_absorption_damped.meas_sac04_sac_absorption_damped_pv"),
                    FullName.Construct("meas_sac04.meas_sac04_sac_absorption_damped.meas_sac04_sac_absorption_damped_measurement_status")
                });

				return result;
			}

			/// <summary>
			/// Builds the attribute set for the bsb unit parameter, which has seven attributes
			/// because it carries both a U16 default and an enumeration type, unlike the range
			/// parameters below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_unit_Attrs()
			{
				// There are seven slots, filled in index order 0 through 6, and a new attribute
				// needs the size raised to match.
				var result = new DataObjectDecoratorAttributeBase[7];
				// The first argument, 20, is shared by every parameter method in this file; the
				// unit parameters call the three-argument overload with no trailing integer, while
				// the range and status ones pass a fourth value.
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 100, false);
				// Passes true then false, the same pair used by all six parameter methods in this
				// file.
				result[1] = new DeviceReadableWritableAttribute(true,false);
				result[2] = new NoConstraintsAttribute();
				// The default is given as a hexadecimal literal cast to UInt16, and the doc and
				// toc unit methods repeat the same value.
				result[3] = new ConstantU16DefaultAttribute((UInt16)0x449);
				// The dependency attribute receives the type of the matching _global_dep class
				// plus the list of parameters it reads, here only the active sensor type of
				// sensor04.
				var temp4 =  new DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_unit_global_dep)
					,new FullName[]{
                        FullName.Construct("Parameters.sensor04.sensor04_active_sensor_type")});
				// The variable temp4 is stored at index 4 here, but in the five- and six-slot
				// methods a variable of that kind lands at index 3, so the name does not give the
				// position.
				result[4] = temp4;
				// Ties the parameter to the ENUM16_PA_UNIT_Enumerated16 type, the same one used by
				// the other unit parameters.
				result[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				// Label arguments are the resource set name, a key, an identifier string, and two
				// display texts; in every label in this file the last two texts are identical.
				result[6] = new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "66bd0e35-3166-11e6-a3ec-70e2840a3eaa", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT");
				return result;
			}

			/// <summary>
			/// Builds attributes for the begin of the sac range, with five slots because it has no
			/// default value and no enumeration type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_range_begin_of_range_Attrs()
			{
				// Five slots: slot, read/write, constraints, dependency, label.
				var result = new DataObjectDecoratorAttributeBase[5];
				// Uses the four-argument overload with 0 as the last value, while the doc range
				// end below passes 4.
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 83, false, 0);
				result[1] = new DeviceReadableWritableAttribute(true,false);
				result[2] = new NoConstraintsAttribute();
				// The dependency type name follows the parameter name with the _global_dep suffix,
				// and the input list is the same sensor04 parameter.
				var temp4 =  new DependencyAttribute(typeof(meas_sac04_sac_sac_damped_range_begin_of_range_global_dep)
					,new FullName[]{
                        FullName.Construct("Parameters.sensor04.sensor04_active_sensor_type")});
				// With no default in this method, the dependency moves up to index 3.
				result[3] = temp4;
				// The key matches the method's parameter name, while the display texts use a
				// dotted form.
				result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_sac_damped_range_begin_of_range", "5e20c562-3166-11e6-8251-70e2840a3eaa", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range");
				return result;
			}

			/// <summary>
			/// Builds attributes for the end of the doc range, using the same five-slot layout as
			/// the sac range begin.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_range_end_of_range_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[5];
				// The slot call differs from the sac range begin only in its second and fourth
				// arguments.
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 98, false, 4);
				result[1] = new DeviceReadableWritableAttribute(true,false);
				result[2] = new NoConstraintsAttribute();
				var temp4 =  new DependencyAttribute(typeof(meas_sac04_sac_doc_damped_range_end_of_range_global_dep)
					,new FullName[]{
                        FullName.Construct("Parameters.sensor04.sensor04_active_sensor_type")});
				// The dependency ends at index 3 here, as in the other five-slot method.
				result[3] = temp4;
				// The key names the doc range parameter, and the display strings are passed
				// exactly as written.
				result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_doc_damped_range_end_of_range", "5e423043-3166-11e6-90b4-70e2840a3eaa", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range");
				return result;
			}

			/// <summary>
			/// Builds attributes for the doc unit parameter using the same seven-slot layout as the
			/// bsb unit above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_unit_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[7];
				// Uses the three-argument slot overload, as both other unit methods do.
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 97, false);
				result[1] = new DeviceReadableWritableAttribute(true,false);
				result[2] = new NoConstraintsAttribute();
				// This default is the same UInt16 value used in the bsb and toc unit methods.
				result[3] = new ConstantU16DefaultAttribute((UInt16)0x449);
				var temp4 =  new DependencyAttribute(typeof(meas_sac04_sac_doc_damped_unit_global_dep)
					,new FullName[]{
                        FullName.Construct("Parameters.sensor04.sensor04_active_sensor_type")});
				result[4] = temp4;
				// The enumeration type matches the other unit parameters, so all three share one
				// list of unit choices.
				result[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				result[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_doc_damped_unit", "66bd0e36-3166-11e6-897b-70e2840a3eaa", "DOC.Unit", "DOC.Unit");
				return result;
			}

			/// <summary>
			/// Builds attributes for the uvt10 measurement status, with six slots because it has an
			/// enumeration but no default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_uvt10_damped_measurement_status_Attrs()
			{
				// Six slots: slot, read/write, constraints, dependency, enumeration, label.
				var result = new DataObjectDecoratorAttributeBase[6];
				// This is the only slot call in the file whose third argument is true; the others
				// pass false.
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 106, true, 4);
				result[1] = new DeviceReadableWritableAttribute(true,false);
				result[2] = new NoConstraintsAttribute();
				var temp3 =  new DependencyAttribute(typeof(meas_sac04_sac_uvt10_damped_measurement_status_global_dep)
					,new FullName[]{
                        FullName.Construct("Parameters.sensor04.sensor04_active_sensor_type")});
				result[3] = temp3;
				// Status values use DS60_Enumerated8 instead of the 16-bit unit enumeration used
				// by the unit parameters.
				result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_uvt10_damped_measurement_status", "5e3b0429-3166-11e6-91af-70e2840a3eaa", "KHB.Status", "KHB.Status");
				return result;
			}

			/// <summary>
			/// Builds attributes for the toc unit parameter using the seven-slot unit layout.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_unit_Attrs()
			{
				var result = new DataObjectDecoratorAttributeBase[7];
				// Uses the same first argument, 20, and the three-argument overload as the other
				// units.
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(20, 94, false);
				result[1] = new DeviceReadableWritableAttribute(true,false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantU16DefaultAttribute((UInt16)0x449);
				var temp4 =  new DependencyAttribute(typeof(meas_sac04_sac_toc_damped_unit_global_dep)
					,new FullName[]{
                        FullName.Construct("Parameters.sensor04.sensor04_active_sensor_type" )});
				// The dependency sits at index 4, after the default at index 3, as in the other
				// unit methods.
				result[4] = temp4;
				result[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				// The label key matches this method's parameter name, and the display texts are
				// the same in both positions.
				result[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_toc_damped_unit", "66bd0e37-3166-11e6-9b7b-70e2840a3eaa", "TOC.Unit", "TOC.Unit");
				return result;
			}

		}
	}
}
