/*
 * Describes the values of two input-current blocks, 05 and 06, as containers nested in the dataset
 * parameter model. Each value is a data object field. Its constructor receives an
 * AttributesProvider delegate built from a static method named after the field plus "_Attrs".
 * Making that delegate from a method group does not call the method; the method runs only when the
 * provider is invoked, and each call builds a new attribute array. Record objects group scalar
 * fields by naming them in EDDRecordMembersAttribute, so a record's method, its members' fields
 * and their member methods must be changed together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// The device model for the dataset parameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Container Definitions
        /// <summary>
        /// Container for Input Current.
        /// </summary>
        public partial class inputcurrent05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Input Current05.PA_XMTR: X_InputCur.TotalFlow_Range
            /// </summary>
            public EDDRecordDataObject inputcurrent05_totalizedflowrate_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_totalizedflowrate_range_record_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_InputCur.Volumetric_Flow_Range
            /// </summary>
            public EDDRecordDataObject inputcurrent05_flowrate_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_flowrate_range_record_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_InputCur.InCurr_Output
            /// </summary>
            public EDDRecordDataObject inputcurrent05_inputcurrent_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_inputcurrent_record_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_InputCur.Parameter_Range
            /// </summary>
            public EDDRecordDataObject inputcurrent05_parameter_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_parameter_range_record_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_InputCur.Current_Range
            /// </summary>
            public EDDRecordDataObject inputcurrent05_inputcurrent_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_inputcurrent_range_record_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_InputCur.Parameter_PV
            /// </summary>
            public EDDRecordDataObject inputcurrent05_parameter_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_parameter_record_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_InputCur.TotalFlow_PV
            /// </summary>
            public EDDRecordDataObject inputcurrent05_totalizedflowrate_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_totalizedflowrate_record_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_InputCur.Volumetric_Flow_PV
            /// </summary>
            public EDDRecordDataObject inputcurrent05_flowrate_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_flowrate_record_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_TotalFlow_Rng.Begin_of_Range
            /// </summary>
            public EDDFloatDataObject inputcurrent05_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_totalizedflowrate_range_begin_of_range_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_Volumetric_Flow_PV.FloatValue
            /// </summary>
            public EDDFloatDataObject inputcurrent05_flowrate_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_flowrate_pv_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_InCurr_Parameter_Rng.End_of_Range
            /// </summary>
            public EDDFloatDataObject inputcurrent05_parameter_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_parameter_range_end_of_range_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_TotalFlow_PV.Unit
            /// </summary>
            public EDDEnumerated16DataObject inputcurrent05_totalizedflowrate_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputcurrent05_totalizedflowrate_unit_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_InputCurr_Rng.End_of_Range
            /// </summary>
            public EDDFloatDataObject inputcurrent05_inputcurrent_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_inputcurrent_range_end_of_range_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_Volumetric_Flow_PV.Measurement status
            /// </summary>
            public EDDEnumerated8DataObject inputcurrent05_flowrate_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputcurrent05_flowrate_measurement_status_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_InCurr_Parameter_Rng.Begin_of_Range
            /// </summary>
            public EDDFloatDataObject inputcurrent05_parameter_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_parameter_range_begin_of_range_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_Volumetric_Flow_Rng.End_of_Range
            /// </summary>
            public EDDFloatDataObject inputcurrent05_flowrate_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_flowrate_range_end_of_range_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_TotalFlow_Rng.End_of_Range
            /// </summary>
            public EDDFloatDataObject inputcurrent05_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_totalizedflowrate_range_end_of_range_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_TotalFlow_PV.FloatValue
            /// </summary>
            public EDDFloatDataObject inputcurrent05_totalizedflowrate_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_totalizedflowrate_pv_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_InputCurr_Output.Status
            /// </summary>
            public EDDEnumerated8DataObject inputcurrent05_inputcurrent_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputcurrent05_inputcurrent_measurement_status_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_Volumetric_Flow_Rng.Begin_of_Range
            /// </summary>
            public EDDFloatDataObject inputcurrent05_flowrate_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_flowrate_range_begin_of_range_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_InCurr_Parameter.Status
            /// </summary>
            public EDDEnumerated8DataObject inputcurrent05_parameter_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputcurrent05_parameter_measurement_status_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_InCurr_Parameter_PV.FloatValue
            /// </summary>
            public EDDFloatDataObject inputcurrent05_parameter_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_parameter_pv_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_InCurr_Parameter.Unit
            /// </summary>
            public EDDEnumerated16DataObject inputcurrent05_parameter_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputcurrent05_parameter_unit_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_TotalFlow_PV.Measurement status
            /// </summary>
            public EDDEnumerated8DataObject inputcurrent05_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputcurrent05_totalizedflowrate_measurement_status_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_InputCurr_Rng.Begin_of_Range
            /// </summary>
            public EDDFloatDataObject inputcurrent05_inputcurrent_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_inputcurrent_range_begin_of_range_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_Volumetric_Flow_PV.Unit
            /// </summary>
            public EDDEnumerated16DataObject inputcurrent05_flowrate_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputcurrent05_flowrate_unit_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_InputCurr_Output.Unit
            /// </summary>
            public EDDEnumerated16DataObject inputcurrent05_inputcurrent_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputcurrent05_inputcurrent_unit_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_InputCurr_Output.FloatValue
            /// </summary>
            public EDDFloatDataObject inputcurrent05_inputcurrent_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_inputcurrent_pv_Attrs));

            /// <summary>
            /// Input Current05.PA_XMTR: X_InputCur.StatusRev
            /// </summary>
            public EDDU16DataObject inputcurrent05_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(inputcurrent05_st_rev_Attrs));
        }

        /// <summary>
        /// Container for Input Current.
        /// </summary>
        public partial class inputcurrent06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Input Current06.PA_XMTR:X_InputCur.TotalFlow_PV,Member:DS-60 variant
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_record_Attrs()
            {
                // Groups the totalized flowrate value and its status into one record, listed value
                // first and status second. The same value-then-status pattern is used by every
                // record whose summary says DS-60 variant. Because the names come from nameof,
                // renaming or removing either field in this container stops this line from
                // compiling. It cannot silently point at a stale name.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new[] { nameof(inputcurrent06_totalizedflowrate_pv), nameof(inputcurrent06_totalizedflowrate_measurement_status) }) };
            }

            /// <summary>
            /// Input Current06.PA_XMTR:X_InCurr_Parameter_Rng,Member:Record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_range_record_Attrs()
            {
                // Builds the parameter range record from its begin and end fields, begin listed
                // first, as in every range record here. A new array is returned on each call.
                // Nothing built by one invocation is shared with a later one, so a caller changing
                // the returned array does not affect other data objects.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new[] { nameof(inputcurrent06_parameter_range_begin_of_range), nameof(inputcurrent06_parameter_range_end_of_range) }) };
            }

            /// <summary>
            /// Input Current06.PA_XMTR:X_InCurr_Parameter,Member:DS-60 variant
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_record_Attrs()
            {
                // Ties the input-current parameter value to its measurement status. The status
                // field is decorated with the DS60_Enumerated8 list. In the inputcurrent05
                // container the status fields are EDDEnumerated8DataObject, so an 8-bit enumerated
                // object is what this member name is expected to refer to.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new[] { nameof(inputcurrent06_parameter_pv), nameof(inputcurrent06_parameter_measurement_status) }) };
            }

            /// <summary>
            /// Input Current06.PA_XMTR:X_Volumetric_Flow_Rng,Member:Record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_range_record_Attrs()
            {
                // Pairs the flowrate range's begin and end fields into one record. Its end field
                // is configured by inputcurrent06_flowrate_range_end_of_range_Attrs below with
                // slot arguments (6, 163, false, 4). Keep the record's names in step with those
                // member methods when adding or renaming range fields.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new[] { nameof(inputcurrent06_flowrate_range_begin_of_range), nameof(inputcurrent06_flowrate_range_end_of_range) }) };
            }

            /// <summary>
            /// Input Current06.PA_XMTR:X_TotalFlow_Rng,Member:Record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_range_record_Attrs()
            {
                // Combines the totalized flowrate range's begin and end fields. Both members use
                // the same first three slot arguments (6, 169, false) and differ only in the
                // fourth (0 and 4). The record's listing order matches that order. If the fourth
                // arguments are edited, keep them distinct and consistent with this begin-then-end
                // listing.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new[] { nameof(inputcurrent06_totalizedflowrate_range_begin_of_range), nameof(inputcurrent06_totalizedflowrate_range_end_of_range) }) };
            }

            /// <summary>
            /// Input Current06.PA_XMTR:X_InputCurr_Rng,Member:Record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_range_record_Attrs()
            {
                // Groups the input current range's begin and end fields. The array holds only the
                // member-list attribute. Unlike the scalar member methods, it carries no slot,
                // read/write or label attribute of its own.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new[] { nameof(inputcurrent06_inputcurrent_range_begin_of_range), nameof(inputcurrent06_inputcurrent_range_end_of_range) }) };
            }

            /// <summary>
            /// Input Current06.PA_XMTR:X_InputCurr_Output,Member:DS-60 variant
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_record_Attrs()
            {
                // Joins the input current value with its status, value first. The status member's
                // slot call passes second argument 158 with true and 4. The unit member passes 159
                // with false and no fourth argument. The value field's own member method is not
                // among those built in this container.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new[] { nameof(inputcurrent06_inputcurrent_pv), nameof(inputcurrent06_inputcurrent_measurement_status) }) };
            }

            /// <summary>
            /// Input Current06.PA_XMTR:X_Volumetric_Flow_PV,Member:DS-60 variant
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_record_Attrs()
            {
                // Bundles the flowrate value and its status, in the same value-then-status order
                // as the other DS-60 variant records. The record's shape depends only on these two
                // names. Each must resolve to a member in scope for nameof to compile.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new[] { nameof(inputcurrent06_flowrate_pv), nameof(inputcurrent06_flowrate_measurement_status) }) };
            }

            #region Members
            /// <summary>
            /// Input Current06.PA_XMTR:X_InCurr_Parameter_Rng.Begin_of_Range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_range_begin_of_range_Attrs()
            {
                // Builds the attributes for the parameter range's begin value, passed in a fixed
                // sequence. The sequence is the slot configuration, the read/write pair (true,
                // false) shared by every member here, NoConstraintsAttribute, and a label. The
                // label takes a resource set name, a key identical to the member name, an
                // identifier string and two equal text strings. The key is a plain string, not
                // nameof, so renaming the field does not update it and it must be edited by hand.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 166, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_range_begin_of_range", "19ed18a3-3167-11e6-983d-70e2840a3eaa", "Parameter.Range.Begin_of_Range", "Parameter.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Input Current06.PA_XMTR:X_TotalFlow_PV.Measurement status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_measurement_status_Attrs()
            {
                // Describes the totalized flowrate status. Besides the slot and read/write
                // attributes, it carries ConstantEDDEnumeratedListAttribute with
                // typeof(DS60_Enumerated8), the list used by every status member in this
                // container. Its slot call passes true as the third argument, while the range
                // begin and end members pass false.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 167, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_measurement_status", "1a002b98-3167-11e6-b4a7-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status")
                };
            }

            /// <summary>
            /// Input Current06.PA_XMTR:X_InputCurr_Output.Status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_measurement_status_Attrs()
            {
                // Configures the input current status with the same attribute set as the other
                // status members. Only the slot's second argument (158), the label key, the
                // identifier string and the label text differ. When adding a status member, copy
                // this pattern and give it its own key and identifier string.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 158, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_measurement_status", "1a3bae2f-3167-11e6-95b1-70e2840a3eaa", "Input Current.Status", "Input Current.Status")
                };
            }

            /// <summary>
            /// Input Current06.PA_XMTR:X_TotalFlow_Rng.Begin_of_Range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_range_begin_of_range_Attrs()
            {
                // Sets up the totalized range's begin value with slot arguments (6, 169, false,
                // 0). It has no enumerated list or default, matching the other float range
                // members. Its label key and text follow the "Totalized
                // Flowrate.Range.Begin_of_Range" naming used for display.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 169, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_range_begin_of_range", "1a17f90c-3167-11e6-a579-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Input Current06.PA_XMTR:X_Volumetric_Flow_PV.Measurement status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_measurement_status_Attrs()
            {
                // Produces the flowrate status attributes: the slot call (6, 161, true, 4), the
                // DS60_Enumerated8 list, and the label "Flowrate.Status". The label's two text
                // arguments are identical here, as in every label in this container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 161, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_measurement_status", "19ed1897-3167-11e6-b80a-70e2840a3eaa", "Flowrate.Status", "Flowrate.Status")
                };
            }

            /// <summary>
            /// Input Current06.PA_XMTR:X_Volumetric_Flow_Rng.End_of_Range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_range_end_of_range_Attrs()
            {
                // Describes the flowrate range's end value with the slot call (6, 163, false, 4).
                // Like every range member here, it has NoConstraintsAttribute and no list or
                // default attribute, so it carries only the slot, read/write and label
                // information.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 163, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_range_end_of_range", "1a2d7d13-3167-11e6-8e17-70e2840a3eaa", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Input Current06.PA_XMTR:X_InputCurr_Output.Unit
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_unit_Attrs()
            {
                // Builds the input current unit's attributes using the three-argument slot
                // overload (6, 159, false), with no fourth argument. It is the only member here
                // with a default, ConstantU16DefaultAttribute(1211), and it lists values from
                // ENUM16_PA_UNIT_Enumerated16. That list pairs with the EDDEnumerated16DataObject
                // type used for unit fields in the inputcurrent05 container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 159, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1211),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_unit", "2292d721-3167-11e6-9052-70e2840a3eaa", "Input Current.Unit", "Input Current.Unit")
                };
            }

            /// <summary>
            /// Input Current06.PA_XMTR:X_TotalFlow_Rng.End_of_Range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_range_end_of_range_Attrs()
            {
                // Configures the totalized range's end value. It repeats the begin member's slot
                // arguments (6, 169, false) but passes 4 instead of 0 as the fourth. The two label
                // keys are distinct strings, and the identifier strings differ in one character.
                // Keep these values unique when copying this method for a new member.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 169, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_range_end_of_range", "1a17f90d-3167-11e6-9941-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")
                };
            }
            #endregion
        }
        #endregion
    }
}
