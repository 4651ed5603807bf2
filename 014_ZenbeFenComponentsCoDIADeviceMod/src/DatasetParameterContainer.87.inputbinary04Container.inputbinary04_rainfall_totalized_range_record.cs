/*
 * Declares two nested parameter groups of a device data-object container: the typed objects of the
 * inputbinary04 group and the attribute factories of the inputbinary05 group. Each inputbinary04
 * field is built from a matching _Attrs identifier, so its addressing, access, enumeration, unit
 * and label come from the attribute list that identifier supplies. The inputbinary05 factories
 * show how those lists are made: private static methods that each return a new array of decorator
 * attributes. Record objects tie two members together, and they name those members by string.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputbinary04Container : DataObjectContainerBase {

            /// <summary>
            /// Seven record objects. Each groups a pair of the value objects below: a PV with its
            /// measurement status, a range's begin and end, or the binary value with its status.
            /// The pairing is set by the EDDRecordMembersAttribute in the matching _Attrs method,
            /// as the inputbinary05 versions show.
            /// </summary>
            public EDDRecordDataObject inputbinary04_rainfall_totalized_range_record = new EDDRecordDataObject(inputbinary04_rainfall_totalized_range_record_Attrs);
            public EDDRecordDataObject inputbinary04_flowrate_totalized_record = new EDDRecordDataObject(inputbinary04_flowrate_totalized_record_Attrs);
            public EDDRecordDataObject inputbinary04_rainfall_per_time_record = new EDDRecordDataObject(inputbinary04_rainfall_per_time_record_Attrs);
            public EDDRecordDataObject inputbinary04_flowrate_totalized_range_record = new EDDRecordDataObject(inputbinary04_flowrate_totalized_range_record_Attrs);
            public EDDRecordDataObject inputbinary04_rainfall_totalized_record = new EDDRecordDataObject(inputbinary04_rainfall_totalized_record_Attrs);
            public EDDRecordDataObject inputbinary04_rainfall_per_time_range_record = new EDDRecordDataObject(inputbinary04_rainfall_per_time_range_record_Attrs);
            public EDDRecordDataObject inputbinary04_binary_value_record = new EDDRecordDataObject(inputbinary04_binary_value_record_Attrs);

            /// <summary>
            /// Eighteen value objects: the fourteen record members, three unit enumerations and
            /// st_rev. The object type follows the data: floats for PVs and range limits, 8-bit
            /// enumerations for statuses, 16-bit enumerations for units, U8 for the binary value
            /// and U16 for st_rev.
            /// </summary>
            public EDDFloatDataObject inputbinary04_rainfall_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary04_rainfall_totalized_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject inputbinary04_rainfall_per_time_measurement_status = new EDDEnumerated8DataObject(inputbinary04_rainfall_per_time_measurement_status_Attrs);
            public EDDFloatDataObject inputbinary04_rainfall_per_time_range_end_of_range = new EDDFloatDataObject(inputbinary04_rainfall_per_time_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject inputbinary04_flowrate_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary04_flowrate_totalized_measurement_status_Attrs);
            public EDDFloatDataObject inputbinary04_rainfall_per_time_range_begin_of_range = new EDDFloatDataObject(inputbinary04_rainfall_per_time_range_begin_of_range_Attrs);
            public EDDFloatDataObject inputbinary04_rainfall_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary04_rainfall_totalized_range_begin_of_range_Attrs);
            /// <summary>
            /// In inputbinary05 the totalized PVs refer to their unit object through a path string
            /// in a DependencyAttribute. Renaming a unit field therefore also means updating that
            /// path text.
            /// </summary>
            public EDDEnumerated16DataObject inputbinary04_rainfall_per_time_unit = new EDDEnumerated16DataObject(inputbinary04_rainfall_per_time_unit_Attrs);
            public EDDFloatDataObject inputbinary04_rainfall_per_time_pv = new EDDFloatDataObject(inputbinary04_rainfall_per_time_pv_Attrs);
            public EDDFloatDataObject inputbinary04_rainfall_totalized_pv = new EDDFloatDataObject(inputbinary04_rainfall_totalized_pv_Attrs);
            public EDDEnumerated16DataObject inputbinary04_flowrate_totalized_unit = new EDDEnumerated16DataObject(inputbinary04_flowrate_totalized_unit_Attrs);
            public EDDEnumerated8DataObject inputbinary04_rainfall_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary04_rainfall_totalized_measurement_status_Attrs);
            public EDDFloatDataObject inputbinary04_flowrate_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary04_flowrate_totalized_range_end_of_range_Attrs);
            /// <summary>
            /// No record in this group lists st_rev as a member, so it stands alone.
            /// </summary>
            public EDDU16DataObject inputbinary04_st_rev = new EDDU16DataObject(inputbinary04_st_rev_Attrs);
            public EDDFloatDataObject inputbinary04_flowrate_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary04_flowrate_totalized_range_begin_of_range_Attrs);
            public EDDU8DataObject inputbinary04_binary_value_value = new EDDU8DataObject(inputbinary04_binary_value_value_Attrs);
            public EDDEnumerated8DataObject inputbinary04_binary_value_status = new EDDEnumerated8DataObject(inputbinary04_binary_value_status_Attrs);
            public EDDEnumerated16DataObject inputbinary04_rainfall_totalized_unit = new EDDEnumerated16DataObject(inputbinary04_rainfall_totalized_unit_Attrs);
            public EDDFloatDataObject inputbinary04_flowrate_totalized_pv = new EDDFloatDataObject(inputbinary04_flowrate_totalized_pv_Attrs);
        }
        public partial class inputbinary05Container : DataObjectContainerBase
        {

            /// <summary>
            /// Every factory builds a fresh array and fresh attribute instances on each call, so no
            /// attribute list is shared between objects. Record factories carry only an
            /// EDDRecordMembersAttribute. Its strings equal the identifiers of the member objects,
            /// in the order begin then end, PV then status, or value then status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("inputbinary05_rainfall_totalized_range_begin_of_range","inputbinary05_rainfall_totalized_range_end_of_range")
                };
            }
            /// <summary>
            /// Pairs the flowrate PV with its measurement status. The PV's own slot attribute
            /// appears in inputbinary05_flowrate_totalized_pv_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("inputbinary05_flowrate_totalized_pv","inputbinary05_flowrate_totalized_measurement_status")
                };
            }
            /// <summary>
            /// The binary value pair is the only record whose first member is an integer (U8 in
            /// inputbinary04) rather than a float.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary05_binary_value_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("inputbinary05_binary_value_value","inputbinary05_binary_value_status")
                };
            }
            private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("inputbinary05_rainfall_totalized_pv","inputbinary05_rainfall_totalized_measurement_status")
                };
            }
            private static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("inputbinary05_flowrate_totalized_range_begin_of_range","inputbinary05_flowrate_totalized_range_end_of_range")
                };
            }
            private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("inputbinary05_rainfall_per_time_range_begin_of_range","inputbinary05_rainfall_per_time_range_end_of_range")
                };
            }
            private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("inputbinary05_rainfall_per_time_pv","inputbinary05_rainfall_per_time_measurement_status")
                };
            }
            /// <summary>
            /// The unit's slot attribute takes three arguments, while the member attributes in this
            /// group add a fourth byte. The unit declares no dependency of its own: the PVs depend
            /// on it, not the other way round.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)183, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1061),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_per_time_unit", "c55499df-3166-11e6-aed9-70e2840a3eaa", "Rainfall per time.Unit", "Rainfall per time.Unit")
                };
            }
            /// <summary>
            /// Range limits carry only slot, access, constraint and label attributes, with no
            /// dependency or unit. This End_of_Range passes a trailing byte of 4, while the
            /// Begin_of_Range factories shown pass 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)181, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_flowrate_totalized_range_end_of_range", "be6739bd-3166-11e6-a76b-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")
                };
            }
            /// <summary>
            /// This status and the rainfall totalized PV below share the slot arguments 5, 185 and
            /// true. They differ only in the last byte, 4 here against 0 for the PV.
            /// DS60_Enumerated8 supplies the status list, matching the 8-bit enumerated object type
            /// used for statuses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)185, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_totalized_measurement_status", "bebcd398-3166-11e6-948c-70e2840a3eaa", "Rainfall toatalized.Status", "Rainfall toatalized.Status")
                };
            }
            /// <summary>
            /// The DependencyAttribute pairs a _global_dep type with a
            /// "$.Parameters.inputbinary05..." path to the rainfall totalized unit. In the code
            /// shown, it is the only link between this PV and its unit. DynamicUnitAttribute gives
            /// a resource key for the unit text in place of a constant label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)185, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(inputbinary05_rainfall_totalized_pv_global_dep), "$.Parameters.inputbinary05.inputbinary05_rainfall_totalized_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c55499e0-3166-11e6-9d0d-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_totalized_pv", "bebcd397-3166-11e6-ac7b-70e2840a3eaa", "Rainfall toatalized.PV", "Rainfall toatalized.PV")
                };
            }
            /// <summary>
            /// This begin limit uses slot arguments 187 and false with a trailing 0. Its record
            /// partner is inputbinary05_rainfall_totalized_range_end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)187, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_totalized_range_begin_of_range", "beba8a18-3166-11e6-beb5-70e2840a3eaa", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// Mirrors the rainfall totalized PV. It has its own slot argument 179 and its own
            /// _global_dep type, and its dependency path points to the flowrate totalized unit. If
            /// the group or unit name changes, the path must change with it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)179, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(inputbinary05_flowrate_totalized_pv_global_dep), "$.Parameters.inputbinary05.inputbinary05_flowrate_totalized_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c55499e1-3166-11e6-9425-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_flowrate_totalized_pv", "be946424-3166-11e6-b13e-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV")
                };
            }
            /// <summary>
            /// The begin limit of the rainfall per time range uses 184 with a trailing 0. Like the
            /// other limits, it has no unit or dependency attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)184, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_per_time_range_begin_of_range", "beb35de8-3166-11e6-9646-70e2840a3eaa", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// The rainfall per time status shares 182 with its record, uses flag true and trailing
            /// byte 4, and draws its enumerated list from DS60_Enumerated8, as the rainfall
            /// totalized status does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)182, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_per_time_measurement_status", "beb35db8-3166-11e6-beaf-70e2840a3eaa", "Rainfall per time.Status", "Rainfall per time.Status")
                };
            }
        }
    }
}
