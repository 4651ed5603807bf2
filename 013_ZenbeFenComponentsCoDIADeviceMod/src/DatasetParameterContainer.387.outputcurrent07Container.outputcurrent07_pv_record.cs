/*
 * Declares the parameter data objects for two current-output channels, and the attribute builders
 * for one relay output, all nested inside a dataset container. Each public field is an EDD data
 * object whose constructor receives a static method that builds its decorator attributes: PROFIBUS
 * slot and index addressing, access flags, constraints, defaults, enumerated value lists, labels
 * and help text. Record objects group other fields by listing their names as strings. Each block's
 * static revision parameter names the parameters to refresh. Each process value declares a
 * dependency on its unit parameter's path and a dynamic unit. Channel 07 is addressed in slot 7,
 * channel 08 in slot 8 and the relay in slot 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Validation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class outputcurrent07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Record object that groups channel 07's process-value members. The constructor
            /// receives the builder below as a method group, not a ready array. Its member list
            /// includes the range record, so the records nest.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject outputcurrent07_pv_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(outputcurrent07_pv_record_Attrs);

            /// <summary>
            /// The builder must stay static, because a C# instance field initializer cannot
            /// reference instance members. Each call returns a new array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent07_pv_record_Attrs()
            {
                // The array length must equal the number of assignments that follow. One extra
                // assignment without enlarging the array throws IndexOutOfRangeException at run
                // time, and an unused slot stays null.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Members are named by string, not by reference, so renaming a field does not
                // update this list. Each string matches a field of this class, listed as pv, unit,
                // status, then the range record.
                decAttrs[0 + 0] = new EDDRecordMembersAttribute(new string[] { 
                            "outputcurrent07_pv_pv", 
                            "outputcurrent07_pv_unit", 
                            "outputcurrent07_pv_measurement_status", 
                            "outputcurrent07_pv_range_record"}
                );
                return decAttrs;
            }

            /// <summary>
            /// Nested record for the range pair; the pv record above lists it by name as its fourth
            /// member.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject outputcurrent07_pv_range_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(outputcurrent07_pv_range_record_Attrs);

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent07_pv_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Lists begin before end, the reverse of the order in which the two fields are
                // declared in this class.
                decAttrs[0 + 0] = new EDDRecordMembersAttribute(new string[] { 
                            "outputcurrent07_pv_range_begin_of_range", 
                            "outputcurrent07_pv_range_end_of_range"}
                );
                return decAttrs;
            }

            /// <summary>
            /// Upper bound of the process-value range, a float stored in the same slot and index as
            /// begin_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputcurrent07_pv_range_end_of_range =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(outputcurrent07_pv_range_end_of_range_Attrs);

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent07_pv_range_end_of_range_Attrs()
            {
                // Four entries: address, access, constraint and label. There is no default,
                // enumerated list or unit, unlike pv_unit.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Slot 7, index 140, shared with begin_of_range. The last argument tells the two
                // apart, 4 here against 0 there, and 4 is the byte size of the float that starts
                // at 0. The third argument is false, as on unit, while pv, status and st_rev pass
                // true.
                decAttrs[0 + 0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(140)), false, ((byte)(4)));
                // Every addressed parameter in this file passes the same pair (true, false), so
                // they all share one access setting.
                decAttrs[0 + 1] = new DeviceReadableWritableAttribute(true, false);
                // Declares no range or value check for this float; the same attribute sits on
                // every addressed parameter here.
                decAttrs[0 + 2] = new NoConstraintsAttribute();
                // Arguments are the resource set, the resource key, an identifier and two display
                // strings, which are identical here. The key is the field name, whereas the st_rev
                // labels use the shared key "st_rev".
                decAttrs[0 + 3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07_pv_range_end_of_range", "5e2cac61-3166-11e6-8ce3-70e2840a3eaa", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range");
                return decAttrs;
            }

            /// <summary>
            /// Static revision counter of channel 07, an unsigned 16-bit value. Its attributes
            /// carry the refresh list for the channel's other parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject outputcurrent07_st_rev =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(outputcurrent07_st_rev_Attrs);

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent07_st_rev_Attrs()
            {
                // Seven entries, the most of any builder here, because st_rev adds a default, a
                // refresh list and help text to the common address, access, constraint and label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Index 129 for channel 07, while channel 08 uses 131 and the relay 121, so st_rev
                // indices do not follow from the slot number. Uses the three-argument form, with
                // no trailing byte.
                decAttrs[0 + 0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(129)), true);
                decAttrs[0 + 1] = new DeviceReadableWritableAttribute(true, false);
                decAttrs[0 + 2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields the same ushort 0 as a cast; the revision defaults to
                // zero.
                decAttrs[0 + 3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Names the five leaf parameters of channel 07: every data field except the two
                // records and st_rev itself. A new channel parameter that should refresh along
                // with these needs its name added here, since nothing links the strings to the
                // fields.
                decAttrs[0 + 4] = new RefreshParametersAttribute(new string[] { 
                            "outputcurrent07_pv_range_end_of_range", 
                            "outputcurrent07_pv_unit", 
                            "outputcurrent07_pv_pv", 
                            "outputcurrent07_pv_measurement_status", 
                            "outputcurrent07_pv_range_begin_of_range"}
                );
                // Key "st_rev" and display text "ST_REV" are shared by all three st_rev labels in
                // this file; only the identifier differs.
                decAttrs[0 + 5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "6669e0ec-3166-11e6-ba04-70e2840a3eaa", "ST_REV", "ST_REV");
                // Help key, identifier and text are identical on all three st_rev parameters, so
                // one help entry is reused.
                decAttrs[0 + 6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return decAttrs;
            }

            /// <summary>
            /// Lower bound of the range, listed first in the range record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputcurrent07_pv_range_begin_of_range =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(outputcurrent07_pv_range_begin_of_range_Attrs);

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent07_pv_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Offset 0 of slot 7, index 140; end_of_range follows at offset 4, after this
                // 4-byte float.
                decAttrs[0 + 0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(140)), false, ((byte)(0)));
                decAttrs[0 + 1] = new DeviceReadableWritableAttribute(true, false);
                decAttrs[0 + 2] = new NoConstraintsAttribute();
                decAttrs[0 + 3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07_pv_range_begin_of_range", "5e2cac60-3166-11e6-a8b1-70e2840a3eaa", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range");
                return decAttrs;
            }

            /// <summary>
            /// Measurement status as an 8-bit enumerated value, placed in the same index as pv.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject outputcurrent07_pv_measurement_status =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(outputcurrent07_pv_measurement_status_Attrs);

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent07_pv_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot 7, index 138, offset 4. Pv sits at offset 0 of the same index, so its
                // 4-byte float is directly followed by this status. The third argument is true,
                // matching pv.
                decAttrs[0 + 0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(138)), true, ((byte)(4)));
                decAttrs[0 + 1] = new DeviceReadableWritableAttribute(true, false);
                decAttrs[0 + 2] = new NoConstraintsAttribute();
                // Valid status codes are listed by the DS60_Enumerated8 type, which channel 08's
                // status uses as well.
                decAttrs[0 + 3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                decAttrs[0 + 4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07_pv_measurement_status", "5e043cd4-3166-11e6-b177-70e2840a3eaa", "Process Value.Status", "Process Value.Status");
                return decAttrs;
            }

            /// <summary>
            /// Engineering unit as a 16-bit enumerated value. Pv refers to it through the path in
            /// pv's DependencyAttribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject outputcurrent07_pv_unit =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(outputcurrent07_pv_unit_Attrs);

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent07_pv_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot 7, index 139, three-argument form with false. The unit has its own index,
                // between pv/status at 138 and range at 140.
                decAttrs[0 + 0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(139)), false);
                decAttrs[0 + 1] = new DeviceReadableWritableAttribute(true, false);
                decAttrs[0 + 2] = new NoConstraintsAttribute();
                // The explicit ushort cast matches the 16-bit default attribute. The value is a
                // code of the enumerated list on the next line.
                decAttrs[0 + 3] = new ConstantU16DefaultAttribute(((ushort)(1211)));
                // Unit codes come from ENUM16_PA_UNIT_Enumerated16, which channel 08's unit uses
                // as well.
                decAttrs[0 + 4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                decAttrs[0 + 5] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07_pv_unit", "66485362-3166-11e6-8b12-70e2840a3eaa", "Process Value.Unit", "Process Value.Unit");
                return decAttrs;
            }

            /// <summary>
            /// Process value as a float. It is declared last in this class but listed first in the
            /// pv record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputcurrent07_pv_pv =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(outputcurrent07_pv_pv_Attrs);

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent07_pv_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Offset 0 of slot 7, index 138; measurement_status shares the index at offset 4.
                decAttrs[0 + 0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(138)), true, ((byte)(0)));
                decAttrs[0 + 1] = new DeviceReadableWritableAttribute(true, false);
                decAttrs[0 + 2] = new NoConstraintsAttribute();
                // Pairs the type outputcurrent07_pv_pv_global_dep with a path rooted at
                // "$.Parameters" that names channel 07's unit field. The container segment and the
                // field name are plain strings, so renaming either leaves this path pointing at
                // nothing.
                decAttrs[0 + 3] = new DependencyAttribute(typeof(outputcurrent07_pv_pv_global_dep), new string[] { 
                            "$.Parameters.outputcurrent07.outputcurrent07_pv_unit"}
                );
                // The unit shown with pv is declared dynamic, labelled from resource key "_unit",
                // alongside the dependency on the unit parameter above.
                decAttrs[0 + 4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "664ac461-3166-11e6-a30b-70e2840a3eaa", "unit", "UNIT");
                // The label key equals the field name, as on every leaf parameter in this file
                // except st_rev.
                decAttrs[0 + 5] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent07_pv_pv", "5e043cd3-3166-11e6-b524-70e2840a3eaa", "Process Value.PV", "Process Value.PV");
                return decAttrs;
            }
        }

        /// <summary>
        /// Second current-output channel with the same parameter kinds, addressed in slot 8. Unlike
        /// the 07 and relay containers this class is not partial, so C# allows no other declaration
        /// to add members to it.
        /// </summary>
        public class outputcurrent08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Record grouping channel 08's process value and status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject outputcurrent08_pv_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(outputcurrent08_pv_record_Attrs);

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent08_pv_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Only pv and measurement_status are listed here, whereas channel 07's record also
                // lists unit and the range record.
                decAttrs[0 + 0] = new EDDRecordMembersAttribute(new string[] { 
                            "outputcurrent08_pv_pv", 
                            "outputcurrent08_pv_measurement_status"}
                );
                return decAttrs;
            }

            /// <summary>
            /// Range record with the same two-member layout as channel 07's.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject outputcurrent08_pv_range_record =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(outputcurrent08_pv_range_record_Attrs);

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent08_pv_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                decAttrs[0 + 0] = new EDDRecordMembersAttribute(new string[] { 
                            "outputcurrent08_pv_range_begin_of_range", 
                            "outputcurrent08_pv_range_end_of_range"}
                );
                return decAttrs;
            }

            /// <summary>
            /// Upper range bound for channel 08.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputcurrent08_pv_range_end_of_range =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(outputcurrent08_pv_range_end_of_range_Attrs);

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent08_pv_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Slot 8, index 140, offset 4; the same index and offset as channel 07, with only
                // the slot changed.
                decAttrs[0 + 0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(140)), false, ((byte)(4)));
                decAttrs[0 + 1] = new DeviceReadableWritableAttribute(true, false);
                decAttrs[0 + 2] = new NoConstraintsAttribute();
                decAttrs[0 + 3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent08_pv_range_end_of_range", "5e2cac63-3166-11e6-bf69-70e2840a3eaa", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range");
                return decAttrs;
            }

            /// <summary>
            /// Unit parameter for channel 08, the target of pv's dependency path.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject outputcurrent08_pv_unit =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(outputcurrent08_pv_unit_Attrs);

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent08_pv_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot 8, index 139, three-argument form.
                decAttrs[0 + 0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(139)), false);
                decAttrs[0 + 1] = new DeviceReadableWritableAttribute(true, false);
                decAttrs[0 + 2] = new NoConstraintsAttribute();
                // Same default code 1211 and ushort cast as channel 07.
                decAttrs[0 + 3] = new ConstantU16DefaultAttribute(((ushort)(1211)));
                decAttrs[0 + 4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                decAttrs[0 + 5] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent08_pv_unit", "663567a2-3166-11e6-aaa2-70e2840a3eaa", "Process Value.Unit", "Process Value.Unit");
                return decAttrs;
            }

            /// <summary>
            /// Process value float for channel 08.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputcurrent08_pv_pv =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(outputcurrent08_pv_pv_Attrs);

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent08_pv_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Offset 0 of slot 8, index 138; the status follows at offset 4.
                decAttrs[0 + 0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(138)), true, ((byte)(0)));
                decAttrs[0 + 1] = new DeviceReadableWritableAttribute(true, false);
                decAttrs[0 + 2] = new NoConstraintsAttribute();
                // The path names outputcurrent08's unit, not channel 07's. Copying this block for
                // another channel means changing both the dependency type name and this path
                // segment.
                decAttrs[0 + 3] = new DependencyAttribute(typeof(outputcurrent08_pv_pv_global_dep), new string[] { 
                            "$.Parameters.outputcurrent08.outputcurrent08_pv_unit"}
                );
                // Same resource key "_unit" as channel 07, with its own identifier.
                decAttrs[0 + 4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "663567a3-3166-11e6-bd18-70e2840a3eaa", "unit", "UNIT");
                decAttrs[0 + 5] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent08_pv_pv", "5e043cd6-3166-11e6-b03e-70e2840a3eaa", "Process Value.PV", "Process Value.PV");
                return decAttrs;
            }

            /// <summary>
            /// Measurement status for channel 08.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject outputcurrent08_pv_measurement_status =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(outputcurrent08_pv_measurement_status_Attrs);

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent08_pv_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot 8, index 138, offset 4, after pv's 4-byte float.
                decAttrs[0 + 0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(138)), true, ((byte)(4)));
                decAttrs[0 + 1] = new DeviceReadableWritableAttribute(true, false);
                decAttrs[0 + 2] = new NoConstraintsAttribute();
                decAttrs[0 + 3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                decAttrs[0 + 4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent08_pv_measurement_status", "5e043cd7-3166-11e6-8c61-70e2840a3eaa", "Process Value.Status", "Process Value.Status");
                return decAttrs;
            }

            /// <summary>
            /// Static revision counter for channel 08.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject outputcurrent08_st_rev =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(outputcurrent08_st_rev_Attrs);

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent08_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Index 131 here, where channel 07's st_rev uses 129.
                decAttrs[0 + 0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(131)), true);
                decAttrs[0 + 1] = new DeviceReadableWritableAttribute(true, false);
                decAttrs[0 + 2] = new NoConstraintsAttribute();
                decAttrs[0 + 3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // The same five leaf names as channel 07, with the 08 prefix, in the same order.
                decAttrs[0 + 4] = new RefreshParametersAttribute(new string[] { 
                            "outputcurrent08_pv_range_end_of_range", 
                            "outputcurrent08_pv_unit", 
                            "outputcurrent08_pv_pv", 
                            "outputcurrent08_pv_measurement_status", 
                            "outputcurrent08_pv_range_begin_of_range"}
                );
                decAttrs[0 + 5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "663567a4-3166-11e6-827f-70e2840a3eaa", "ST_REV", "ST_REV");
                // The same help key and identifier as the other st_rev parameters.
                decAttrs[0 + 6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return decAttrs;
            }

            /// <summary>
            /// Lower range bound for channel 08.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputcurrent08_pv_range_begin_of_range =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(outputcurrent08_pv_range_begin_of_range_Attrs);

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent08_pv_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Offset 0 of slot 8, index 140; end_of_range sits at offset 4.
                decAttrs[0 + 0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(140)), false, ((byte)(0)));
                decAttrs[0 + 1] = new DeviceReadableWritableAttribute(true, false);
                decAttrs[0 + 2] = new NoConstraintsAttribute();
                decAttrs[0 + 3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent08_pv_range_begin_of_range", "5e2cac62-3166-11e6-b856-70e2840a3eaa", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range");
                return decAttrs;
            }
        }

        public partial class outputrelay01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {


            /// <summary>
            /// Builder for the relay record. The relay block has value and status members, with no
            /// unit or range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay01_relay_state_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Two member names, value then status; these are strings, like the other record
                // lists.
                decAttrs[0 + 0] = new EDDRecordMembersAttribute(new string[] { 
                            "outputrelay01_relay_state_value", 
                            "outputrelay01_relay_state_status"}
                );
                return decAttrs;
            }

            /// <summary>
            /// Attributes for the relay state value. It has no enumerated list, unlike the status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay01_relay_state_value_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Slot 1, index 128, offset 0. The status sits at offset 1 of the same index, one
                // byte after this value.
                decAttrs[0 + 0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(128)), true, ((byte)(0)));
                decAttrs[0 + 1] = new DeviceReadableWritableAttribute(true, false);
                decAttrs[0 + 2] = new NoConstraintsAttribute();
                decAttrs[0 + 3] = new ConstantLabelAttribute("DeviceModelResources", "outputrelay01_relay_state_value", "5dec6f08-3166-11e6-9704-70e2840a3eaa", "Relay State.Value", "Relay State.Value");
                return decAttrs;
            }

            /// <summary>
            /// Relay static revision counter, built with the same seven attribute kinds as the
            /// current-output st_rev builders.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay01_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Index 121 in slot 1, three-argument form.
                decAttrs[0 + 0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(121)), true);
                decAttrs[0 + 1] = new DeviceReadableWritableAttribute(true, false);
                decAttrs[0 + 2] = new NoConstraintsAttribute();
                decAttrs[0 + 3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // The refresh list names only the two relay leaf values.
                decAttrs[0 + 4] = new RefreshParametersAttribute(new string[] { 
                            "outputrelay01_relay_state_value", 
                            "outputrelay01_relay_state_status"}
                );
                decAttrs[0 + 5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "6669be1a-3166-11e6-b44a-70e2840a3eaa", "ST_REV", "ST_REV");
                decAttrs[0 + 6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return decAttrs;
            }

            /// <summary>
            /// Attributes for the relay state status, an enumerated value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay01_relay_state_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot 1, index 128, offset 1, directly after the value at offset 0.
                decAttrs[0 + 0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(128)), true, ((byte)(1)));
                decAttrs[0 + 1] = new DeviceReadableWritableAttribute(true, false);
                decAttrs[0 + 2] = new NoConstraintsAttribute();
                // Codes come from DS102_Enumerated8, a different list from the DS60_Enumerated8
                // used by the current-output statuses.
                decAttrs[0 + 3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                decAttrs[0 + 4] = new ConstantLabelAttribute("DeviceModelResources", "outputrelay01_relay_state_status", "5dec6f09-3166-11e6-9f5f-70e2840a3eaa", "Relay State.Status", "Relay State.Status");
                return decAttrs;
            }
        }
    }
}
