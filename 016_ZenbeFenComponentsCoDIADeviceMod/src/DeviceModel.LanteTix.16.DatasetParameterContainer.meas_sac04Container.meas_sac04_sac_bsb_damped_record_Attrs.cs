/*
 * Supplies static factory methods that build the decorator attribute arrays for data objects of
 * the nested meas_sac04Container inside DatasetParameterContainer. Twenty of them describe
 * records, and each returns one EDDRecordMembersAttribute that names the record's two member
 * objects by string. Those two members are either a pv value with its measurement status, or the
 * begin and end of a range. The other six describe leaf parameters by stacking PROFIBUS slot,
 * read/write, constraint, dependency, optional default and enumeration, and label attributes. The
 * methods take no parameters and read no fields, and each call builds new arrays from literal
 * arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.UserInterface;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataAreas;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.CommunicationProtocols;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        #region DatasetParameterContainers
        #region DataObject_meas_sac04
        public partial class meas_sac04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region meas_sac04_sac_bsb_damped_record_Attributes
            /// <summary>
            /// Record descriptor for the bsb damped value. The compiler does not check these
            /// strings against any member, so renaming a member object elsewhere must be mirrored
            /// in this literal by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_record_Attrs()
            {
                // Always a one-element array. Inside it, the value name comes first and the status
                // name second, and every pv record in this file keeps that order.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_sac04_sac_bsb_damped_pv",
                            "meas_sac04_sac_bsb_damped_measurement_status"})};
            }

            #endregion

            #region meas_sac04_sac_toc_damped_range_record_Attributes
            /// <summary>
            /// Range records use the second pattern. Each name is the record name without _record
            /// plus a suffix, e.g. meas_sac04_sac_toc_damped_range_record gives
            /// meas_sac04_sac_toc_damped_range_begin_of_range, then the matching end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_range_record_Attrs()
            {
                // The begin entry always precedes the end entry in every range record here.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_sac04_sac_toc_damped_range_begin_of_range",
                            "meas_sac04_sac_toc_damped_range_end_of_range"})};
            }

            #endregion

            #region meas_sac04_sac_csb_damped_record_Attributes
            /// <summary>
            /// Same value-and-status layout as the bsb record, built from the csb prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_record_Attrs()
            {
                // A new array is allocated on each call, so a caller that alters the returned
                // array does not change what later calls return.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_sac04_sac_csb_damped_pv",
                            "meas_sac04_sac_csb_damped_measurement_status"})};
            }

            #endregion

            #region meas_sac04_sac_transmission_damped_range_record_Attributes
            /// <summary>
            /// Range record for transmission. Its member names must match the begin_of_range and
            /// end_of_range objects spelled exactly as below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_sac04_sac_transmission_damped_range_begin_of_range",
                            "meas_sac04_sac_transmission_damped_range_end_of_range"})};
            }

            #endregion

            #region meas_sac04_sac_khb_damped_record_Attributes
            /// <summary>
            /// Value-and-status record for khb. The names are meas_sac04_sac_khb_damped plus _pv
            /// and _measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_sac04_sac_khb_damped_pv",
                            "meas_sac04_sac_khb_damped_measurement_status"})};
            }

            #endregion

            #region meas_sac04_sac_doc_damped_record_Attributes
            /// <summary>
            /// Value-and-status record for doc. Its range counterpart is the doc range record
            /// method further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_record_Attrs()
            {
                // Two names only; a record listed with an extra or missing name would describe a
                // different member set than its siblings.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_sac04_sac_doc_damped_pv",
                            "meas_sac04_sac_doc_damped_measurement_status"})};
            }

            #endregion

            #region meas_sac04_sac_toc_damped_record_Attributes
            /// <summary>
            /// Value-and-status record for toc, pairing with the toc range record near the top of
            /// the class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_sac04_sac_toc_damped_pv",
                            "meas_sac04_sac_toc_damped_measurement_status"})};
            }

            #endregion

            #region meas_sac04_sac_temperature_damped_range_record_Attributes
            /// <summary>
            /// Range record for temperature, listing begin_of_range then end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_sac04_sac_temperature_damped_range_begin_of_range",
                            "meas_sac04_sac_temperature_damped_range_end_of_range"})};
            }

            #endregion

            #region meas_sac04_sac_transmission_damped_record_Attributes
            /// <summary>
            /// Value-and-status record for transmission; the matching range record is the
            /// transmission range method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_sac04_sac_transmission_damped_pv",
                            "meas_sac04_sac_transmission_damped_measurement_status"})};
            }

            #endregion

            #region meas_sac04_sac_temperature_damped_record_Attributes
            /// <summary>
            /// Value-and-status record for temperature.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_sac04_sac_temperature_damped_pv",
                            "meas_sac04_sac_temperature_damped_measurement_status"})};
            }

            #endregion

            #region meas_sac04_sac_ubt10_damped_range_record_Attributes
            /// <summary>
            /// Range record whose prefix is ubt10, used as spelled. Its strings carry the same
            /// ubt10 spelling, so the two member objects must bear that spelling too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_ubt10_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_sac04_sac_ubt10_damped_range_begin_of_range",
                            "meas_sac04_sac_ubt10_damped_range_end_of_range"})};
            }

            #endregion

            #region meas_sac04_sac_bsb_damped_range_record_Attributes
            /// <summary>
            /// Range record for bsb, the range companion of the bsb value record at the start of
            /// the class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_sac04_sac_bsb_damped_range_begin_of_range",
                            "meas_sac04_sac_bsb_damped_range_end_of_range"})};
            }

            #endregion

            #region meas_sac04_sac_doc_damped_range_record_Attributes
            /// <summary>
            /// Range record for doc. Its end member, meas_sac04_sac_doc_damped_range_end_of_range,
            /// has its own attribute method later in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_sac04_sac_doc_damped_range_begin_of_range",
                            "meas_sac04_sac_doc_damped_range_end_of_range"})};
            }

            #endregion

            #region meas_sac04_sac_khb_damped_range_record_Attributes
            /// <summary>
            /// Range record for khb.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_sac04_sac_khb_damped_range_begin_of_range",
                            "meas_sac04_sac_khb_damped_range_end_of_range"})};
            }

            #endregion

            #region meas_sac04_sac_uvt10_damped_record_Attributes
            /// <summary>
            /// Value-and-status record with the uvt10 prefix. Its status member,
            /// meas_sac04_sac_uvt10_damped_measurement_status, also has its own attribute method
            /// below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_uvt10_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_sac04_sac_uvt10_damped_pv",
                            "meas_sac04_sac_uvt10_damped_measurement_status"})};
            }

            #endregion

            #region meas_sac04_sac_absorption_damped_range_record_Attributes
            /// <summary>
            /// Range record for absorption.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_sac04_sac_absorption_damped_range_begin_of_range",
                            "meas_sac04_sac_absorption_damped_range_end_of_range"})};
            }

            #endregion

            #region meas_sac04_sac_sac_damped_range_record_Attributes
            /// <summary>
            /// Range record for sac. Its begin member has a dedicated attribute method below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_sac04_sac_sac_damped_range_begin_of_range",
                            "meas_sac04_sac_sac_damped_range_end_of_range"})};
            }

            #endregion

            #region meas_sac04_sac_csb_damped_range_record_Attributes
            /// <summary>
            /// Range record for csb.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_sac04_sac_csb_damped_range_begin_of_range",
                            "meas_sac04_sac_csb_damped_range_end_of_range"})};
            }

            #endregion

            #region meas_sac04_sac_sac_damped_record_Attributes
            /// <summary>
            /// Value-and-status record for sac.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_sac04_sac_sac_damped_pv",
                            "meas_sac04_sac_sac_damped_measurement_status"})};
            }

            #endregion

            #region meas_sac04_sac_absorption_damped_record_Attributes
            /// <summary>
            /// Value-and-status record for absorption, the last of the twenty record descriptors
            /// before the leaf-parameter methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_sac04_sac_absorption_damped_pv",
                            "meas_sac04_sac_absorption_damped_measurement_status"})};
            }

            #endregion

            #region meas_sac04_sac_bsb_damped_unit_Attributes
            /// <summary>
            /// Attributes for the bsb unit parameter. Like the other two unit members, its slot
            /// attribute takes three arguments, without the trailing byte that the range and status
            /// members pass.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_unit_Attrs()
            {
                // The first slot byte, 0x14, is shared by all six leaf members in this file, while
                // the second byte differs for each (0x64 here). The three unit members share both
                // the ushort default 0x449 and the ENUM16_PA_UNIT_Enumerated16 list, so changing
                // one unit's default or list sets it apart from its siblings. The dependency names
                // its own rule type and the single path
                // $.Parameters.sensor04.sensor04_active_sensor_type. The label key here is
                // sac_bsb_damped_unit, without the meas_sac04 prefix that the other five label
                // keys carry.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x14)), ((byte)(0x64)), false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((ushort)(0x449))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "233e5970-3167-11e6-aacb-70e2840a3eaa", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT")};
            }

            #endregion

            #region meas_sac04_sac_sac_damped_range_begin_of_range_Attributes
            /// <summary>
            /// Attributes for the sac range begin value. It gets no default or enumerated list,
            /// unlike the unit members, so only its slot, read/write, constraint, dependency and
            /// label attributes apply.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_range_begin_of_range_Attrs()
            {
                // The slot attribute here takes four arguments, and the trailing byte is 0x0.
                // DeviceReadableWritableAttribute(true, false) and NoConstraintsAttribute appear
                // with these same arguments on every leaf member in this file.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x14)), ((byte)(0x53)), false, ((byte)(0x0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_sac_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_sac_damped_range_begin_of_range", "1a10cd30-3167-11e6-9d09-70e2840a3eaa", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range")};
            }

            #endregion

            #region meas_sac04_sac_doc_damped_range_end_of_range_Attributes
            /// <summary>
            /// Attributes for the doc range end value, laid out like the sac range begin member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_range_end_of_range_Attrs()
            {
                // Second slot byte 0x62 and trailing byte 0x4. Its dependency lists the same
                // sensor04 active sensor type path as every other leaf member here.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x14)), ((byte)(0x62)), false, ((byte)(0x4))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_doc_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_doc_damped_range_end_of_range", "1a2d7d1b-3167-11e6-8c7a-70e2840a3eaa", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range")};
            }

            #endregion

            #region meas_sac04_sac_doc_damped_unit_Attributes
            /// <summary>
            /// Attributes for the doc unit parameter, with the same seven-attribute layout as the
            /// bsb unit member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_unit_Attrs()
            {
                // The second slot byte is 0x61. The default 0x449 and the unit enumeration type
                // are identical to those of the bsb and toc unit members.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x14)), ((byte)(0x61)), false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((ushort)(0x449))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_doc_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_doc_damped_unit", "233e5971-3167-11e6-a0f0-70e2840a3eaa", "DOC.Unit", "DOC.Unit")};
            }

            #endregion

            #region meas_sac04_sac_uvt10_damped_measurement_status_Attributes
            /// <summary>
            /// Attributes for the uvt10 measurement status. Its slot attribute is the only one in
            /// this file whose third argument is true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_uvt10_damped_measurement_status_Attrs()
            {
                // Trailing slot byte 0x4, as on the doc range end member. The enumeration is
                // DS60_Enumerated8, an 8-bit list, not the 16-bit unit list, and no default
                // attribute is given.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x14)), ((byte)(0x6a)), true, ((byte)(0x4))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_uvt10_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_uvt10_damped_measurement_status", "1a265161-3167-11e6-bd94-70e2840a3eaa", "KHB.Status", "KHB.Status")};
            }

            #endregion

            #region meas_sac04_sac_toc_damped_unit_Attributes
            /// <summary>
            /// Attributes for the toc unit parameter, the third member built on the unit layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_unit_Attrs()
            {
                // The second slot byte is 0x5e. Apart from that byte, its dependency rule type and
                // its label arguments, the array matches the doc unit array entry for entry, in
                // the same order.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x14)), ((byte)(0x5e)), false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((ushort)(0x449))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_toc_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_toc_damped_unit", "233e5972-3167-11e6-8f78-70e2840a3eaa", "TOC.Unit", "TOC.Unit")};
            }

            #endregion
        }
        #endregion
        #endregion
    }

}
