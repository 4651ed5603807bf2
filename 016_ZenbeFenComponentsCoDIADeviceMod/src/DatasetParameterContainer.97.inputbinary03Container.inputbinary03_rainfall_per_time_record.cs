/*
 * Declares EDD data objects for the inputbinary03 and inputbinary04 groups nested in
 * DatasetParameterContainer, together with static methods that return each object's decorator
 * attributes. Each public field passes a static Attrs method group, not its result, to an EDD data
 * object constructor. The object therefore holds the method itself, and every call to that method
 * builds a new attribute array. The attributes set the PROFIBUS slot and index, read/write flags,
 * constraints, enumerated lists, defaults, units and resource labels. Records pair two members
 * named by string, and the totalized rainfall PV is tied to its unit object through a path string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #region Datasets

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Custom Data Area

        public partial class inputbinary03Container : DataObjectContainerBase
        {
	        #region Children / Attributes
	        /// <summary>
	        /// The record fields group other members of this container; going by the inputbinary04
	        /// record methods below, each names two members by string, either a PV with its
	        /// measurement status or a range begin with its end.
	        /// </summary>
	        public EDDRecordDataObject inputbinary03_rainfall_per_time_record = new EDDRecordDataObject(inputbinary03_rainfall_per_time_record_Attrs);

	        public EDDRecordDataObject inputbinary03_binary_value_record = new EDDRecordDataObject(inputbinary03_binary_value_record_Attrs);

	        public EDDRecordDataObject inputbinary03_flowrate_totalized_range_record = new EDDRecordDataObject(inputbinary03_flowrate_totalized_range_record_Attrs);

	        public EDDRecordDataObject inputbinary03_rainfall_totalized_record = new EDDRecordDataObject(inputbinary03_rainfall_totalized_record_Attrs);

	        public EDDRecordDataObject inputbinary03_rainfall_per_time_range_record = new EDDRecordDataObject(inputbinary03_rainfall_per_time_range_record_Attrs);

	        public EDDRecordDataObject inputbinary03_rainfall_totalized_range_record = new EDDRecordDataObject(inputbinary03_rainfall_totalized_range_record_Attrs);

	        public EDDRecordDataObject inputbinary03_flowrate_totalized_record = new EDDRecordDataObject(inputbinary03_flowrate_totalized_record_Attrs);

	        /// <summary>
	        /// Range bounds are separate float objects; a range record only refers to them by name,
	        /// so each bound keeps its own PROFIBUS placement.
	        /// </summary>
	        public EDDFloatDataObject inputbinary03_flowrate_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary03_flowrate_totalized_range_end_of_range_Attrs);

	        /// <summary>
	        /// Status values are 8-bit enumerations, while the unit objects below are 16-bit
	        /// enumerations.
	        /// </summary>
	        public EDDEnumerated8DataObject inputbinary03_flowrate_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary03_flowrate_totalized_measurement_status_Attrs);

	        public EDDU8DataObject inputbinary03_binary_value_value = new EDDU8DataObject(inputbinary03_binary_value_value_Attrs);

	        public EDDU16DataObject inputbinary03_st_rev = new EDDU16DataObject(inputbinary03_st_rev_Attrs);

	        public EDDEnumerated8DataObject inputbinary03_rainfall_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary03_rainfall_totalized_measurement_status_Attrs);

	        public EDDFloatDataObject inputbinary03_rainfall_per_time_pv = new EDDFloatDataObject(inputbinary03_rainfall_per_time_pv_Attrs);

	        public EDDFloatDataObject inputbinary03_flowrate_totalized_pv = new EDDFloatDataObject(inputbinary03_flowrate_totalized_pv_Attrs);

	        public EDDFloatDataObject inputbinary03_rainfall_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary03_rainfall_totalized_range_end_of_range_Attrs);

	        public EDDEnumerated8DataObject inputbinary03_binary_value_status = new EDDEnumerated8DataObject(inputbinary03_binary_value_status_Attrs);

	        /// <summary>
	        /// The Attrs methods are static because a C# instance field initializer cannot refer to
	        /// instance members. These methods run from the field initializers above, before any
	        /// constructor body.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] inputbinary03_binary_value_status_Attrs()
	        {
		        // This binary status sits at slot 3, index 178, with the last argument 1. Its
		        // values are read through the DS102_Enumerated8 list, and it carries no default
		        // attribute, unlike the unit objects.
		        return new DataObjectDecoratorAttributeBase[]
		        {
			        new CommunicationConfigPROFIBUSSlotAttribute(3, 178, true, 1),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS102_Enumerated8)),
			        new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_binary_value_status", "19e613b4-3167-11e6-9eff-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status")
		        };
	        }

	        /// <summary>
	        /// This is the only object in this file with a dependency and a dynamic unit; the
	        /// others use fixed labels only.
	        /// </summary>
	        public EDDFloatDataObject inputbinary03_rainfall_totalized_pv = new EDDFloatDataObject(inputbinary03_rainfall_totalized_pv_Attrs);

	        /// <summary>
	        /// The DependencyAttribute names its handler type plus a JSON-style path to
	        /// inputbinary03_rainfall_totalized_unit, which is declared further down. The compiler
	        /// does not check that path, so renaming the unit field or the inputbinary03 group
	        /// without editing the string leaves the dependency pointing at nothing. The
	        /// DynamicUnitAttribute then supplies the unit text instead of a fixed one.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_pv_Attrs()
	        {
		        return new DataObjectDecoratorAttributeBase[]
		        {
			        new CommunicationConfigPROFIBUSSlotAttribute(3, 185, true, 0),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new DependencyAttribute(typeof(inputbinary03_rainfall_totalized_pv_global_dep), new string[] { "$.Parameters.inputbinary03.inputbinary03_rainfall_totalized_unit" }),
			        new DynamicUnitAttribute("DeviceModelResources", "_unit", "219dc8c1-3167-11e6-b4bd-70e2840a3eaa", "unit", "UNIT"),
			        new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_totalized_pv", "1a396420-3167-11e6-a77e-70e2840a3eaa", "Rainfall toatalized.PV", "Rainfall toatalized.PV")
		        };
	        }

	        /// <summary>
	        /// The default is set as a raw U16 value, and the permitted values come from the
	        /// ENUM16_PA_UNIT_Enumerated16 list type.
	        /// </summary>
	        public EDDEnumerated16DataObject inputbinary03_rainfall_per_time_unit = new EDDEnumerated16DataObject(inputbinary03_rainfall_per_time_unit_Attrs);

	        private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_unit_Attrs()
	        {
		        // Unit entries use the three-argument slot attribute (slot 3, index 183, false),
		        // while value, status and range entries here pass a fourth argument.
		        return new DataObjectDecoratorAttributeBase[]
		        {
			        new CommunicationConfigPROFIBUSSlotAttribute(3, 183, false),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new ConstantU16DefaultAttribute(1061),
			        new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
			        new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_per_time_unit", "219dc8c2-3167-11e6-9d45-70e2840a3eaa", "Rainfall per time.Unit", "Rainfall per time.Unit")
		        };
	        }

	        /// <summary>
	        /// This begin bound pairs with inputbinary03_flowrate_totalized_range_end_of_range,
	        /// whose attributes are built by a method of the matching name.
	        /// </summary>
	        public EDDFloatDataObject inputbinary03_flowrate_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary03_flowrate_totalized_range_begin_of_range_Attrs);

	        private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_range_begin_of_range_Attrs()
	        {
		        // In this file the third slot argument is false on every range and unit entry and
		        // true on the PV and status entries (indexes 178, 182 and 185).
		        return new DataObjectDecoratorAttributeBase[]
		        {
			        new CommunicationConfigPROFIBUSSlotAttribute(3, 181, false, 0),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_flowrate_totalized_range_begin_of_range", "19e85d94-3167-11e6-b56e-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range")
		        };
	        }

	        /// <summary>
	        /// This is the lower bound grouped, by name, into
	        /// inputbinary03_rainfall_totalized_range_record.
	        /// </summary>
	        public EDDFloatDataObject inputbinary03_rainfall_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary03_rainfall_totalized_range_begin_of_range_Attrs);

	        private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_range_begin_of_range_Attrs()
	        {
		        // Index 187 with last argument 0 for the begin bound; the matching end bound's
		        // method builds its own placement.
		        return new DataObjectDecoratorAttributeBase[]
		        {
			        new CommunicationConfigPROFIBUSSlotAttribute(3, 187, false, 0),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_totalized_range_begin_of_range", "1a396402-3167-11e6-8eac-70e2840a3eaa", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range")
		        };
	        }

	        /// <summary>
	        /// Upper bound of the rainfall-per-time range; its begin counterpart is declared at the
	        /// end of this class.
	        /// </summary>
	        public EDDFloatDataObject inputbinary03_rainfall_per_time_range_end_of_range = new EDDFloatDataObject(inputbinary03_rainfall_per_time_range_end_of_range_Attrs);

	        private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_range_end_of_range_Attrs()
	        {
		        // Begin and end of this range share slot 3 and index 184 and differ only in the
		        // last argument, 0 for the begin and 4 here. Changing either number can make the
		        // two bounds map to the same place.
		        return new DataObjectDecoratorAttributeBase[]
		        {
			        new CommunicationConfigPROFIBUSSlotAttribute(3, 184, false, 4),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_per_time_range_end_of_range", "1a3237c6-3167-11e6-a556-70e2840a3eaa", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range")
		        };
	        }

	        /// <summary>
	        /// Status of the rainfall-per-time measurement, grouped by name with
	        /// inputbinary03_rainfall_per_time_pv.
	        /// </summary>
	        public EDDEnumerated8DataObject inputbinary03_rainfall_per_time_measurement_status = new EDDEnumerated8DataObject(inputbinary03_rainfall_per_time_measurement_status_Attrs);

	        private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_measurement_status_Attrs()
	        {
		        // Index 182 with the last argument 4. It uses the DS60_Enumerated8 list, not the
		        // DS102 list of the binary value status, so the two status kinds decode
		        // differently.
		        return new DataObjectDecoratorAttributeBase[]
		        {
			        new CommunicationConfigPROFIBUSSlotAttribute(3, 182, true, 4),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
			        new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_per_time_measurement_status", "1a2fc701-3167-11e6-80d8-70e2840a3eaa", "Rainfall per time.Status", "Rainfall per time.Status")
		        };
	        }

	        /// <summary>
	        /// The rainfall totalized PV's dependency path names this field.
	        /// </summary>
	        public EDDEnumerated16DataObject inputbinary03_rainfall_totalized_unit = new EDDEnumerated16DataObject(inputbinary03_rainfall_totalized_unit_Attrs);

	        private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_unit_Attrs()
	        {
		        // Index 186, raw default 1010, drawn from the same unit enumeration as the other
		        // two unit objects.
		        return new DataObjectDecoratorAttributeBase[]
		        {
			        new CommunicationConfigPROFIBUSSlotAttribute(3, 186, false),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new ConstantU16DefaultAttribute(1010),
			        new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
			        new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_totalized_unit", "219dc8c3-3167-11e6-9463-70e2840a3eaa", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit")
		        };
	        }

	        /// <summary>
	        /// Unit object for the totalized flowrate values.
	        /// </summary>
	        public EDDEnumerated16DataObject inputbinary03_flowrate_totalized_unit = new EDDEnumerated16DataObject(inputbinary03_flowrate_totalized_unit_Attrs);

	        private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_unit_Attrs()
	        {
		        // Index 180, raw default 1034. Each unit object has its own index and default, and
		        // all three share one enumerated list type.
		        return new DataObjectDecoratorAttributeBase[]
		        {
			        new CommunicationConfigPROFIBUSSlotAttribute(3, 180, false),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new ConstantU16DefaultAttribute(1034),
			        new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
			        new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_flowrate_totalized_unit", "219dc8c4-3167-11e6-8caa-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit")
		        };
	        }

	        /// <summary>
	        /// Lower bound that shares index 184 with the end bound declared above.
	        /// </summary>
	        public EDDFloatDataObject inputbinary03_rainfall_per_time_range_begin_of_range = new EDDFloatDataObject(inputbinary03_rainfall_per_time_range_begin_of_range_Attrs);

	        private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_range_begin_of_range_Attrs()
	        {
		        // The last argument is 0 here against 4 for the end bound, e.g. index 184 holds
		        // begin at 0 and end at 4.
		        return new DataObjectDecoratorAttributeBase[]
		        {
			        new CommunicationConfigPROFIBUSSlotAttribute(3, 184, false, 0),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_per_time_range_begin_of_range", "1a3237c5-3167-11e6-b641-70e2840a3eaa", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range")
		        };
	        }
	        #endregion
        }

        public partial class inputbinary04Container : DataObjectContainerBase
        {
	        #region Children / Attributes
	        /// <summary>
	        /// The methods in inputbinary04 return only a member list. The list names the two
	        /// objects that make up each record, and the names are plain strings that the compiler
	        /// does not match to fields.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_range_record_Attrs()
	        {
		        // Begin bound first, end bound second, the same order as in the other range
		        // records.
		        return new DataObjectDecoratorAttributeBase[]
		        {
			        new EDDRecordMembersAttribute(new string[] { "inputbinary04_rainfall_totalized_range_begin_of_range","inputbinary04_rainfall_totalized_range_end_of_range" })
		        };
	        }

	        /// <summary>
	        /// Pairs the totalized flowrate PV with its measurement status, value first and status
	        /// second.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_record_Attrs()
	        {
		        return new DataObjectDecoratorAttributeBase[]
		        {
			        new EDDRecordMembersAttribute(new string[] { "inputbinary04_flowrate_totalized_pv","inputbinary04_flowrate_totalized_measurement_status" })
		        };
	        }

	        /// <summary>
	        /// Same PV-then-status pairing, for the rainfall-per-time value.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_record_Attrs()
	        {
		        return new DataObjectDecoratorAttributeBase[]
		        {
			        new EDDRecordMembersAttribute(new string[] { "inputbinary04_rainfall_per_time_pv","inputbinary04_rainfall_per_time_measurement_status" })
		        };
	        }

	        /// <summary>
	        /// Range record for totalized flowrate, listing begin and then end of range.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_range_record_Attrs()
	        {
		        return new DataObjectDecoratorAttributeBase[]
		        {
			        new EDDRecordMembersAttribute(new string[] { "inputbinary04_flowrate_totalized_range_begin_of_range","inputbinary04_flowrate_totalized_range_end_of_range" })
		        };
	        }

	        /// <summary>
	        /// Totalized rainfall record; renaming either member without updating this array breaks
	        /// the record's link by name.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_record_Attrs()
	        {
		        return new DataObjectDecoratorAttributeBase[]
		        {
			        new EDDRecordMembersAttribute(new string[] { "inputbinary04_rainfall_totalized_pv","inputbinary04_rainfall_totalized_measurement_status" })
		        };
	        }

	        /// <summary>
	        /// The last range record in this group follows the same begin/end pattern, with the
	        /// names prefixed inputbinary04 so they refer to this group's members, not
	        /// inputbinary03's.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_range_record_Attrs()
	        {
		        return new DataObjectDecoratorAttributeBase[]
		        {
			        new EDDRecordMembersAttribute(new string[] { "inputbinary04_rainfall_per_time_range_begin_of_range","inputbinary04_rainfall_per_time_range_end_of_range" })
		        };
	        }
	        #endregion
        }

        #endregion
    }

    #endregion
}
