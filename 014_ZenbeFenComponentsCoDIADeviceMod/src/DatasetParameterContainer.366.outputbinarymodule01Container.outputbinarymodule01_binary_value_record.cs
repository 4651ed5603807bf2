/*
 * Describes the parameters of two output binary modules as EDD data objects. Each field of the
 * first module's container is built from a static method that returns its decorator attributes.
 * Those attributes carry PROFIBUS slot arguments, read/write flags, constraints, defaults,
 * enumerated value lists, resource labels, help text, dependencies and refresh lists. Record
 * objects name their member fields by string, so a record and its members are tied only by
 * matching text. The second module's methods follow the same pattern, with 30 in place of 29 as
 * the first PROFIBUS argument and their own label identifiers.
 */
using System;
using System.Xml.Serialization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region VariableBlockContainers

        public partial class outputbinarymodule01Container : DataObjectContainerBase
        {
            /// <summary>
            /// The initializer names a static method without calling it, so the method group
            /// converts to a delegate and the constructor receives a way to build the attribute
            /// array rather than a ready array. Naming a method in a field initializer compiles
            /// only because the method is static.
            /// </summary>
            public EDDRecordDataObject outputbinarymodule01_binary_value_record =
                new EDDRecordDataObject(outputbinarymodule01_binary_value_record_Attrs);

            /// <summary>
            /// Record object for the process value and its measurement status. Its members are
            /// listed by name in outputbinarymodule01_pv_pfm_record_Attrs below, and both members
            /// share 209 as the second PROFIBUS argument.
            /// </summary>
            public EDDRecordDataObject outputbinarymodule01_pv_pfm_record = new EDDRecordDataObject(
                outputbinarymodule01_pv_pfm_record_Attrs);

            /// <summary>
            /// Record object for the range pair. Its two float members share the slot arguments 29,
            /// 211, false and differ only in the last argument, 0 and 4.
            /// </summary>
            public EDDRecordDataObject outputbinarymodule01_pv_pfm_range_record =
                new EDDRecordDataObject(outputbinarymodule01_pv_pfm_range_record_Attrs);

            /// <summary>
            /// Float member named first in the range record. Its attributes set no default value,
            /// so unlike unit and st_rev it has no ConstantU16DefaultAttribute.
            /// </summary>
            public EDDFloatDataObject outputbinarymodule01_pv_pfm_range_begin_of_range =
                new EDDFloatDataObject(outputbinarymodule01_pv_pfm_range_begin_of_range_Attrs);

            /// <summary>
            /// 16-bit enumerated unit whose allowed values come from ENUM16_PA_UNIT_Enumerated16.
            /// The process value's dependency path names this field by its exact text, so renaming
            /// the field breaks that path silently.
            /// </summary>
            public EDDEnumerated16DataObject outputbinarymodule01_pv_pfm_unit = new EDDEnumerated16DataObject(
                outputbinarymodule01_pv_pfm_unit_Attrs);

            /// <summary>
            /// Unsigned 16-bit ST_REV field. Its attribute array lists the other seven leaf fields
            /// of this container for refresh.
            /// </summary>
            public EDDU16DataObject outputbinarymodule01_st_rev = new EDDU16DataObject(
                outputbinarymodule01_st_rev_Attrs);

            /// <summary>
            /// Float member named second in the range record. It has the same slot arguments as
            /// begin_of_range except for the last, which is 4 instead of 0.
            /// </summary>
            public EDDFloatDataObject outputbinarymodule01_pv_pfm_range_end_of_range =
                new EDDFloatDataObject(outputbinarymodule01_pv_pfm_range_end_of_range_Attrs);

            /// <summary>
            /// Unsigned 8-bit relay state value, the first of the two members that share second
            /// PROFIBUS argument 208.
            /// </summary>
            public EDDU8DataObject outputbinarymodule01_binary_value_value = new EDDU8DataObject(
                outputbinarymodule01_binary_value_value_Attrs);

            /// <summary>
            /// Float process value. It is the only field here whose attributes declare a dependency
            /// and a dynamic unit; both point at this module's unit parameter.
            /// </summary>
            public EDDFloatDataObject outputbinarymodule01_pv_pfm_pv = new EDDFloatDataObject(
                outputbinarymodule01_pv_pfm_pv_Attrs);

            /// <summary>
            /// 8-bit enumerated relay state status, with values listed by DS102_Enumerated8. It
            /// shares 208 with the relay value but uses last argument 1.
            /// </summary>
            public EDDEnumerated8DataObject outputbinarymodule01_binary_value_status = new EDDEnumerated8DataObject(
                outputbinarymodule01_binary_value_status_Attrs);

            /// <summary>
            /// 8-bit enumerated measurement status, with values listed by DS60_Enumerated8. It is
            /// the second member of the pv_pfm record.
            /// </summary>
            public EDDEnumerated8DataObject outputbinarymodule01_pv_pfm_measurement_status = new EDDEnumerated8DataObject
                (
                outputbinarymodule01_pv_pfm_measurement_status_Attrs);

            #region "Attribute Definitions"

            /// <summary>
            /// Returns a single record-members attribute. The strings must equal the member field
            /// names exactly, because they are plain literals that the compiler cannot check
            /// against the fields. Both members sit at second PROFIBUS argument 209, with last
            /// arguments 0 for the pv and 4 for the status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_record_Attrs()
            {
                // A new array is created on every call, so no caller shares or can alter another
                // caller's attribute list.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(new[]
                            {
                                "outputbinarymodule01_pv_pfm_pv",
                                "outputbinarymodule01_pv_pfm_measurement_status"
                            })
                    };
            }

            /// <summary>
            /// Names begin_of_range before end_of_range, the same order as their last PROFIBUS
            /// arguments, 0 and 4. As with the other records, a misspelled name here is not caught
            /// at compile time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(new[]
                            {
                                "outputbinarymodule01_pv_pfm_range_begin_of_range",
                                "outputbinarymodule01_pv_pfm_range_end_of_range"
                            })
                    };
            }

            /// <summary>
            /// Attribute order is slot arguments, then readable/writable flags, then constraints,
            /// then label. The slot uses the four-argument overload with last argument 0. The label
            /// passes the resource set name, the lookup key, an identifier, and two display
            /// strings; here both strings are the same dotted path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_range_begin_of_range_Attrs()
            {
                // The third slot argument is false here, as for the unit, st_rev and range end. It
                // is true only for the members at 208 and 209: the relay value and status, and the
                // pv and measurement status.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new
                            CommunicationConfigPROFIBUSSlotAttribute(
                            29,
                            211,
                            false,
                            0),

                        new
                            DeviceReadableWritableAttribute(
                            true,
                            false),

                        new
                            NoConstraintsAttribute(),

                        new
                            ConstantLabelAttribute(
                            "DeviceModelResources",
                            "outputbinarymodule01_pv_pfm_range_begin_of_range",
                            "be77db79-3166-11e6-80e1-70e2840a3eaa",
                            "Process Value.Range.Begin_of_Range",
                            "Process Value.Range.Begin_of_Range")
                    };
            }

            /// <summary>
            /// The unit uses the three-argument slot overload with no trailing argument, as st_rev
            /// does. The default 1342 goes through Convert.ToUInt16 to match the 16-bit
            /// enumeration. Convert.ToUInt16 throws OverflowException outside 0 to 65535, so an
            /// out-of-range default would fail when this method runs, not at compile time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new
                            CommunicationConfigPROFIBUSSlotAttribute(
                            29,
                            210,
                            false),

                        new
                            DeviceReadableWritableAttribute(
                            true,
                            false),

                        new
                            NoConstraintsAttribute(),

                        new
                            ConstantU16DefaultAttribute(
                            Convert.ToUInt16(1342)),

                        new
                            ConstantEDDEnumeratedListAttribute(
                            typeof (ENUM16_PA_UNIT_Enumerated16)),

                        new
                            ConstantLabelAttribute(
                            "DeviceModelResources",
                            "outputbinarymodule01_pv_pfm_unit",
                            "c556e3d9-3166-11e6-a036-70e2840a3eaa",
                            "Process Value.Unit",
                            "Process Value.Unit")
                    };
            }

            /// <summary>
            /// The ST_REV attributes set default 0 through the same ToUInt16 conversion. They also
            /// list all seven other leaf fields for refresh, leaving out ST_REV itself and the
            /// three records. Because the names are strings, adding or renaming a leaf needs a
            /// matching edit here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_st_rev_Attrs()
            {
                // The label key is the bare "st_rev", not prefixed with the module name as the
                // other label keys are. The second module uses the same key with a different
                // identifier. The help attribute uses key PA_ST_REV and the same identifier in
                // both modules.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new
                            CommunicationConfigPROFIBUSSlotAttribute(
                            29,
                            201,
                            false),

                        new
                            DeviceReadableWritableAttribute(
                            true,
                            false),

                        new
                            NoConstraintsAttribute(),

                        new
                            ConstantU16DefaultAttribute(
                            Convert.ToUInt16(0)),

                        new
                            RefreshParametersAttribute(new[]
                                        {
                                            "outputbinarymodule01_pv_pfm_range_begin_of_range",
                                            "outputbinarymodule01_pv_pfm_unit",
                                            "outputbinarymodule01_pv_pfm_range_end_of_range",
                                            "outputbinarymodule01_binary_value_value",
                                            "outputbinarymodule01_pv_pfm_pv",
                                            "outputbinarymodule01_binary_value_status",
                                            "outputbinarymodule01_pv_pfm_measurement_status"
                                        }),

                        new
                            ConstantLabelAttribute(
                            "DeviceModelResources",
                            "st_rev",
                            "c55954d1-3166-11e6-b650-70e2840a3eaa",
                            "ST_REV",
                            "ST_REV"),

                        new
                            ConstantHelpAttribute(
                            "DeviceModelResources",
                            "PA_ST_REV",
                            "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                            @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                            @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                    };
            }

            /// <summary>
            /// Same pattern as begin_of_range_Attrs: slot arguments 29, 211, false, with last
            /// argument 4 instead of 0, and its own label key and identifier. No constraint or
            /// default distinguishes the end of range from the begin.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new
                            CommunicationConfigPROFIBUSSlotAttribute(
                            29,
                            211,
                            false,
                            4),

                        new
                            DeviceReadableWritableAttribute(
                            true,
                            false),

                        new
                            NoConstraintsAttribute(),

                        new
                            ConstantLabelAttribute(
                            "DeviceModelResources",
                            "outputbinarymodule01_pv_pfm_range_end_of_range",
                            "be77db7a-3166-11e6-b80b-70e2840a3eaa",
                            "Process Value.Range.End_of_Range",
                            "Process Value.Range.End_of_Range")
                    };
            }

            /// <summary>
            /// Relay value at 29, 208, true, 0. The status beside it uses last argument 1, a step
            /// of one, while the float pairs at 209 and 211 step by four. This U8 value has neither
            /// an enumerated list nor a default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_binary_value_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new
                            CommunicationConfigPROFIBUSSlotAttribute(
                            29,
                            208,
                            true,
                            0),

                        new
                            DeviceReadableWritableAttribute(
                            true,
                            false),

                        new
                            NoConstraintsAttribute(),

                        new
                            ConstantLabelAttribute(
                            "DeviceModelResources",
                            "outputbinarymodule01_binary_value_value",
                            "be8fa9aa-3166-11e6-9ba5-70e2840a3eaa",
                            "Relay State.Value",
                            "Relay State.Value")
                    };
            }

            /// <summary>
            /// The process value carries two attributes the other fields lack. A
            /// DependencyAttribute pairs the type outputbinarymodule01_pv_pfm_pv_global_dep with a
            /// path string naming this module's unit field. A DynamicUnitAttribute uses resource
            /// key "_unit" with its own identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_pv_Attrs()
            {
                // The path is built from $.Parameters, then the module name, then the field name.
                // Renaming either the module or outputbinarymodule01_pv_pfm_unit requires editing
                // this literal, since nothing links it to the field.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new
                            CommunicationConfigPROFIBUSSlotAttribute(
                            29,
                            209,
                            true,
                            0),

                        new
                            DeviceReadableWritableAttribute(
                            true,
                            false),

                        new
                            NoConstraintsAttribute(),

                        new
                            DependencyAttribute(
                            typeof (outputbinarymodule01_pv_pfm_pv_global_dep),
                            new[]
                                {
                                    "$.Parameters.outputbinarymodule01.outputbinarymodule01_pv_pfm_unit"
                                }),

                        new
                            DynamicUnitAttribute(
                            "DeviceModelResources",
                            "_unit",
                            "c55954d2-3166-11e6-8999-70e2840a3eaa",
                            "unit",
                            "UNIT"),

                        new
                            ConstantLabelAttribute(
                            "DeviceModelResources",
                            "outputbinarymodule01_pv_pfm_pv",
                            "be9b8fee-3166-11e6-ae47-70e2840a3eaa",
                            "Process Value.PV",
                            "Process Value.PV")
                    };
            }

            /// <summary>
            /// Relay status at 29, 208, true, 1, with its allowed values taken from
            /// DS102_Enumerated8. It is the only field in this container that uses that list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_binary_value_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new
                            CommunicationConfigPROFIBUSSlotAttribute(
                            29,
                            208,
                            true,
                            1),

                        new
                            DeviceReadableWritableAttribute(
                            true,
                            false),

                        new
                            NoConstraintsAttribute(),

                        new
                            ConstantEDDEnumeratedListAttribute(
                            typeof (DS102_Enumerated8)),

                        new
                            ConstantLabelAttribute(
                            "DeviceModelResources",
                            "outputbinarymodule01_binary_value_status",
                            "be8fa9ab-3166-11e6-a732-70e2840a3eaa",
                            "Relay State.Status",
                            "Relay State.Status")
                    };
            }

            /// <summary>
            /// Measurement status at 29, 209, true, 4, following the float pv at last argument 0.
            /// Its allowed values come from DS60_Enumerated8, a different list from the relay
            /// status's DS102_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new
                            CommunicationConfigPROFIBUSSlotAttribute(
                            29,
                            209,
                            true,
                            4),

                        new
                            DeviceReadableWritableAttribute(
                            true,
                            false),

                        new
                            NoConstraintsAttribute(),

                        new
                            ConstantEDDEnumeratedListAttribute(
                            typeof (DS60_Enumerated8)),

                        new
                            ConstantLabelAttribute(
                            "DeviceModelResources",
                            "outputbinarymodule01_pv_pfm_measurement_status",
                            "be9b8fef-3166-11e6-84b5-70e2840a3eaa",
                            "Process Value.Status",
                            "Process Value.Status")
                    };
            }

            #endregion
        }

        #endregion VariableBlockContainers

        #region VariableBlockContainers

        public partial class outputbinarymodule02Container : DataObjectContainerBase
        {
            #region "Attribute Definitions"

            /// <summary>
            /// Second module's counterpart of the pv_pfm record list, with identical structure and
            /// every member name prefixed outputbinarymodule02. Its members use first argument 30.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(new[]
                            {
                                "outputbinarymodule02_pv_pfm_pv",
                                "outputbinarymodule02_pv_pfm_measurement_status"
                            })
                    };
            }

            /// <summary>
            /// Pairs the relay value and status of the second module. Both sit at second argument
            /// 208, with last arguments 0 for the value and 1 for the status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_binary_value_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(new[]
                            {
                                "outputbinarymodule02_binary_value_value",
                                "outputbinarymodule02_binary_value_status"
                            })
                    };
            }

            /// <summary>
            /// Range pair for the second module, begin before end, matching their last arguments 0
            /// and 4 in their own slot attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(new[]
                            {
                                "outputbinarymodule02_pv_pfm_range_begin_of_range",
                                "outputbinarymodule02_pv_pfm_range_end_of_range"
                            })
                    };
            }

            /// <summary>
            /// Same as the first module's pv attributes except for the module-specific parts. The
            /// first slot argument is 30 instead of 29, the dependency type and path name module
            /// 02, and the DynamicUnitAttribute identifier differs while the key "_unit" is shared.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new
                            CommunicationConfigPROFIBUSSlotAttribute(
                            30,
                            209,
                            true,
                            0),

                        new
                            DeviceReadableWritableAttribute(
                            true,
                            false),

                        new
                            NoConstraintsAttribute(),

                        new
                            DependencyAttribute(
                            typeof (outputbinarymodule02_pv_pfm_pv_global_dep),
                            new[]
                                {
                                    "$.Parameters.outputbinarymodule02.outputbinarymodule02_pv_pfm_unit"
                                }),

                        new
                            DynamicUnitAttribute(
                            "DeviceModelResources",
                            "_unit",
                            "c55954d3-3166-11e6-bc44-70e2840a3eaa",
                            "unit",
                            "UNIT"),

                        new
                            ConstantLabelAttribute(
                            "DeviceModelResources",
                            "outputbinarymodule02_pv_pfm_pv",
                            "be9b8ff1-3166-11e6-a0b8-70e2840a3eaa",
                            "Process Value.PV",
                            "Process Value.PV")
                    };
            }

            /// <summary>
            /// End of range for the second module at 30, 211, false, 4. Its label identifier
            /// differs from the first module's, while the display strings match.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new
                            CommunicationConfigPROFIBUSSlotAttribute(
                            30,
                            211,
                            false,
                            4),

                        new
                            DeviceReadableWritableAttribute(
                            true,
                            false),

                        new
                            NoConstraintsAttribute(),

                        new
                            ConstantLabelAttribute(
                            "DeviceModelResources",
                            "outputbinarymodule02_pv_pfm_range_end_of_range",
                            "be77db7c-3166-11e6-9d04-70e2840a3eaa",
                            "Process Value.Range.End_of_Range",
                            "Process Value.Range.End_of_Range")
                    };
            }

            /// <summary>
            /// Measurement status for the second module at 30, 209, true, 4, using the same
            /// DS60_Enumerated8 list as the first module.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new
                            CommunicationConfigPROFIBUSSlotAttribute(
                            30,
                            209,
                            true,
                            4),

                        new
                            DeviceReadableWritableAttribute(
                            true,
                            false),

                        new
                            NoConstraintsAttribute(),

                        new
                            ConstantEDDEnumeratedListAttribute(
                            typeof (DS60_Enumerated8)),

                        new
                            ConstantLabelAttribute(
                            "DeviceModelResources",
                            "outputbinarymodule02_pv_pfm_measurement_status",
                            "be9b8ff2-3166-11e6-b0dd-70e2840a3eaa",
                            "Process Value.Status",
                            "Process Value.Status")
                    };
            }

            /// <summary>
            /// ST_REV for the second module, with default 0 and the same seven refresh names as the
            /// first module in a different order. The label key "st_rev" and the help attribute
            /// match the first module's; only the label identifier differs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new
                            CommunicationConfigPROFIBUSSlotAttribute(
                            30,
                            201,
                            false),

                        new
                            DeviceReadableWritableAttribute(
                            true,
                            false),

                        new
                            NoConstraintsAttribute(),

                        new
                            ConstantU16DefaultAttribute(
                            Convert.ToUInt16(0)),

                        new
                            RefreshParametersAttribute(new[]
                                        {
                                            "outputbinarymodule02_pv_pfm_pv",
                                            "outputbinarymodule02_pv_pfm_range_end_of_range",
                                            "outputbinarymodule02_pv_pfm_measurement_status",
                                            "outputbinarymodule02_binary_value_value",
                                            "outputbinarymodule02_pv_pfm_range_begin_of_range",
                                            "outputbinarymodule02_binary_value_status",
                                            "outputbinarymodule02_pv_pfm_unit"
                                        }),

                        new
                            ConstantLabelAttribute(
                            "DeviceModelResources",
                            "st_rev",
                            "c55954d4-3166-11e6-b4ef-70e2840a3eaa",
                            "ST_REV",
                            "ST_REV"),

                        new
                            ConstantHelpAttribute(
                            "DeviceModelResources",
                            "PA_ST_REV",
                            "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                            @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                            @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                    };
            }

            /// <summary>
            /// Relay value for the second module at 30, 208, true, 0, with flags and constraints
            /// equal to the first module's and its own label identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_binary_value_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new
                            CommunicationConfigPROFIBUSSlotAttribute(
                            30,
                            208,
                            true,
                            0),

                        new
                            DeviceReadableWritableAttribute(
                            true,
                            false),

                        new
                            NoConstraintsAttribute(),

                        new
                            ConstantLabelAttribute(
                            "DeviceModelResources",
                            "outputbinarymodule02_binary_value_value",
                            "be8fa9ac-3166-11e6-bd48-70e2840a3eaa",
                            "Relay State.Value",
                            "Relay State.Value")
                    };
            }

            #endregion
        }

        #endregion VariableBlockContainers
    }
}
