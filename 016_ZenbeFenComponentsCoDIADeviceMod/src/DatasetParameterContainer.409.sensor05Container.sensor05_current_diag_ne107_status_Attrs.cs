/*
 * Builds, for each of sixteen sensor05 data objects, a fresh array of decorator attributes. Each
 * array ties the object to a PROFIBUS slot and index, sets its read/write flags and constraints,
 * and adds a label, plus, where present, a default, an enumerated value list, a string size or a
 * dependency. Every method is private static, takes no arguments and touches no fields, so they
 * share no state and can be called in any order or repeatedly. All of them keep one layout: slot
 * attribute at index 0, read/write at 1, constraints at 2, then type-specific entries, with the
 * label always last.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Nested Types: STX: 100

        public partial class sensor05Container : DataObjectContainerBase
        {
            #region Decorator Attributes

            /// <summary>
            /// The decorator attributes for the data object: 'sensor05_current_diag_ne107_status'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_current_diag_ne107_status_Attrs()
            {
                // The array length must equal the number of assignments below. A larger size
                // leaves trailing null elements, and a smaller one throws IndexOutOfRangeException
                // at the first assignment past the end. So adding or removing an attribute means
                // changing this 6 as well.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // The first argument is 5 in every method of this file, while the second differs
                // per data object (88 here; the sixteen values run from 78 to 106 with no
                // repeats), so it is what separates the entries within slot 5. The third argument
                // is true for exactly the eight entries whose second value lies from 85 to 94, the
                // ones whose names contain diag, and false for the other eight.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)88, true);
                // Every method passes the same (true, false) pair, so all sixteen data objects
                // share identical read/write settings.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                // NoConstraintsAttribute sits at this position in every method; none of the
                // sixteen entries carries a range or other limit.
                attributes[2] = new NoConstraintsAttribute();
                // A zero default appears together with an 8-bit enumerated list in all six entries
                // that have one. The 16-bit diagnosis code list in
                // sensor05_current_diag_code_Attrs gets no default.
                attributes[3] = new ConstantU8DefaultAttribute((byte)0);
                // The enumeration is passed through typeof, so renaming or removing the type
                // breaks the build rather than failing at run time.
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8));
                // The arguments are a resource set name, a resource key equal to the data object's
                // own name, an identifier string distinct in each method, and two text strings
                // that are identical in every entry. The key, not the text, tells entries apart:
                // "Source Modul Type" and "Source Port Number" each appear on two different data
                // objects.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_current_diag_ne107_status", "23268ba3-3167-11e6-b1a9-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)");
                // Each call returns a new array holding new attribute objects, so a caller that
                // changes or replaces an element does not affect later calls.
                return attributes;
            }

            /// <summary>
            /// The decorator attributes for the data object: 'sensor05_last_diag_modul'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_last_diag_modul_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Like every entry with an index from 85 to 94, this one passes true as its third
                // argument.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)93, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute((byte)0);
                // This enumeration type belongs to this data object alone, unlike the two
                // sourcetype entries, which share ENUM8_DIAG_SOURCETYPE_Enumerated8.
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor05_last_diag_modul_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_last_diag_modul", "23268ba4-3167-11e6-b5e0-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot");
                return attributes;
            }

            /// <summary>
            /// The decorator attributes for the data object: 'sensor05_current_diag_code'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_current_diag_code_Attrs()
            {
                // Six entries again, but index 3 holds a DependencyAttribute where the other
                // enumerated entries hold a U8 default.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)89, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The dependency names SPV_DiagListItem6Union_1_DiagnosisDep and eight paths, each
                // starting at the root marker $ under Parameters.DiagnosisRootPage. They form four
                // names (Failure, Check, Maintenance, Out_Of_Specification), each in a plain and
                // an _MI variant. The paths are plain strings the compiler does not check, so
                // renaming any target means editing them here by hand.
                attributes[3] = new DependencyAttribute(typeof(SPV_DiagListItem6Union_1_DiagnosisDep), new string[]
                {
                    "$.Parameters.DiagnosisRootPage.Failure_DiagListItem6Union_Local",
                    "$.Parameters.DiagnosisRootPage.Check_DiagListItem6Union_Local",
                    "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem6Union_Local",
                    "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem6Union_Local",
                    "$.Parameters.DiagnosisRootPage.Failure_DiagListItem6Union_Local_MI",
                    "$.Parameters.DiagnosisRootPage.Check_DiagListItem6Union_Local_MI",
                    "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem6Union_Local_MI",
                    "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem6Union_Local_MI"
                });
                // This is the only 16-bit enumerated list in the file; every other enumerated
                // entry uses an 8-bit type.
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_current_diag_code", "23268ba5-3167-11e6-bd41-70e2840a3eaa", "Diagnosis Code", "Diagnosis Code");
                // It is the only method in the file that returns a dependency, so it is the one to
                // look at when diagnosis list behaviour depends on this value.
                return attributes;
            }

            /// <summary>
            /// The decorator attributes for the data object: 'sensor05_current_diag_port'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_current_diag_port_Attrs()
            {
                // Four entries: this data object has no enumerated list, default or string size,
                // only slot, access, constraints and label.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)87, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The text "Source Port Number" is also used by sensor05_last_diag_port; only the
                // resource key keeps the two apart.
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_current_diag_port", "23268ba6-3167-11e6-bf83-70e2840a3eaa", "Source Port Number", "Source Port Number");
                return attributes;
            }

            /// <summary>
            /// The decorator attributes for the data object: 'sensor05_sensor_enable'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_sensor_enable_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Index 78 is the lowest in the file and, like every entry outside 85 to 94, this
                // one passes false as the third argument.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)78, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute((byte)0);
                // Paired with the zero default above, as in the other five 8-bit enumerated
                // entries.
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor05_sensor_enable_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_sensor_enable", "23268ba7-3167-11e6-8615-70e2840a3eaa", "Enabled", "Enabled");
                return attributes;
            }

            /// <summary>
            /// The decorator attributes for the data object: 'sensor05_op_time_cap_calibrations'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_op_time_cap_calibrations_Attrs()
            {
                // This has the same four-entry shape as the other op_time entries and
                // sensor05_number_additional_diag_Attrs: no default and no value list.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                // Index 104 lies outside 85 to 94, so the third argument is false.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)104, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_cap_calibrations", "23268ba8-3167-11e6-9f6b-70e2840a3eaa", "Number Cap Calibrations", "Number Cap Calibrations");
                return attributes;
            }

            /// <summary>
            /// The decorator attributes for the data object: 'sensor05_op_time_cap_sterilisations'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_op_time_cap_sterilisations_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                // Index 106 is the highest in the file.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)106, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_cap_sterilisations", "23268ba9-3167-11e6-ae5d-70e2840a3eaa", "Number Cap Sterilizations", "Number Cap Sterilizations");
                return attributes;
            }

            /// <summary>
            /// The decorator attributes for the data object: 'sensor05_number_additional_diag'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_number_additional_diag_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                // Index 91 falls inside 85 to 94, so this entry passes true despite having no
                // enumerated list.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)91, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_number_additional_diag", "23268baa-3167-11e6-ad6a-70e2840a3eaa", "Number additional diagnosis", "Number additional diagnosis");
                return attributes;
            }

            /// <summary>
            /// The decorator attributes for the data object: 'Serial number'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_sensor_serial_Attrs()
            {
                // Five entries: a string size takes the place of the default and enumerated list
                // that the 8-bit entries carry. Only the two string entries use this size.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)82, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The serial entry is limited to 16 here, while the tag entry in
                // sensor05_sensor_tag_Attrs allows 32.
                attributes[3] = new EDDStringSizeAttribute(16);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_sensor_serial", "23268bab-3167-11e6-a7ae-70e2840a3eaa", "Serial number", "Serial number");
                return attributes;
            }

            /// <summary>
            /// The decorator attributes for the data object: 'Tag description'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_sensor_tag_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)81, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The tag entry allows twice the serial entry's 16.
                attributes[3] = new EDDStringSizeAttribute(32);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_sensor_tag", "23268bac-3167-11e6-b69b-70e2840a3eaa", "Tag description", "Tag description");
                return attributes;
            }

            /// <summary>
            /// The decorator attributes for the data object: 'Configured sensor'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_active_sensor_type_Attrs()
            {
                // This has the same six-entry shape as the other 8-bit enumerated entries: zero
                // default at index 3, value list at 4, label at 5.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)79, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute((byte)0);
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor05_active_sensor_type_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_active_sensor_type", "23268bad-3167-11e6-bb16-70e2840a3eaa", "Configured sensor", "Configured sensor");
                return attributes;
            }

            /// <summary>
            /// The decorator attributes for the data object: 'Above specified temperature/s'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_op_time_above_spec_temp_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                // Index 99 lies outside 85 to 94, so the third argument is false, as for the other
                // op_time entries.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)99, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_above_spec_temp", "23268bae-3167-11e6-935f-70e2840a3eaa", "Above specified temperature/s", "Above specified temperature/s");
                return attributes;
            }

            /// <summary>
            /// The decorator attributes for the data object: 'Source Modul Type'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_last_diag_sourcetype_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Index 92 falls inside 85 to 94, so the third argument is true.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)92, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute((byte)0);
                // The same enumeration type is used by sensor05_current_diag_sourcetype_Attrs, so
                // changing that type changes the value list of both data objects.
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_last_diag_sourcetype", "23268baf-3167-11e6-ad90-70e2840a3eaa", "Source Modul Type", "Source Modul Type");
                return attributes;
            }

            /// <summary>
            /// The decorator attributes for the data object: 'Source Port Number'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_last_diag_port_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                // Index 94 is the upper end of the range whose entries pass true.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)94, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_last_diag_port", "23268bb0-3167-11e6-a4a7-70e2840a3eaa", "Source Port Number", "Source Port Number");
                return attributes;
            }

            /// <summary>
            /// The decorator attributes for the data object: 'Source Modul Type'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_current_diag_sourcetype_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Index 85 is the lower end of the range whose entries pass true.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)85, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute((byte)0);
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                // The label text matches sensor05_last_diag_sourcetype; the resource key is what
                // keeps the two apart.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_current_diag_sourcetype", "23268bb1-3167-11e6-af55-70e2840a3eaa", "Source Modul Type", "Source Modul Type");
                return attributes;
            }

            /// <summary>
            /// The decorator attributes for the data object: 'Lamp life/s'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_op_time_lamp_life_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                // Index 101 lies outside 85 to 94, so the third argument is false.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)101, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_lamp_life", "23268bb2-3167-11e6-a817-70e2840a3eaa", "Lamp life/s", "Lamp life/s");
                // This is the last of the sixteen builders; like the others, it allocates and
                // returns a new array on every call.
                return attributes;
            }

            #endregion
        }

        #endregion
    }
}
