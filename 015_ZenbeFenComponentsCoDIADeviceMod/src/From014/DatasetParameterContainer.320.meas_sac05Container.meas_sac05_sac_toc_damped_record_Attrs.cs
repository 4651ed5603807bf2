// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.320.meas_sac05Container.meas_sac05_sac_toc_damped_record_Attrs.cs, with its using lines.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_sac05Container
        {
			
            /// <summary>
            /// The member names must exactly match existing data object names in this container.
            /// They are plain strings, so a typo or a rename leaves a record member that does not
            /// resolve. The order is the value first and then its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];

                atts[0] = new EDDRecordMembersAttribute("meas_sac05_sac_toc_damped_pv", "meas_sac05_sac_toc_damped_measurement_status");

                return atts;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];

                atts[0] = new EDDRecordMembersAttribute("meas_sac05_sac_temperature_damped_pv", "meas_sac05_sac_temperature_damped_measurement_status");

                return atts;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];

                atts[0] = new EDDRecordMembersAttribute("meas_sac05_sac_absorption_damped_pv", "meas_sac05_sac_absorption_damped_measurement_status");

                return atts;
            }
            /// <summary>
            /// Value records pair a _pv member with a _measurement_status member. Both members must
            /// be defined in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];

                atts[0] = new EDDRecordMembersAttribute("meas_sac05_sac_transmission_damped_pv", "meas_sac05_sac_transmission_damped_measurement_status");

                return atts;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];

                atts[0] = new EDDRecordMembersAttribute("meas_sac05_sac_khb_damped_pv", "meas_sac05_sac_khb_damped_measurement_status");

                return atts;
            }
            /// <summary>
            /// Range records always list the begin of range before the end of range. Swapping the
            /// two strings would swap the lower and upper limits of the range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];

                atts[0] = new EDDRecordMembersAttribute("meas_sac05_sac_khb_damped_range_begin_of_range", "meas_sac05_sac_khb_damped_range_end_of_range");

                return atts;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];

                atts[0] = new EDDRecordMembersAttribute("meas_sac05_sac_csb_damped_range_begin_of_range", "meas_sac05_sac_csb_damped_range_end_of_range");

                return atts;
            }
            /// <summary>
            /// The UBT10 range record is built the same way as the UVT10 value record below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_ubt10_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];

                atts[0] = new EDDRecordMembersAttribute("meas_sac05_sac_ubt10_damped_range_begin_of_range", "meas_sac05_sac_ubt10_damped_range_end_of_range");

                return atts;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];

                atts[0] = new EDDRecordMembersAttribute("meas_sac05_sac_transmission_damped_range_begin_of_range", "meas_sac05_sac_transmission_damped_range_end_of_range");

                return atts;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];

                atts[0] = new EDDRecordMembersAttribute("meas_sac05_sac_toc_damped_range_begin_of_range", "meas_sac05_sac_toc_damped_range_end_of_range");

                return atts;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];

                atts[0] = new EDDRecordMembersAttribute("meas_sac05_sac_csb_damped_pv", "meas_sac05_sac_csb_damped_measurement_status");

                return atts;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];

                atts[0] = new EDDRecordMembersAttribute("meas_sac05_sac_sac_damped_pv", "meas_sac05_sac_sac_damped_measurement_status");

                return atts;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];

                atts[0] = new EDDRecordMembersAttribute("meas_sac05_sac_doc_damped_range_begin_of_range", "meas_sac05_sac_doc_damped_range_end_of_range");

                return atts;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];

                atts[0] = new EDDRecordMembersAttribute("meas_sac05_sac_doc_damped_pv", "meas_sac05_sac_doc_damped_measurement_status");

                return atts;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];

                atts[0] = new EDDRecordMembersAttribute("meas_sac05_sac_bsb_damped_pv", "meas_sac05_sac_bsb_damped_measurement_status");

                return atts;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_uvt10_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];

                atts[0] = new EDDRecordMembersAttribute("meas_sac05_sac_uvt10_damped_pv", "meas_sac05_sac_uvt10_damped_measurement_status");

                return atts;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];

                atts[0] = new EDDRecordMembersAttribute("meas_sac05_sac_absorption_damped_range_begin_of_range", "meas_sac05_sac_absorption_damped_range_end_of_range");

                return atts;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];

                atts[0] = new EDDRecordMembersAttribute("meas_sac05_sac_sac_damped_range_begin_of_range", "meas_sac05_sac_sac_damped_range_end_of_range");

                return atts;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];

                atts[0] = new EDDRecordMembersAttribute("meas_sac05_sac_bsb_damped_range_begin_of_range", "meas_sac05_sac_bsb_damped_range_end_of_range");

                return atts;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];

                atts[0] = new EDDRecordMembersAttribute("meas_sac05_sac_temperature_damped_range_begin_of_range", "meas_sac05_sac_temperature_damped_range_end_of_range");

                return atts;
            }
            /// <summary>
            /// Nearly identical attribute sets exist for each quantity, such as BSB, TOC, KHB, SAC
            /// and DOC. When one of them changes, the matching entries of the others usually need
            /// the same change, including the slot index, the dependency class and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_measurement_status_Attrs()
            {
                // Measurement status parameters have six attributes, one more than the range
                // limits, because each also carries an enumerated value list. The array length
                // must equal the number of entries filled in. A longer array leaves trailing null
                // entries, and a shorter one throws IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];

                // Every parameter in this channel sits in slot 21 and is told apart only by its
                // index. Two parameters with the same index would map to the same fieldbus
                // address. The status entries pass true here, while the range limits and the unit
                // pass false.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(21,99,true,4);

                atts[1] = new DeviceReadableWritableAttribute(true, false);

                atts[2] = new NoConstraintsAttribute();

                // The dependency watches the active sensor type of sensor05. The path is a plain
                // string, so the compiler never checks it. If that parameter is renamed or moved,
                // the dependency stops resolving and no build error appears.
                atts[3] = new DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });

                // The status value is shown through the DS60_Enumerated8 list. The status
                // parameters of the other quantities here use the same list, so they stay
                // consistent.
                atts[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

                // The label holds a resource container, a resource key, a fixed identifier and
                // display text. The key repeats the parameter name. The identifier must stay
                // unique, and it must not change once labels have been stored against it.
                atts[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_bsb_damped_measurement_status", "be991f3f-3166-11e6-8a55-70e2840a3eaa", "BSB.Status","BSB.Status");

                return atts;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];

                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(21,93,true,4);

                atts[1] = new DeviceReadableWritableAttribute(true, false);

                atts[2] = new NoConstraintsAttribute();

                atts[3] = new DependencyAttribute(typeof(meas_sac05_sac_toc_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });

                atts[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

                atts[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_toc_damped_measurement_status", "beb5a7d2-3166-11e6-bc3c-70e2840a3eaa", "TOC.Status","TOC.Status");

                return atts;
            }
            /// <summary>
            /// Range limits have five attributes: the slot address, access, constraints, the
            /// dependency and the label. They have no enumerated list and no default value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];

                // The end of the SAC range uses index 83 with the fourth argument 4, the same
                // pattern as the other range limits shown here.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(21,83,false,4);

                atts[1] = new DeviceReadableWritableAttribute(true, false);

                atts[2] = new NoConstraintsAttribute();

                atts[3] = new DependencyAttribute(typeof(meas_sac05_sac_sac_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });

                atts[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_sac_damped_range_end_of_range", "be91f32b-3166-11e6-b1cb-70e2840a3eaa", "SAC.Range.End_of_Range","SAC.Range.End_of_Range");

                return atts;
            }
            /// <summary>
            /// The DOC unit has seven attributes, because it adds a default value and a unit
            /// enumeration to the usual set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];

                // This call passes only three arguments, unlike the status and range entries,
                // which pass four.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(21,97,false);

                atts[1] = new DeviceReadableWritableAttribute(true, false);

                atts[2] = new NoConstraintsAttribute();

                // The default must be one of the values in ENUM16_PA_UNIT_Enumerated16, which is
                // assigned below. A value outside that list would have no entry to display.
                atts[3] = new ConstantU16DefaultAttribute(1097);

                atts[4] = new DependencyAttribute(typeof(meas_sac05_sac_doc_damped_unit_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });

                // The unit list is 16-bit, which matches the U16 default above. If one of the two
                // changes, the other must change with it.
                atts[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));

                // The display text "DOC.Unit" follows the same pattern as the other labels: the
                // quantity name followed by the member name.
                atts[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_doc_damped_unit", "c61c7dc4-3166-11e6-ac51-70e2840a3eaa", "DOC.Unit","DOC.Unit");

                return atts;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];

                // The end of the TOC range uses index 95, and the TOC status uses index 93. Both
                // are in slot 21.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(21,95,false,4);

                atts[1] = new DeviceReadableWritableAttribute(true, false);

                atts[2] = new NoConstraintsAttribute();

                atts[3] = new DependencyAttribute(typeof(meas_sac05_sac_toc_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });

                // This label text uses the prefix "SAC_TOC_DAMPED_RANGE" instead of the short
                // "TOC" form, so it differs in style from the other labels.
                atts[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_toc_damped_range_end_of_range", "be91f31b-3166-11e6-9665-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.End_of_Range","SAC_TOC_DAMPED_RANGE.End_of_Range");

                return atts;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];

                // The KHB status uses index 102, the highest index in this set. Indices are not in
                // file order, so a new parameter's index must be checked against every entry.
                atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(21,102,true,4);

                atts[1] = new DeviceReadableWritableAttribute(true, false);

                atts[2] = new NoConstraintsAttribute();

                atts[3] = new DependencyAttribute(typeof(meas_sac05_sac_khb_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });

                atts[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

                // Each label has its own fixed identifier, even between the status parameters of
                // different quantities.
                atts[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_khb_damped_measurement_status", "be7320e0-3166-11e6-95a2-70e2840a3eaa", "KHB.Status","KHB.Status");

                return atts;
            }
        }
    }
}
