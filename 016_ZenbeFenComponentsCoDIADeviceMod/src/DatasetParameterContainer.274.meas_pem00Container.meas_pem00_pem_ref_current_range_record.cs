/*
 * Declares the parameter data objects for two nested containers inside the partial
 * DatasetParameterContainer: meas_pem00Container holds the live EDD objects as public fields, and
 * meas_pem01Container holds static methods that build the decorator attributes for its parameters.
 * Each field is built from an AttributesProvider that wraps one of these static attribute methods,
 * so a parameter's type comes from the field declaration and its metadata from the attributes.
 * Record objects are tied to their members only through the name strings in
 * EDDRecordMembersAttribute, so those strings and the field names must stay in step. Scalar
 * parameters get their PROFIBUS slot data, access flags, constraints, unit source, label and
 * dependencies from attributes, not from code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_pem00Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Record object for this reference-current range. The Attrs method is passed as a
			/// method group and is not called here, so no attribute array exists until the provider
			/// asks for one. Each meas_pem00Container instance gets its own copy of every field
			/// below. No initializer reads another field, so the mixed declaration order has no
			/// effect on how they are set up.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem00_pem_ref_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_ref_current_range_record_Attrs));
			/// <summary>
			/// Record object for the lamp current. Its members come from the strings in the
			/// attributes of meas_pem00_pem_lamp_current_record_Attrs, not from this declaration,
			/// so the record object holds no direct reference to its member fields.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem00_pem_lamp_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_current_record_Attrs));
			/// <summary>
			/// Range record for the lamp current. It follows the same pattern as the other range
			/// records: one EDDRecordDataObject whose members are set by its Attrs method.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem00_pem_lamp_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_current_range_record_Attrs));
			/// <summary>
			/// Range record for the measured current. Its begin and end floats are declared further
			/// down as separate fields.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem00_pem_meas_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_meas_current_range_record_Attrs));
			/// <summary>
			/// Record object for the measured value. Declaring it before its member fields does no
			/// harm, because members are matched by name and not by position.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem00_pem_meas_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_meas_value_record_Attrs));
			/// <summary>
			/// Record object for the reference current. The pv, unit and status objects it relates
			/// to are separate fields below.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem00_pem_ref_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_ref_current_record_Attrs));
			/// <summary>
			/// Range record for the lamp voltage. To rename it, change both this field and the
			/// matching Attrs method name, because the initializer refers to that method directly.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem00_pem_lamp_voltage_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_voltage_range_record_Attrs));
			/// <summary>
			/// Range record for the measured value. Its begin and end fields use the same
			/// _range_begin_of_range and _range_end_of_range suffixes as the other ranges.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem00_pem_meas_value_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_meas_value_range_record_Attrs));
			/// <summary>
			/// Record object for the measured current. It is declared apart from its range record,
			/// and nothing in this file relies on where records sit relative to each other.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem00_pem_meas_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_meas_current_record_Attrs));
			/// <summary>
			/// Record object for the lamp voltage. This is the last record field; every declaration
			/// after it is a scalar data object.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem00_pem_lamp_voltage_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_voltage_record_Attrs));
			/// <summary>
			/// Float process value. Scalars like this one are the leaves that records name in their
			/// member strings. Renaming the field means changing every member string that spells
			/// it, because the compiler does not check those strings.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem00_pem_meas_value_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_meas_value_pv_Attrs));
			/// <summary>
			/// Status is an EDDEnumerated8DataObject, an 8-bit enumerated object. The unit fields
			/// use EDDEnumerated16DataObject instead, so status and unit values are held in
			/// different widths.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem00_pem_lamp_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_current_measurement_status_Attrs));
			/// <summary>
			/// Float holding the start of the measured-current range. It is paired by name with the
			/// end-of-range field that follows.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem00_pem_meas_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_meas_current_range_begin_of_range_Attrs));
			/// <summary>
			/// Float holding the end of the measured-current range. It is declared as a separate
			/// object, so reading the range record does not by itself supply this value's type.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem00_pem_meas_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_meas_current_range_end_of_range_Attrs));
			/// <summary>
			/// Unit for the measured current, held as a 16-bit enumerated object. In
			/// meas_pem01Container a process value reads its unit through a dependency path to a
			/// field with this kind of name.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem00_pem_meas_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_meas_current_unit_Attrs));
			/// <summary>
			/// Float process value for the measured current.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem00_pem_meas_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_meas_current_pv_Attrs));
			/// <summary>
			/// Float holding the end of the lamp-voltage range. Its begin counterpart is declared
			/// much later; the pairing depends only on the names.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem00_pem_lamp_voltage_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_voltage_range_end_of_range_Attrs));
			/// <summary>
			/// 8-bit enumerated status for the lamp voltage.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem00_pem_lamp_voltage_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_voltage_measurement_status_Attrs));
			/// <summary>
			/// Float holding the end of the lamp-current range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem00_pem_lamp_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_current_range_end_of_range_Attrs));
			/// <summary>
			/// EDDU16DataObject, an unsigned 16-bit value from 0 to 65535. It is the only field in
			/// this container that is neither float nor enumerated nor record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_pem00_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_st_rev_Attrs));
			/// <summary>
			/// Float holding the end of the reference-current range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem00_pem_ref_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_ref_current_range_end_of_range_Attrs));
			/// <summary>
			/// Float holding the start of the measured-value range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem00_pem_meas_value_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_meas_value_range_begin_of_range_Attrs));
			/// <summary>
			/// Unit for the reference current, held as a 16-bit enumerated object. In
			/// meas_pem01Container the reference-current pv names the matching unit field by a
			/// "$.Parameters..." path, so renaming a unit field would also mean changing such a
			/// path string.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem00_pem_ref_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_ref_current_unit_Attrs));
			/// <summary>
			/// Float holding the start of the lamp-current range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem00_pem_lamp_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_current_range_begin_of_range_Attrs));
			/// <summary>
			/// Float process value for the reference current.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem00_pem_ref_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_ref_current_pv_Attrs));
			/// <summary>
			/// Float holding the start of the reference-current range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem00_pem_ref_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_ref_current_range_begin_of_range_Attrs));
			/// <summary>
			/// 8-bit enumerated object whose name does not match the pv, status, unit or range
			/// pattern of the other fields here.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem00_pem_meas_dataset_mc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_meas_dataset_mc_Attrs));
			/// <summary>
			/// 8-bit enumerated status for the measured current.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem00_pem_meas_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_meas_current_measurement_status_Attrs));
			/// <summary>
			/// Float holding the end of the measured-value range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem00_pem_meas_value_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_meas_value_range_end_of_range_Attrs));
			/// <summary>
			/// 8-bit enumerated status for the reference current.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem00_pem_ref_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_ref_current_measurement_status_Attrs));
			/// <summary>
			/// Unit for the lamp current, held as a 16-bit enumerated object.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem00_pem_lamp_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_current_unit_Attrs));
			/// <summary>
			/// 8-bit enumerated status for the measured value.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem00_pem_meas_value_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_meas_value_measurement_status_Attrs));
			/// <summary>
			/// Unit for the lamp voltage, held as a 16-bit enumerated object.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem00_pem_lamp_voltage_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_voltage_unit_Attrs));
			/// <summary>
			/// Float holding the start of the lamp-voltage range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem00_pem_lamp_voltage_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_voltage_range_begin_of_range_Attrs));
			/// <summary>
			/// Float process value for the lamp voltage.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem00_pem_lamp_voltage_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_voltage_pv_Attrs));
			/// <summary>
			/// Float process value for the lamp current.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem00_pem_lamp_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_current_pv_Attrs));
			/// <summary>
			/// Unit for the measured value, held as a 16-bit enumerated object. This is the last
			/// field of meas_pem00Container.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem00_pem_meas_value_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem00_pem_meas_value_unit_Attrs));
		}
		public partial class meas_pem01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Each call builds and returns a new array, so callers never share or alter one
			/// another's attribute lists. The only entry is an EDDRecordMembersAttribute whose two
			/// strings name the record's members: the process value first, then its measurement
			/// status. The other value records below use the same order.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_ref_current_record_Attrs()
			{
				// The array has just one attribute; the record carries no slot, access, label or
				// constraint data of its own.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"meas_pem01_pem_ref_current_pv", "meas_pem01_pem_ref_current_measurement_status"})};
			}
			/// <summary>
			/// Range record: the members are listed as begin_of_range, then end_of_range. Every
			/// range record in this container uses that order.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_current_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"meas_pem01_pem_meas_current_range_begin_of_range", "meas_pem01_pem_meas_current_range_end_of_range"})};
			}
			/// <summary>
			/// Lamp-voltage record built like the other value records: pv name, then
			/// measurement-status name.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_voltage_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"meas_pem01_pem_lamp_voltage_pv", "meas_pem01_pem_lamp_voltage_measurement_status"})};
			}
			/// <summary>
			/// Reference-current range record with begin and end members.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_ref_current_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"meas_pem01_pem_ref_current_range_begin_of_range", "meas_pem01_pem_ref_current_range_end_of_range"})};
			}
			/// <summary>
			/// Measured-value record: pv, then measurement status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_value_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"meas_pem01_pem_meas_value_pv", "meas_pem01_pem_meas_value_measurement_status"})};
			}
			/// <summary>
			/// Measured-current record: pv, then measurement status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_current_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"meas_pem01_pem_meas_current_pv", "meas_pem01_pem_meas_current_measurement_status"})};
			}
			/// <summary>
			/// Lamp-current record: pv, then measurement status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_current_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"meas_pem01_pem_lamp_current_pv", "meas_pem01_pem_lamp_current_measurement_status"})};
			}
			/// <summary>
			/// Lamp-current range record: begin, then end.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_current_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"meas_pem01_pem_lamp_current_range_begin_of_range", "meas_pem01_pem_lamp_current_range_end_of_range"})};
			}
			/// <summary>
			/// Lamp-voltage range record: begin, then end.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_voltage_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"meas_pem01_pem_lamp_voltage_range_begin_of_range", "meas_pem01_pem_lamp_voltage_range_end_of_range"})};
			}
			/// <summary>
			/// Measured-value range record: begin, then end. It is the last record-attribute method
			/// here; the methods that follow describe scalar parameters.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_value_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"meas_pem01_pem_meas_value_range_begin_of_range", "meas_pem01_pem_meas_value_range_end_of_range"})};
			}
			/// <summary>
			/// Builds the full attribute set for a scalar process value. The PROFIBUS slot
			/// attribute gets three bytes and a flag. It is followed by read/write flags (true,
			/// false), a marker that no value constraints are declared, and a dependency on the
			/// unit parameter. The unit is resolved dynamically from the "DeviceModelResources"
			/// resources, and the label is a constant one.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_ref_current_pv_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)49, (byte)84, true, (byte)0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_pem01_pem_ref_current_pv_global_dep), new string[] {
							"$.Parameters.meas_pem01.meas_pem01_pem_ref_current_unit"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "238a7d9a-3167-11e6-934a-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_ref_current_pv", "1a0c125c-3167-11e6-bee3-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
			}
			/// <summary>
			/// Attributes for a range end. The first slot byte is the same as for the pv, but the
			/// other slot arguments differ: false instead of true, and a final byte of 4 instead of
			/// 0. There is no dependency or dynamic unit attribute, so this value is not tied to a
			/// unit parameter here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_value_range_end_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)49, (byte)80, false, (byte)4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_value_range_end_of_range", "1a04e652-3167-11e6-9811-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
			}
			/// <summary>
			/// Attributes for the start of the measured-current range. They have the same shape as
			/// the range-end method above: a slot attribute with flag false and final byte 0, the
			/// (true, false) access pair, no constraints, and a constant label keyed by the field
			/// name.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_current_range_begin_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)49, (byte)83, false, (byte)0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_current_range_begin_of_range", "19fb7042-3167-11e6-bce7-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
			}
		}
	}
}
