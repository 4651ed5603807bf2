/*
 * Builds, for each property of the nested ioContainer, the ordered set of decorator attribute
 * objects that describes it. Each set holds a PROFIBUS communication attribute, read/write flags,
 * a constraint marker, optional type-specific entries such as an enumerated list, a string size or
 * a user-level rule, and then a localized label and help text. Each private static method
 * allocates a fixed-length array, fills every index in a set order and returns it. The methods
 * share no state, so they can be called in any order and each call returns new objects. Index 0
 * always holds the communication attribute, indexes 1 and 2 the read/write and no-constraints
 * markers, and the last index the help attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        public partial class ioContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            // generating attribute info for property 'io_sp_04_range_begin_of_range' of container 'ioContainer'
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_04_range_begin_of_range_Attrs()
            {
                // The length 5 must equal the number of indexed assignments below. Adding a sixth
                // attribute without raising it throws IndexOutOfRangeException at that assignment,
                // and a larger length would leave a null element at the end of the returned array.
                // This property gets only the five entries every method here shares: no enumerated
                // list, string size or user-level rule. Its communication attribute uses the
                // four-argument form with a trailing 0, as do the other begin-of-range entries in
                // this file. The end-of-range entries pass 4 there.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // attribute "CommunicationConfigPROFIBUSSlotAttribute" initializing class code
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 172, false, 0);
                // attribute "DeviceReadableWritableAttribute" initializing class code
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // attribute "NoConstraintsAttribute" initializing class code
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // attribute "ConstantLabelAttribute" initializing class code
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_04_range_begin_of_range", "5e447a38-3166-11e6-8bb8-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                // attribute "ConstantHelpAttribute" initializing class code
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.");

                // Each call creates a new array and new attribute instances. A caller that
                // replaces or changes an element affects only the array it received, never the
                // result of a later call or of another property's method.
                return attrs;
            }

            // generating attribute info for property 'io_out_10_range_begin_of_range' of container 'ioContainer'
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_10_range_begin_of_range_Attrs()
            {
                // Same five-entry layout as io_sp_04_range_begin_of_range, with two differences:
                // the communication attribute's second argument is 116 instead of 172, and the
                // help entry uses key PA_TB_IO_OUT_RANGE instead of PA_TB_IO_SP_RANGE. The label
                // key matches the property name in the comment above. The label's last two
                // arguments carry the same text, as in every label and help attribute in this
                // file.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // attribute "CommunicationConfigPROFIBUSSlotAttribute" initializing class code
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 116, false, 0);
                // attribute "DeviceReadableWritableAttribute" initializing class code
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // attribute "NoConstraintsAttribute" initializing class code
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // attribute "ConstantLabelAttribute" initializing class code
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_10_range_begin_of_range", "5dfac6db-3166-11e6-9322-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                // attribute "ConstantHelpAttribute" initializing class code
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");

                // All five indexes are assigned before this return, so the array holds no null
                // element. Code that reads it by index can count on the help attribute at index 4
                // for this layout.
                return attrs;
            }

            // generating attribute info for property 'io_out_13_range_begin_of_range' of container 'ioContainer'
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_13_range_begin_of_range_Attrs()
            {
                // Mirrors io_out_10_range_begin_of_range, with 128 in place of 116 as the
                // communication attribute's second argument. The help attribute repeats the same
                // resource key and identifier string as that method. Both properties therefore
                // resolve to one shared help resource, and editing that resource changes the help
                // shown for both. The label identifier, by contrast, differs for each property in
                // this file.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // attribute "CommunicationConfigPROFIBUSSlotAttribute" initializing class code
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 128, false, 0);
                // attribute "DeviceReadableWritableAttribute" initializing class code
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // attribute "NoConstraintsAttribute" initializing class code
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // attribute "ConstantLabelAttribute" initializing class code
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_13_range_begin_of_range", "5e364923-3166-11e6-874c-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                // attribute "ConstantHelpAttribute" initializing class code
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");

                // Returns the five-element array. The resource set name passed to both label and
                // help is DeviceModelResources here, as in every method of this file, so a renamed
                // resource set would have to change in every method at once.
                return attrs;
            }

            // generating attribute info for property 'io_out_d_01_status' of container 'ioContainer'
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_01_status_Attrs()
            {
                // Needs six slots because a ConstantEDDEnumeratedListAttribute is inserted at
                // index 3, which moves the label to 4 and the help to 5. Any code that finds
                // entries by position rather than by type sees different indexes here than in the
                // five-entry methods. The communication attribute passes true and 1 as its last
                // two arguments. This is the only method in this file with a trailing 1. The
                // enumerated type is DS102_Enumerated8, while the measurement-status methods below
                // use DS60_Enumerated8.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // attribute "CommunicationConfigPROFIBUSSlotAttribute" initializing class code
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 142, true, 1);
                // attribute "DeviceReadableWritableAttribute" initializing class code
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // attribute "NoConstraintsAttribute" initializing class code
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // attribute "ConstantEDDEnumeratedListAttribute" initializing class code
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                // attribute "ConstantLabelAttribute" initializing class code
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_d_01_status", "5e08f7c7-3166-11e6-8163-70e2840a3eaa", "Input to DI1.Status", "Input to DI1.Status");
                // attribute "ConstantHelpAttribute" initializing class code
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");

                // Returns six attributes. The array length and the highest assigned index, 5, must
                // stay in step if an entry is added or removed.
                return attrs;
            }

            // generating attribute info for property 'io_out_10_pv' of container 'ioContainer'
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_10_pv_Attrs()
            {
                // A process-value entry: the communication attribute's third argument is true and
                // its fourth is 0, the same pattern every _pv method in this file uses. The help
                // key PA_TB_IO_OUT and its identifier string are shared by every _pv and
                // _measurement_status method here, so all those properties display one common help
                // text.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // attribute "CommunicationConfigPROFIBUSSlotAttribute" initializing class code
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 114, true, 0);
                // attribute "DeviceReadableWritableAttribute" initializing class code
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // attribute "NoConstraintsAttribute" initializing class code
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // attribute "ConstantLabelAttribute" initializing class code
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_10_pv", "5e20c594-3166-11e6-bc6c-70e2840a3eaa", "Input to AI10.PV", "Input to AI10.PV");
                // attribute "ConstantHelpAttribute" initializing class code
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");

                // Returns the five common entries. The label text here names the PV of AI10, while
                // the help text is the shared measurement-value description.
                return attrs;
            }

            // generating attribute info for property 'io_sp_04_descr' of container 'ioContainer'
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_04_descr_Attrs()
            {
                // Builds the largest array in this file, seven slots. Index 3 holds a string size
                // of 32, index 4 a UserLevelHandlingAttribute with level 1 and the path
                // $.Parameters.LocalUserLevel, and the label and help move to 5 and 6. The
                // communication attribute uses the three-argument form, as every _descr method
                // here does. The read/write attribute passes true for both flags. Within this
                // file, a true second flag appears only where a UserLevelHandlingAttribute is also
                // present.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // attribute "CommunicationConfigPROFIBUSSlotAttribute" initializing class code
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 173, false);
                // attribute "DeviceReadableWritableAttribute" initializing class code
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                // attribute "NoConstraintsAttribute" initializing class code
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // attribute "EDDStringSizeAttribute" initializing class code
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
                // attribute "UserLevelHandlingAttribute" initializing class code
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // attribute "ConstantLabelAttribute" initializing class code
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_04_descr", "66f3d5ab-3166-11e6-9bd1-70e2840a3eaa", "Output from AO4", "Output from AO4");
                // attribute "ConstantHelpAttribute" initializing class code
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_DESCRIPTION", "0bb62c35-48fa-420e-b582-d812f3dc202c", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");

                // Returns all seven entries. Removing the user-level or string-size entry means
                // shrinking the length to 6 and renumbering the label and help indexes, or a null
                // slot is left behind.
                return attrs;
            }

            // generating attribute info for property 'io_out_16_descr' of container 'ioContainer'
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_16_descr_Attrs()
            {
                // A six-slot description layout: string size at index 3, label at 4, help at 5.
                // Compared with io_sp_04_descr, the string size here is 60 instead of 32, the
                // read/write attribute's second flag is false, and there is no
                // UserLevelHandlingAttribute. The help key PA_TB_IO_OUT_DESCRIPTION and its
                // identifier are also used by io_out_10_descr and io_out_14_descr.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // attribute "CommunicationConfigPROFIBUSSlotAttribute" initializing class code
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 141, false);
                // attribute "DeviceReadableWritableAttribute" initializing class code
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // attribute "NoConstraintsAttribute" initializing class code
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // attribute "EDDStringSizeAttribute" initializing class code
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(60);
                // attribute "ConstantLabelAttribute" initializing class code
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_16_descr", "66f3d5ac-3166-11e6-abf9-70e2840a3eaa", "Input to AI16", "Input to AI16");
                // attribute "ConstantHelpAttribute" initializing class code
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");

                // Returns the six entries. The label text Input to AI16 has no .PV or .Status
                // suffix, unlike the _pv and _measurement_status labels in this file.
                return attrs;
            }

            // generating attribute info for property 'io_out_10_descr' of container 'ioContainer'
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_10_descr_Attrs()
            {
                // Identical in shape to io_out_16_descr: three-argument communication attribute,
                // read/write flags true and false, string size 60, then label and help. Only the
                // communication attribute's second argument (117), the label key, the label
                // identifier and the label text differ. Among the io_out_10 entries in this file,
                // the second argument is 114 for the PV, 116 for the range begin and 117 here.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // attribute "CommunicationConfigPROFIBUSSlotAttribute" initializing class code
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 117, false);
                // attribute "DeviceReadableWritableAttribute" initializing class code
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // attribute "NoConstraintsAttribute" initializing class code
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // attribute "EDDStringSizeAttribute" initializing class code
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(60);
                // attribute "ConstantLabelAttribute" initializing class code
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_10_descr", "66f3d5ad-3166-11e6-81dc-70e2840a3eaa", "Input to AI10", "Input to AI10");
                // attribute "ConstantHelpAttribute" initializing class code
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");

                // Returns the six-element array. It carries the same help resource as the other
                // description properties.
                return attrs;
            }

            // generating attribute info for property 'io_out_16_pv' of container 'ioContainer'
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_16_pv_Attrs()
            {
                // Same process-value layout as io_out_10_pv: five slots, and a communication
                // attribute with true and 0 as its last two arguments. Its second argument is 138.
                // The label identifier is unique to this property, while the help key and
                // identifier are the shared PA_TB_IO_OUT pair.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // attribute "CommunicationConfigPROFIBUSSlotAttribute" initializing class code
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 138, true, 0);
                // attribute "DeviceReadableWritableAttribute" initializing class code
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // attribute "NoConstraintsAttribute" initializing class code
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // attribute "ConstantLabelAttribute" initializing class code
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_16_pv", "5e1e7b88-3166-11e6-b0fd-70e2840a3eaa", "Input to AI16.PV", "Input to AI16.PV");
                // attribute "ConstantHelpAttribute" initializing class code
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");

                // Returns five entries in the fixed order communication, read/write,
                // no-constraints, label, help.
                return attrs;
            }

            // generating attribute info for property 'io_out_13_pv' of container 'ioContainer'
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_13_pv_Attrs()
            {
                // Another process-value entry, with 126 as the communication attribute's second
                // argument and the same true-and-0 tail. Both string arguments of the label read
                // Input to AI13.PV. Changing only one of them would make the two texts differ,
                // unlike every other label here.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // attribute "CommunicationConfigPROFIBUSSlotAttribute" initializing class code
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 126, true, 0);
                // attribute "DeviceReadableWritableAttribute" initializing class code
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // attribute "NoConstraintsAttribute" initializing class code
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // attribute "ConstantLabelAttribute" initializing class code
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_13_pv", "5e33d81e-3166-11e6-a5cb-70e2840a3eaa", "Input to AI13.PV", "Input to AI13.PV");
                // attribute "ConstantHelpAttribute" initializing class code
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");

                // Returns the array. No enumerated list is attached, in contrast to the status
                // entries, so the property's attributes give it no list of allowed values.
                return attrs;
            }

            // generating attribute info for property 'io_out_15_measurement_status' of container 'ioContainer'
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_15_measurement_status_Attrs()
            {
                // Paired with io_out_15_pv: both pass 33, 134 and true to the communication
                // attribute and differ only in the fourth argument, 4 here against 0 there.
                // Changing one without the other breaks that pairing. An enumerated list of
                // DS60_Enumerated8 at index 3 makes this a six-slot array. The help entry reuses
                // PA_TB_IO_OUT, the same key as the PV entries, rather than a separate status key.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // attribute "CommunicationConfigPROFIBUSSlotAttribute" initializing class code
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 134, true, 4);
                // attribute "DeviceReadableWritableAttribute" initializing class code
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // attribute "NoConstraintsAttribute" initializing class code
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // attribute "ConstantEDDEnumeratedListAttribute" initializing class code
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // attribute "ConstantLabelAttribute" initializing class code
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_15_measurement_status", "5e3d4e4b-3166-11e6-a940-70e2840a3eaa", "Input to AI15.Status", "Input to AI15.Status");
                // attribute "ConstantHelpAttribute" initializing class code
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");

                // Returns six attributes, with the enumerated list at index 3 ahead of the label
                // and help.
                return attrs;
            }

            // generating attribute info for property 'io_out_14_pv' of container 'ioContainer'
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_14_pv_Attrs()
            {
                // Process-value entry whose communication attribute passes 130, true and 0. The
                // matching io_out_14_measurement_status method passes 130 and true as well, with 4
                // as the last argument. Keeping the first three arguments equal across the two
                // methods preserves the same pairing as AI15's.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // attribute "CommunicationConfigPROFIBUSSlotAttribute" initializing class code
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 130, true, 0);
                // attribute "DeviceReadableWritableAttribute" initializing class code
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // attribute "NoConstraintsAttribute" initializing class code
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // attribute "ConstantLabelAttribute" initializing class code
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_14_pv", "5e3fbf00-3166-11e6-8afd-70e2840a3eaa", "Input to AI14.PV", "Input to AI14.PV");
                // attribute "ConstantHelpAttribute" initializing class code
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");

                // Returns the five-entry array, all indexes assigned.
                return attrs;
            }

            // generating attribute info for property 'io_out_02_range_end_of_range' of container 'ioContainer'
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_02_range_end_of_range_Attrs()
            {
                // An end-of-range entry: the communication attribute passes false as its third
                // argument and 4 as its fourth, as io_out_01_range_end_of_range also does.
                // Begin-of-range entries in this file pass 0 instead. The label text is
                // Range.End_of_Range, and the help shares the PA_TB_IO_OUT_RANGE key and
                // identifier with the other output range entries.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // attribute "CommunicationConfigPROFIBUSSlotAttribute" initializing class code
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 84, false, 4);
                // attribute "DeviceReadableWritableAttribute" initializing class code
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // attribute "NoConstraintsAttribute" initializing class code
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // attribute "ConstantLabelAttribute" initializing class code
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_02_range_end_of_range", "5e06ad9f-3166-11e6-8a09-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                // attribute "ConstantHelpAttribute" initializing class code
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");

                // Returns the array. Its layout is interchangeable with the begin-of-range
                // methods, so only the argument values tell the two kinds apart.
                return attrs;
            }

            // generating attribute info for property 'io_sp_d_07_value' of container 'ioContainer'
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_07_value_Attrs()
            {
                // Six slots, with a UserLevelHandlingAttribute at index 3 (level 1, path
                // $.Parameters.LocalUserLevel), the same rule io_sp_04_descr uses. The read/write
                // attribute passes true for both flags. The communication attribute uses the
                // four-argument form with false and 0 and second argument 186. The help key
                // PA_TB_IO_SP_D is used by no other method in this file.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // attribute "CommunicationConfigPROFIBUSSlotAttribute" initializing class code
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 186, false, 0);
                // attribute "DeviceReadableWritableAttribute" initializing class code
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                // attribute "NoConstraintsAttribute" initializing class code
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // attribute "UserLevelHandlingAttribute" initializing class code
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // attribute "ConstantLabelAttribute" initializing class code
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_d_07_value", "5e14de71-3166-11e6-babb-70e2840a3eaa", "Output from DO7.Value", "Output from DO7.Value");
                // attribute "ConstantHelpAttribute" initializing class code
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");

                // Returns six entries: the user-level rule at 3, the label at 4, the help at 5.
                return attrs;
            }

            // generating attribute info for property 'io_out_14_measurement_status' of container 'ioContainer'
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_14_measurement_status_Attrs()
            {
                // Status counterpart of io_out_14_pv. The communication attribute passes 33, 130,
                // true and 4. The enumerated list is DS60_Enumerated8 at index 3, the same type as
                // for io_out_15_measurement_status. The label identifier follows io_out_14_pv's in
                // sequence, but each property still keeps its own identifier.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // attribute "CommunicationConfigPROFIBUSSlotAttribute" initializing class code
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 130, true, 4);
                // attribute "DeviceReadableWritableAttribute" initializing class code
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // attribute "NoConstraintsAttribute" initializing class code
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // attribute "ConstantEDDEnumeratedListAttribute" initializing class code
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // attribute "ConstantLabelAttribute" initializing class code
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_14_measurement_status", "5e3fbf01-3166-11e6-a3c9-70e2840a3eaa", "Input to AI14.Status", "Input to AI14.Status");
                // attribute "ConstantHelpAttribute" initializing class code
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");

                // Returns the six-element status array. Its layout matches
                // io_out_15_measurement_status, differing only in the communication attribute's
                // second argument and in the label.
                return attrs;
            }

            // generating attribute info for property 'io_out_15_pv' of container 'ioContainer'
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_15_pv_Attrs()
            {
                // Process value for the AI15 pair. Its communication attribute passes 134, true
                // and 0, the same first three arguments as io_out_15_measurement_status, which
                // passes 4 last. The help attribute is the shared PA_TB_IO_OUT entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // attribute "CommunicationConfigPROFIBUSSlotAttribute" initializing class code
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 134, true, 0);
                // attribute "DeviceReadableWritableAttribute" initializing class code
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // attribute "NoConstraintsAttribute" initializing class code
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // attribute "ConstantLabelAttribute" initializing class code
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_15_pv", "5e3d4e4a-3166-11e6-a27c-70e2840a3eaa", "Input to AI15.PV", "Input to AI15.PV");
                // attribute "ConstantHelpAttribute" initializing class code
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");

                // Returns the five common entries, with nothing added between the no-constraints
                // marker and the label.
                return attrs;
            }

            // generating attribute info for property 'io_out_14_descr' of container 'ioContainer'
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_14_descr_Attrs()
            {
                // Description entry built like io_out_16_descr and io_out_10_descr: three-argument
                // communication attribute with second argument 133 and false, read/write flags
                // true and false, string size 60, then label and help. The string size stays at 60
                // for every io_out description here. Only the io_sp description uses 32.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // attribute "CommunicationConfigPROFIBUSSlotAttribute" initializing class code
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 133, false);
                // attribute "DeviceReadableWritableAttribute" initializing class code
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // attribute "NoConstraintsAttribute" initializing class code
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // attribute "EDDStringSizeAttribute" initializing class code
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(60);
                // attribute "ConstantLabelAttribute" initializing class code
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_14_descr", "66f3d5ae-3166-11e6-91fe-70e2840a3eaa", "Input to AI14", "Input to AI14");
                // attribute "ConstantHelpAttribute" initializing class code
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");

                // Returns six entries. The help entry is the shared PA_TB_IO_OUT_DESCRIPTION
                // resource.
                return attrs;
            }

            // generating attribute info for property 'io_out_03_pv' of container 'ioContainer'
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_03_pv_Attrs()
            {
                // Process-value entry with 86 as the communication attribute's second argument,
                // the lowest among the _pv methods in this file, followed by the usual true and 0.
                // Five slots, no enumerated list, and the shared PA_TB_IO_OUT help.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // attribute "CommunicationConfigPROFIBUSSlotAttribute" initializing class code
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 86, true, 0);
                // attribute "DeviceReadableWritableAttribute" initializing class code
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // attribute "NoConstraintsAttribute" initializing class code
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // attribute "ConstantLabelAttribute" initializing class code
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_03_pv", "5e316740-3166-11e6-904a-70e2840a3eaa", "Input to AI3.PV", "Input to AI3.PV");
                // attribute "ConstantHelpAttribute" initializing class code
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");

                // Returns the array. The label text names the PV of AI3.
                return attrs;
            }

            // generating attribute info for property 'io_out_01_range_end_of_range' of container 'ioContainer'
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_01_range_end_of_range_Attrs()
            {
                // Second end-of-range entry, passing 80, false and 4 to the communication
                // attribute, the same tail as io_out_02_range_end_of_range, whose second argument
                // is 84. The label key, identifier and text follow the same pattern as that
                // method. The help again uses PA_TB_IO_OUT_RANGE.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // attribute "CommunicationConfigPROFIBUSSlotAttribute" initializing class code
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 80, false, 4);
                // attribute "DeviceReadableWritableAttribute" initializing class code
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // attribute "NoConstraintsAttribute" initializing class code
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // attribute "ConstantLabelAttribute" initializing class code
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_01_range_end_of_range", "5e3b0455-3166-11e6-a36a-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                // attribute "ConstantHelpAttribute" initializing class code
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");

                // Returns the last five-element array in ioContainer's attribute methods here.
                // Like every method above, it builds new objects on each call and reads no shared
                // state.
                return attrs;
            }
        }
    }
}
