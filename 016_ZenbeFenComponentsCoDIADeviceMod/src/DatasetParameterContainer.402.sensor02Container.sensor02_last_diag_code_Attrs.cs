/*
 * Builds the attribute metadata for a second sensor channel's parameters and declares the
 * data-object fields of a first channel, both as partial containers nested in
 * DatasetParameterContainer and derived from DataObjectContainerBase. In sensor02Container, each
 * private static method allocates and fills a new array of decorator attributes describing one
 * parameter. The array holds a PROFIBUS slot and index, a readable/writable pair and a constraint
 * marker, then an optional default, enumeration, string size or dependency, and a resource label
 * last. In sensor01Container, each public field is a typed EDD data object. Its constructor
 * receives an AttributesProvider delegate bound to the static method named after the field plus
 * "_Attrs", so the attributes come from calling that method rather than being stored in the field.
 * No method reads or writes shared state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

#pragma warning disable 1591

#pragma warning disable 1591

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Submodel container for the parameters
        /// </summary>
        public partial class sensor02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Data Objects

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor02Container.sensor02_last_diag_code
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_last_diag_code_Attrs( )
            {
                // The length 5 must match the number of slots filled below. A larger length would
                // return trailing null entries, and a smaller one throws IndexOutOfRangeException
                // at the first assignment past the end. Because a new array is allocated on every
                // call, a caller that changes the returned array does not affect what the next
                // call returns.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot 2, index 96, flag true. Only three parameters in this container pass true
                // here: this one, current_diag_modul at 86 and current_diag_code at 89. Every
                // other method passes false. The byte casts mean both slot and index must lie in 0
                // to 255.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 96, true);
                // The same (true, false) pair is passed at position 1 in every method of this
                // container, so a parameter that should differ needs its own values here.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // NoConstraintsAttribute occupies position 2 in every method here, so any
                // type-specific attribute always starts at position 3 and the label follows it.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The enumerated list is given as a type rather than as values, and its name ends
                // in Enumerated16. The matching sensor01_last_diag_code field is declared as an
                // EDDEnumerated16DataObject, so the list type and the data object width go
                // together.
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.sensor02_last_diag_code_Enumerated16));
                // The label takes a resource set name, a resource key equal to the parameter name,
                // an identifier string that differs in each method here, and the same text twice.
                // This text is written "Diagnosis code" with a lower-case c, while
                // current_diag_code below uses "Diagnosis Code".
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_last_diag_code", "2315c2c4-3167-11e6-8f3a-70e2840a3eaa", "Diagnosis code", "Diagnosis code");
                // The array is returned with all five positions set, in the fixed order slot,
                // access, constraints, enumeration, label.
                return attrs;
            }

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor02Container.sensor02_op_time_cap_calibrations
            /// </summary>
            /// <summary>
            /// Counter of cap calibrations, held as an unsigned 16-bit value, so it runs from 0 to
            /// 65535.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_op_time_cap_calibrations_Attrs( )
            {
                // Only 4 positions, because this parameter has no default, enumeration, string
                // size or dependency. The label therefore moves up to position 3.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Index 104 with flag false. The cap calibration timer sits one index higher at
                // 105, and the sterilisation counter sits two lower at 102.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 104, false);
                // Same access pair as every other parameter here.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No constraint attribute beyond this marker is attached, so no range is declared
                // here for the counter.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The resource key keeps the parameter name, while the visible text, "Number Cap
                // Calibrations", is worded differently. Renaming the parameter means changing the
                // key, not the text.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_cap_calibrations", "2315c2c5-3167-11e6-9fbc-70e2840a3eaa", "Number Cap Calibrations", "Number Cap Calibrations");
                // Returns the four filled positions.
                return attrs;
            }

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor02Container.sensor02_op_time_total
            /// </summary>
            /// <summary>
            /// Total operating time, held as a float. The label ends in "/s", so the value shown is
            /// in seconds.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_op_time_total_Attrs( )
            {
                // Four positions, the same layout as the other plain numeric parameters in this
                // container: slot, access, constraints, label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Index 98 with flag false. The index is two above last_diag_code at 96, and
                // above-spec-temp follows directly at 99.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 98, false);
                // Access pair matches every other method here.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No range or default is attached, so the float carries only the constraint
                // marker.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The label is placed at position 3 because nothing type-specific comes before it
                // in this method.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_total", "2315c2c6-3167-11e6-bcab-70e2840a3eaa", "Total/s", "Total/s");
                // Returns the four filled positions.
                return attrs;
            }

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor02Container.sensor02_sensor_serial
            /// </summary>
            /// <summary>
            /// Sensor serial number, an ASCII string limited to 16 characters by the size attribute
            /// below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_sensor_serial_Attrs( )
            {
                // Five positions, because a string size attribute is inserted at position 3 before
                // the label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 82 with flag false. It lies between the tag at 81 and the hardware
                // revision at 83, which are the other string parameters in this container.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 82, false);
                // Access pair matches every other method here.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Constraint marker sits at position 2 as in every other method.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The string size is the only type-specific attribute for string parameters here.
                // The serial number and hardware revision both pass 16, so changing one does not
                // change the other.
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
                // Label at position 4. Its key equals the parameter name, and its text repeats
                // "Serial number" in both text arguments.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_sensor_serial", "2315c2c7-3167-11e6-930a-70e2840a3eaa", "Serial number", "Serial number");
                // Returns the five filled positions.
                return attrs;
            }

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor02Container.sensor02_sensor_tag
            /// </summary>
            /// <summary>
            /// Tag description at index 81; unlike the 16-character strings in this container it
            /// allows 32 characters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_sensor_tag_Attrs( )
            {
                // Five positions: slot, access, constraints, string size and label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 81 with flag false. The connected sensor type sits just below it at 80.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 81, false);
                // Access pair matches every other method here.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Constraint marker at position 2, so the string size still lands at position 3.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The size 32 is passed the same way as the 16 used by the serial number and
                // hardware revision, so only the argument differs between these string parameters.
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
                // Label at position 4, with the key equal to the parameter name.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_sensor_tag", "2315c2c8-3167-11e6-ab30-70e2840a3eaa", "Tag description", "Tag description");
                // Returns the five filled positions.
                return attrs;
            }

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor02Container.sensor02_op_time_above_spec_temp
            /// </summary>
            /// <summary>
            /// Time above the specified temperature, held as a float and shown in seconds, as the
            /// "/s" in its label indicates.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_op_time_above_spec_temp_Attrs( )
            {
                // Four positions, with no type-specific attribute before the label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Index 99 with flag false. It follows the total operating time at 98, and the
                // next index used here is 102 for sterilisations.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 99, false);
                // Access pair matches every other method here.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Only the constraint marker is attached, so no range or default is declared for
                // this float.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The label text also serves as the visible unit hint, because no separate unit
                // attribute is attached.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_above_spec_temp", "2315c2c9-3167-11e6-88c6-70e2840a3eaa", "Above specified temperature/s", "Above specified temperature/s");
                // Returns the four filled positions.
                return attrs;
            }

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor02Container.sensor02_current_diag_modul
            /// </summary>
            /// <summary>
            /// Source module slot of the current diagnosis, an 8-bit enumerated value. Before any
            /// value has been read from the device it starts at the default of 0 set below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_current_diag_modul_Attrs( )
            {
                // Six positions, because this parameter carries both a default and an enumerated
                // list before the label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 86 with flag true, one of the three true flags in this container. The
                // others are index 89, for current_diag_code, and index 96, for last_diag_code.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 86, true);
                // Access pair matches every other method here.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Constraint marker at position 2, keeping the default at position 3.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The byte cast makes the literal match the unsigned 8-bit default attribute. In
                // the three methods here that have both a default and an enumerated list, the
                // default always comes before the list.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte) (0)));
                // The list type ends in Enumerated8, the 8-bit counterpart of the Enumerated16
                // types used for the diagnosis codes.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.sensor02_current_diag_modul_Enumerated8));
                // Label at position 5. Its text, "Source Modul Slot", keeps the spelling used in
                // the parameter name.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_current_diag_modul", "2315c2ca-3167-11e6-bdde-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot");
                // Returns the six filled positions.
                return attrs;
            }

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor02Container.sensor02_sensor_hw_version
            /// </summary>
            /// <summary>
            /// Hardware revision string, limited to 16 ASCII characters like the serial number.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_sensor_hw_version_Attrs( )
            {
                // Five positions, the same layout as the serial number method.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 83 with flag false. It closes the run of string parameters at 81, 82 and
                // 83.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 83, false);
                // Access pair matches every other method here.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Constraint marker at position 2.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A size of 16 is passed here, the same value as for the serial number.
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
                // Label at position 4, with the key equal to the parameter name.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_sensor_hw_version", "2315c2cb-3167-11e6-8c38-70e2840a3eaa", "Hardware revision", "Hardware revision");
                // Returns the five filled positions.
                return attrs;
            }

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor02Container.sensor02_connected_sensor_type
            /// </summary>
            /// <summary>
            /// Type of the connected sensor at index 80, an 8-bit enumeration with default 0. This
            /// is the lowest index in this container except the enable flag at 78.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_connected_sensor_type_Attrs( )
            {
                // Six positions: slot, access, constraints, default, enumerated list and label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 80 with flag false.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 80, false);
                // Access pair matches every other method here.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // The default is byte 0, the same default given to the enable flag and the current
                // diagnosis module.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The enumerated list type here is resolved in this file's own namespace,
                // LanteTix. The other enumerated list types and the dependency type in this
                // container come from the DP_11_155D_0401_CM44x namespace.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte) (0)));
                // Label at position 5. Its text, "Connected sensor", is passed twice like every
                // other label here.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.sensor02_connected_sensor_type_Enumerated8));
                // Returns the six filled positions.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_connected_sensor_type", "2315c2cc-3167-11e6-a9cb-70e2840a3eaa", "Connected sensor", "Connected sensor");
                return attrs;
            }

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor02Container.sensor02_sensor_enable
            /// </summary>
            /// <summary>
            /// Enable flag of this channel, an 8-bit enumeration with default 0. Like every
            /// parameter here it is marked readable but not writable, so it is only shown.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_sensor_enable_Attrs( )
            {
                // Six positions, the same layout as the connected sensor type: default before
                // enumerated list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 78 with flag false. No parameter in this container uses index 79.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 78, false);
                // The access pair is identical to the one passed for every other parameter in this
                // container.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Constraint marker at position 2.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default byte 0, set through the same unsigned 8-bit default attribute as the
                // other two enumerated 8-bit parameters.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte) (0)));
                // The list type ends in Enumerated8, in line with the other 8-bit enumerated
                // parameters here.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.sensor02_sensor_enable_Enumerated8));
                // Label at position 5, with the text "Enabled".
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_sensor_enable", "2315c2cd-3167-11e6-b283-70e2840a3eaa", "Enabled", "Enabled");
                // Returns the six filled positions.
                return attrs;
            }

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor02Container.sensor02_current_diag_code
            /// </summary>
            /// <summary>
            /// Current diagnosis code. It is the only parameter in this container that carries a
            /// dependency, which links it to the diagnosis list items of the diagnosis page.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_current_diag_code_Attrs( )
            {
                // Six positions, but position 3 holds a dependency instead of a default.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 89 with flag true.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 89, true);
                // Access pair matches every other method here.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // The dependency takes a type and an array of eight paths under
                // $.Parameters.DiagnosisRootPage. The paths cover four groups, Failure, Check,
                // Maintenance and Out_Of_Specification, listed once plain and then once more with
                // an _MI suffix in the same group order. Adding a target means extending this
                // array; the type argument stays the same.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.SPV_DiagListItem3Union_1_DiagnosisDep), new string[] {
                                "$.Parameters.DiagnosisRootPage.Failure_DiagListItem3Union_Local",
                                "$.Parameters.DiagnosisRootPage.Check_DiagListItem3Union_Local",
                                "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem3Union_Local",
                                "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem3Union_Local",
                                "$.Parameters.DiagnosisRootPage.Failure_DiagListItem3Union_Local_MI",
                                "$.Parameters.DiagnosisRootPage.Check_DiagListItem3Union_Local_MI",
                                "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem3Union_Local_MI",
                                "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem3Union_Local_MI"});
                // The enumerated list moves to position 4 because the dependency took position 3.
                // Its type ends in Enumerated16, like the list type of last_diag_code.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.sensor02_current_diag_code_Enumerated16));
                // Label at position 5, with the text "Diagnosis Code" and a capital C.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_current_diag_code", "2315c2ce-3167-11e6-b7ec-70e2840a3eaa", "Diagnosis Code", "Diagnosis Code");
                // Returns the six filled positions.
                return attrs;
            }

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor02Container.sensor02_op_time_sterilisations
            /// </summary>
            /// <summary>
            /// Count of sterilisations, an unsigned 16-bit value from 0 to 65535. On sensor01 the
            /// cap sterilisation counter is only 8 bits, so it stops at 255.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_op_time_sterilisations_Attrs( )
            {
                // Four positions, the plain numeric layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Index 102 with flag false.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 102, false);
                // Access pair matches every other method here.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No range is attached, so only the data object's own type bounds the count.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The visible text uses the spelling "Sterilizations", while the key keeps
                // "sterilisations" from the parameter name.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_sterilisations", "2315c2cf-3167-11e6-9ddc-70e2840a3eaa", "Number Sterilizations", "Number Sterilizations");
                // Returns the four filled positions.
                return attrs;
            }

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor02Container.sensor02_op_time_cap_calib_timer
            /// </summary>
            /// <summary>
            /// Cap calibration timer, held as a float, at index 105. That is the highest index used
            /// in this container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor02_op_time_cap_calib_timer_Attrs( )
            {
                // Four positions, the same plain layout as the other float parameters here.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Index 105 with flag false.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 105, false);
                // Access pair matches every other method here.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No range or default is declared for this float.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Label at position 3, with the key equal to the parameter name.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_cap_calib_timer", "2315c2d0-3167-11e6-8f39-70e2840a3eaa", "Cap Calibration Timer", "Cap Calibration Timer");
                // Returns the four filled positions, ending the attribute methods of this
                // container.
                return attrs;
            }
            #endregion
        }
#pragma warning restore 1591

        /// <summary>
        /// Submodel container for the parameters
        /// </summary>
        public partial class sensor01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Data Objects

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_last_diag_port
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor01_last_diag_port = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_last_diag_port_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_sensor_sw_version
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor01_sensor_sw_version = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_sensor_sw_version_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_op_time_cap_filter_changed
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor01_op_time_cap_filter_changed = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_op_time_cap_filter_changed_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_op_time_total
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor01_op_time_total = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_op_time_total_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_sensor_serial
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor01_sensor_serial = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_sensor_serial_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_current_diag_code
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sensor01_current_diag_code = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_current_diag_code_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_sensor_hw_version
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor01_sensor_hw_version = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_sensor_hw_version_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_op_time_cap_calibrations
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor01_op_time_cap_calibrations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_op_time_cap_calibrations_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_op_time_cap_sterilisations
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor01_op_time_cap_sterilisations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_op_time_cap_sterilisations_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_current_diag_modul
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor01_current_diag_modul = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_current_diag_modul_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_op_time_above_spec_temp
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor01_op_time_above_spec_temp = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_op_time_above_spec_temp_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_current_diag_ne107_status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor01_current_diag_ne107_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_current_diag_ne107_status_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_op_time_below_spec_temp
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor01_op_time_below_spec_temp = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_op_time_below_spec_temp_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_current_diag_sourcetype
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor01_current_diag_sourcetype = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_current_diag_sourcetype_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_current_diag_port
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor01_current_diag_port = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_current_diag_port_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_sensor_tag
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor01_sensor_tag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_sensor_tag_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_op_time_lamp_life
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor01_op_time_lamp_life = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_op_time_lamp_life_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_last_diag_sourcetype
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor01_last_diag_sourcetype = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_last_diag_sourcetype_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_number_additional_diag
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor01_number_additional_diag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_number_additional_diag_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_last_diag_modul
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor01_last_diag_modul = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_last_diag_modul_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_active_sensor_type
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor01_active_sensor_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_active_sensor_type_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_op_time_cip_cycles
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor01_op_time_cip_cycles = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_op_time_cip_cycles_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_last_diag_ne107_status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor01_last_diag_ne107_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_last_diag_ne107_status_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_last_diag_code
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sensor01_last_diag_code = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_last_diag_code_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_op_time_sterilisations
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor01_op_time_sterilisations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_op_time_sterilisations_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_connected_sensor_type
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor01_connected_sensor_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_connected_sensor_type_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_st_rev
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_st_rev_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_op_time_cap_calib_timer
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor01_op_time_cap_calib_timer = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_op_time_cap_calib_timer_Attrs));

            /// <summary>
            /// Parameter object DatasetParameterContainer::sensor01Container.sensor01_sensor_enable
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor01_sensor_enable = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor01_sensor_enable_Attrs));
            #endregion
        }
#pragma warning restore 1591
    }
}
