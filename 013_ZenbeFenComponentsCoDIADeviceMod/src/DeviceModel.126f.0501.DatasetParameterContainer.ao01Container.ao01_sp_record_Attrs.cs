/*
 * Describes each parameter of the ao01 container as an array of decorator attributes that a
 * data-object framework can attach to it, with one private static method per parameter. Each
 * method allocates a new array sized to exactly the entries it fills, so no slot is left null, and
 * it returns the array without touching shared state, so the methods can be called in any order
 * and any number of times. The entries keep one fixed order: a PROFIBUS slot configuration, a
 * device read/write flag pair, a no-constraints marker, a typed constant default, an optional
 * user-level rule, an optional enumerated or bit-enumerated list type, a label and an optional
 * help reference. One extra method names the value and status parameters as members of a set-point
 * record, and those two parameters share slot arguments and help text. Because every entry is
 * built from constants, changing a parameter means editing its own method and, where groups share
 * values, the sibling methods.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// Profile container class for the parameters of the Analog Output Block
        /// </summary>
        public partial class ao01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_sp_record_Attrs() {
                // Unlike the parameter methods, this array holds a single entry and carries no
                // slot, access, default or label data; it only lists record members.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The member names are plain strings, so the compiler does not check them against
                // the ao01_sp_value_Attrs and ao01_sp_status_Attrs methods below. Renaming either
                // parameter needs a matching edit here. The value name comes first and the status
                // name second.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("ao01_sp_value", "ao01_sp_status");
                return attrs;
            }
            
            
            /// Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_alarm_sum_unreported_Attrs() {
                // Six entries, because the three alarm summary parameters (unreported,
                // unacknowledged, disabled) carry neither a user-level rule nor a help reference,
                // unlike most other parameters in this file.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The three alarm summary entries share the arguments 25, 23 and false and differ
                // only in the fourth value: 2 for unacknowledged, 4 for unreported and 6 for
                // disabled. A new sibling would need a fourth value that does not collide with
                // these.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(23)), false, ((byte)(4)));
                // In this file the second flag is false exactly on the entries that have no
                // UserLevelHandlingAttribute, and true exactly on those that have one. Keep the
                // two in step when editing a parameter.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // NoConstraintsAttribute sits at index 2 in every parameter method here, so no
                // range or value limit is declared for any of them.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is an unsigned 16-bit zero, which matches the 16-bit bit-enumerated
                // list type set at the next index.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                // All three alarm summary entries point at the same DS42_BitEnumerated16 type, so
                // changing that type changes the bit list shown for all of them.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.DS42_BitEnumerated16));
                // The second argument repeats the parameter name, and the two text arguments are
                // identical, as they are in every label and help attribute in this file.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_alarm_sum_unreported", "5dff81f3-3166-11e6-ba87-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return attrs;
            }
            
            
            /// Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_sp_status_Attrs() {
                // Eight entries: this method and ao01_fsafe_type_Attrs are the only ones that
                // carry both a user-level rule and an enumerated list, so they are the largest
                // arrays here.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // The first three arguments match ao01_sp_value_Attrs (25, 25, false). The fourth
                // is 4 here and 0 there, which keeps the two record members apart.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(25)), false, ((byte)(4)));
                // Both flags are true, and index 4 therefore carries a user-level rule, following
                // the pairing noted on the alarm entries.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A byte default of 75. Its meaning comes from the enumerated list type set two
                // entries below.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(75)));
                // All eight entries in this file that have a user-level rule pass the same pair of
                // arguments, 1 and the "$.Parameters.LocalUserLevel" path. A change to either one
                // would have to be repeated in each of them.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((ushort)(1)), "$.Parameters.LocalUserLevel");
                // The list type is written with a different namespace from the enclosing one, and
                // the same type is used for ao01_out_status.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS101_Enumerated8));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_sp_status", "5e27f15c-3166-11e6-b2d2-70e2840a3eaa", "Set point.Status", "Set point.Status");
                // The help key PA_AO_SP and its identifier are the same as in ao01_sp_value_Attrs,
                // so both members of the set-point record show one help text.
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint");
                return attrs;
            }
            
            
            /// Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_out_scale_decimal_point_Attrs() {
                // Seven entries: a user-level rule but no enumerated list, the same layout as the
                // other scale entries in this file.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The arguments 25, 54 and false are shared with ao01_out_scale_eu_at_100_Attrs,
                // which has 0 as its fourth value instead of 10.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(54)), false, ((byte)(10)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(0) gives byte 0 at run time, the same value a (byte) cast would
                // give. It would throw an OverflowException only for an int outside 0 to 255,
                // which this constant cannot be.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((ushort)(1)), "$.Parameters.LocalUserLevel");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_out_scale_decimal_point", "5e1c0a95-3166-11e6-a7aa-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                // The help key PA_AO_OUT_SCALE is shared with the EU_at_100 entry, so both
                // out-scale parameters show the same text.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
                return attrs;
            }
            
            
            /// Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_fsafe_type_Attrs() {
                // Eight entries, matching the layout of ao01_sp_status_Attrs: user-level rule,
                // enumerated list, label and help.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // This uses the three-argument slot overload with no fourth value. The only other
                // entry that does so is ao01_out_channel_Attrs.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(40)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A byte default of 2. Its meaning is defined by the ENUM8_AODO_FSAFE_TYPE list
                // set two entries below.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(2)));
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((ushort)(1)), "$.Parameters.LocalUserLevel");
                // The list type comes from the same other namespace as the status enumeration used
                // by the set-point and out status entries.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM8_AODO_FSAFE_TYPE_Enumerated8));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_fsafe_type", "66eca9b8-3166-11e6-84fc-70e2840a3eaa", "Fail safe type", "Fail safe type");
                // The help text refers to FSAFE_TIME, but no parameter with that name is described
                // in this file.
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TYPE", "3684785a-64a8-40cb-a0f1-db42f2a5bf86", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.");
                return attrs;
            }
            
            
            /// Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_sp_value_Attrs() {
                // Seven entries. The value member of the set-point record has no enumerated list,
                // unlike its status sibling.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This shares 25, 25 and false with the status member and uses 0 as its fourth
                // value.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(25)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A float default of 0. The float default attribute is used only for this entry
                // and the two scale endpoints, which default to 0 and 100.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f);
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((ushort)(1)), "$.Parameters.LocalUserLevel");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_sp_value", "5e27f15b-3166-11e6-8ab4-70e2840a3eaa", "Set point.Value", "Set point.Value");
                // The help reference is identical to the one in ao01_sp_status_Attrs.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint");
                return attrs;
            }
            
            
            /// Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_mode_blk_permitted_Attrs() {
                // Seven entries with no user-level rule, the same layout as the other two mode
                // block entries.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The third argument is true only on the three mode block entries and on
                // ao01_out_status_Attrs. Among the mode entries the fourth value is 0 for actual,
                // 1 for permitted and 2 for normal.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(22)), true, ((byte)(1)));
                // The second flag is false, so, following the pairing in this file, no user-level
                // rule follows.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A byte default of 152, while actual and normal both default to 8. All three are
                // read through the same DS37_Enumerated8 list.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(152)));
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.DS37_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_mode_blk_permitted", "5e2cac87-3166-11e6-a5db-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
                // The help key PA_MODE_BLK is shared by all three mode block entries, so editing
                // it here alone leaves them out of step.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attrs;
            }
            
            
            /// Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_pv_scale_decimal_point_Attrs() {
                // The same layout as the out-scale decimal point entry, but for the PV scale.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The arguments 25, 27 and false are shared with ao01_pv_scale_eu_at_0_Attrs,
                // which has 4 as its fourth value instead of 10.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(27)), false, ((byte)(10)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like the out-scale decimal point, this defaults to byte 0 through
                // Convert.ToByte.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((ushort)(1)), "$.Parameters.LocalUserLevel");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_pv_scale_decimal_point", "5e31671e-3166-11e6-ad4a-70e2840a3eaa", "PV scale.Decimal_Point", "PV scale.Decimal_Point");
                // The help key PA_AO_PV_SCALE is shared with the PV scale EU_at_0 entry.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
                return attrs;
            }
            
            
            /// Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_alarm_sum_unacknowledged_Attrs() {
                // Six entries, laid out the same way as the other alarm summary methods.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The fourth value 2 is the lowest of the three alarm summary entries, which share
                // 25, 23 and false.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(23)), false, ((byte)(2)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A 16-bit zero default, the same as its two alarm summary siblings.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.DS42_BitEnumerated16));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_alarm_sum_unacknowledged", "5dff81f2-3166-11e6-9bdf-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return attrs;
            }
            
            
            /// Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_out_scale_eu_at_100_Attrs() {
                // Seven entries, the same layout as the out-scale decimal point method.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The fourth value is 0, against 10 for the out-scale decimal point entry that
                // shares 25, 54 and false.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(54)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is passed as a float literal to the float default attribute.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100f);
                // The user-level arguments are identical to those of every other entry here that
                // has this attribute.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((ushort)(1)), "$.Parameters.LocalUserLevel");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_out_scale_eu_at_100", "5e1c0a91-3166-11e6-9e08-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100");
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
                return attrs;
            }
            
            
            /// Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_mode_blk_normal_Attrs() {
                // The same layout and shared help as the permitted and actual mode block entries.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The fourth value 2 follows actual (0) and permitted (1) under the shared 25, 22
                // and true.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(22)), true, ((byte)(2)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A byte default of 8, the same as the actual mode entry and different from the
                // 152 used for permitted.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.DS37_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_mode_blk_normal", "5e2cac88-3166-11e6-b8ad-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attrs;
            }
            
            
            /// Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_out_status_Attrs() {
                // Six entries and no Constant*Default attribute, the only parameter method here
                // without one. The enumerated list therefore sits at index 3, not 4 as in the
                // other methods that have one.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // One of four entries with true as the third argument. It is the only one using 53
                // as the second value.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(53)), true, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This uses the same status enumeration as ao01_sp_status_Attrs, so both status
                // parameters are read through one list.
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS101_Enumerated8));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_out_status", "5e3893c8-3166-11e6-a6c9-70e2840a3eaa", "Out.Status", "Out.Status");
                // The help key PA_AO_OUT is used only by this entry in the file.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT", "919da0b8-704c-4c32-9222-300cb52ef28a", "This parameter is the process variable of the analog output block in engineering units.", "This parameter is the process variable of the analog output block in engineering units.");
                return attrs;
            }
            
            
            /// Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_alarm_sum_disabled_Attrs() {
                // Six entries, the same layout as the other two alarm summary methods.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The fourth value 6 is the highest of the three alarm summary entries sharing 25,
                // 23 and false.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(23)), false, ((byte)(6)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                // The same DS42_BitEnumerated16 type as the unreported and unacknowledged entries.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.DS42_BitEnumerated16));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_alarm_sum_disabled", "5dff81f4-3166-11e6-ada5-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return attrs;
            }
            
            
            /// Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_pv_scale_eu_at_0_Attrs() {
                // Seven entries, matching the PV scale decimal point method.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This shares 25, 27 and false with the PV scale decimal point entry, and uses 4
                // as its fourth value against 10 there.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(27)), false, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A float default of 0, the lower endpoint, while the out-scale EU_at_100 endpoint
                // defaults to 100.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f);
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((ushort)(1)), "$.Parameters.LocalUserLevel");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_pv_scale_eu_at_0", "5e2f1dd5-3166-11e6-a08b-70e2840a3eaa", "PV scale.EU_at_0", "PV scale.EU_at_0");
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
                return attrs;
            }
            
            
            /// Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_out_channel_Attrs() {
                // Six entries: no user-level rule and no enumerated list. The channel is described
                // only by slot, access, constraint, default, label and help.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This is the three-argument slot overload, shared only with the fail safe type
                // entry.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(38)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields a 16-bit zero, which fits the U16 default attribute.
                // It would throw only for a negative int or one above 65535.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_out_channel", "66eca9b9-3166-11e6-9a2c-70e2840a3eaa", "Out Channel", "Out Channel");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_CHANNEL", "2759d5b4-b627-4872-a51c-83f8587a946a", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                return attrs;
            }
            
            
            /// Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_simulate_simulate_status_Attrs() {
                // Seven entries with a user-level rule and no enumerated list, although the value
                // is a status byte.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The second value 51 is used only by this entry, with 0 as the fourth value.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(51)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A byte default of 79, produced through Convert.ToByte. No enumerated list is
                // attached here to give it named values.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(79));
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((ushort)(1)), "$.Parameters.LocalUserLevel");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_simulate_simulate_status", "5e4e1720-3166-11e6-8d3e-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                // The help key PA_AO_SIMULATE is used only by this entry in the file.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return attrs;
            }
            
            
            /// Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_mode_blk_actual_Attrs() {
                // The same layout as the other two mode block entries: no user-level rule, with a
                // shared enumerated list and help.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The fourth value 0 is the lowest of the three mode block entries sharing 25, 22
                // and true.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(22)), true, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A byte default of 8, the same as the normal mode entry.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.DS37_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01_mode_blk_actual", "5e2cac86-3166-11e6-afd8-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                // The caller receives a new array on each call, so changing it does not affect any
                // later call.
                return attrs;
            }
        }
    }
}
