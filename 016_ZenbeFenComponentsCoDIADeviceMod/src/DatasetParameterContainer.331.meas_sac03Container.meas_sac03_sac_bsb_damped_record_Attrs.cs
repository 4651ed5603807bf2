/*
 * Builds the decorator attribute arrays that describe the data objects of the nested meas_sac03
 * parameter container. Record objects get only an EDDRecordMembersAttribute naming their two
 * members. Single parameters get a PROFIBUS slot attribute, read/write flags, a constraint marker,
 * a dependency on other parameters, and optionally an enumeration, default or unit, plus a
 * resource-backed label. Every static method takes no arguments, keeps no state and allocates a
 * new array on each call, so the methods can run in any order and no attribute instance is shared
 * between callers. Links to other data objects are plain strings, such as member names and
 * "$.Parameters..." paths, and the compiler does not check them against declared members.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_sac03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Record methods such as this one carry no slot, label or dependency attributes of
			/// their own, only the names of their members. The named members carry that metadata
			/// themselves, as meas_sac03_sac_toc_damped_pv_Attrs below shows for one process value.
			/// These methods are private by default, so only code in meas_sac03Container's partial
			/// declarations can call them.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac03_sac_bsb_damped_pv", "meas_sac03_sac_bsb_damped_measurement_status" }) }; }
			/// <summary>
			/// Range records pair a begin_of_range and an end_of_range member instead of a pv and a
			/// measurement_status. Renaming either member means editing this literal, because
			/// nothing links the string to the member when the code is compiled.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_range_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac03_sac_khb_damped_range_begin_of_range", "meas_sac03_sac_khb_damped_range_end_of_range" }) }; }
			/// <summary>
			/// The member strings follow the record's own name with "_record" replaced by "_pv" or
			/// "_measurement_status". For example, meas_sac03_sac_sac_damped_record gives
			/// meas_sac03_sac_sac_damped_pv and meas_sac03_sac_sac_damped_measurement_status.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac03_sac_sac_damped_pv", "meas_sac03_sac_sac_damped_measurement_status" }) }; }
			/// <summary>
			/// This has the same two-member value/status shape as the other damped records, applied
			/// to the transmission quantity.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac03_sac_transmission_damped_pv", "meas_sac03_sac_transmission_damped_measurement_status" }) }; }
			/// <summary>
			/// For range records, "_range_record" is replaced by "_range_begin_of_range" and
			/// "_range_end_of_range". The doc begin member listed here has its own attributes
			/// further down in this class.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_range_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac03_sac_doc_damped_range_begin_of_range", "meas_sac03_sac_doc_damped_range_end_of_range" }) }; }
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac03_sac_csb_damped_pv", "meas_sac03_sac_csb_damped_measurement_status" }) }; }
			/// <summary>
			/// Each quantity here has both a value/status record and a range record. The sac pair
			/// is this method and meas_sac03_sac_sac_damped_record_Attrs, and they list four
			/// distinct member names between them.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_range_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac03_sac_sac_damped_range_begin_of_range", "meas_sac03_sac_sac_damped_range_end_of_range" }) }; }
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_range_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac03_sac_toc_damped_range_begin_of_range", "meas_sac03_sac_toc_damped_range_end_of_range" }) }; }
			/// <summary>
			/// The member array holds exactly two names. The record's description therefore depends
			/// on both strings matching declared objects, and on the order in which they appear.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac03_sac_doc_damped_pv", "meas_sac03_sac_doc_damped_measurement_status" }) }; }
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac03_sac_absorption_damped_pv", "meas_sac03_sac_absorption_damped_measurement_status" }) }; }
			/// <summary>
			/// The uvt10 value record uses the spelling exactly as it stands. The matching range
			/// method further down uses ubt10, and each string has to match its member name
			/// verbatim.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_uvt10_damped_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac03_sac_uvt10_damped_pv", "meas_sac03_sac_uvt10_damped_measurement_status" }) }; }
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac03_sac_toc_damped_pv", "meas_sac03_sac_toc_damped_measurement_status" }) }; }
			/// <summary>
			/// Range record for bsb, paired with meas_sac03_sac_bsb_damped_record_Attrs at the top
			/// of the class.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_range_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac03_sac_bsb_damped_range_begin_of_range", "meas_sac03_sac_bsb_damped_range_end_of_range" }) }; }
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_range_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac03_sac_transmission_damped_range_begin_of_range", "meas_sac03_sac_transmission_damped_range_end_of_range" }) }; }
			/// <summary>
			/// Range record for csb. Its status member csb_damped_measurement_status is described
			/// in full by meas_sac03_sac_csb_damped_measurement_status_Attrs.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_range_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac03_sac_csb_damped_range_begin_of_range", "meas_sac03_sac_csb_damped_range_end_of_range" }) }; }
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_range_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac03_sac_absorption_damped_range_begin_of_range", "meas_sac03_sac_absorption_damped_range_end_of_range" }) }; }
			/// <summary>
			/// Value/status record for temperature. Its range counterpart is
			/// meas_sac03_sac_temperature_damped_range_record_Attrs.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac03_sac_temperature_damped_pv", "meas_sac03_sac_temperature_damped_measurement_status" }) }; }
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac03_sac_khb_damped_pv", "meas_sac03_sac_khb_damped_measurement_status" }) }; }
			/// <summary>
			/// The member names carry the ubt10 spelling of the record name, so a lookup under
			/// uvt10 would not match these strings.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_ubt10_damped_range_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac03_sac_ubt10_damped_range_begin_of_range", "meas_sac03_sac_ubt10_damped_range_end_of_range" }) }; }
			/// <summary>
			/// This is the last record method. Every method from here on describes a single
			/// parameter with an array of five to seven attributes instead of a member list.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_range_record_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_sac03_sac_temperature_damped_range_begin_of_range", "meas_sac03_sac_temperature_damped_range_end_of_range" }) }; }
			/// <summary>
			/// This six-entry array is the only one here with a DynamicUnitAttribute instead of a
			/// constant unit or enumeration. Its DependencyAttribute lists two input paths: the
			/// active sensor type and the toc damped unit parameter. A change to either path is
			/// therefore among the declared inputs of meas_sac03_sac_toc_damped_pv_global_dep. The
			/// slot attribute takes four arguments, here 19, 93, true and 0, and the label gives
			/// "TOC.PV" as both of its display texts.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_pv_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(19, 93, true, 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac03_sac_toc_damped_pv_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_sac03.meas_sac03_sac_toc_damped_unit" }), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22b441cf-3167-11e6-bdc8-70e2840a3eaa", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_toc_damped_pv", "1a3481b7-3167-11e6-b447-70e2840a3eaa", "TOC.PV", "TOC.PV") }; }
			/// <summary>
			/// A status parameter has the same slot, read/write, constraint and dependency entries
			/// as a process value. It then adds a ConstantEDDEnumeratedListAttribute over
			/// DS60_Enumerated8 in place of a unit. Its fourth slot argument is 4, where the pv
			/// above passes 0, and its dependency names only the sensor type path.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_measurement_status_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(19, 81, true, 4), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac03_sac_sac_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_sac_damped_measurement_status", "1a265179-3167-11e6-9823-70e2840a3eaa", "SAC.Status", "SAC.Status") }; }
			/// <summary>
			/// This matches meas_sac03_sac_sac_damped_measurement_status_Attrs entry for entry,
			/// including the DS60_Enumerated8 list and the fourth slot argument 4. It differs only
			/// in the second slot argument (90 against 81), the dependency class, and the label
			/// key, identifier and "CSB.Status" texts.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_measurement_status_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(19, 90, true, 4), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac03_sac_csb_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_csb_damped_measurement_status", "1a3237e6-3167-11e6-bea6-70e2840a3eaa", "CSB.Status", "CSB.Status") }; }
			/// <summary>
			/// A range bound has five entries: no enumeration, unit or default. Its third slot
			/// argument is false, whereas the pv and status parameters pass true. All six parameter
			/// arrays in this class use 19 as the first slot argument,
			/// DeviceReadableWritableAttribute(true, false) and NoConstraintsAttribute.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_range_begin_of_range_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(19, 98, false, 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac03_sac_doc_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_doc_damped_range_begin_of_range", "1a2d7d18-3167-11e6-b3e3-70e2840a3eaa", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range") }; }
			/// <summary>
			/// This is the only array here that uses the three-argument slot constructor and the
			/// only one with a ConstantU16DefaultAttribute. The default of 1097 lies within the
			/// unsigned 16-bit range of 0 to 65535. Values are drawn from the
			/// ENUM16_PA_UNIT_Enumerated16 list, and the dependency again names only the active
			/// sensor type path, giving seven entries in all.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_unit_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(19, 103, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097), new DependencyAttribute(typeof(meas_sac03_sac_khb_damped_unit_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_khb_damped_unit", "22b441d0-3167-11e6-abfe-70e2840a3eaa", "KHB.Unit", "KHB.Unit") }; }
			/// <summary>
			/// This has the same five-entry shape as
			/// meas_sac03_sac_doc_damped_range_begin_of_range_Attrs, with false as the third slot
			/// argument and 0 as the fourth. Only the second slot argument (86 against 98), the
			/// dependency class and the label key, identifier and texts differ.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_range_begin_of_range_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(19, 86, false, 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac03_sac_transmission_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_transmission_damped_range_begin_of_range", "1a3481cf-3167-11e6-929c-70e2840a3eaa", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range") }; }
		}
	}
}
