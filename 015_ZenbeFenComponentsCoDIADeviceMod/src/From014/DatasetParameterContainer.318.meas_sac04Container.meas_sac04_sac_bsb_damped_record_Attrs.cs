// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.318.meas_sac04Container.meas_sac04_sac_bsb_damped_record_Attrs.cs, with its using lines.
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System;
using CoDIA.Extension.Services.DeviceAccess.DataObjectCommunication.Framework;
using CoDIA.Extension.EDDDataTypes.Compound;
using CoDIA.Extension.EDDDataTypes.Compound.Framework.Interfaces;
using CoDIA.Extension.EDDDataTypes.Compound.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.CodiaManifest.ApplicationGroup;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_sac04Container
        {
			/// <summary>
			/// Value records list the process value first and the measurement status second. The
			/// framework builds the record in this member order, so the order must follow the
			/// layout on the device, and every name must match a parameter declared in this
			/// container.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute( new string[]{ "meas_sac04_sac_bsb_damped_pv", "meas_sac04_sac_bsb_damped_measurement_status" } ),
				};
			}
			/// <summary>
			/// Range records always list begin of range before end of range, which matches offsets
			/// 0 and 4 on the fieldbus. Swapping the names would swap the two limits.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute( new string[]{ "meas_sac04_sac_toc_damped_range_begin_of_range", "meas_sac04_sac_toc_damped_range_end_of_range" } ),
				};
			}
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute( new string[]{ "meas_sac04_sac_csb_damped_pv", "meas_sac04_sac_csb_damped_measurement_status" } ),
				};
			}
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute( new string[]{ "meas_sac04_sac_transmission_damped_range_begin_of_range", "meas_sac04_sac_transmission_damped_range_end_of_range" } ),
				};
			}
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute( new string[]{ "meas_sac04_sac_khb_damped_pv", "meas_sac04_sac_khb_damped_measurement_status" } ),
				};
			}
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute( new string[]{ "meas_sac04_sac_doc_damped_pv", "meas_sac04_sac_doc_damped_measurement_status" } ),
				};
			}
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute( new string[]{ "meas_sac04_sac_toc_damped_pv", "meas_sac04_sac_toc_damped_measurement_status" } ),
				};
			}
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute( new string[]{ "meas_sac04_sac_temperature_damped_range_begin_of_range", "meas_sac04_sac_temperature_damped_range_end_of_range" } ),
				};
			}
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute( new string[]{ "meas_sac04_sac_transmission_damped_pv", "meas_sac04_sac_transmission_damped_measurement_status" } ),
				};
			}
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute( new string[]{ "meas_sac04_sac_temperature_damped_pv", "meas_sac04_sac_temperature_damped_measurement_status" } ),
				};
			}
			/// <summary>
			/// The ubt10 range record is named as it stands. Its member strings must match the
			/// declared range parameters letter for letter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_ubt10_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute( new string[]{ "meas_sac04_sac_ubt10_damped_range_begin_of_range", "meas_sac04_sac_ubt10_damped_range_end_of_range" } ),
				};
			}
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute( new string[]{ "meas_sac04_sac_bsb_damped_range_begin_of_range", "meas_sac04_sac_bsb_damped_range_end_of_range" } ),
				};
			}
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute( new string[]{ "meas_sac04_sac_doc_damped_range_begin_of_range", "meas_sac04_sac_doc_damped_range_end_of_range" } ),
				};
			}
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute( new string[]{ "meas_sac04_sac_khb_damped_range_begin_of_range", "meas_sac04_sac_khb_damped_range_end_of_range" } ),
				};
			}
			/// <summary>
			/// The uvt10 value record follows the same value-then-status pattern. Its status member
			/// is addressed at offset 4 after the value.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_uvt10_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute( new string[]{ "meas_sac04_sac_uvt10_damped_pv", "meas_sac04_sac_uvt10_damped_measurement_status" } ),
				};
			}
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute( new string[]{ "meas_sac04_sac_absorption_damped_range_begin_of_range", "meas_sac04_sac_absorption_damped_range_end_of_range" } ),
				};
			}
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute( new string[]{ "meas_sac04_sac_sac_damped_range_begin_of_range", "meas_sac04_sac_sac_damped_range_end_of_range" } ),
				};
			}
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute( new string[]{ "meas_sac04_sac_csb_damped_range_begin_of_range", "meas_sac04_sac_csb_damped_range_end_of_range" } ),
				};
			}
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute( new string[]{ "meas_sac04_sac_sac_damped_pv", "meas_sac04_sac_sac_damped_measurement_status" } ),
				};
			}
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute( new string[]{ "meas_sac04_sac_absorption_damped_pv", "meas_sac04_sac_absorption_damped_measurement_status" } ),
				};
			}
			/// <summary>
			/// Units are addressed without an offset, so each unit is read as a whole parameter at
			/// its own index rather than as part of a record. The default 1097 must be a member of
			/// ENUM16_PA_UNIT_Enumerated16, because the same list constrains the value.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(20,100,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute( typeof(meas_sac04_sac_bsb_damped_unit_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type" ),
					new ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 )),
					new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "c6a69551-3166-11e6-af64-70e2840a3eaa", "SAC_BSB_DAMPED_UNIT","SAC_BSB_DAMPED_UNIT"),
				};
			}
			/// <summary>
			/// Range begin and end share the slot-and-index addressing, and the fourth argument
			/// places each one in its record. Begin sits at offset 0 and end at offset 4 (see the
			/// end-of-range entry below), so the two values are read as neighbouring 4-byte fields.
			/// Changing one offset without the other makes them overlap or leave a gap.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(20,83,false,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof(meas_sac04_sac_sac_damped_range_begin_of_range_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type" ),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_sac_damped_range_begin_of_range", "be91f328-3166-11e6-a538-70e2840a3eaa", "SAC.Range.Begin_of_Range","SAC.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// The offset of 4 puts this value just after a 4-byte begin-of-range field in the same
			/// range record. It must stay in step with the begin entry of that record.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(20,98,false,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof(meas_sac04_sac_doc_damped_range_end_of_range_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type" ),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_doc_damped_range_end_of_range", "beb0ecc3-3166-11e6-b3d1-70e2840a3eaa", "TOC.Range.End_of_Range","TOC.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Same layout as the other unit entries: slot 20, no offset, the same default and the
			/// same enumeration. Only the index and the label differ.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(20,97,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute( typeof(meas_sac04_sac_doc_damped_unit_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type" ),
					new ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 )),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_doc_damped_unit", "c6a69552-3166-11e6-ba65-70e2840a3eaa", "DOC.Unit","DOC.Unit"),
				};
			}
			/// <summary>
			/// Unlike the range entries, this entry passes true as the third slot argument, so it
			/// is addressed differently from the unit and range values. The offset of 4 places the
			/// status after a 4-byte value in its record.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_uvt10_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(20,106,true,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof(meas_sac04_sac_uvt10_damped_measurement_status_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type" ),
					new ConstantEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 )),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_uvt10_damped_measurement_status", "bea7777b-3166-11e6-8cd3-70e2840a3eaa", "KHB.Status","KHB.Status"),
				};
			}
			/// <summary>
			/// The unit indexes are spread over slot 20 (94, 97, 100 here). Reusing an index
			/// already taken by a range or status entry would make two parameters address the same
			/// data.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(20,94,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute( typeof(meas_sac04_sac_toc_damped_unit_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type" ),
					new ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 )),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_toc_damped_unit", "c6a69553-3166-11e6-8c62-70e2840a3eaa", "TOC.Unit","TOC.Unit"),
				};
			}
        }
    }
}
