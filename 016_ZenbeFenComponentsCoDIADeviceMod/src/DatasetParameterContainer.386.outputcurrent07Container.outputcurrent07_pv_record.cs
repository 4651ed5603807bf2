/*
 * Declares several containers of typed EDD data objects, along with the attribute sets that
 * describe each object. Each public field is an EDD*DataObject built with an AttributesProvider
 * delegate that points to a private static builder. The builder allocates a fixed-size array and
 * fills it with decorator attributes: a PROFIBUS slot mapping, access flags, an empty constraint
 * marker, labels, help text, defaults, enumerated lists, dependencies and refresh lists. Records
 * join their leaf objects only through name strings, and each st_rev builder names the leaves to
 * refresh, so those strings must stay equal to the field names. The builders share no state, and
 * every call returns a new array.
 */
using System;

using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using CoDIA = global::CoDIA;

    public partial class DatasetParameterContainer
        : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class outputcurrent07Container
            : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The initializer hands the method group to AttributesProvider instead of calling it.
            /// When the array is produced depends on when the data-object base invokes the
            /// delegate.
            /// </summary>
            public EDDRecordDataObject outputcurrent07_pv_record
            = new EDDRecordDataObject(
            new DataObjectBase.AttributesProvider(outputcurrent07_pv_record_Attrs)
            );

            public EDDRecordDataObject outputcurrent07_pv_range_record
            = new EDDRecordDataObject(
            new DataObjectBase.AttributesProvider(outputcurrent07_pv_range_record_Attrs)
            );

            /// <summary>
            /// The EDD*DataObject type chosen for each field fixes the value kind it holds: float
            /// here, U16 for st_rev, 8-bit and 16-bit enumerations for status and unit.
            /// </summary>
            public EDDFloatDataObject outputcurrent07_pv_range_end_of_range
            = new EDDFloatDataObject(
            new DataObjectBase.AttributesProvider(outputcurrent07_pv_range_end_of_range_Attrs)
            );

            /// <summary>
            /// The same wiring as the other fields: the delegate names the builder formed by
            /// appending _Attrs to the field name.
            /// </summary>
            public EDDU16DataObject outputcurrent07_st_rev
            = new EDDU16DataObject(
            new DataObjectBase.AttributesProvider(outputcurrent07_st_rev_Attrs)
            );

            public EDDFloatDataObject outputcurrent07_pv_range_begin_of_range
            = new EDDFloatDataObject(
            new DataObjectBase.AttributesProvider(outputcurrent07_pv_range_begin_of_range_Attrs)
            );

            public EDDEnumerated8DataObject outputcurrent07_pv_measurement_status
            = new EDDEnumerated8DataObject(
            new DataObjectBase.AttributesProvider(outputcurrent07_pv_measurement_status_Attrs)
            );

            public EDDEnumerated16DataObject outputcurrent07_pv_unit
            = new EDDEnumerated16DataObject(
            new DataObjectBase.AttributesProvider(outputcurrent07_pv_unit_Attrs)
            );

            public EDDFloatDataObject outputcurrent07_pv_pv
            = new EDDFloatDataObject(
            new DataObjectBase.AttributesProvider(outputcurrent07_pv_pv_Attrs)
            );

        }

        /// <summary>
        /// Holds outputcurrent08's eight objects: two records, five leaves and a revision counter.
        /// Each one sits directly below the static builder it uses.
        /// </summary>
        public class outputcurrent08Container
            : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The record's attribute set holds only the members attribute. It has no slot mapping,
            /// access flag or label of its own.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            outputcurrent08_pv_record_Attrs()
            {
                // The array length must equal the number of slots filled below. A larger size
                // leaves null entries, and a smaller one throws IndexOutOfRangeException on the
                // extra assignment.
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes
                = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                // Members are named by string, so renaming either field without editing these
                // strings breaks the link with no compile error. The process value comes first and
                // the status second.
                attributes[0] = new EDDRecordMembersAttribute(
                    "outputcurrent08_pv_pv",
                    "outputcurrent08_pv_measurement_status"
                );
                return attributes;
            }

            /// <summary>
            /// Each invocation of the delegate builds new attribute instances, so no attribute
            /// object is reused between calls.
            /// </summary>
            public EDDRecordDataObject outputcurrent08_pv_record
            = new EDDRecordDataObject(
            new DataObjectBase.AttributesProvider(outputcurrent08_pv_record_Attrs)
            );

            /// <summary>
            /// Groups the two range limits, begin before end. This matches their last slot
            /// arguments, 0 for begin and 4 for end.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            outputcurrent08_pv_range_record_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes
                = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                // Neither the unit nor st_rev appears in any record. They stand alone in the
                // container.
                attributes[0] = new EDDRecordMembersAttribute(
                    "outputcurrent08_pv_range_begin_of_range",
                    "outputcurrent08_pv_range_end_of_range"
                );
                return attributes;
            }

            public EDDRecordDataObject outputcurrent08_pv_range_record
            = new EDDRecordDataObject(
            new DataObjectBase.AttributesProvider(outputcurrent08_pv_range_record_Attrs)
            );

            /// <summary>
            /// Builds the upper range limit's attribute set. It has four attributes: no default, no
            /// enumerated list and no refresh list.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            outputcurrent08_pv_range_end_of_range_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes
                = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                // Shares 8, 140 and false with begin_of_range and differs only in the last
                // argument: 4 here, 0 there, the size of one four-byte float apart.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)8,
                    (byte)140,
                    false,
                    (byte)4
                );

                // Every leaf builder in the document puts this same (true, false) pair in slot 1.
                attributes[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                // Only this empty constraint marker is attached, so no range or limit is declared
                // for the value.
                attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // The label is identified by the DeviceModelResources set, a key and a GUID. The
                // two trailing texts are identical here.
                attributes[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "outputcurrent08_pv_range_end_of_range",
                    "1a1a6a4b-3167-11e6-b611-70e2840a3eaa",
                    "Process Value.Range.End_of_Range",
                    "Process Value.Range.End_of_Range"
                );
                return attributes;
            }

            /// <summary>
            /// A float field whose attributes come only from the builder directly above.
            /// </summary>
            public EDDFloatDataObject outputcurrent08_pv_range_end_of_range
            = new EDDFloatDataObject(
            new DataObjectBase.AttributesProvider(outputcurrent08_pv_range_end_of_range_Attrs)
            );

            /// <summary>
            /// Builds the unit's attribute set. It uses the three-argument slot overload at 8, 139,
            /// which lies between the 138 shared by value and status and the 140 shared by the
            /// range limits.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            outputcurrent08_pv_unit_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes
                = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // The three-argument form leaves out the trailing byte that the value, status and
                // range builders pass.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)8,
                    (byte)139,
                    false
                );

                attributes[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // The default is a raw ushort, so the compiler does not check it against
                // ENUM16_PA_UNIT_Enumerated16. A value outside that list would not be caught when
                // building.
                attributes[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1211);

                // The allowed unit values come from the enumerated type, not from an inline list.
                attributes[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));

                attributes[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "outputcurrent08_pv_unit",
                    "22c028b4-3167-11e6-8f9e-70e2840a3eaa",
                    "Process Value.Unit",
                    "Process Value.Unit"
                );
                return attributes;
            }

            /// <summary>
            /// The dependency on outputcurrent08_pv_pv names this field by path, so its name and
            /// the container name must keep matching that string.
            /// </summary>
            public EDDEnumerated16DataObject outputcurrent08_pv_unit
            = new EDDEnumerated16DataObject(
            new DataObjectBase.AttributesProvider(outputcurrent08_pv_unit_Attrs)
            );

            /// <summary>
            /// Builds the process value's attribute set: a float at 8, 138 with last argument 0.
            /// Its unit display is tied to the unit parameter through a dependency and a dynamic
            /// unit attribute.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            outputcurrent08_pv_pv_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes
                = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // The status uses the same 8, 138, true and last argument 4, four above the 0 used
                // here.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)8,
                    (byte)138,
                    true,
                    (byte)0
                );

                attributes[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // The path starts with $.Parameters, then names the container, then the field.
                // Nothing checks it at compile time, so renaming either part silently breaks the
                // link. The dependency logic is passed as the type
                // outputcurrent08_pv_pv_global_dep.
                attributes[3] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(outputcurrent08_pv_pv_global_dep),
                    "$.Parameters.outputcurrent08.outputcurrent08_pv_unit"
                );

                // Here the unit text is dynamic rather than a constant label. Its resource key is
                // the generic _unit, not a name tied to this parameter.
                attributes[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                    "DeviceModelResources",
                    "_unit",
                    "22c028b5-3167-11e6-bc98-70e2840a3eaa",
                    "unit",
                    "UNIT"
                );

                // This leaf has six attributes, the same count as the unit. Here the extra slots
                // hold the dependency and the dynamic unit instead of a default and a list.
                attributes[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "outputcurrent08_pv_pv",
                    "19f8ffb2-3167-11e6-b92b-70e2840a3eaa",
                    "Process Value.PV",
                    "Process Value.PV"
                );
                return attributes;
            }

            /// <summary>
            /// This float and the status below are the two names listed in
            /// outputcurrent08_pv_record.
            /// </summary>
            public EDDFloatDataObject outputcurrent08_pv_pv
            = new EDDFloatDataObject(
            new DataObjectBase.AttributesProvider(outputcurrent08_pv_pv_Attrs)
            );

            /// <summary>
            /// Builds the status's attribute set: an 8-bit enumeration at the same 8, 138 as the
            /// process value, with last argument 4.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            outputcurrent08_pv_measurement_status_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes
                = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)8,
                    (byte)138,
                    true,
                    (byte)4
                );

                attributes[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // The allowed status values come from DS60_Enumerated8. No default attribute is
                // set, unlike the unit and st_rev.
                attributes[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

                attributes[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "outputcurrent08_pv_measurement_status",
                    "19f8ffb3-3167-11e6-8588-70e2840a3eaa",
                    "Process Value.Status",
                    "Process Value.Status"
                );
                return attributes;
            }

            /// <summary>
            /// An 8-bit enumerated field, matching the Enumerated8 list type its builder attaches.
            /// </summary>
            public EDDEnumerated8DataObject outputcurrent08_pv_measurement_status
            = new EDDEnumerated8DataObject(
            new DataObjectBase.AttributesProvider(outputcurrent08_pv_measurement_status_Attrs)
            );

            /// <summary>
            /// Builds the revision counter's attribute set. Its seven attributes include a zero
            /// default, a refresh list, a label and a help text.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            outputcurrent08_st_rev_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes
                = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

                // Uses the three-argument slot form at 8, 131, apart from the 138 to 140 used by
                // the other leaves.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)8,
                    (byte)131,
                    true
                );

                attributes[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // Convert.ToUInt16(0) gives 0. Unlike a cast, it throws OverflowException for a
                // value outside 0 to 65535, but only when the builder runs.
                attributes[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                    Convert.ToUInt16(
                    0
                    )
                    );

                // Names all five leaves of this container for refresh, but not the two records.
                // Any new leaf needs its name added here to join the list.
                attributes[4] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                    "outputcurrent08_pv_range_end_of_range",
                    "outputcurrent08_pv_unit",
                    "outputcurrent08_pv_pv",
                    "outputcurrent08_pv_measurement_status",
                    "outputcurrent08_pv_range_begin_of_range"
                );

                // All three revision labels use the key st_rev, but each container has its own
                // GUID.
                attributes[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "st_rev",
                    "22c028b6-3167-11e6-8839-70e2840a3eaa",
                    "ST_REV",
                    "ST_REV"
                );

                // All three revision builders in the document use this same help key, GUID and
                // text.
                attributes[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_ST_REV",
                    "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                    "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                    "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."
                );
                return attributes;
            }

            /// <summary>
            /// A U16 field, which matches the ushort default its builder supplies.
            /// </summary>
            public EDDU16DataObject outputcurrent08_st_rev
            = new EDDU16DataObject(
            new DataObjectBase.AttributesProvider(outputcurrent08_st_rev_Attrs)
            );

            /// <summary>
            /// Mirrors the end-of-range builder but with last slot argument 0 and its own label key
            /// and GUID.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            outputcurrent08_pv_range_begin_of_range_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes
                = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                // Shares 8, 140 and false with the end-of-range mapping. Changing one pair without
                // the other breaks the 0 and 4 pattern of the two range limits.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)8,
                    (byte)140,
                    false,
                    (byte)0
                );

                attributes[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                attributes[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "outputcurrent08_pv_range_begin_of_range",
                    "1a1a6a4a-3167-11e6-a39b-70e2840a3eaa",
                    "Process Value.Range.Begin_of_Range",
                    "Process Value.Range.Begin_of_Range"
                );
                return attributes;
            }

            /// <summary>
            /// The second member of outputcurrent08_pv_range_record, named there as a string.
            /// </summary>
            public EDDFloatDataObject outputcurrent08_pv_range_begin_of_range
            = new EDDFloatDataObject(
            new DataObjectBase.AttributesProvider(outputcurrent08_pv_range_begin_of_range_Attrs)
            );
        }

        /// <summary>
        /// Holds relay 1's record, its two leaves and a revision counter. Each slot attribute
        /// starts with 1, where outputcurrent08 uses 8.
        /// </summary>
        public class outputrelay01Container
            : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The record names the value first and the status second, both as strings.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            outputrelay01_relay_state_record_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes
                = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                attributes[0] = new EDDRecordMembersAttribute(
                    "outputrelay01_relay_state_value",
                    "outputrelay01_relay_state_status"
                );
                return attributes;
            }

            public EDDRecordDataObject outputrelay01_relay_state_record
            = new EDDRecordDataObject(
            new DataObjectBase.AttributesProvider(outputrelay01_relay_state_record_Attrs)
            );

            /// <summary>
            /// Builds the relay value's attribute set: an unsigned 8-bit object at 1, 128 with last
            /// argument 0.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            outputrelay01_relay_state_value_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes
                = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                // The status uses the same 1, 128, true and last argument 1. That is one above
                // this value, which is the width of this U8.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)1,
                    (byte)128,
                    true,
                    (byte)0
                );

                attributes[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // Only a label follows the access and constraint attributes: this value has no
                // enumerated list and no default.
                attributes[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "outputrelay01_relay_state_value",
                    "19e613cb-3167-11e6-a69a-70e2840a3eaa",
                    "Relay State.Value",
                    "Relay State.Value"
                );
                return attributes;
            }

            /// <summary>
            /// EDDU8DataObject holds a plain unsigned byte. Unlike the status, it has no enumerated
            /// list.
            /// </summary>
            public EDDU8DataObject outputrelay01_relay_state_value
            = new EDDU8DataObject(
            new DataObjectBase.AttributesProvider(outputrelay01_relay_state_value_Attrs)
            );

            /// <summary>
            /// Builds relay 1's revision counter. It has the same seven-slot layout as
            /// outputcurrent08's, with a different mapping and refresh list.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            outputrelay01_st_rev_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes
                = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

                // A three-argument slot form at 1, 121. Relay 2 uses 2, 121, so only the first
                // argument differs between them.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)1,
                    (byte)121,
                    true
                );

                attributes[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // Converts to a ushort zero. The conversion would throw OverflowException when the
                // builder runs, not when compiling, if the literal were out of range.
                attributes[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                    Convert.ToUInt16(
                    0
                    )
                    );

                // Lists both relay leaves, value first. Relay 2 lists the same two in the opposite
                // order.
                attributes[4] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                    "outputrelay01_relay_state_value",
                    "outputrelay01_relay_state_status"
                );

                attributes[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "st_rev",
                    "22f47f26-3167-11e6-b0f1-70e2840a3eaa",
                    "ST_REV",
                    "ST_REV"
                );

                // Repeats the help entry used by the other revision builders: the same key, GUID
                // and text.
                attributes[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_ST_REV",
                    "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                    "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                    "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."
                );
                return attributes;
            }

            public EDDU16DataObject outputrelay01_st_rev
            = new EDDU16DataObject(
            new DataObjectBase.AttributesProvider(outputrelay01_st_rev_Attrs)
            );

            /// <summary>
            /// Builds the relay status's attribute set: an 8-bit enumeration at 1, 128 with last
            /// argument 1.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            outputrelay01_relay_state_status_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes
                = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)1,
                    (byte)128,
                    true,
                    (byte)1
                );

                attributes[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // DS102_Enumerated8 is also the list type for relay 2's status, so both relays
                // share one set of status values.
                attributes[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));

                attributes[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "outputrelay01_relay_state_status",
                    "19e613cc-3167-11e6-b58a-70e2840a3eaa",
                    "Relay State.Status",
                    "Relay State.Status"
                );
                return attributes;
            }

            /// <summary>
            /// The second member named in outputrelay01_relay_state_record.
            /// </summary>
            public EDDEnumerated8DataObject outputrelay01_relay_state_status
            = new EDDEnumerated8DataObject(
            new DataObjectBase.AttributesProvider(outputrelay01_relay_state_status_Attrs)
            );
        }

        public partial class outputrelay02Container
            : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Names the same two members as relay 1, but with the 02 prefix. The strings must
            /// match this container's field names.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            outputrelay02_relay_state_record_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes
                = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                attributes[0] = new EDDRecordMembersAttribute(
                    "outputrelay02_relay_state_value",
                    "outputrelay02_relay_state_status"
                );
                return attributes;
            }

            /// <summary>
            /// Identical to relay 1's status builder except for the first slot argument and the
            /// label key and GUID.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            outputrelay02_relay_state_status_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes
                = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                // The first argument is 2, where relay 1 uses 1. The remaining 128, true and 1 are
                // unchanged.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)2,
                    (byte)128,
                    true,
                    (byte)1
                );

                attributes[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                attributes[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));

                attributes[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "outputrelay02_relay_state_status",
                    "19e613ce-3167-11e6-8f25-70e2840a3eaa",
                    "Relay State.Status",
                    "Relay State.Status"
                );
                return attributes;
            }

            /// <summary>
            /// Builds relay 2's revision counter with the same seven attributes as relay 1.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            outputrelay02_st_rev_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes
                = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

                // 2, 121 mirrors relay 1's 1, 121.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)2,
                    (byte)121,
                    true
                );

                attributes[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                attributes[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                    Convert.ToUInt16(
                    0
                    )
                    );

                // Both relay leaves are listed here, status before value.
                attributes[4] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                    "outputrelay02_relay_state_status",
                    "outputrelay02_relay_state_value"
                );

                // Shares the st_rev key and has its own GUID, as in the other containers.
                attributes[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "st_rev",
                    "234a4046-3167-11e6-844e-70e2840a3eaa",
                    "ST_REV",
                    "ST_REV"
                );

                attributes[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_ST_REV",
                    "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                    "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                    "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."
                );
                return attributes;
            }

            /// <summary>
            /// Relay 2's value builder. It matches relay 1's except for the first slot argument and
            /// the label key and GUID.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            outputrelay02_relay_state_value_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes
                = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                // Last argument 0, one below the status's 1 on the same 2, 128 pair.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)2,
                    (byte)128,
                    true,
                    (byte)0
                );

                attributes[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

                attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // The label texts are the same as relay 1's value label, but with its own key and
                // GUID.
                attributes[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "outputrelay02_relay_state_value",
                    "19e613cd-3167-11e6-8d39-70e2840a3eaa",
                    "Relay State.Value",
                    "Relay State.Value"
                );
                return attributes;
            }
        }
    }
}
