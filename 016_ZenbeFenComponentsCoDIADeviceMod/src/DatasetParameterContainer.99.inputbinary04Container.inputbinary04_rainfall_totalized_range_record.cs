/*
 * Declares, as part of a larger partial class, the parameter objects for two nested input
 * containers and the attribute lists that configure them. In the first container each public field
 * creates one framework data object (a record, float, 8- or 16-bit enumeration, or unsigned
 * integer) and hands it an AttributesProvider built from the same-named member with an _Attrs
 * suffix. The second container holds such static methods; each builds and returns a new array of
 * decorator attributes on every call. Together these set a member's communication slot, access
 * flags, constraints, default, enumeration list, dependency, unit and localized label. Record
 * methods instead list the names of the fields grouped into the record, so those strings and the
 * field names have to stay in step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class inputbinary04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Field initializers run when the container is constructed, so every data object below
			/// exists as soon as the container does. The _Attrs member is passed without
			/// parentheses, so the provider receives it rather than an already built array. This
			/// record is grouped with the begin and end range floats named with the same prefix,
			/// following the pattern the inputbinary05 record methods spell out.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary04_rainfall_totalized_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_rainfall_totalized_range_record_Attrs));
			/// <summary>
			/// Record pairing the totalized flowrate value with its measurement status; the
			/// matching inputbinary05 method lists the value first and the status second, and that
			/// order is kept in the string array.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary04_flowrate_totalized_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_flowrate_totalized_record_Attrs));
			/// <summary>
			/// Record for the rainfall-per-time value and its status; the two members it groups are
			/// the float pv field and the Enumerated8 status field declared further down.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary04_rainfall_per_time_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_rainfall_per_time_record_Attrs));
			/// <summary>
			/// Range record for the totalized flowrate, grouping the begin and end floats declared
			/// at the bottom of this container.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary04_flowrate_totalized_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_flowrate_totalized_range_record_Attrs));
			/// <summary>
			/// Record pairing the totalized rainfall pv float with its Enumerated8 measurement
			/// status.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary04_rainfall_totalized_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_rainfall_totalized_record_Attrs));
			/// <summary>
			/// Range record for rainfall per time; its two member floats are the begin_of_range and
			/// end_of_range fields with the same prefix.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary04_rainfall_per_time_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_rainfall_per_time_range_record_Attrs));
			/// <summary>
			/// Record for the binary value, grouping the EDDU8DataObject value and its Enumerated8
			/// status; it is the only record here whose value is an integer rather than a float.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary04_binary_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_binary_value_record_Attrs));
			/// <summary>
			/// Float upper bound of the rainfall-totalized range. In the inputbinary05 attribute
			/// lists, range bounds carry no enumeration list or dependency, only slot, access,
			/// constraint and label attributes.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary04_rainfall_totalized_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_rainfall_totalized_range_end_of_range_Attrs));
			/// <summary>
			/// Status members are Enumerated8 objects; in inputbinary05 the matching attribute
			/// lists supply DS60_Enumerated8 as the enumerated list, so the field type and the list
			/// type are both 8-bit.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary04_rainfall_per_time_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_rainfall_per_time_measurement_status_Attrs));
			/// <summary>
			/// End bound of the rainfall-per-time range, held as a float like every other range
			/// bound in this container.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary04_rainfall_per_time_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_rainfall_per_time_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary04_flowrate_totalized_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_flowrate_totalized_measurement_status_Attrs));
			/// <summary>
			/// Begin bound of the rainfall-per-time range; the inputbinary05 counterpart uses a
			/// slot attribute whose last argument is 0, while the end bounds shown there use 4.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary04_rainfall_per_time_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_rainfall_per_time_range_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary04_rainfall_totalized_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_rainfall_totalized_range_begin_of_range_Attrs));
			/// <summary>
			/// Unit members are Enumerated16 objects; the inputbinary05 unit attributes pair this
			/// with a ConstantU16DefaultAttribute and the ENUM16_PA_UNIT_Enumerated16 list, so a
			/// default such as 1061 must fit the 16-bit range 0 to 65535.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary04_rainfall_per_time_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_rainfall_per_time_unit_Attrs));
			/// <summary>
			/// Process value float for rainfall per time; it is the first member named in its
			/// record, ahead of the measurement status.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary04_rainfall_per_time_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_rainfall_per_time_pv_Attrs));
			/// <summary>
			/// Totalized rainfall pv float; in inputbinary05 the equivalent member has a dependency
			/// on the unit member and a dynamic unit, so its displayed unit follows that
			/// enumeration.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary04_rainfall_totalized_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_rainfall_totalized_pv_Attrs));
			/// <summary>
			/// Unit enumeration that the totalized flowrate pv depends on, going by the dependency
			/// path used for the same member in inputbinary05.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary04_flowrate_totalized_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_flowrate_totalized_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary04_rainfall_totalized_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_rainfall_totalized_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary04_flowrate_totalized_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_flowrate_totalized_range_end_of_range_Attrs));
			/// <summary>
			/// The only 16-bit unsigned integer object in this container, and the only field here
			/// that no record groups.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject inputbinary04_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_st_rev_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary04_flowrate_totalized_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_flowrate_totalized_range_begin_of_range_Attrs));
			/// <summary>
			/// Unsigned 8-bit value member of the binary value record; it precedes the status in
			/// that record's member list.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject inputbinary04_binary_value_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_binary_value_value_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary04_binary_value_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_binary_value_status_Attrs));
			/// <summary>
			/// Unit for the totalized rainfall pv, referenced by path from the pv's dependency
			/// attribute in the inputbinary05 lists.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary04_rainfall_totalized_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_rainfall_totalized_unit_Attrs));
			/// <summary>
			/// Totalized flowrate pv float, the first member of the flowrate totalized record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary04_flowrate_totalized_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary04_flowrate_totalized_pv_Attrs));
		}

		public partial class inputbinary05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the member list of the rainfall-totalized range record: the begin bound
			/// first, then the end bound. The strings are the exact names of sibling fields, so
			/// renaming either field means changing it here too.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_range_record_Attrs()
			{
				// A new array and attribute are created on each call, so changing a returned array
				// affects only that caller's copy.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
					{
						"inputbinary05_rainfall_totalized_range_begin_of_range",
						"inputbinary05_rainfall_totalized_range_end_of_range"
					})
				};
			}

			/// <summary>
			/// Lists the two members of the totalized flowrate record, the pv first and the
			/// measurement status second, the same value-then-status order every value record in
			/// this container uses.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
					{
						"inputbinary05_flowrate_totalized_pv",
						"inputbinary05_flowrate_totalized_measurement_status"
					})
				};
			}

			/// <summary>
			/// Member list for the binary value record, naming the value member followed by its
			/// status; both names carry this container's inputbinary05 prefix.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_binary_value_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
					{
						"inputbinary05_binary_value_value",
						"inputbinary05_binary_value_status"
					})
				};
			}

			/// <summary>
			/// Member list for the totalized rainfall record, pairing its pv with its measurement
			/// status, whose own attribute lists are defined further down.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
					{
						"inputbinary05_rainfall_totalized_pv",
						"inputbinary05_rainfall_totalized_measurement_status"
					})
				};
			}

			/// <summary>
			/// Range record for the totalized flowrate: begin_of_range, then end_of_range, matching
			/// the two float member names.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
					{
						"inputbinary05_flowrate_totalized_range_begin_of_range",
						"inputbinary05_flowrate_totalized_range_end_of_range"
					})
				};
			}

			/// <summary>
			/// Range record for rainfall per time, with the same begin-then-end order as the other
			/// range records.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
					{
						"inputbinary05_rainfall_per_time_range_begin_of_range",
						"inputbinary05_rainfall_per_time_range_end_of_range"
					})
				};
			}

			/// <summary>
			/// Value record for rainfall per time: the pv name first, then the measurement status,
			/// whose attribute list is the last one in this container.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
					{
						"inputbinary05_rainfall_per_time_pv",
						"inputbinary05_rainfall_per_time_measurement_status"
					})
				};
			}

			/// <summary>
			/// Attribute list for the rainfall-per-time unit. Of the slot attributes shown, this
			/// one alone has three arguments, with no trailing number. It is also the only list
			/// here with a constant default, which is given as a U16 value to match the
			/// Enumerated16 type used for units.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_unit_Attrs()
			{
				// Attributes are created in a fixed order: slot, access, constraints, default,
				// enumeration list, label. The label's second string equals the member name, and
				// its two display texts are identical.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 183, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1061),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_per_time_unit", "217ecf0f-3167-11e6-b0a5-70e2840a3eaa", "Rainfall per time.Unit", "Rainfall per time.Unit")
				};
			}

			/// <summary>
			/// Attributes for the end bound of the totalized flowrate range. Its slot attribute's
			/// third argument is false, as for the other range and unit members, and its last
			/// argument is 4, as for the other end bound shown.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_range_end_of_range_Attrs()
			{
				// Without an enumeration list or dependency, this float member only gets slot,
				// access, constraint and label decoration.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 181, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_flowrate_totalized_range_end_of_range", "19e85d99-3167-11e6-a0a5-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Status of the totalized rainfall value. Its slot attribute shares the first three
			/// arguments (5, 185, true) with the totalized rainfall pv and differs only in the last
			/// argument, 4 here against 0 there.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_measurement_status_Attrs()
			{
				// The DS60_Enumerated8 list is the same one used by the rainfall-per-time status,
				// so both status members offer the same enumerated values.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 185, true, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_totalized_measurement_status", "1a396427-3167-11e6-8d66-70e2840a3eaa", "Rainfall toatalized.Status", "Rainfall toatalized.Status")
				};
			}

			/// <summary>
			/// Attributes for the totalized rainfall pv. The DependencyAttribute names the
			/// dependency type and a path from the root through Parameters and the container down
			/// to the unit member, so the pv is linked to that unit. The DynamicUnitAttribute then
			/// provides the unit shown with the value.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_pv_Attrs()
			{
				// Slot arguments (5, 185, true, 0) match the measurement status except for the
				// last number, so the pv and its status stay paired by slot.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 185, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinary05_rainfall_totalized_pv_global_dep), new string[]
					{
						"$.Parameters.inputbinary05.inputbinary05_rainfall_totalized_unit"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "217ecf10-3167-11e6-a08a-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_totalized_pv", "1a396426-3167-11e6-a245-70e2840a3eaa", "Rainfall toatalized.PV", "Rainfall toatalized.PV")
				};
			}

			/// <summary>
			/// Begin bound of the totalized rainfall range. Its last slot argument is 0, the value
			/// every begin bound and pv uses in this container.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_range_begin_of_range_Attrs()
			{
				// Same attribute shape as the other range bounds: slot, the shared access flags,
				// no constraints, and a label whose dotted text follows the record structure.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 187, false, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_totalized_range_begin_of_range", "1a396406-3167-11e6-b264-70e2840a3eaa", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Attributes for the totalized flowrate pv, built like the rainfall pv: a dependency
			/// on the flowrate unit by path, plus a dynamic unit resource.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_pv_Attrs()
			{
				// The dependency path ends in inputbinary05_flowrate_totalized_unit; a renamed
				// unit member would need this string changed too.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 179, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinary05_flowrate_totalized_pv_global_dep), new string[]
					{
						"$.Parameters.inputbinary05.inputbinary05_flowrate_totalized_unit"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "217ecf11-3167-11e6-9099-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_flowrate_totalized_pv", "1a133e24-3167-11e6-80be-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV")
				};
			}

			/// <summary>
			/// Begin bound of the rainfall-per-time range, with slot arguments (5, 184, false, 0)
			/// and no enumeration, default or dependency.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_range_begin_of_range_Attrs()
			{
				// The label's display text follows the value.Range.Begin_of_Range form used by
				// every range bound here.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 184, false, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_per_time_range_begin_of_range", "1a3237c9-3167-11e6-abfb-70e2840a3eaa", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Status of the rainfall-per-time value, with slot arguments (5, 182, true, 4); like
			/// the other status, it is decorated with the DS60_Enumerated8 list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_measurement_status_Attrs()
			{
				// Access flags are the same (true, false) pair used in every list in this
				// container, and NoConstraintsAttribute comes third in each non-record list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 182, true, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_per_time_measurement_status", "1a2fc707-3167-11e6-9210-70e2840a3eaa", "Rainfall per time.Status", "Rainfall per time.Status")
				};
			}
		}
	}
}
