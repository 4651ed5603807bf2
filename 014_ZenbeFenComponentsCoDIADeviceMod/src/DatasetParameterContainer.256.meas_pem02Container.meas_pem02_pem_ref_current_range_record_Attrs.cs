/*
 * Builds the decorator attribute sets for the parameters of the meas_pem02 group inside
 * DatasetParameterContainer. Each private static method returns a new array of
 * DataObjectDecoratorAttributeBase objects for one parameter, covering its PROFIBUS slot
 * arguments, read/write flags, constraints, default, enumeration list, dependencies and localized
 * label. Three methods describe records by naming their member parameters as strings, and st_rev
 * names the parameters to refresh. The methods share no state and need no call order; they are
 * tied together only by string names and $. paths, which the compiler does not check.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_pem02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes a record by listing its members, begin of range first and end of range
            /// second. The strings must equal the parameter names exactly, such as the one whose
            /// attributes meas_pem02_pem_ref_current_range_end_of_range_Attrs builds further down.
            /// A rename there is not caught here because these are plain strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_ref_current_range_record_Attrs()
            {
                // A new array and new attribute objects are created on every call, so a caller
                // that changes the result affects only what that call returned.
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new EDDRecordMembersAttribute(new[] { "meas_pem02_pem_ref_current_range_begin_of_range", "meas_pem02_pem_ref_current_range_end_of_range" })
                           };
            }

            /// <summary>
            /// This record holds the lamp voltage value and its measurement status, unlike the two
            /// range records, which hold begin and end bounds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_voltage_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new EDDRecordMembersAttribute(new[] { "meas_pem02_pem_lamp_voltage_pv", "meas_pem02_pem_lamp_voltage_measurement_status" })
                           };
            }

            /// <summary>
            /// The member order follows the same begin-then-end pattern as the reference current
            /// range record above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_voltage_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new EDDRecordMembersAttribute(new[] { "meas_pem02_pem_lamp_voltage_range_begin_of_range", "meas_pem02_pem_lamp_voltage_range_end_of_range" })
                           };
            }

            /// <summary>
            /// Unit selector for the measured value, with a default of 34026. The default is given
            /// as a U16 to match the 16-bit list type ENUM16_PA_UNIT_Enumerated16. Keep the width
            /// of the default in step with the list type, as dataset_mc does with a U8 default and
            /// an 8-bit list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_value_unit_Attrs()
            {
                // Unit entries pass false as the third slot argument and give no fourth argument,
                // unlike the pv and status entries. The resource key passed to the label equals
                // the method name without the _Attrs suffix, and this holds for every method here
                // except st_rev.
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(50, 79, false),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new ConstantU16DefaultAttribute(34026),
                               new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                               new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_meas_value_unit", "c6edfe92-3166-11e6-b2f3-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                           };
            }

            /// <summary>
            /// Status partner of meas_current_pv. Both use slot arguments 50, 81 and true, and
            /// differ only in the fourth argument: 4 here and 0 for the pv. Changing 81 in one of
            /// them without the other splits the pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_current_measurement_status_Attrs()
            {
                // The status list type DS60_Enumerated8 is used by each status entry in this file,
                // and no status entry sets a default.
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(50, 81, true, 4),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                               new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_meas_current_measurement_status", "be815161-3166-11e6-aa56-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                           };
            }

            /// <summary>
            /// Range bounds in this file pass false as the third slot argument. The begin and end
            /// of one range share the second argument, 80 here, with 0 for the begin and 4 for the
            /// end in each pair shown.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_value_range_begin_of_range_Attrs()
            {
                // Range entries carry no enumeration list, default or dependency; only the slot
                // arguments and the label tell begin and end apart.
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(50, 80, false, 0),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_meas_value_range_begin_of_range", "be860c3d-3166-11e6-994b-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                           };
            }

            /// <summary>
            /// The default 1240 differs from the defaults of the other unit entries (34026 and
            /// 1211), so each unit parameter starts from its own list entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_voltage_unit_Attrs()
            {
                // The slot argument 91 sits next to 92, which the lamp voltage range begin uses.
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(50, 91, false),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new ConstantU16DefaultAttribute(1240),
                               new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                               new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_lamp_voltage_unit", "c6edfe93-3166-11e6-9415-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                           };
            }

            /// <summary>
            /// Status partner of meas_pem02_pem_lamp_current_pv. Both use 87 and true, with 4 here
            /// and 0 for the pv, the same split as the measured current pair on 81.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_current_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(50, 87, true, 4),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                               new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_lamp_current_measurement_status", "be69837f-3166-11e6-8e19-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                           };
            }

            /// <summary>
            /// Uses the fourth argument 0, like every begin of range in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_voltage_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(50, 92, false, 0),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_lamp_voltage_range_begin_of_range", "be6739c4-3166-11e6-a22a-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                           };
            }

            /// <summary>
            /// The unit of this value is not fixed. DependencyAttribute links it through an
            /// absolute $.Parameters path to the ref_current_unit parameter, and
            /// DynamicUnitAttribute supplies the unit label. Renaming that unit parameter or the
            /// meas_pem02 group means editing this path string as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_ref_current_pv_Attrs()
            {
                // The three pv entries all pass true and fourth argument 0. Their
                // DynamicUnitAttribute calls share the resource key _unit but differ in their id
                // strings.
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(50, 84, true, 0),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new DependencyAttribute(typeof(meas_pem02_pem_ref_current_pv_global_dep), new[] { "$.Parameters.meas_pem02.meas_pem02_pem_ref_current_unit" }),
                               new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6edfe94-3166-11e6-9671-70e2840a3eaa", "unit", "UNIT"),
                               new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_ref_current_pv", "be8d3845-3166-11e6-ab3f-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                           };
            }

            /// <summary>
            /// The default 1211 goes through the same 16-bit unit list as the other unit entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_current_unit_Attrs()
            {
                // The slot argument 88 follows 87, which the lamp current pv and status pair
                // share.
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(50, 88, false),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new ConstantU16DefaultAttribute(1211),
                               new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                               new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_lamp_current_unit", "c6edfe95-3166-11e6-9b5b-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                           };
            }

            /// <summary>
            /// End of the range whose begin uses the same 80. Only the fourth argument, 4,
            /// separates it from meas_pem02_pem_meas_value_range_begin_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_value_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(50, 80, false, 4),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_meas_value_range_end_of_range", "be860c3e-3166-11e6-bc0f-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                           };
            }

            /// <summary>
            /// Uses 89 with fourth argument 0, following the begin-of-range pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_current_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(50, 89, false, 0),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_lamp_current_range_begin_of_range", "bea9c13d-3166-11e6-ae0b-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                           };
            }

            /// <summary>
            /// Uses 83 with fourth argument 4, following the end-of-range pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_current_range_end_of_range_Attrs()
            {
                // This array is laid out differently from the ones above, but it holds the same
                // kinds of attributes as the other range entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(50, 83, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_meas_current_range_end_of_range",
                        "be7a2578-3166-11e6-aa99-70e2840a3eaa", "Temperature.Range.End_of_Range",
                        "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Uses 78, true and fourth argument 4, the same pattern as the other status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_value_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(50, 78, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_meas_value_measurement_status",
                        "be91f349-3166-11e6-9232-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }

            /// <summary>
            /// Dataset switch, the only parameter here passing true as the second argument of
            /// DeviceReadableWritableAttribute. It is also the only one gated by
            /// UserLevelHandlingAttribute, with level 1 read from $.Parameters.LocalUserLevel. That
            /// path sits directly under $.Parameters and not under meas_pem02.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_dataset_mc_Attrs()
            {
                // Its default of 0 is a U8 because its list type,
                // ENUM8_PEM_SWITCHDATASET_Enumerated8, is 8-bit. The 16-bit unit entries use U16
                // defaults instead.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(50, 93, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_PEM_SWITCHDATASET_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_meas_dataset_mc",
                        "c6edfe96-3166-11e6-a45e-70e2840a3eaa", "Dataset Switch", "Dataset Switch")
                };
            }

            /// <summary>
            /// The measured current value gets its unit through the dependency on
            /// meas_pem02_pem_meas_current_unit. The slot arguments 81 and true are shared with its
            /// status, and 0 here separates it from the status's 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_current_pv_Attrs()
            {
                // The dependency path must name the unit parameter with its full meas_pem02 group
                // prefix, as the other pv entries do.
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(50, 81, true, 0),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new DependencyAttribute(typeof(meas_pem02_pem_meas_current_pv_global_dep), new[] { "$.Parameters.meas_pem02.meas_pem02_pem_meas_current_unit" }),
                               new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6edfe97-3166-11e6-8928-70e2840a3eaa", "unit", "UNIT"),
                               new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_meas_current_pv", "be815160-3166-11e6-89a9-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                           };
            }

            /// <summary>
            /// The lamp current value follows the same pv pattern, with its unit taken from
            /// meas_pem02_pem_lamp_current_unit through its own dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_current_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(50, 87, true, 0),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new DependencyAttribute(typeof(meas_pem02_pem_lamp_current_pv_global_dep), new[] { "$.Parameters.meas_pem02.meas_pem02_pem_lamp_current_unit" }),
                               new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6edfe98-3166-11e6-8739-70e2840a3eaa", "unit", "UNIT"),
                               new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_lamp_current_pv", "be69837e-3166-11e6-a165-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                           };
            }

            /// <summary>
            /// Static revision entry. Its label and help use the keys st_rev and PA_ST_REV rather
            /// than the method-name prefix that the other entries use. Its slot arguments 71 and
            /// true come with no fourth argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_st_rev_Attrs()
            {
                // Convert.ToUInt16(0) gives the same ushort 0 as a literal would.
                // RefreshParametersAttribute names the group's parameters by plain string. The
                // list excludes st_rev itself and the three record entries, so a new parameter
                // added to the group must also be added to this list by hand.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(50, 71, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute(new[]
                    {
                        "meas_pem02_pem_meas_value_unit",
                        "meas_pem02_pem_meas_current_measurement_status", "meas_pem02_pem_meas_value_range_begin_of_range",
                        "meas_pem02_pem_lamp_voltage_unit", "meas_pem02_pem_lamp_current_measurement_status",
                        "meas_pem02_pem_lamp_voltage_range_begin_of_range", "meas_pem02_pem_ref_current_pv",
                        "meas_pem02_pem_lamp_current_unit", "meas_pem02_pem_meas_value_range_end_of_range",
                        "meas_pem02_pem_lamp_current_range_begin_of_range", "meas_pem02_pem_meas_current_range_end_of_range",
                        "meas_pem02_pem_meas_value_measurement_status",
                        "meas_pem02_pem_meas_dataset_mc", "meas_pem02_pem_meas_current_pv", "meas_pem02_pem_lamp_current_pv",
                        "meas_pem02_pem_ref_current_range_end_of_range",
                        "meas_pem02_pem_ref_current_measurement_status", "meas_pem02_pem_meas_current_unit",
                        "meas_pem02_pem_lamp_voltage_measurement_status",
                        "meas_pem02_pem_meas_current_range_begin_of_range", "meas_pem02_pem_ref_current_unit",
                        "meas_pem02_pem_meas_value_pv",
                        "meas_pem02_pem_lamp_current_range_end_of_range", "meas_pem02_pem_lamp_voltage_range_end_of_range",
                        "meas_pem02_pem_lamp_voltage_pv",
                        "meas_pem02_pem_ref_current_range_begin_of_range"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6edfe99-3166-11e6-be7f-70e2840a3eaa", "ST_REV",
                        "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                        "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                        "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                }
                ;
            }

            /// <summary>
            /// The parameter named as the second member of the reference current range record at
            /// the top of this file. It uses 86 with fourth argument 4, like every end of range
            /// here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem02_pem_ref_current_range_end_of_range_Attrs()
            {
                // The label key must stay equal to the record member string, since both name the
                // same parameter.
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute(50, 86, false, 4),
                               new DeviceReadableWritableAttribute(true, false),
                               new NoConstraintsAttribute(),
                               new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_ref_current_range_end_of_range", "be9ddae9-3166-11e6-b3bc-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                           };
            }
        }
    }
}
