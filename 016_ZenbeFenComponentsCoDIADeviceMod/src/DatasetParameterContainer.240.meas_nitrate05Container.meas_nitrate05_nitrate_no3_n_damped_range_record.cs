/*
 * Declares the device parameter objects for two nitrate measurement channels, in nested partial
 * containers under DatasetParameterContainer. The nitrate05 part creates one data object per
 * parameter: records, 8- and 16-bit enumerations, floats and one unsigned 16-bit value. Each
 * object is built from a static factory that returns its decorator attributes. The nitrate06 part
 * holds factories of that kind. Record factories name two member objects by string: a pv with its
 * status, or a range begin with its end. Value factories combine a PROFIBUS slot setting, access
 * and constraint markers, a dependency on the sensor06 active sensor type path and a resource
 * label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.GenericDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    using DOA = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using EDDDOA = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Implements the <code>DeviceModelDefinition</code> element of the protocol independent
    /// device data model for EDD Data Version Report Data Points 11.155E.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_nitrate05Container : DataObjectContainerBase
        {
            #region Generation specific code, don't change
            /// <summary>
            /// Each constructor gets the factory as a method group with no call parentheses. C#
            /// only converts a method group to a delegate, so the object receives a delegate rather
            /// than an attribute array, and a new array is built whenever that delegate runs. Field
            /// initializers execute in declaration order. The six record objects listed first are
            /// therefore constructed before the pv, status and range objects their member lists
            /// name.
            /// </summary>
            public EDDRecordDataObject meas_nitrate05_nitrate_no3_n_damped_range_record = new EDDRecordDataObject(meas_nitrate05_nitrate_no3_n_damped_range_record_Attrs);
            public EDDRecordDataObject meas_nitrate05_nitrate_no3_n_damped_record = new EDDRecordDataObject(meas_nitrate05_nitrate_no3_n_damped_record_Attrs);
            public EDDRecordDataObject meas_nitrate05_nitrate_no3_damped_record = new EDDRecordDataObject(meas_nitrate05_nitrate_no3_damped_record_Attrs);
            public EDDRecordDataObject meas_nitrate05_nitrate_temperature_damped_range_record = new EDDRecordDataObject(meas_nitrate05_nitrate_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_nitrate05_nitrate_no3_damped_range_record = new EDDRecordDataObject(meas_nitrate05_nitrate_no3_damped_range_record_Attrs);
            public EDDRecordDataObject meas_nitrate05_nitrate_temperature_damped_record = new EDDRecordDataObject(meas_nitrate05_nitrate_temperature_damped_record_Attrs);
            /// <summary>
            /// Status objects use the 8-bit enumerated type and unit objects the 16-bit one. In the
            /// nitrate06 factories, the allowed values of such objects come from an enumeration
            /// type passed to ConstantEDDEnumeratedListAttribute.
            /// </summary>
            public EDDEnumerated8DataObject meas_nitrate05_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate05_nitrate_no3_damped_measurement_status_Attrs);
            /// <summary>
            /// The dataset switch is also an 8-bit enumeration. Its nitrate06 counterpart is the
            /// only factory here with a default value and user-level handling.
            /// </summary>
            public EDDEnumerated8DataObject meas_nitrate05_nitrate_switchdataset = new EDDEnumerated8DataObject(meas_nitrate05_nitrate_switchdataset_Attrs);
            /// <summary>
            /// Process values and range bounds are floats. Following the nitrate06 record
            /// factories, each pv is grouped with its measurement status in a *_record, and each
            /// begin/end pair is grouped in a *_range_record.
            /// </summary>
            public EDDFloatDataObject meas_nitrate05_nitrate_temperature_damped_pv = new EDDFloatDataObject(meas_nitrate05_nitrate_temperature_damped_pv_Attrs);
            public EDDFloatDataObject meas_nitrate05_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate05_nitrate_no3_n_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_nitrate05_nitrate_no3_damped_pv = new EDDFloatDataObject(meas_nitrate05_nitrate_no3_damped_pv_Attrs);
            public EDDEnumerated16DataObject meas_nitrate05_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject(meas_nitrate05_nitrate_no3_n_damped_unit_Attrs);
            /// <summary>
            /// st_rev is the only unsigned 16-bit object in this container.
            /// </summary>
            public EDDU16DataObject meas_nitrate05_st_rev = new EDDU16DataObject(meas_nitrate05_st_rev_Attrs);
            public EDDFloatDataObject meas_nitrate05_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate05_nitrate_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_nitrate05_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate05_nitrate_no3_damped_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_nitrate05_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate05_nitrate_temperature_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_nitrate05_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate05_nitrate_no3_damped_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_nitrate05_nitrate_no3_damped_unit = new EDDEnumerated16DataObject(meas_nitrate05_nitrate_no3_damped_unit_Attrs);
            public EDDFloatDataObject meas_nitrate05_nitrate_no3_n_damped_pv = new EDDFloatDataObject(meas_nitrate05_nitrate_no3_n_damped_pv_Attrs);
            public EDDFloatDataObject meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_nitrate05_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate05_nitrate_no3_n_damped_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_nitrate05_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject(meas_nitrate05_nitrate_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_nitrate05_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate05_nitrate_temperature_damped_range_end_of_range_Attrs);
            #endregion

        } /* public partial class meas_nitrate05Container : DataObjectContainerBase */

        public partial class meas_nitrate06Container : DataObjectContainerBase
        {
			#region Data Attributes
			/// <summary>
			/// Groups the pv and its measurement status into one record, pv first. The members are
			/// plain strings, so the compiler does not check them against the object names, and
			/// renaming either object is not caught here. The trailing comma after the last
			/// initializer element is legal C# and adds no element.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_record_Attrs()
			{
				// Every call builds a new array and new attribute instances. A caller that changes
				// what it gets back cannot affect what any other caller receives.
				return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        "meas_nitrate06_nitrate_no3_n_damped_pv",
                        "meas_nitrate06_nitrate_no3_n_damped_measurement_status"),
                };
			}  /* static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_record_Attrs() */
			
			/// <summary>
			/// Lists begin before end. The two float bounds named here share the same slot
			/// arguments except the last one: begin uses (0xe, 0xcb, false, 0x0) and end uses (0xe,
			/// 0xcb, false, 0x4).
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        "meas_nitrate06_nitrate_no3_damped_range_begin_of_range",
                        "meas_nitrate06_nitrate_no3_damped_range_end_of_range"),
                };
			}  /* static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_range_record_Attrs() */
			
			/// <summary>
			/// Temperature range record, begin then end. Its two members use slot (0xe, 0xc8,
			/// false) and differ only in the last argument, 0x0 for begin and 0x4 for end.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        "meas_nitrate06_nitrate_temperature_damped_range_begin_of_range",
                        "meas_nitrate06_nitrate_temperature_damped_range_end_of_range"),
                };
			}  /* static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_range_record_Attrs() */
			
			/// <summary>
			/// Nitrate pv and status record. It has the same two-member shape as the NO3-N and
			/// temperature records, so all three can be handled alike.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        "meas_nitrate06_nitrate_no3_damped_pv",
                        "meas_nitrate06_nitrate_no3_damped_measurement_status"),
                };
			}  /* static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_record_Attrs() */
			
			/// <summary>
			/// NO3-N range record. Its end bound is configured below with slot (0xe, 0xce, false,
			/// 0x4).
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        "meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range",
                        "meas_nitrate06_nitrate_no3_n_damped_range_end_of_range"),
                };
			}  /* static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_range_record_Attrs() */
			
			/// <summary>
			/// Temperature pv and status record. Like the other record factories, it carries only
			/// the member list, with no slot, access, dependency or label attributes.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        "meas_nitrate06_nitrate_temperature_damped_pv",
                        "meas_nitrate06_nitrate_temperature_damped_measurement_status"),
                };
			}  /* static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_record_Attrs() */
			
			/// <summary>
			/// Value factories list their attributes in one order: slot, access, constraints,
			/// dependency, then any enumeration or default, then the label. Among the four-argument
			/// slot attributes in this class, only this one passes true as the third argument. The
			/// status values are restricted to the DS60_Enumerated8 list.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_measurement_status_Attrs()
			{
				// ConstantLabelAttribute takes a resource set name, a key equal to the object
				// name, an identifier string and two label texts. The two label texts are
				// identical in every factory here.
				return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(0xe, 0xc9, true, 0x4),
					new DeviceReadableWritableAttribute(),
					new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_nitrate06_nitrate_no3_damped_measurement_status",
						"1a36f2b0-3167-11e6-a5dc-70e2840a3eaa",
						"Nitrate.Status",
						"Nitrate.Status"),
                };
			}  /* static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_measurement_status_Attrs() */
			
			/// <summary>
			/// End of the NO3-N range: slot (0xe, 0xce, false, 0x4). It shares the last slot
			/// argument 0x4 with the other end-of-range bounds in this class.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(0xe, 0xce, false, 0x4),
					new DeviceReadableWritableAttribute(),
					new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_nitrate06_nitrate_no3_n_damped_range_end_of_range",
						"1a1cb4d7-3167-11e6-9bf6-70e2840a3eaa",
						"NO3.Range.End_of_Range",
						"NO3.Range.End_of_Range"),
                };
			}  /* static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_range_end_of_range_Attrs() */
			
			/// <summary>
			/// Begin of the nitrate range. It pairs with the end-of-range factory further down:
			/// same (0xe, 0xcb, false), with last argument 0x0 here and 0x4 there.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(0xe, 0xcb, false, 0x0),
					new DeviceReadableWritableAttribute(),
					new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_nitrate06_nitrate_no3_damped_range_begin_of_range",
						"1a17f928-3167-11e6-8cc1-70e2840a3eaa",
						"Nitrate.Range.Begin_of_Range",
						"Nitrate.Range.Begin_of_Range"),
                };
			}  /* static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_range_begin_of_range_Attrs() */
			
			/// <summary>
			/// End of the temperature range. It is declared before its begin counterpart, which is
			/// harmless because each factory is reached by its name and not by its position.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(0xe, 0xc8, false, 0x4),
					new DeviceReadableWritableAttribute(),
					new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_nitrate06_nitrate_temperature_damped_range_end_of_range",
						"1a133e65-3167-11e6-a46f-70e2840a3eaa",
						"Temperature.Range.End_of_Range",
						"Temperature.Range.End_of_Range"),
                };
			}  /* static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_range_end_of_range_Attrs() */
			
			/// <summary>
			/// Begin of the temperature range. Like the nitrate begin, it takes 0x0 as the last
			/// slot argument where its end takes 0x4.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(0xe, 0xc8, false, 0x0),
					new DeviceReadableWritableAttribute(),
					new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_nitrate06_nitrate_temperature_damped_range_begin_of_range",
						"1a133e64-3167-11e6-be98-70e2840a3eaa",
						"Temperature.Range.Begin_of_Range",
						"Temperature.Range.Begin_of_Range"),
                };
			}  /* static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_range_begin_of_range_Attrs() */
			
			/// <summary>
			/// End of the nitrate range: (0xe, 0xcb, false, 0x4). It is the partner of the begin
			/// factory above, and both are listed by name in the nitrate range record.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(0xe, 0xcb, false, 0x4),
					new DeviceReadableWritableAttribute(),
					new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_nitrate06_nitrate_no3_damped_range_end_of_range",
						"1a17f929-3167-11e6-89f3-70e2840a3eaa",
						"Nitrate.Range.End_of_Range",
						"Nitrate.Range.End_of_Range"),
                };
			}  /* static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_range_end_of_range_Attrs() */
			
			/// <summary>
			/// Unlike every other value factory here, this one passes a three-argument slot
			/// attribute and arguments (true, true) to the access attribute. It also sets a U8
			/// default of 0x0, ties user-level handling to level 1 at
			/// "$.Parameters.LocalUserLevel", and limits values to
			/// ENUM8_NITRATE_SWITCHDATASET_Enumerated8.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_switchdataset_Attrs()
			{
				// Every value factory in this class names the same dependency source,
				// "$.Parameters.sensor06.sensor06_active_sensor_type", each with its own
				// dependency type. Moving that parameter means changing the path in all seven
				// places.
				return new DataObjectDecoratorAttributeBase[]
                {
					new CommunicationConfigPROFIBUSSlotAttribute(0xe, 0xcf, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0x0),
                    new DependencyAttribute(typeof(meas_nitrate06_nitrate_switchdataset_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_nitrate06_nitrate_switchdataset",
						"22361121-3167-11e6-b7b1-70e2840a3eaa",
						"Dataset Switch",
						"Dataset Switch"),
                };
			}  /* static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_switchdataset_Attrs() */
			#endregion

        } /* public partial class meas_nitrate06Container : DataObjectContainerBase */

    } /* public partial class DatasetParameterContainer : DataObjectContainerBase */

} /* namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix */
