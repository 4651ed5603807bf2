#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        public partial class pppContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Builds the attribute set for ppp_ppp_feature. The array length 6 must equal the
            /// number of indices filled below: an extra assignment throws IndexOutOfRangeException,
            /// and a missing one leaves a null entry in the returned array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ppp_ppp_feature_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // In this container every slot attribute passes 0 as the first byte and false as
                // the flag. Only the second byte differs per parameter: 226 here, and 229, 219,
                // 228 and 227 for the others.
                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(226)), false);
                // The second flag is false here, as it is for ppp_ppp_from_device and ppp_st_rev.
                // Only ppp_ppp_to_device and ppp_ppp_command pass true, and those two are also the
                // only objects in this container that get a UserLevelHandlingAttribute.
                baseAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                baseAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte runs when this method runs, not at compile time. A default above
                // 255, for example 256, would therefore throw OverflowException from the provider
                // call instead of failing the build; 5 is in range.
                baseAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(5));
                // typeof ties the dependency to the named type at compile time, so renaming or
                // removing that type breaks the build instead of failing at run time.
                baseAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ppp_ppp_feature_global_dep));
                // Names the DeviceModelResources resource set and the key ppp_feature. The last
                // two arguments carry the same text.
                baseAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ppp_feature", "235d2c01-3167-11e6-af18-70e2840a3eaa", "PPP_FEATURE", "PPP_FEATURE");
                return baseAttributes;
            }

            /// <summary>
            /// Uses the same six-entry layout as ppp_ppp_feature_Attrs, but the default is a byte
            /// buffer instead of a number. This matches the octet-string data object that
            /// ppp_ppp_from_device is built from.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ppp_ppp_from_device_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(229)), false);
                baseAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                baseAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A new 220-byte array is allocated on every call, and C# fills new arrays with
                // zeros, so the default is 220 zero bytes. Changing the length changes the size of
                // this parameter's default.
                byte[] ppp_ppp_from_device_default = new byte[220];
                baseAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(ppp_ppp_from_device_default);
                baseAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ppp_ppp_from_device_global_dep));
                baseAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ppp_from_device", "235d2c02-3167-11e6-ab7e-70e2840a3eaa", "PPP_FROM_DEVICE", "PPP_FROM_DEVICE");
                return baseAttributes;
            }

            /// <summary>
            /// With eight entries, this is the largest set in this container, because it adds a
            /// refresh list and a help text to the common six. Indices 0 to 7 must all be filled.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ppp_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(219)), false);
                baseAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                baseAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16 accepts 0 to 65535 and throws OverflowException outside that
                // range when the provider runs.
                baseAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                baseAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ppp_st_rev_global_dep));
                // Lists the other four data objects of this container by their field names,
                // spelled exactly as they are declared below. A renamed field needs the same
                // change here, or the entry no longer names it. Since these are plain strings, the
                // compiler does not catch a typo, a duplicate or an omission.
                baseAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "ppp_ppp_feature",
                            "ppp_ppp_from_device",
                            "ppp_ppp_to_device",
                        "ppp_ppp_command"});
                baseAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "235d2c03-3167-11e6-8f42-70e2840a3eaa", "ST_REV", "ST_REV");
                // The same resource key PA_ST_REV, identifier string and help text appear in
                // regulator01_st_rev_Attrs. An edit to this text must be repeated there to keep
                // both revisions described alike. Each text is two literals joined with +, which
                // the compiler folds into one constant.
                baseAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are " +
                        "written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are " +
                        "written to the static parameter.");
                return baseAttributes;
            }

            /// <summary>
            /// Has seven entries: the common six plus a UserLevelHandlingAttribute at index 5,
            /// which pushes the label to index 6.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ppp_ppp_to_device_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(228)), false);
                baseAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                baseAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses the same 220-byte zero default as ppp_ppp_from_device, but in a separately
                // allocated array, so the two methods never hand out the same array object.
                byte[] ppp_ppp_to_device_default = new byte[220];
                baseAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(ppp_ppp_to_device_default);
                baseAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ppp_ppp_to_device_global_dep));
                // Passes level 1 and the path string $.Parameters.LocalUserLevel, the same pair
                // used for ppp_ppp_command. The path is a plain string, so the compiler does not
                // catch a mistyped path.
                baseAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                baseAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ppp_to_device", "235d2c04-3167-11e6-8658-70e2840a3eaa", "PPP_TO_DEVICE", "PPP_TO_DEVICE");
                return baseAttributes;
            }

            /// <summary>
            /// Mirrors ppp_ppp_to_device_Attrs in layout and flags. It differs in slot byte 227, in
            /// a numeric U8 default of 0 instead of a byte buffer, and in its own dependency type
            /// and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ppp_ppp_command_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(227)), false);
                baseAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                baseAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same overflow rule as the feature default: Convert.ToByte accepts only 0 to 255
                // and checks the value when the provider runs.
                baseAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                baseAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ppp_ppp_command_global_dep));
                baseAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                baseAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ppp_command", "235d2c05-3167-11e6-9354-70e2840a3eaa", "PPP_COMMAND", "PPP_COMMAND");
                return baseAttributes;
            }

            /// <summary>
            /// Passing the method group wraps it in an AttributesProvider delegate. The data object
            /// receives the method, not an array, so attributes are built only when, and as often
            /// as, the delegate is invoked.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ppp_ppp_feature = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ppp_ppp_feature_Attrs));

            /// <summary>
            /// The octet-string object type matches the byte-array default set in
            /// ppp_ppp_from_device_Attrs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject ppp_ppp_from_device = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ppp_ppp_from_device_Attrs));

            /// <summary>
            /// The U16 object type matches the ConstantU16DefaultAttribute set in ppp_st_rev_Attrs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ppp_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ppp_st_rev_Attrs));

            /// <summary>
            /// Same object type as ppp_ppp_from_device, but its provider marks both flags true and
            /// adds user-level handling.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject ppp_ppp_to_device = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ppp_ppp_to_device_Attrs));

            /// <summary>
            /// The U8 object type matches the ConstantU8DefaultAttribute of 0 in
            /// ppp_ppp_command_Attrs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ppp_ppp_command = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ppp_ppp_command_Attrs));
        }

        public partial class regulator01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Each record method returns a one-entry array that holds only an
            /// EDDRecordMembersAttribute. That attribute lists two member names, the value first
            /// and its status second.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "regulator01_output_unipolar_plus_pv",
                        "regulator01_output_unipolar_plus_measurement_status"});
                return baseAttributes;
            }

            /// <summary>
            /// Range records pair a begin_of_range name with an end_of_range name. The bipolar and
            /// unipolar-plus range records further down follow the same pattern.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "regulator01_output_unipolar_minus_range_begin_of_range",
                        "regulator01_output_unipolar_minus_range_end_of_range"});
                return baseAttributes;
            }

            /// <summary>
            /// The second member name, regulator01_output_bipolar_range_end_of_range, is listed in
            /// the st_rev refresh list. Its begin counterpart has its own attribute method below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "regulator01_output_bipolar_range_begin_of_range",
                        "regulator01_output_bipolar_range_end_of_range"});
                return baseAttributes;
            }

            /// <summary>
            /// Follows the same value-then-status pattern as the unipolar-plus record, for the
            /// minus output.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "regulator01_output_unipolar_minus_pv",
                        "regulator01_output_unipolar_minus_measurement_status"});
                return baseAttributes;
            }

            /// <summary>
            /// The second member name is also the label key in
            /// regulator01_output_bipolar_measurement_status_Attrs, so keep the two in step when
            /// renaming.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "regulator01_output_bipolar_pv",
                        "regulator01_output_bipolar_measurement_status"});
                return baseAttributes;
            }

            /// <summary>
            /// The member names match the label keys in
            /// regulator01_output_unipolar_plus_range_end_of_range_Attrs and the name listed in the
            /// st_rev refresh list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "regulator01_output_unipolar_plus_range_begin_of_range",
                        "regulator01_output_unipolar_plus_range_end_of_range"});
                return baseAttributes;
            }

            /// <summary>
            /// Status objects carry no default. Instead, ConstantEDDEnumeratedListAttribute
            /// attaches the DS60_Enumerated8 type to them.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Every slot attribute in this container passes 34 as the first byte, with second
                // bytes between 71 and 88. Besides st_rev, only the two status objects pass true
                // as the flag. The status objects and both end_of_range objects add a fourth byte
                // of 4.
                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(79)), true, ((byte)(4)));
                baseAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                baseAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                baseAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label key is the full parameter name, whereas both st_rev sets use the short
                // key st_rev.
                baseAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_measurement_status", "19fde15b-3167-11e6-80b5-70e2840a3eaa", "Output Bipoloar.Status", "Output Bipoloar.Status");
                return baseAttributes;
            }

            /// <summary>
            /// Has seven entries. Unlike ppp_st_rev_Attrs, it has no DependencyAttribute, so the
            /// refresh list sits at index 4 and the label and help at 5 and 6.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument form, as ppp_st_rev does, but passes true where every
                // slot attribute in pppContainer passes false.
                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(71)), true);
                baseAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                baseAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 0 matches the default of ppp_st_rev and is checked by
                // Convert.ToUInt16 at call time.
                baseAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Lists twenty names, in an order that does not follow the slot bytes. Each is
                // spelled like the label keys used in this container, for example
                // regulator01_output_bipolar_unit, so a renamed parameter must be renamed here
                // too. The compiler checks none of these strings.
                baseAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "regulator01_output_bipolar_measurement_status",
                            "regulator01_output_unipolar_plus_range_end_of_range",
                            "regulator01_output_unipolar_minus_range_end_of_range",
                            "regulator01_output_bipolar_range_begin_of_range",
                            "regulator01_output_unipolar_plus_measurement_status",
                            "regulator01_output_unipolar_minus_unit",
                            "regulator01_output_bipolar_unit",
                            "regulator01_setpoint",
                            "regulator01_i_part",
                            "regulator01_output_unipolar_minus_pv",
                            "regulator01_output_unipolar_plus_range_begin_of_range",
                            "regulator01_output_unipolar_plus_unit",
                            "regulator01_control_mode",
                            "regulator01_output_unipolar_plus_pv",
                            "regulator01_output_bipolar_pv",
                            "regulator01_output_unipolar_minus_range_begin_of_range",
                            "regulator01_output_bipolar_range_end_of_range",
                            "regulator01_output_unipolar_minus_measurement_status",
                            "regulator01_p_part",
                            "regulator01_d_part"});
                baseAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "21624662-3167-11e6-bf5e-70e2840a3eaa", "ST_REV", "ST_REV");
                baseAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are " +
                        "written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are " +
                        "written to the static parameter.");
                return baseAttributes;
            }

            /// <summary>
            /// End-of-range and begin-of-range objects carry only four attributes, slot, flags,
            /// constraints and label, with no default and no enumeration.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The fourth byte is 4 here, as it is for the unipolar-minus end and both status
                // objects. It is 0 for the bipolar begin_of_range below.
                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(84)), false, ((byte)(4)));
                baseAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                baseAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                baseAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_range_end_of_range", "19e85dbd-3167-11e6-90e6-70e2840a3eaa", "Output Unipoloar Plus.Range.End_of_Range", "Output Unipoloar Plus.Range.End_of_Range");
                return baseAttributes;
            }

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The second slot byte is 87, three above the unipolar-plus end at 84. Both use
                // the same flag and fourth byte.
                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(87)), false, ((byte)(4)));
                baseAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                baseAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                baseAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_range_end_of_range", "1a39642d-3167-11e6-a319-70e2840a3eaa", "Output Unipoloar Minus.Range.End_of_Range", "Output Unipoloar Minus.Range.End_of_Range");
                return baseAttributes;
            }

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // This is the only call in this file that passes 0 explicitly as the fourth byte.
                // The unit, setpoint and st_rev calls omit it.
                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(81)), false, ((byte)(0)));
                baseAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                baseAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                baseAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_range_begin_of_range", "1a133e3a-3167-11e6-935a-70e2840a3eaa", "Output Bipoloar.Range.Begin_of_Range", "Output Bipoloar.Range.Begin_of_Range");
                return baseAttributes;
            }

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Same slot form as the bipolar status, with flag true and fourth byte 4; only the
                // second byte differs, 82 instead of 79.
                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(82)), true, ((byte)(4)));
                baseAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                baseAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                baseAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                baseAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_measurement_status", "1a1a69f1-3167-11e6-9951-70e2840a3eaa", "Output Unipoloar +.Status", "Output Unipoloar +.Status");
                return baseAttributes;
            }

            /// <summary>
            /// Unit objects combine a 16-bit default with the ENUM16_PA_UNIT_Enumerated16 list.
            /// Both unit methods use the same default 1997, which Convert.ToUInt16 accepts because
            /// it lies within 0 to 65535.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(86)), false);
                baseAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                baseAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                baseAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(1997));
                baseAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                baseAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_unit", "21624663-3167-11e6-9a05-70e2840a3eaa", "Output Unipoloar Minus.Unit", "Output Unipoloar Minus.Unit");
                return baseAttributes;
            }

            /// <summary>
            /// Identical to the unipolar-minus unit apart from slot byte 80 and the label. Changing
            /// the default in one method does not change it in the other.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(80)), false);
                baseAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                baseAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                baseAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(1997));
                baseAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                baseAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_unit", "21624664-3167-11e6-a581-70e2840a3eaa", "Output Bipoloar.Unit", "Output Bipoloar.Unit");
                return baseAttributes;
            }

            /// <summary>
            /// The setpoint has the same four-entry shape as the range objects, with second slot
            /// byte 88, the highest in this container, and no default attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] regulator01_setpoint_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(34)), ((byte)(88)), false);
                baseAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                baseAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                baseAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator01_setpoint", "21624665-3167-11e6-84f8-70e2840a3eaa", "Setpoint", "Setpoint");
                return baseAttributes;
            }
        }
    }

}
#pragma warning restore 1591
