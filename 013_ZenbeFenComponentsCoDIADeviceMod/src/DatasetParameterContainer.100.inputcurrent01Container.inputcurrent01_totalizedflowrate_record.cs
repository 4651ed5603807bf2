/*
 * Declares the device's input current parameters as data objects in nested containers, one per
 * input, with each object's metadata built by a static method that returns an attribute array.
 * Each field hands its `_Attrs` method to the data object constructor as a delegate instead of
 * calling it. Scalar objects carry communication, access, constraint, label and sometimes unit,
 * dependency or refresh attributes. Record objects only list the names of their member fields.
 * Each name string must match a field name, and a `$.Parameters` path must match the container
 * nesting, or the links no longer line up.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjecteHelper;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services;

    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class inputcurrent01Container : DataObjectContainerBase {
            /// <summary>
            /// Each field is built by passing its `_Attrs` method as a method group, so the
            /// constructor receives a delegate and the attribute array is produced whenever the
            /// data object invokes it. The delegate is not run here. The eight record fields group
            /// pairs of the scalar fields below, in the way the `EDDRecordMembersAttribute` methods
            /// further down show for the second input.
            /// </summary>
            public EDDRecordDataObject inputcurrent01_totalizedflowrate_record = new EDDRecordDataObject(inputcurrent01_totalizedflowrate_record_Attrs);

            public EDDRecordDataObject inputcurrent01_totalizedflowrate_range_record = new EDDRecordDataObject(inputcurrent01_totalizedflowrate_range_record_Attrs);

            public EDDRecordDataObject inputcurrent01_parameter_record = new EDDRecordDataObject(inputcurrent01_parameter_record_Attrs);

            public EDDRecordDataObject inputcurrent01_inputcurrent_range_record = new EDDRecordDataObject(inputcurrent01_inputcurrent_range_record_Attrs);

            public EDDRecordDataObject inputcurrent01_flowrate_range_record = new EDDRecordDataObject(inputcurrent01_flowrate_range_record_Attrs);

            public EDDRecordDataObject inputcurrent01_inputcurrent_record = new EDDRecordDataObject(inputcurrent01_inputcurrent_record_Attrs);

            public EDDRecordDataObject inputcurrent01_flowrate_record = new EDDRecordDataObject(inputcurrent01_flowrate_record_Attrs);

            public EDDRecordDataObject inputcurrent01_parameter_range_record = new EDDRecordDataObject(inputcurrent01_parameter_range_record_Attrs);

            /// <summary>
            /// Measurement status fields use 8-bit enumerated objects, while unit fields use 16-bit
            /// enumerated ones. Values and range limits are floats.
            /// </summary>
            public EDDEnumerated8DataObject inputcurrent01_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent01_totalizedflowrate_measurement_status_Attrs);

            public EDDEnumerated16DataObject inputcurrent01_totalizedflowrate_unit = new EDDEnumerated16DataObject(inputcurrent01_totalizedflowrate_unit_Attrs);

            public EDDFloatDataObject inputcurrent01_parameter_range_begin_of_range = new EDDFloatDataObject(inputcurrent01_parameter_range_begin_of_range_Attrs);

            public EDDFloatDataObject inputcurrent01_inputcurrent_range_end_of_range = new EDDFloatDataObject(inputcurrent01_inputcurrent_range_end_of_range_Attrs);

            public EDDEnumerated16DataObject inputcurrent01_parameter_unit = new EDDEnumerated16DataObject(inputcurrent01_parameter_unit_Attrs);

            public EDDFloatDataObject inputcurrent01_parameter_pv = new EDDFloatDataObject(inputcurrent01_parameter_pv_Attrs);

            public EDDFloatDataObject inputcurrent01_inputcurrent_pv = new EDDFloatDataObject(inputcurrent01_inputcurrent_pv_Attrs);

            public EDDFloatDataObject inputcurrent01_parameter_range_end_of_range = new EDDFloatDataObject(inputcurrent01_parameter_range_end_of_range_Attrs);

            public EDDFloatDataObject inputcurrent01_flowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent01_flowrate_range_begin_of_range_Attrs);

            public EDDFloatDataObject inputcurrent01_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent01_totalizedflowrate_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject inputcurrent01_inputcurrent_unit = new EDDEnumerated16DataObject(inputcurrent01_inputcurrent_unit_Attrs);

            public EDDEnumerated8DataObject inputcurrent01_parameter_measurement_status = new EDDEnumerated8DataObject(inputcurrent01_parameter_measurement_status_Attrs);

            public EDDEnumerated16DataObject inputcurrent01_flowrate_unit = new EDDEnumerated16DataObject(inputcurrent01_flowrate_unit_Attrs);

            public EDDFloatDataObject inputcurrent01_totalizedflowrate_pv = new EDDFloatDataObject(inputcurrent01_totalizedflowrate_pv_Attrs);

            public EDDEnumerated8DataObject inputcurrent01_inputcurrent_measurement_status = new EDDEnumerated8DataObject(inputcurrent01_inputcurrent_measurement_status_Attrs);

            public EDDFloatDataObject inputcurrent01_inputcurrent_range_begin_of_range = new EDDFloatDataObject(inputcurrent01_inputcurrent_range_begin_of_range_Attrs);

            /// <summary>
            /// Of all the fields in this container, only this one has its attribute method declare
            /// refresh targets.
            /// </summary>
            public EDDU16DataObject inputcurrent01_st_rev = new EDDU16DataObject(inputcurrent01_st_rev_Attrs);

            public EDDFloatDataObject inputcurrent01_flowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent01_flowrate_range_end_of_range_Attrs);

            public EDDFloatDataObject inputcurrent01_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent01_totalizedflowrate_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject inputcurrent01_flowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent01_flowrate_measurement_status_Attrs);

            public EDDFloatDataObject inputcurrent01_flowrate_pv = new EDDFloatDataObject(inputcurrent01_flowrate_pv_Attrs);

            /// <summary>
            /// Builds the attributes for the static revision counter. Unlike the value fields, it
            /// uses the three-argument slot overload with no trailing byte, has a constant default
            /// and a help text, and names other fields to refresh.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_st_rev_Attrs() {
                // The array is sized to the exact number of attributes assigned below. Adding an
                // attribute without raising this size throws `IndexOutOfRangeException` when the
                // method runs.
                DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[7];
                // The first argument is 1 for every field of the first input and 2 for the second
                // input's field, so it follows the container number.
                localAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(151)), true);
                localAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                localAttrs[2] = new NoConstraintsAttribute();
                // `Convert.ToUInt16(0)` turns the int literal 0 into a ushort default of 0.
                localAttrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Lists all twenty non-record fields of this container other than st_rev itself:
                // every value, status, unit and range limit. The record fields are left out. The
                // strings are plain field names, so renaming a field requires editing this list
                // too.
                localAttrs[4] = new RefreshParametersAttribute(new string[] {
                            "inputcurrent01_totalizedflowrate_measurement_status",
                            "inputcurrent01_totalizedflowrate_unit",
                            "inputcurrent01_parameter_range_begin_of_range",
                            "inputcurrent01_inputcurrent_range_end_of_range",
                            "inputcurrent01_parameter_unit",
                            "inputcurrent01_parameter_pv",
                            "inputcurrent01_inputcurrent_pv",
                            "inputcurrent01_parameter_range_end_of_range",
                            "inputcurrent01_flowrate_range_begin_of_range",
                            "inputcurrent01_totalizedflowrate_range_begin_of_range",
                            "inputcurrent01_inputcurrent_unit",
                            "inputcurrent01_parameter_measurement_status",
                            "inputcurrent01_flowrate_unit",
                            "inputcurrent01_totalizedflowrate_pv",
                            "inputcurrent01_inputcurrent_measurement_status",
                            "inputcurrent01_inputcurrent_range_begin_of_range",
                            "inputcurrent01_flowrate_range_end_of_range",
                            "inputcurrent01_totalizedflowrate_range_end_of_range",
                            "inputcurrent01_flowrate_measurement_status",
                            "inputcurrent01_flowrate_pv"});
                // The resource key here is the bare "st_rev" without the input prefix that the
                // other labels carry. Both text arguments repeat the same string, as in every
                // label in this document.
                localAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "66de51d6-3166-11e6-b6f1-70e2840a3eaa", "ST_REV", "ST_REV");
                // Help text is attached only to the revision counter. Its resource key uses a
                // "PA_" prefix instead of the field name.
                localAttrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return localAttrs;
            }

            /// <summary>
            /// Builds the attributes for the upper flowrate range limit. It follows the same
            /// four-attribute pattern as the other range limits: slot, access, no constraints,
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[4];
                // Index 163 with trailing byte 4. The second input's begin-of-range also uses
                // index 163, with trailing byte 0. Begin and end of a range therefore share an
                // index and differ only in that last byte.
                localAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(163)), false, ((byte)(4)));
                localAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                localAttrs[2] = new NoConstraintsAttribute();
                localAttrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_flowrate_range_end_of_range", "5e423031-3166-11e6-9c3b-70e2840a3eaa", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range");
                return localAttrs;
            }

            private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[4];
                // Index 169 is used by this range limit. The third argument is false, as for every
                // range limit here, and true for the status, value and revision fields.
                localAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(169)), false, ((byte)(4)));
                localAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                localAttrs[2] = new NoConstraintsAttribute();
                localAttrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_totalizedflowrate_range_end_of_range", "5e27f176-3166-11e6-9c00-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range");
                return localAttrs;
            }

            /// <summary>
            /// Builds the attributes for the flowrate measurement status. It adds an enumerated
            /// list type to the common pattern so the raw byte can be matched to named entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[5];
                // Same slot and index (1, 161) as `inputcurrent01_flowrate_pv`. The two objects
                // are told apart only by the trailing byte: 4 here, 0 for the value.
                localAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(161)), true, ((byte)(4)));
                localAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                localAttrs[2] = new NoConstraintsAttribute();
                // The enumeration type is given as a `Type`, so the list of allowed status values
                // comes from `DS60_Enumerated8`, not from this method.
                localAttrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                localAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_flowrate_measurement_status", "5df85600-3166-11e6-a71c-70e2840a3eaa", "Flowrate.Status", "Flowrate.Status");
                return localAttrs;
            }

            /// <summary>
            /// Builds the attributes for the flowrate primary value. Of the scalars shown, it is
            /// the only one linked to another field, through a dependency and a unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[6];
                localAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(161)), true, ((byte)(0)));
                localAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                localAttrs[2] = new NoConstraintsAttribute();
                // The dependency names its handler type plus the JSON-style path of the unit
                // field. The path segments follow the nesting used here (`Parameters`, then
                // `inputcurrent01`, then the field name). Renaming the container or the
                // `inputcurrent01_flowrate_unit` field requires changing this path.
                localAttrs[3] = new DependencyAttribute(typeof(inputcurrent01_flowrate_pv_global_dep), new string[] {
                            "$.Parameters.inputcurrent01.inputcurrent01_flowrate_unit"});
                // The unit is marked dynamic, not constant. Its resource key "_unit" is shared in
                // form with a generic unit label, while the unit itself is taken from the field
                // named in the dependency above.
                localAttrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "66de51d7-3166-11e6-9d59-70e2840a3eaa", "unit", "UNIT");
                localAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_flowrate_pv", "5df855ff-3166-11e6-b298-70e2840a3eaa", "Flowrate.PV", "Flowrate.PV");
                return localAttrs;
            }
        }

        public partial class inputcurrent02Container : DataObjectContainerBase {
            /// <summary>
            /// Each record attribute method for the second input returns a single attribute naming
            /// exactly two member fields. A value record pairs pv then measurement_status, and a
            /// range record pairs begin_of_range then end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[1];
                // The member order, value or begin first, matches the trailing slot byte seen for
                // these kinds of fields: 0 for pv and begin_of_range, 4 for measurement_status and
                // end_of_range.
                localAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent02_inputcurrent_range_begin_of_range",
                            "inputcurrent02_inputcurrent_range_end_of_range"});
                return localAttrs;
            }

            private static DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_record_Attrs() {
                DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[1];
                localAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent02_parameter_pv",
                            "inputcurrent02_parameter_measurement_status"});
                return localAttrs;
            }

            private static DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[1];
                localAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent02_flowrate_range_begin_of_range",
                            "inputcurrent02_flowrate_range_end_of_range"});
                return localAttrs;
            }

            private static DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_record_Attrs() {
                DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[1];
                localAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent02_totalizedflowrate_pv",
                            "inputcurrent02_totalizedflowrate_measurement_status"});
                return localAttrs;
            }

            private static DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[1];
                localAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent02_totalizedflowrate_range_begin_of_range",
                            "inputcurrent02_totalizedflowrate_range_end_of_range"});
                return localAttrs;
            }

            private static DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_record_Attrs() {
                DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[1];
                localAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent02_flowrate_pv",
                            "inputcurrent02_flowrate_measurement_status"});
                return localAttrs;
            }

            private static DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[1];
                localAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent02_parameter_range_begin_of_range",
                            "inputcurrent02_parameter_range_end_of_range"});
                return localAttrs;
            }

            private static DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_record_Attrs() {
                DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[1];
                localAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "inputcurrent02_inputcurrent_pv",
                            "inputcurrent02_inputcurrent_measurement_status"});
                return localAttrs;
            }

            /// <summary>
            /// Builds the attributes for the second input's lower flowrate range limit. It mirrors
            /// the first input's end-of-range method except for the slot number, the trailing byte
            /// and the label strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[4];
                // Slot 2 for the second input, with index 163 as in the first input's flowrate
                // range, and trailing byte 0 for the begin limit.
                localAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(163)), false, ((byte)(0)));
                localAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                localAttrs[2] = new NoConstraintsAttribute();
                localAttrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_range_begin_of_range", "5e423032-3166-11e6-b70b-70e2840a3eaa", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range");
                return localAttrs;
            }
        }
    }
}
