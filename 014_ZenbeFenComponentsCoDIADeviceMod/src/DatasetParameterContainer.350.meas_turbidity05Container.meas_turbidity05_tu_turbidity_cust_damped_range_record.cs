/*
 * Declares part of a device parameter model built from typed EDD data objects, covering two nested
 * dataset containers, meas_turbidity05 and meas_turbidity06. Each data object field receives its
 * metadata through an AttributesProvider delegate that wraps a static factory whose name is the
 * field name plus _Attrs. Record objects do not hold their members directly. Instead, their
 * factory returns an EDDRecordMembersAttribute that names two sibling data objects by string. The
 * meas_turbidity05 part declares the data objects themselves, and the meas_turbidity06 part holds
 * such factories.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using System;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		// Container for DeviceModel_Datasets\meas_turbidity05
		public partial class meas_turbidity05Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// Data objects in this container come in five groups: turbidity, cust, ppm, percent
			/// and temperature. Each group has seven objects: a pv float, an 8-bit enumerated
			/// measurement_status, a 16-bit enumerated unit, begin_of_range and end_of_range
			/// floats, a record and a range record. The meas_turbidity06 factories below pair the
			/// range begin with the range end in a range record, and the pv with the status in a
			/// value record.
			/// </summary>
			public EDDRecordDataObject meas_turbidity05_tu_turbidity_cust_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_cust_damped_range_record_Attrs));
			
			/// <summary>
			/// The method group is wrapped in the delegate rather than called here, so the
			/// attribute array is produced whenever the data object invokes the provider, not at
			/// this initializer.
			/// </summary>
			public EDDRecordDataObject meas_turbidity05_tu_turbidity_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_damped_record_Attrs));
			
			public EDDRecordDataObject meas_turbidity05_tu_turbidity_cust_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_cust_damped_record_Attrs));
			
			public EDDRecordDataObject meas_turbidity05_tu_turbidity_ppm_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_ppm_damped_range_record_Attrs));
			
			/// <summary>
			/// This range record is the turbidity group's counterpart of the cust one above. Its
			/// members follow from names in its factory, not from declaration order, so the
			/// scattered order of these fields does not affect the pairing.
			/// </summary>
			public EDDRecordDataObject meas_turbidity05_tu_turbidity_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_damped_range_record_Attrs));
			
			public EDDRecordDataObject meas_turbidity05_tu_turbidity_ppm_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_ppm_damped_record_Attrs));
			
			/// <summary>
			/// This is the temperature group's range record. In meas_turbidity06, the temperature
			/// range begin is the object whose factory carries a PROFIBUS slot, access, label and
			/// dependency attributes.
			/// </summary>
			public EDDRecordDataObject meas_turbidity05_tu_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_temperature_damped_range_record_Attrs));
			
			public EDDRecordDataObject meas_turbidity05_tu_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_temperature_damped_record_Attrs));
			
			/// <summary>
			/// The percent group's records pair objects only by name. If a field such as the pv or
			/// status at the lines below is renamed, the string lists in the matching _Attrs
			/// factory must be changed with it, because the compiler does not check them.
			/// </summary>
			public EDDRecordDataObject meas_turbidity05_tu_turbidity_percent_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_percent_damped_record_Attrs));
			
			public EDDRecordDataObject meas_turbidity05_tu_turbidity_percent_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_percent_damped_range_record_Attrs));
			
			/// <summary>
			/// Unit fields use the 16-bit enumerated type, while measurement status fields use the
			/// 8-bit one. No record member list in the meas_turbidity06 factories names a unit
			/// object, so units stand alone beside their records.
			/// </summary>
			public EDDEnumerated16DataObject meas_turbidity05_tu_turbidity_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_damped_unit_Attrs));
			
			/// <summary>
			/// This field and the percent end_of_range at the bottom of the container form one
			/// pair. The range record of the percent group joins them.
			/// </summary>
			public EDDFloatDataObject meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range_Attrs));
			
			public EDDEnumerated16DataObject meas_turbidity05_tu_turbidity_cust_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_cust_damped_unit_Attrs));
			
			public EDDFloatDataObject meas_turbidity05_tu_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_temperature_damped_range_end_of_range_Attrs));
			
			/// <summary>
			/// This 8-bit enumerated object belongs to none of the five quantity groups and has no
			/// pv, status, unit or range siblings.
			/// </summary>
			public EDDEnumerated8DataObject meas_turbidity05_turbidity_switchdataset = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_turbidity_switchdataset_Attrs));
			
			/// <summary>
			/// The ppm pv and the ppm measurement_status further down make up the ppm value record.
			/// </summary>
			public EDDFloatDataObject meas_turbidity05_tu_turbidity_ppm_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_ppm_damped_pv_Attrs));
			
			public EDDFloatDataObject meas_turbidity05_tu_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_temperature_damped_pv_Attrs));
			
			public EDDFloatDataObject meas_turbidity05_tu_turbidity_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_damped_pv_Attrs));
			
			public EDDFloatDataObject meas_turbidity05_tu_turbidity_percent_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_percent_damped_pv_Attrs));
			
			public EDDEnumerated16DataObject meas_turbidity05_tu_turbidity_percent_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_percent_damped_unit_Attrs));
			
			/// <summary>
			/// This is the turbidity group's status. It is one of five 8-bit enumerated status
			/// objects, one per group.
			/// </summary>
			public EDDEnumerated8DataObject meas_turbidity05_tu_turbidity_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_damped_measurement_status_Attrs));
			
			public EDDFloatDataObject meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range_Attrs));
			
			public EDDEnumerated8DataObject meas_turbidity05_tu_turbidity_ppm_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_ppm_damped_measurement_status_Attrs));
			
			public EDDFloatDataObject meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range_Attrs));
			
			/// <summary>
			/// This is the only unsigned 16-bit data object in the container, and it falls outside
			/// the five quantity groups.
			/// </summary>
			public EDDU16DataObject meas_turbidity05_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_st_rev_Attrs));
			
			public EDDEnumerated8DataObject meas_turbidity05_tu_turbidity_percent_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_percent_damped_measurement_status_Attrs));
			
			public EDDFloatDataObject meas_turbidity05_tu_turbidity_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_damped_range_end_of_range_Attrs));
			
			public EDDEnumerated8DataObject meas_turbidity05_tu_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_temperature_damped_measurement_status_Attrs));
			
			public EDDFloatDataObject meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range_Attrs));
			
			/// <summary>
			/// The cust pv is paired by its value record with the cust measurement_status declared
			/// below.
			/// </summary>
			public EDDFloatDataObject meas_turbidity05_tu_turbidity_cust_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_cust_damped_pv_Attrs));
			
			public EDDEnumerated16DataObject meas_turbidity05_tu_turbidity_ppm_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_ppm_damped_unit_Attrs));
			
			public EDDFloatDataObject meas_turbidity05_tu_turbidity_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_damped_range_begin_of_range_Attrs));
			
			public EDDEnumerated16DataObject meas_turbidity05_tu_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_temperature_damped_unit_Attrs));
			
			public EDDFloatDataObject meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range_Attrs));
			
			public EDDEnumerated8DataObject meas_turbidity05_tu_turbidity_cust_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_cust_damped_measurement_status_Attrs));
			
			public EDDFloatDataObject meas_turbidity05_tu_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_temperature_damped_range_begin_of_range_Attrs));
			
			/// <summary>
			/// This field closes the container. Adding another group would mean seven more fields,
			/// plus matching _Attrs factories whose record strings name the new fields.
			/// </summary>
			public EDDFloatDataObject meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range_Attrs));
		}
		
		// Container for DeviceModel_Datasets\meas_turbidity06
		public partial class meas_turbidity06Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// Alone among the factories shown, this one returns more than record membership. It
			/// includes a PROFIBUS slot configuration, a readable and writable flag pair, a
			/// no-constraints marker, a dependency and a resource label. Each call builds a new
			/// array, so callers never share attribute instances.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_range_begin_of_range_Attrs()
			{
				// The DependencyAttribute links this object to the named dependency type and to a
				// path string that points at the active sensor type parameter under sensor06.
				// Whatever that type computes from the parameter applies to this object. The
				// label's resource key equals this data object's name.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(22, 160, false, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(@meas_turbidity06_tu_temperature_damped_range_begin_of_range_global_dep), new string[] {
								"$.Parameters.sensor06.sensor06_active_sensor_type"}),
						new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_range_begin_of_range", "beaea2fd-3166-11e6-b8c5-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
			}
			
			/// <summary>
			/// There are ten record factories in this container, one for each record object of the
			/// meas_turbidity05 container. Every value factory lists pv before measurement_status,
			/// and every range factory lists begin_of_range before end_of_range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"meas_turbidity06_tu_turbidity_damped_pv",
								"meas_turbidity06_tu_turbidity_damped_measurement_status"})};
			}
			
			/// <summary>
			/// The percent range record draws its two members by name. A typo here would only
			/// surface when the record resolves its members, not at compile time.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range",
								"meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range"})};
			}
			
			/// <summary>
			/// This is the turbidity range pairing. The names differ from the percent factory above
			/// only in the quantity part.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"meas_turbidity06_tu_turbidity_damped_range_begin_of_range",
								"meas_turbidity06_tu_turbidity_damped_range_end_of_range"})};
			}
			
			/// <summary>
			/// The ppm range record has the same two-member shape. The member count is always two
			/// in these factories.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range",
								"meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range"})};
			}
			
			/// <summary>
			/// The temperature range record names the begin_of_range object whose richer factory
			/// appears at the top of this container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"meas_turbidity06_tu_temperature_damped_range_begin_of_range",
								"meas_turbidity06_tu_temperature_damped_range_end_of_range"})};
			}
			
			/// <summary>
			/// The temperature value record pairs pv and status. The unit is left out, as in every
			/// value factory here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"meas_turbidity06_tu_temperature_damped_pv",
								"meas_turbidity06_tu_temperature_damped_measurement_status"})};
			}
			
			/// <summary>
			/// The percent value record lists its members in the fixed order pv, then
			/// measurement_status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"meas_turbidity06_tu_turbidity_percent_damped_pv",
								"meas_turbidity06_tu_turbidity_percent_damped_measurement_status"})};
			}
			
			/// <summary>
			/// In the cust value record, the member names carry the cust quantity part. They must
			/// track the cust data object names exactly.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"meas_turbidity06_tu_turbidity_cust_damped_pv",
								"meas_turbidity06_tu_turbidity_cust_damped_measurement_status"})};
			}
			
			/// <summary>
			/// The cust range record holds begin_of_range and end_of_range for the cust group.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range",
								"meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range"})};
			}
			
			private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_record_Attrs()
			{
				// The ppm value record is the last factory. Together the factories cover value and
				// range records for all five groups.
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
								"meas_turbidity06_tu_turbidity_ppm_damped_pv",
								"meas_turbidity06_tu_turbidity_ppm_damped_measurement_status"})};
			}
		}
	}
}
