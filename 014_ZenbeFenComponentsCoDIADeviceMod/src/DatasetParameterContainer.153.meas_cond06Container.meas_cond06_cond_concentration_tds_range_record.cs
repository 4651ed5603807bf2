/*
 * Declares typed device-parameter objects for one measurement container, and builds the attribute
 * arrays that configure another. In meas_cond06Container, each public field is created together
 * with the container instance. It is built from an AttributesProvider that wraps the member named
 * like the field plus an _Attrs suffix, so a field and its attributes are tied only by that name.
 * In meas_cond07Container, each record method lists exactly two member names as strings: either a
 * process value with its measurement status, or a range begin with its end. The value methods
 * attach bus slot, access, constraint, dependency, default, enumeration and label attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region ===== DataObjectContainers =====
		public partial class meas_cond06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			#region ===== EDDRecordDataObjects =====

			/// <summary>
			/// Field initializers run in declaration order before any constructor body, so this
			/// record exists as soon as the container is built. The new modifier hides any
			/// inherited member of the same name. Its meas_cond07 namesake lists the tds range
			/// begin and end of range fields as its members, and the matching float objects here
			/// are declared further down.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond06_cond_concentration_tds_range_record = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_concentration_tds_range_record_Attrs));

			/// <summary>
			/// The meas_cond07 counterpart of this record pairs resistivity_pv with
			/// resistivity_measurement_status. Both of those appear below in this container, as a
			/// float object and an 8-bit enumerated object.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond06_cond_resistivity_record = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_resistivity_record_Attrs));

			/// <summary>
			/// Groups the temperature-compensated conductivity value with its status, going by the
			/// two names its meas_cond07 counterpart lists: tc_conductivity_pv and
			/// tc_conductivity_measurement_status.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond06_cond_tc_conductivity_record = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_tc_conductivity_record_Attrs));

			/// <summary>
			/// The begin and end of range members that this record's meas_cond07 counterpart names
			/// are declared far apart below. Placement in the file decides nothing, because
			/// membership comes from the name strings in the record attribute.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond06_cond_concentration_range_record = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_concentration_range_record_Attrs));

			/// <summary>
			/// Pairs with concentration_tds_pv and concentration_tds_measurement_status, as its
			/// meas_cond07 namesake does. Renaming either field also means editing the string list
			/// that refers to it.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond06_cond_concentration_tds_record = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_concentration_tds_record_Attrs));

			/// <summary>
			/// Its counterpart in meas_cond07 lists temperature_damped_pv and
			/// temperature_damped_measurement_status. Both exist here as a float object and an
			/// 8-bit enumerated object.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond06_cond_temperature_damped_record = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_temperature_damped_record_Attrs));

			/// <summary>
			/// Range record for the damped temperature. Its meas_cond07 counterpart names the begin
			/// and end of range floats, whose own attribute method for meas_cond07 is shown below.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond06_cond_temperature_damped_range_record = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_temperature_damped_range_record_Attrs));

			/// <summary>
			/// Counterpart of meas_cond07_cond_concentration_record, whose member list is
			/// concentration_pv followed by concentration_measurement_status.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond06_cond_concentration_record = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_concentration_record_Attrs));

			/// <summary>
			/// Resistivity range record. The meas_cond07 version lists
			/// resistivity_range_begin_of_range and resistivity_range_end_of_range as its two
			/// members.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond06_cond_resistivity_range_record = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_resistivity_range_record_Attrs));

			/// <summary>
			/// Last record object in this container. It follows the same range pairing as its
			/// meas_cond07 namesake.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond06_cond_tc_conductivity_range_record = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_tc_conductivity_range_record_Attrs));
			#endregion ===== EDDRecordDataObjects =====

			#region ===== EDDDataObjects =====

			/// <summary>
			/// End of the concentration range. Its begin partner is declared later in the region,
			/// and the two are joined only through the record member names, not by order.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_concentration_range_end_of_range = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_concentration_range_end_of_range_Attrs));

			/// <summary>
			/// Begin of the resistivity range, as a float object. The matching end of range is
			/// declared near the end of this region.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_resistivity_range_begin_of_range = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_resistivity_range_begin_of_range_Attrs));

			/// <summary>
			/// Status values use 8-bit enumerated objects, while units below use 16-bit ones.
			/// Changing the type here would change which EDD data object class the record wraps.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond06_cond_concentration_measurement_status = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_concentration_measurement_status_Attrs));

			/// <summary>
			/// No record member list in meas_cond07 contains a name ending in meas_param. Under
			/// that naming, this 8-bit enumerated object stands on its own rather than inside a
			/// record.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond06_cond_meas_param = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_meas_param_Attrs));

			/// <summary>
			/// Unit objects are 16-bit enumerated. The meas_cond07 temperature unit shows how such
			/// a field is given its allowed values, through ConstantEDDEnumeratedListAttribute with
			/// ENUM16_PA_UNIT_Enumerated16.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond06_cond_concentration_unit = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_concentration_unit_Attrs));

			/// <summary>
			/// Process value for temperature-compensated conductivity. It is one half of the
			/// tc_conductivity record pair, with tc_conductivity_measurement_status declared
			/// further down.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_tc_conductivity_pv = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_tc_conductivity_pv_Attrs));

			/// <summary>
			/// Damped temperature process value. Its status and its range begin and end appear as
			/// separate fields below.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_temperature_damped_pv = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_temperature_damped_pv_Attrs));

			/// <summary>
			/// Begin of the tds concentration range. Together with the end of range declared later,
			/// it forms the members named by the tds range record.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_concentration_tds_range_begin_of_range = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_concentration_tds_range_begin_of_range_Attrs));

			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_tc_conductivity_range_begin_of_range = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_tc_conductivity_range_begin_of_range_Attrs));

			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_concentration_pv = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_concentration_pv_Attrs));

			/// <summary>
			/// Unit for the damped temperature. The meas_cond07 counterpart shows that this kind of
			/// unit field gets a default of 1001 and a dependency on the sensor07 active sensor
			/// type.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond06_cond_temperature_damped_unit = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_temperature_damped_unit_Attrs));

			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond06_cond_tc_conductivity_measurement_status = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_tc_conductivity_measurement_status_Attrs));

			/// <summary>
			/// Float object whose name matches no record member list in meas_cond07, so it stands
			/// outside the records.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_cell_constant = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_cell_constant_Attrs));

			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_temperature_damped_range_begin_of_range = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_temperature_damped_range_begin_of_range_Attrs));

			/// <summary>
			/// Resistivity status, the second member next to resistivity_pv in the resistivity
			/// record pairing.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond06_cond_resistivity_measurement_status = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_resistivity_measurement_status_Attrs));

			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_concentration_range_begin_of_range = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_concentration_range_begin_of_range_Attrs));

			/// <summary>
			/// End of the damped temperature range. The begin of range float is declared a few
			/// fields earlier.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_temperature_damped_range_end_of_range = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_temperature_damped_range_end_of_range_Attrs));

			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_concentration_tds_range_end_of_range = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_concentration_tds_range_end_of_range_Attrs));

			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond06_cond_tc_conductivity_unit = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_tc_conductivity_unit_Attrs));

			/// <summary>
			/// Status for the damped temperature, paired with temperature_damped_pv by name in the
			/// record member lists.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond06_cond_temperature_damped_measurement_status = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_temperature_damped_measurement_status_Attrs));

			/// <summary>
			/// Resistivity process value. It belongs to the resistivity record together with
			/// resistivity_measurement_status, which is declared above it.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_resistivity_pv = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_resistivity_pv_Attrs));

			/// <summary>
			/// The only EDDU16DataObject in this container. Its name drops the cond_ part that
			/// every other field here carries, and no record member list names it.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_cond06_st_rev = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_st_rev_Attrs));

			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond06_cond_resistivity_unit = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_resistivity_unit_Attrs));

			/// <summary>
			/// Process value for tds concentration, listed first in the tds record pairing with its
			/// measurement status.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_concentration_tds_pv = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_concentration_tds_pv_Attrs));

			/// <summary>
			/// End of the resistivity range. It completes the pair whose begin of range is declared
			/// near the top of this region.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_resistivity_range_end_of_range = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_resistivity_range_end_of_range_Attrs));

			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond06_cond_tc_conductivity_range_end_of_range = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_tc_conductivity_range_end_of_range_Attrs));

			/// <summary>
			/// Unit for tds concentration, a 16-bit enumerated object like the other unit fields.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond06_cond_concentration_tds_unit = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_concentration_tds_unit_Attrs));

			/// <summary>
			/// Last field initializer in meas_cond06Container, so it is the last of these objects
			/// built when the instance is constructed.
			/// </summary>
			public new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond06_cond_concentration_tds_measurement_status = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
						meas_cond06_cond_concentration_tds_measurement_status_Attrs));
			#endregion ===== EDDDataObjects =====
		}

		public partial class meas_cond07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			#region ===== EDDRecordDataObjects =====

			/// <summary>
			/// Each call allocates a new array holding a single EDDRecordMembersAttribute, so
			/// callers never share one array through this method. The member names are plain
			/// strings that the compiler does not check against field names, so renaming a field
			/// requires editing the matching string.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
						 new string[] { "meas_cond07_cond_concentration_pv", 
						  "meas_cond07_cond_concentration_measurement_status" }) };
			}

			/// <summary>
			/// Same shape as the concentration record. The process value name comes first and the
			/// measurement status name second, following the order used by every pv record here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
						 new string[] { "meas_cond07_cond_concentration_tds_pv", 
						  "meas_cond07_cond_concentration_tds_measurement_status" }) };
			}

			/// <summary>
			/// Range records list begin of range before end of range, in the same way in every
			/// range method of this container.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
						 new string[] { "meas_cond07_cond_concentration_range_begin_of_range", 
						  "meas_cond07_cond_concentration_range_end_of_range" }) };
			}

			/// <summary>
			/// Lists tc_conductivity_pv and tc_conductivity_measurement_status. These strings must
			/// match the names used for the corresponding data objects.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
						 new string[] { "meas_cond07_cond_tc_conductivity_pv", 
						  "meas_cond07_cond_tc_conductivity_measurement_status" }) };
			}

			/// <summary>
			/// Range pair for temperature-compensated conductivity, built like the other range
			/// record methods.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
						 new string[] { "meas_cond07_cond_tc_conductivity_range_begin_of_range", 
						  "meas_cond07_cond_tc_conductivity_range_end_of_range" }) };
			}

			/// <summary>
			/// Damped temperature record. Its member names match the value and status objects whose
			/// attribute methods follow the same naming scheme.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
						 new string[] { "meas_cond07_cond_temperature_damped_pv", 
						  "meas_cond07_cond_temperature_damped_measurement_status" }) };
			}

			/// <summary>
			/// Resistivity range pair. Like every method here, it is static and takes no state, so
			/// the result depends only on these literals.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
						 new string[] { "meas_cond07_cond_resistivity_range_begin_of_range", 
						  "meas_cond07_cond_resistivity_range_end_of_range" }) };
			}

			/// <summary>
			/// Tds concentration range pair. It names the begin and end objects for the tds
			/// concentration.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
						 new string[] { "meas_cond07_cond_concentration_tds_range_begin_of_range", 
						  "meas_cond07_cond_concentration_tds_range_end_of_range" }) };
			}

			/// <summary>
			/// Resistivity record, listing the process value and then the status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
						 new string[] { "meas_cond07_cond_resistivity_pv", 
						  "meas_cond07_cond_resistivity_measurement_status" }) };
			}

			/// <summary>
			/// Names temperature_damped_range_begin_of_range, whose attribute method is defined
			/// next, together with the matching end of range.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
						 new string[] { "meas_cond07_cond_temperature_damped_range_begin_of_range", 
						  "meas_cond07_cond_temperature_damped_range_end_of_range" }) };
			}
			#endregion ===== EDDRecordDataObjects =====

			#region ===== EDDDataObjects =====

			/// <summary>
			/// Builds the full decoration for one float value object. The array holds a bus slot
			/// attribute, an access attribute, a constraint marker, a dependency and a label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_range_begin_of_range_Attrs()
			{
				// The slot attribute receives 15, 131, false and a fourth argument, 0, which the
				// unit method below omits. The dependency path points at the sensor07 active
				// sensor type, outside this container, and the type
				// meas_cond07_cond_temperature_damped_range_begin_of_range_global_dep handles it.
				// Both label strings are identical here.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
							 15, 131, false, 0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
							true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
							typeof(meas_cond07_cond_temperature_damped_range_begin_of_range_global_dep),  
							new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						    "DeviceModelResources", 
						    "meas_cond07_cond_temperature_damped_range_begin_of_range", 
						    "beba8a28-3166-11e6-86e2-70e2840a3eaa", 
						    /* Define a long label, which is shown when the appropriate inspector button is pressed. */
						    "Temperature.Range.Begin_of_Range", 
						    /* Define a short version of the label, which is shown in notifications. */
						    "Temperature.Range.Begin_of_Range") 
				}; }

			/// <summary>
			/// Decoration for the damped temperature unit. Compared with the range begin, it adds a
			/// default value and an enumerated value list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_unit_Attrs()
			{
				// The slot attribute uses three arguments, 15, 130 and false. The default 1001 is
				// set through ConstantU16DefaultAttribute, and ENUM16_PA_UNIT_Enumerated16
				// supplies the allowed values. It shares the same sensor07 dependency path as the
				// range begin. The label key is the unit field's name, and the identifier string
				// differs per object.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
							 15, 130, false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
							true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
							1001),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
							typeof(meas_cond07_cond_temperature_damped_unit_global_dep),  
							new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
							typeof(ENUM16_PA_UNIT_Enumerated16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						    "DeviceModelResources", 
						    "meas_cond07_cond_temperature_damped_unit", 
						    "c5784e89-3166-11e6-bd80-70e2840a3eaa", 
						    /* Define a long label, which is shown when the appropriate inspector button is pressed. */
						    "Temperature.Unit", 
						    /* Define a short version of the label, which is shown in notifications. */
						    "Temperature.Unit") 
				}; }
			#endregion ===== EDDDataObjects =====
		}
		#endregion ===== DataObjectContainers =====
	}
}
