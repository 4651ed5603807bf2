/*
 * Supplies, for one regulator block, the decorator attribute arrays that describe its parameters
 * and records to the CoDIA data object framework. Each private static method builds and returns a
 * new array on every call, so no state is shared between calls. Scalar parameters carry a PROFIBUS
 * slot configuration, a readable/writable flag pair, a label resource and, where needed, a
 * default, an enumeration type, a dependency or a user level rule. Record methods instead list
 * their member names as plain strings. Every slot configuration here starts with byte 35, and the
 * three outputs each take three consecutive second bytes: one shared by value and status, one for
 * unit, one for range.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    /// <summary>
    /// Verzeichnis des Datensatzparameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Regler
        /// </summary>
        public partial class regulator02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the unipolar plus range record by naming its two members, begin_of_range
            /// first and end_of_range second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_range_record_Attrs()
            {
                // The member names are plain strings, so renaming a parameter method or resource
                // key leaves this list unchanged unless it is edited as well. Begin_of_range is
                // configured at second byte 84 with fourth byte 0, the first position in this
                // list.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "regulator02_output_unipolar_plus_range_begin_of_range",
                                    "regulator02_output_unipolar_plus_range_end_of_range"})};
            }
            
            /// <summary>
            /// Describes the unipolar plus output record as its process value followed by its
            /// measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_record_Attrs()
            {
                // This order matches the slot configurations: the pv uses second byte 82 with
                // fourth byte 0, and the status uses 82 with fourth byte 4.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "regulator02_output_unipolar_plus_pv",
                                    "regulator02_output_unipolar_plus_measurement_status"})};
            }
            
            /// <summary>
            /// Describes the bipolar output record as its process value followed by its measurement
            /// status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_record_Attrs()
            {
                // Matches the slot configurations at second byte 79: the pv uses fourth byte 0 and
                // the status uses fourth byte 4.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "regulator02_output_bipolar_pv",
                                    "regulator02_output_bipolar_measurement_status"})};
            }
            
            /// <summary>
            /// Describes the bipolar range record as begin_of_range followed by end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_range_record_Attrs()
            {
                // Both members sit at second byte 81, with begin at fourth byte 0 and end at
                // fourth byte 4, the same order as listed here.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "regulator02_output_bipolar_range_begin_of_range",
                                    "regulator02_output_bipolar_range_end_of_range"})};
            }
            
            /// <summary>
            /// Describes the unipolar minus output record as its process value followed by its
            /// measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_record_Attrs()
            {
                // The status member is configured at second byte 85 with fourth byte 4, so it
                // comes second in this list.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "regulator02_output_unipolar_minus_pv",
                                    "regulator02_output_unipolar_minus_measurement_status"})};
            }
            
            /// <summary>
            /// Control mode is a single enumerated byte at second byte 78. It has no fourth byte
            /// because it is not part of a record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_control_mode_Attrs()
            {
                // The default 1 is cast to byte to fit the 8-bit enumerated list type named two
                // entries later. Like most items here, the flag pair is (true, false).
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(78)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(1))),
                        new ConstantEDDEnumeratedListAttribute(typeof(regulator02_control_mode_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator02_control_mode", "c537ea22-3166-11e6-bc3d-70e2840a3eaa", "Control Mode", "Control Mode")};
            }
            
            /// <summary>
            /// End of the unipolar minus range, at second byte 87 and fourth byte 4. This is the
            /// second slot of the pair it shares with begin_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_range_end_of_range_Attrs()
            {
                // This item has no default and no enumeration, so only the slot, the flags, the
                // constraint marker and the label are attached.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(87)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_minus_range_end_of_range", "bebcd3a0-3166-11e6-9b74-70e2840a3eaa", "Output Unipoloar Minus.Range.End_of_Range", "Output Unipoloar Minus.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Start of the unipolar minus range, at the same second byte 87 as its end but at
            /// fourth byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_range_begin_of_range_Attrs()
            {
                // Apart from the fourth byte and the label texts, this is identical to the
                // end_of_range method, so changes to one usually belong in both.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(87)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_minus_range_begin_of_range", "bebcd39f-3166-11e6-a423-70e2840a3eaa", "Output Unipoloar Minus.Range.Begin_of_Range", "Output Unipoloar Minus.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Bipolar output process value, sharing second byte 79 with its status at fourth byte
            /// 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_pv_Attrs()
            {
                // The third argument is true here, as for every pv, every status and st_rev in
                // this file. The DependencyAttribute names the bipolar unit parameter (second byte
                // 80) by its path, and the DynamicUnitAttribute uses the shared resource key
                // "_unit" rather than a per-parameter key.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(79)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(regulator02_output_bipolar_pv_global_dep), new string[] {
                                    "$.Parameters.regulator02.regulator02_output_bipolar_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c537ea23-3166-11e6-9be2-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_pv", "be7c9679-3166-11e6-a968-70e2840a3eaa", "Output Bipoloar.PV", "Output Bipoloar.PV")};
            }
            
            /// <summary>
            /// Unit of the bipolar output, at second byte 80, the index between its value and its
            /// range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_unit_Attrs()
            {
                // The default 1997 is cast to ushort to fit the 16-bit enumerated list that
                // follows. The unipolar plus and minus unit methods use the same default and the
                // same list type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(80)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1997))),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_unit", "c537ea24-3166-11e6-ab30-70e2840a3eaa", "Output Bipoloar.Unit", "Output Bipoloar.Unit")};
            }
            
            /// <summary>
            /// Measurement status of the unipolar plus output, at fourth byte 4 of second byte 82,
            /// following its pv at fourth byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_measurement_status_Attrs()
            {
                // DS60_Enumerated8 is the value list for all three status items in this file.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(82)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_plus_measurement_status", "be9b9000-3166-11e6-88e7-70e2840a3eaa", "Output Unipoloar +.Status", "Output Unipoloar +.Status")};
            }
            
            /// <summary>
            /// Measurement status of the unipolar minus output, at second byte 85 and fourth byte
            /// 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_measurement_status_Attrs()
            {
                // Same attribute set as the other two status methods; only the second byte, the
                // resource key, the identifier and the texts differ.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(85)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_minus_measurement_status", "beac321f-3166-11e6-9151-70e2840a3eaa", "Output Unipoloar -.Status", "Output Unipoloar -.Status")};
            }
            
            /// <summary>
            /// P part of the regulator, labelled "Xp", at second byte 89.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_p_part_Attrs()
            {
                // This is one of only two items here whose flag pair is (true, true), the other
                // being i_part. It is also the only one with a float default, 10f.
                // UserLevelHandlingAttribute takes level 1 and the path of the local user level
                // parameter.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(89)), false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(10f),
                        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator02_p_part", "c537ea25-3166-11e6-b148-70e2840a3eaa", "Xp", "Xp")};
            }
            
            private static DataObjectDecoratorAttributeBase[] regulator02_i_part_Attrs()
            {
                // Same flags and user level rule as p_part, but no default attribute is attached.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(90)), false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator02_i_part", "c537ea26-3166-11e6-8253-70e2840a3eaa", "Tn", "Tn")};
            }
            
            /// <summary>
            /// Unit of the unipolar minus output, at second byte 86, between its status at 85 and
            /// its range at 87.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_unit_Attrs()
            {
                // Same default of 1997 and same 16-bit unit list as the other two unit parameters.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(86)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1997))),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_minus_unit", "c537ea27-3166-11e6-8b2d-70e2840a3eaa", "Output Unipoloar Minus.Unit", "Output Unipoloar Minus.Unit")};
            }
            
            /// <summary>
            /// Process value of the unipolar plus output, at second byte 82 and fourth byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_pv_Attrs()
            {
                // The dependency path points at the unipolar plus unit parameter (second byte 83).
                // It uses the same shared "_unit" key pattern as the bipolar pv.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(82)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(regulator02_output_unipolar_plus_pv_global_dep), new string[] {
                                    "$.Parameters.regulator02.regulator02_output_unipolar_plus_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c537ea28-3166-11e6-bfb4-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_plus_pv", "be9b8fff-3166-11e6-a94d-70e2840a3eaa", "Output Unipoloar +.PV", "Output Unipoloar +.PV")};
            }
            
            /// <summary>
            /// Measurement status of the bipolar output, stored at fourth byte 4 of second byte 79
            /// alongside its pv.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_measurement_status_Attrs()
            {
                // Uses the same DS60_Enumerated8 list and third argument true as the other status
                // items.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(79)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_measurement_status", "be7c967a-3166-11e6-81e0-70e2840a3eaa", "Output Bipoloar.Status", "Output Bipoloar.Status")};
            }
            
            /// <summary>
            /// Unit of the unipolar plus output, at second byte 83 between its value pair at 82 and
            /// its range at 84.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_unit_Attrs()
            {
                // Default 1997 and the 16-bit unit list are shared with the bipolar and unipolar
                // minus unit methods.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(83)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1997))),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_plus_unit", "c537ea29-3166-11e6-8954-70e2840a3eaa", "Output Unipoloar Plus.Unit", "Output Unipoloar Plus.Unit")};
            }
            
            /// <summary>
            /// End of the bipolar range, at second byte 81 and fourth byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_range_end_of_range_Attrs()
            {
                // No default or enumeration is attached, matching the other range items.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(81)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_range_end_of_range", "be94643d-3166-11e6-b9f7-70e2840a3eaa", "Output Bipoloar.Range.End_of_Range", "Output Bipoloar.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Start of the bipolar range, at second byte 81 and fourth byte 0, the first member of
            /// the bipolar range record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_range_begin_of_range_Attrs()
            {
                // Identical to the end_of_range method except for the fourth byte and the label
                // data.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(81)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_range_begin_of_range", "be94643c-3166-11e6-899e-70e2840a3eaa", "Output Bipoloar.Range.Begin_of_Range", "Output Bipoloar.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Start of the unipolar plus range, at second byte 84 and fourth byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_range_begin_of_range_Attrs()
            {
                // Same four-attribute pattern as the other range begin and end methods.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(84)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_plus_range_begin_of_range", "be6739e2-3166-11e6-9eb9-70e2840a3eaa", "Output Unipoloar Plus.Range.Begin_of_Range", "Output Unipoloar Plus.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Static revision of the regulator block, at second byte 71, below every other second
            /// byte in this file. It takes no fourth byte and has third argument true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_st_rev_Attrs()
            {
                // The default is 0, built with Convert.ToUInt16. RefreshParametersAttribute lists
                // twenty parameter names of this regulator, and a parameter left out of that list
                // is not covered by it. The label key "st_rev" and the help key "PA_ST_REV" carry
                // no regulator02 prefix, unlike the other keys here.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(71)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new RefreshParametersAttribute(new string[] {
                                    "regulator02_control_mode",
                                    "regulator02_output_unipolar_minus_range_end_of_range",
                                    "regulator02_output_unipolar_minus_range_begin_of_range",
                                    "regulator02_output_bipolar_pv",
                                    "regulator02_output_bipolar_unit",
                                    "regulator02_output_unipolar_plus_measurement_status",
                                    "regulator02_output_unipolar_minus_measurement_status",
                                    "regulator02_p_part",
                                    "regulator02_i_part",
                                    "regulator02_output_unipolar_minus_unit",
                                    "regulator02_output_unipolar_plus_pv",
                                    "regulator02_output_bipolar_measurement_status",
                                    "regulator02_output_unipolar_plus_unit",
                                    "regulator02_output_bipolar_range_end_of_range",
                                    "regulator02_output_bipolar_range_begin_of_range",
                                    "regulator02_output_unipolar_plus_range_begin_of_range",
                                    "regulator02_d_part",
                                    "regulator02_output_unipolar_plus_range_end_of_range",
                                    "regulator02_output_unipolar_minus_pv",
                                    "regulator02_setpoint"}),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c537ea2a-3166-11e6-9d8a-70e2840a3eaa", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
        }
    }
}
