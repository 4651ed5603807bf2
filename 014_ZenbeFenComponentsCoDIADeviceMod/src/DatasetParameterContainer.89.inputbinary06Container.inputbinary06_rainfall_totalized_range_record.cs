/*
 * Declares device parameters as data objects grouped in nested containers, each built from an
 * array of decorator attributes that gives its PROFIBUS slot placement, read/write flags,
 * enumeration type, default, label, help and dependencies. Every field passes its attribute
 * factory as a method group, so the data object receives a delegate to the factory rather than an
 * array already built. Record objects name their member fields by string. In
 * inputbinarymodule01Container the st_rev parameter lists every other value parameter for refresh,
 * and the pv parameter is tied to the unit parameter through a dependency path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    /// <summary>
    /// Description of DatasetParameterContainer.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Description of inputbinary06Container.
        /// </summary>
        public partial class inputbinary06Container : DataObjectContainerBase
        {
            /// <summary>
            /// The seven record objects come first. The members they group follow in no grouped
            /// order: pv, status, unit and range bounds for rainfall totalized, rainfall per time
            /// and flowrate totalized, plus the binary value and st_rev. Each field is built from
            /// the factory whose name is the field name followed by "_Attrs".
            /// </summary>
            public EDDRecordDataObject inputbinary06_rainfall_totalized_range_record = new EDDRecordDataObject(inputbinary06_rainfall_totalized_range_record_Attrs);
            public EDDRecordDataObject inputbinary06_binary_value_record = new EDDRecordDataObject(inputbinary06_binary_value_record_Attrs);
            public EDDRecordDataObject inputbinary06_flowrate_totalized_range_record = new EDDRecordDataObject(inputbinary06_flowrate_totalized_range_record_Attrs);
            public EDDRecordDataObject inputbinary06_rainfall_totalized_record = new EDDRecordDataObject(inputbinary06_rainfall_totalized_record_Attrs);
            public EDDRecordDataObject inputbinary06_rainfall_per_time_range_record = new EDDRecordDataObject(inputbinary06_rainfall_per_time_range_record_Attrs);
            public EDDRecordDataObject inputbinary06_flowrate_totalized_record = new EDDRecordDataObject(inputbinary06_flowrate_totalized_record_Attrs);
            public EDDRecordDataObject inputbinary06_rainfall_per_time_record = new EDDRecordDataObject(inputbinary06_rainfall_per_time_record_Attrs);
            /// <summary>
            /// st_rev is an unsigned 16-bit object, as in inputbinarymodule01Container.
            /// </summary>
            public EDDU16DataObject inputbinary06_st_rev = new EDDU16DataObject(inputbinary06_st_rev_Attrs);
            public EDDFloatDataObject inputbinary06_rainfall_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary06_rainfall_totalized_range_begin_of_range_Attrs);
            public EDDFloatDataObject inputbinary06_rainfall_per_time_range_begin_of_range = new EDDFloatDataObject(inputbinary06_rainfall_per_time_range_begin_of_range_Attrs);
            public EDDFloatDataObject inputbinary06_rainfall_totalized_pv = new EDDFloatDataObject(inputbinary06_rainfall_totalized_pv_Attrs);
            /// <summary>
            /// Units are 16-bit enumerations, while measurement statuses are 8-bit enumerations.
            /// This is the same split of types as in inputbinarymodule01Container.
            /// </summary>
            public EDDEnumerated16DataObject inputbinary06_rainfall_per_time_unit = new EDDEnumerated16DataObject(inputbinary06_rainfall_per_time_unit_Attrs);
            public EDDFloatDataObject inputbinary06_flowrate_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary06_flowrate_totalized_range_end_of_range_Attrs);
            public EDDFloatDataObject inputbinary06_rainfall_per_time_range_end_of_range = new EDDFloatDataObject(inputbinary06_rainfall_per_time_range_end_of_range_Attrs);
            public EDDFloatDataObject inputbinary06_flowrate_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary06_flowrate_totalized_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject inputbinary06_rainfall_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary06_rainfall_totalized_measurement_status_Attrs);
            public EDDFloatDataObject inputbinary06_flowrate_totalized_pv = new EDDFloatDataObject(inputbinary06_flowrate_totalized_pv_Attrs);
            public EDDEnumerated8DataObject inputbinary06_rainfall_per_time_measurement_status = new EDDEnumerated8DataObject(inputbinary06_rainfall_per_time_measurement_status_Attrs);
            public EDDFloatDataObject inputbinary06_rainfall_per_time_pv = new EDDFloatDataObject(inputbinary06_rainfall_per_time_pv_Attrs);
            public EDDFloatDataObject inputbinary06_rainfall_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary06_rainfall_totalized_range_end_of_range_Attrs);
            /// <summary>
            /// The binary value is an unsigned 8-bit object and its status is an 8-bit enumeration,
            /// matching the binary value pair in inputbinarymodule01Container.
            /// </summary>
            public EDDU8DataObject inputbinary06_binary_value_value = new EDDU8DataObject(inputbinary06_binary_value_value_Attrs);
            public EDDEnumerated8DataObject inputbinary06_flowrate_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary06_flowrate_totalized_measurement_status_Attrs);
            public EDDEnumerated8DataObject inputbinary06_binary_value_status = new EDDEnumerated8DataObject(inputbinary06_binary_value_status_Attrs);
            public EDDEnumerated16DataObject inputbinary06_flowrate_totalized_unit = new EDDEnumerated16DataObject(inputbinary06_flowrate_totalized_unit_Attrs);
            public EDDEnumerated16DataObject inputbinary06_rainfall_totalized_unit = new EDDEnumerated16DataObject(inputbinary06_rainfall_totalized_unit_Attrs);
        }
        /// <summary>
        /// Description of inputbinarymodule01Container.
        /// </summary>
        public class inputbinarymodule01Container : DataObjectContainerBase
        {
            /// <summary>
            /// The factories are static because a field initializer cannot refer to the instance
            /// being built. Each call returns a new array. The range record lists begin before end,
            /// in the same order as their offsets 0 and 4 under index 211 below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_range_record_Attrs()
            {
                // Record members are plain strings that must equal field names in this class.
                // Renaming either range field without editing this list leaves the record pointing
                // at a name with no field.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"inputbinarymodule01_inputpfm_range_begin_of_range", "inputbinarymodule01_inputpfm_range_end_of_range"}),
                };
            }
            /// <summary>
            /// The pv/status record groups two values under index 209. pv is a four-byte float at
            /// offset 0, so status follows at offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"inputbinarymodule01_inputpfm_pv", "inputbinarymodule01_inputpfm_measurement_status"}),
                };
            }
            /// <summary>
            /// The binary value record groups two fields under index 208. The value is a single
            /// byte at offset 0, so status follows at offset 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_binary_value_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{"inputbinarymodule01_binary_value_value", "inputbinarymodule01_binary_value_status"}),
                };
            }
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_binary_value_status_Attrs()
            {
                // The first two arguments (25, 208) are shared with the value field, and only the
                // last argument (1 here, 0 there) differs. DS102_Enumerated8 supplies the allowed
                // values of this status. The inputpfm status uses a different list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)208, true, (byte)1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01_binary_value_status", "bea04b24-3166-11e6-b6a0-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status"),
                };
            }
            /// <summary>
            /// Range begin and range end share index 211 with offsets 0 and 4. Both pass false as
            /// the third argument, where the pv and binary value members pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)211, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01_inputpfm_range_begin_of_range", "be698370-3166-11e6-b538-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// This field is read as an unsigned byte at offset 0 of index 208, with its status
            /// right after it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_binary_value_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)208, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01_binary_value_value", "bea04b23-3166-11e6-93a4-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value"),
                };
            }
            /// <summary>
            /// The unit is the one inputbinarymodule01 member with both a default and an
            /// enumeration list. It uses the three-argument slot overload with no offset and sits
            /// alone at index 210.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_unit_Attrs()
            {
                // The default 1211 is checked against no list here. The pv dependency reads this
                // parameter, so changing the default changes the unit that pv starts with.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)210, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1211),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01_inputpfm_unit", "c56785a8-3166-11e6-83e8-70e2840a3eaa", "Input Current.Unit", "Input Current.Unit"),
                };
            }
            /// <summary>
            /// The status sits at offset 4 of index 209, right after the four-byte pv. Its values
            /// come from DS60_Enumerated8, not the DS102 list used for the binary value status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)209, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01_inputpfm_measurement_status", "be860c9c-3166-11e6-b597-70e2840a3eaa", "Input Current.Status", "Input Current.Status"),
                };
            }
            /// <summary>
            /// st_rev sits alone at index 201 with a default of 0. Its refresh list names all seven
            /// value parameters of this container and none of the three records. A new value
            /// parameter added to this class is left out of the refresh until its name is added
            /// here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_st_rev_Attrs()
            {
                // The label key is "st_rev" rather than the field name, unlike the other labels in
                // this class. The help text is keyed "PA_ST_REV".
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)201, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute(new string[]{"inputbinarymodule01_binary_value_status", "inputbinarymodule01_inputpfm_range_begin_of_range", "inputbinarymodule01_binary_value_value", "inputbinarymodule01_inputpfm_unit", "inputbinarymodule01_inputpfm_measurement_status", "inputbinarymodule01_inputpfm_range_end_of_range", "inputbinarymodule01_inputpfm_pv"}),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c569f6a1-3166-11e6-8ad0-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }
            /// <summary>
            /// The end of range follows the four-byte begin of range, so its offset under index 211
            /// is 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)211, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01_inputpfm_range_end_of_range", "be698371-3166-11e6-890f-70e2840a3eaa", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// pv is the only parameter here with a dependency. The rule type
            /// inputbinarymodule01_inputpfm_pv_global_dep receives the path of the unit parameter,
            /// and the unit to display is marked dynamic rather than fixed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule01_inputpfm_pv_Attrs()
            {
                // The path segment "inputbinarymodule01" names a level under Parameters, not this
                // class. Renaming the unit field without editing the path leaves the dependency
                // pointing at a field that does not exist.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)209, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(inputbinarymodule01_inputpfm_pv_global_dep), new string[]{"$.Parameters.inputbinarymodule01.inputbinarymodule01_inputpfm_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c569f6a2-3166-11e6-b44f-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01_inputpfm_pv", "be860c9b-3166-11e6-be14-70e2840a3eaa", "Input Current.PV", "Input Current.PV"),
                };
            }
            /// <summary>
            /// As in inputbinary06Container, the records are declared before their members. Each
            /// initializer only creates a delegate to its factory and passes it to the constructor,
            /// so the order of the fields does not decide when any attribute array is built.
            /// </summary>
            public EDDRecordDataObject inputbinarymodule01_inputpfm_range_record = new EDDRecordDataObject(inputbinarymodule01_inputpfm_range_record_Attrs);
            public EDDRecordDataObject inputbinarymodule01_inputpfm_record = new EDDRecordDataObject(inputbinarymodule01_inputpfm_record_Attrs);
            public EDDRecordDataObject inputbinarymodule01_binary_value_record = new EDDRecordDataObject(inputbinarymodule01_binary_value_record_Attrs);
            /// <summary>
            /// The binary value status and value are declared apart, but they are joined by name in
            /// the binary value record and by the shared index 208.
            /// </summary>
            public EDDEnumerated8DataObject inputbinarymodule01_binary_value_status = new EDDEnumerated8DataObject(inputbinarymodule01_binary_value_status_Attrs);
            public EDDFloatDataObject inputbinarymodule01_inputpfm_range_begin_of_range = new EDDFloatDataObject(inputbinarymodule01_inputpfm_range_begin_of_range_Attrs);
            public EDDU8DataObject inputbinarymodule01_binary_value_value = new EDDU8DataObject(inputbinarymodule01_binary_value_value_Attrs);
            /// <summary>
            /// The unit is a 16-bit enumeration. Its field name matches the last segment of the
            /// dependency path given to pv.
            /// </summary>
            public EDDEnumerated16DataObject inputbinarymodule01_inputpfm_unit = new EDDEnumerated16DataObject(inputbinarymodule01_inputpfm_unit_Attrs);
            public EDDEnumerated8DataObject inputbinarymodule01_inputpfm_measurement_status = new EDDEnumerated8DataObject(inputbinarymodule01_inputpfm_measurement_status_Attrs);
            /// <summary>
            /// st_rev is declared in the middle of the fields, but it refers to the other
            /// parameters only by the names in its refresh list.
            /// </summary>
            public EDDU16DataObject inputbinarymodule01_st_rev = new EDDU16DataObject(inputbinarymodule01_st_rev_Attrs);
            public EDDFloatDataObject inputbinarymodule01_inputpfm_range_end_of_range = new EDDFloatDataObject(inputbinarymodule01_inputpfm_range_end_of_range_Attrs);
            /// <summary>
            /// pv is declared last and does not refer to the unit field directly. The link to the
            /// unit goes only through the path string in its dependency attribute.
            /// </summary>
            public EDDFloatDataObject inputbinarymodule01_inputpfm_pv = new EDDFloatDataObject(inputbinarymodule01_inputpfm_pv_Attrs);
        }
    }
}
