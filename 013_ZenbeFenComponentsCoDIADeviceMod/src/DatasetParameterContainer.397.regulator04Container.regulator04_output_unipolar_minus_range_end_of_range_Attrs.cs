using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    #region namespace_doc_comment
    /// <summary>
    ///<summary>
    ///
    ///Container covers all DataObjects defined in objects.xml.
    ///DataObjects inside are defined as instances at the end of this file.
    ///</summary>
    /// </summary>
    #endregion

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class regulator04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Attribute definition for object 'regulator04_output_unipolar_minus_range_end_of_range'

            /// <summary>
            /// Builds the four attributes for the minus-range end value, which decorates the float
            /// field of the same name declared below. Its PROFIBUS attribute shares the second
            /// argument 0x57 with the minus-range begin method and differs only in the last
            /// argument: 0x04 here against 0x00 there. The plus range follows the same pairing with
            /// 0x54, 0x04 for the end and 0x00 for the begin.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_minus_range_end_of_range_Attrs()
            {
                // The array length must equal the number of slots filled below. A larger length
                // leaves trailing null entries in the returned array, and a smaller one throws
                // IndexOutOfRangeException at the first assignment past the end. Each call
                // allocates a new array and new attribute objects, so no two calls share
                // instances.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rc = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                // The first argument 0x26 is the same in every PROFIBUS attribute in this file.
                // The third argument is false here; among these methods only the bipolar status,
                // the plus-side pv and the static revision pass true.
                rc[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x57, false, 0x04);
                // Every method here passes true as the first argument; only d_part and i_part also
                // pass true as the second.
                rc[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Every attribute set in this file carries this marker, so none of these
                // parameters gets a constraint from its own attribute list.
                rc[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Arguments are the resource set name, a resource key equal to the object name, an
                // identifier, and two display texts. The two texts are identical here, as they are
                // in every label in this file.
                rc[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_minus_range_end_of_range", "5e5060e8-3166-11e6-9da8-70e2840a3eaa", "Output Unipoloar Minus.Range.End_of_Range", "Output Unipoloar Minus.Range.End_of_Range");
                return rc;
            }
            #endregion

            #region Attribute definition for object 'regulator04_output_bipolar_measurement_status'

            /// <summary>
            /// Builds five attributes for the bipolar output's status. Beyond the common four it
            /// adds an enumerated list, placed between the constraint marker and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_output_bipolar_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rc = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                // Unlike the bipolar range-begin and unit entries, this one passes true as the
                // third argument. It also passes a fourth argument, 0x04, as the range entries do.
                rc[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x4F, true, 0x04);
                rc[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                rc[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Keep the enumeration's width in line with the field type. This 8-bit list
                // decorates an EDDEnumerated8DataObject field, while the 16-bit unit list
                // decorates EDDEnumerated16DataObject fields.
                rc[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                rc[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_bipolar_measurement_status", "5e08f7ac-3166-11e6-9a01-70e2840a3eaa", "Output Bipoloar.Status", "Output Bipoloar.Status");
                return rc;
            }
            #endregion

            #region Attribute definition for object 'regulator04_output_unipolar_plus_unit'

            /// <summary>
            /// Builds six attributes for the plus-side unit. Compared with the bipolar unit method,
            /// it differs only in the second PROFIBUS argument (0x53 against 0x50) and in its label
            /// strings, so a change to either unit's default or enumeration should be checked
            /// against the other.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_plus_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rc = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // Called with three arguments and no fourth, like the unit, d_part, i_part and
                // static revision entries. The range, status and pv entries all pass a fourth
                // argument.
                rc[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x53, false);
                rc[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                rc[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is given as a 16-bit unsigned constant, matching the 16-bit
                // enumerated field it decorates. The bipolar unit uses the same value.
                rc[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
                // The same unit list decorates the bipolar unit. The plus-side pv's dependency
                // path points at the object these attributes describe.
                rc[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                rc[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_plus_unit", "64f657f0-3166-11e6-8ba8-70e2840a3eaa", "Output Unipoloar Plus.Unit", "Output Unipoloar Plus.Unit");
                return rc;
            }
            #endregion

            #region Attribute definition for object 'regulator04_d_part'

            /// <summary>
            /// Builds five attributes for d_part. It is one of only two objects, with i_part, whose
            /// readable/writable attribute gets true for both arguments, and the only two that
            /// carry a user-level attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_d_part_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rc = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                rc[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x5B, false);
                rc[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                rc[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The user-level parameter is referred to by a path string that is not checked at
                // compile time. Renaming that parameter needs this string and the matching one in
                // the i_part method updated together.
                rc[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The display text is the short form "Tv" rather than the dotted names used by the
                // output entries; i_part uses "Tn" the same way.
                rc[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_d_part", "64f657f1-3166-11e6-99a2-70e2840a3eaa", "Tv", "Tv");
                return rc;
            }
            #endregion

            #region Attribute definition for object 'regulator04_output_bipolar_range_begin_of_range'

            /// <summary>
            /// Builds attributes for the bipolar range's begin value. Its fourth PROFIBUS argument,
            /// 0x00, matches the begin entries of the minus and plus ranges, whose end entries pass
            /// 0x04.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_output_bipolar_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rc = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                rc[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x51, false, 0x00);
                rc[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                rc[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                rc[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_bipolar_range_begin_of_range", "5e233697-3166-11e6-849f-70e2840a3eaa", "Output Bipoloar.Range.Begin_of_Range", "Output Bipoloar.Range.Begin_of_Range");
                return rc;
            }
            #endregion

            #region Attribute definition for object 'regulator04_output_bipolar_unit'

            /// <summary>
            /// Builds the bipolar unit's six attributes: the common four plus the same 16-bit
            /// default and unit enumeration used by the plus-side unit method.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_output_bipolar_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rc = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // The second argument 0x50 sits between the bipolar status (0x4F) and the bipolar
                // range begin (0x51).
                rc[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x50, false);
                rc[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                rc[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                rc[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
                rc[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                rc[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_bipolar_unit", "64f657f2-3166-11e6-b9e8-70e2840a3eaa", "Output Bipoloar.Unit", "Output Bipoloar.Unit");
                return rc;
            }
            #endregion

            #region Attribute definition for object 'regulator04_output_unipolar_plus_pv'

            /// <summary>
            /// Builds attributes for the plus-side process value. It is the only method here that
            /// declares a dependency and a dynamic unit, and it passes true as the third PROFIBUS
            /// argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_plus_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rc = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                rc[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x52, true, 0x00);
                rc[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                rc[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency class is named by type, and its single input is named by a path
                // string beginning at $.Parameters. The string must name the plus-side unit field
                // of this container, so renaming that field or the regulator04 group needs this
                // path changed by hand.
                rc[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(regulator04_output_unipolar_plus_pv_global_dep), new[]{"$.Parameters.regulator04.regulator04_output_unipolar_plus_unit"});
                // Uses a DynamicUnitAttribute instead of a constant unit. Its input is the unit
                // object listed in the dependency above.
                rc[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "64f657f3-3166-11e6-b8c5-70e2840a3eaa", "unit", "UNIT");
                rc[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_plus_pv", "5e2a628f-3166-11e6-a60a-70e2840a3eaa", "Output Unipoloar +.PV", "Output Unipoloar +.PV");
                return rc;
            }
            #endregion

            #region Attribute definition for object 'regulator04_st_rev'

            /// <summary>
            /// Builds seven attributes for the static revision, the largest set here. Besides the
            /// common four, it adds a zero default, a refresh list and help text, with the help
            /// placed after the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rc = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

                rc[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x47, true);
                rc[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                rc[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is zero, produced as a ushort through Convert.ToUInt16.
                rc[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Names the other twenty value fields of this container in the same order as their
                // declarations below, leaving out the six record objects and st_rev itself. For
                // example, the minus-range end value whose attributes open this file is the tenth
                // entry. The names are plain strings, so adding, removing or renaming a value
                // field requires editing this list, or it goes stale without any compile error.
                rc[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new []{"regulator04_p_part", "regulator04_output_unipolar_plus_measurement_status", "regulator04_control_mode", "regulator04_output_unipolar_minus_measurement_status", "regulator04_output_unipolar_minus_pv", "regulator04_setpoint", "regulator04_output_bipolar_range_end_of_range", "regulator04_output_unipolar_minus_unit", "regulator04_output_bipolar_pv", "regulator04_output_unipolar_minus_range_end_of_range", "regulator04_output_bipolar_measurement_status", "regulator04_output_unipolar_plus_unit", "regulator04_d_part", "regulator04_output_bipolar_range_begin_of_range", "regulator04_output_bipolar_unit", "regulator04_output_unipolar_plus_pv", "regulator04_output_unipolar_minus_range_begin_of_range", "regulator04_output_unipolar_plus_range_end_of_range", "regulator04_output_unipolar_plus_range_begin_of_range", "regulator04_i_part"});
                // The resource key here is the short "st_rev" rather than the full object name
                // that the other labels use.
                rc[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "64f657f4-3166-11e6-8dfa-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help text is stored under the key PA_ST_REV, and both text arguments repeat
                // the same sentence, as the label texts do.
                rc[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return rc;
            }
            #endregion

            #region Attribute definition for object 'regulator04_output_unipolar_minus_range_begin_of_range'

            /// <summary>
            /// Pairs with the minus-range end method at the top of the class. It uses the same
            /// second PROFIBUS argument, 0x57, with 0x00 as the fourth argument instead of 0x04.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_minus_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rc = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                rc[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x57, false, 0x00);
                rc[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                rc[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                rc[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_minus_range_begin_of_range", "5e5060e7-3166-11e6-afd8-70e2840a3eaa", "Output Unipoloar Minus.Range.Begin_of_Range", "Output Unipoloar Minus.Range.Begin_of_Range");
                return rc;
            }
            #endregion

            #region Attribute definition for object 'regulator04_output_unipolar_plus_range_end_of_range'

            /// <summary>
            /// Plus-range end value: second PROFIBUS argument 0x54 with fourth argument 0x04, the
            /// end half of the plus pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_plus_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rc = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                rc[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x54, false, 0x04);
                rc[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                rc[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                rc[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_plus_range_end_of_range", "5deee014-3166-11e6-b965-70e2840a3eaa", "Output Unipoloar Plus.Range.End_of_Range", "Output Unipoloar Plus.Range.End_of_Range");
                return rc;
            }
            #endregion

            #region Attribute definition for object 'regulator04_output_unipolar_plus_range_begin_of_range'

            /// <summary>
            /// Plus-range begin value: same 0x54 as the end method above, with fourth argument
            /// 0x00.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_output_unipolar_plus_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rc = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                rc[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x54, false, 0x00);
                rc[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                rc[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                rc[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_output_unipolar_plus_range_begin_of_range", "5deee013-3166-11e6-9fd5-70e2840a3eaa", "Output Unipoloar Plus.Range.Begin_of_Range", "Output Unipoloar Plus.Range.Begin_of_Range");
                return rc;
            }
            #endregion

            #region Attribute definition for object 'regulator04_i_part'

            /// <summary>
            /// Builds attributes for i_part, which mirrors d_part: readable/writable true for both
            /// arguments, the same user-level attribute and path, and a short label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator04_i_part_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rc = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                // The second argument 0x5A is next to d_part's 0x5B. Both entries use the
                // three-argument form.
                rc[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x5A, false);
                rc[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                rc[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This must match d_part's user-level attribute, which uses the same level
                // argument and the same path string.
                rc[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                rc[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator04_i_part", "64f657f5-3166-11e6-94eb-70e2840a3eaa", "Tn", "Tn");
                return rc;
            }
            #endregion


            /// <summary>
            /// Record objects come first. They take attribute providers like the value objects but
            /// are EDDRecordDataObject instances, and none of them is named in the static
            /// revision's refresh list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject regulator04_output_unipolar_minus_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_output_unipolar_minus_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject regulator04_output_bipolar_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_output_bipolar_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject regulator04_output_unipolar_plus_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_output_unipolar_plus_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject regulator04_output_bipolar_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_output_bipolar_range_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject regulator04_output_unipolar_plus_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_output_unipolar_plus_range_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject regulator04_output_unipolar_minus_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_output_unipolar_minus_range_record_Attrs));
            /// <summary>
            /// The value objects follow. Each field passes its _Attrs method as an
            /// AttributesProvider delegate, so the attribute array is built whenever the data
            /// object invokes the delegate, and each invocation returns a new array.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_p_part = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_p_part_Attrs));
            /// <summary>
            /// Status fields use EDDEnumerated8DataObject, in line with the 8-bit enumeration list
            /// their attribute methods attach.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject regulator04_output_unipolar_plus_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_output_unipolar_plus_measurement_status_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject regulator04_control_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_control_mode_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject regulator04_output_unipolar_minus_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_output_unipolar_minus_measurement_status_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_output_unipolar_minus_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_output_unipolar_minus_pv_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_setpoint = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_setpoint_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_output_bipolar_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_output_bipolar_range_end_of_range_Attrs));
            /// <summary>
            /// Unit fields use EDDEnumerated16DataObject, in line with the 16-bit unit list and
            /// 16-bit default in their attribute methods.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject regulator04_output_unipolar_minus_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_output_unipolar_minus_unit_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_output_bipolar_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_output_bipolar_pv_Attrs));
            /// <summary>
            /// Its attributes come from the first method in this class. The PROFIBUS second
            /// argument 0x57 is shared with the minus-range begin field.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_output_unipolar_minus_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_output_unipolar_minus_range_end_of_range_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject regulator04_output_bipolar_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_output_bipolar_measurement_status_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject regulator04_output_unipolar_plus_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_output_unipolar_plus_unit_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_d_part = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_d_part_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_output_bipolar_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_output_bipolar_range_begin_of_range_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject regulator04_output_bipolar_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_output_bipolar_unit_Attrs));
            /// <summary>
            /// Its attributes include the dependency on the plus-side unit field declared above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_output_unipolar_plus_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_output_unipolar_plus_pv_Attrs));
            /// <summary>
            /// The only EDDU16DataObject here, matching the 16-bit default in its attribute method.
            /// Its refresh list names the value fields around it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject regulator04_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_st_rev_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_output_unipolar_minus_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_output_unipolar_minus_range_begin_of_range_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_output_unipolar_plus_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_output_unipolar_plus_range_end_of_range_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_output_unipolar_plus_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_output_unipolar_plus_range_begin_of_range_Attrs));
            /// <summary>
            /// The last value field and the last name in the static revision's refresh list. A
            /// field added after it must also be appended to that list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject regulator04_i_part = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(regulator04_i_part_Attrs));

            /// <summary>
            /// The constructor body is empty. C# runs all the field initializers above before this
            /// body on every new instance, so each container owns separate data objects.
            /// </summary>
            public regulator04Container() {

            }
        }
        /// <summary>
        /// Declares no data objects. Unlike regulator04Container it is not marked partial, so any
        /// members for it must be added in this one declaration.
        /// </summary>
        public class samplepreparation01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Nothing is set up here beyond what the base class constructor does.
            /// </summary>
            public samplepreparation01Container() {

            }
        }
        /// <summary>
        /// Same empty shape as samplepreparation01Container, also not marked partial.
        /// </summary>
        public class samplepreparation02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            public samplepreparation02Container() {

            }
        }
    }
}
