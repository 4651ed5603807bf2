/*
 * Builds, for sixteen parameters of the di06 sub-structure, the arrays of decorator attribute
 * objects that describe each parameter: PROFIBUS communication settings, read/write flags, a
 * constraint marker, a typed default value, an optional enumeration type, optional user-level and
 * dependency hooks, a localized label and, for most, a help resource. Every method is private and
 * static, takes no arguments, creates its own list, appends a fixed sequence of newly constructed
 * attributes and returns them as a new array, so no state is shared between calls or between
 * methods. The only links between parameters are strings, such as the "$.Parameters" paths and the
 * name list on di06_st_rev, and these must match parameter names exactly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Holds sub structure *di06*
        /// </summary>
        public partial class di06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Returns the decorator attributes for parameter *di06_mode_blk_normal*
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_mode_blk_normal_Attrs()
            {
                // The list is created with capacity 0 and is used only as the source of the next
                // list. The List<T>(IEnumerable<T>) constructor copies the source's elements, and
                // this source is empty, so the working list starts with no elements and grows as
                // attributes are added.
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList338 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(0);
                // zList339 is the list that is filled and returned. zList338 is not read after
                // this copy, so later changes to it would not reach the result.
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList339 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(zList338);

                // The first argument is 22 in every method of this file, while the second varies
                // by parameter group. Here the first three arguments (22, 22, true) match
                // di06_mode_blk_permitted exactly, and only the fourth argument tells the two
                // apart: 2 here, 1 there.
                zList339.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(22)), ((System.Byte)(22)), true, ((System.Byte)(2))));
                // Two readable/writable forms are used in this file. Every parameter built with
                // (true, false) gets no UserLevelHandlingAttribute, and every parameter built with
                // (true, true) gets one. Keep the two together when switching a parameter between
                // forms.
                zList339.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                // Every method in this file adds NoConstraintsAttribute without arguments,
                // directly after the readable/writable attribute.
                zList339.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // The default is the byte 8, held by the byte-sized default attribute.
                // di06_target_mode uses the same default but pairs it with a different enumeration
                // type. di06_mode_blk_permitted uses this file's enumeration type with default
                // 152.
                zList339.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((System.Byte)(8))));
                // DS37_Enumerated8 is shared with di06_mode_blk_permitted, so both parameters take
                // their value names from the same type, and a change to that type affects both.
                zList339.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)));
                // In every label call in this file the resource set is "DeviceModelResources", the
                // key is the parameter's own name, and the two trailing text strings are
                // identical. The third argument is an identifier string specific to each label.
                zList339.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06_mode_blk_normal", "1a3bade8-3167-11e6-9be2-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"));
                // The help key PA_MODE_BLK, its identifier and its text are repeated verbatim in
                // di06_mode_blk_permitted, so both parameters show the same help. Editing only one
                // of the two calls makes them diverge.
                zList339.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."));
                // ToArray returns a new array on each call, and every attribute in it is
                // constructed anew. A caller can alter the returned array without affecting any
                // later call. With nothing else added, this array has seven elements.
                return zList339.ToArray();
            }
            
            /// <summary>
            /// Returns the decorator attributes for parameter *di06_simulate_d_simulate_value*
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_simulate_d_simulate_value_Attrs()
            {
                // This uses the same empty-source copy as the other methods, so zList361 starts
                // empty.
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList360 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(0);
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList361 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(zList360);

                // The second argument 40 is shared only with di06_simulate_d_simulate_status,
                // whose fourth argument is 0 against 1 here. The third argument is false here. It
                // is true only for the two mode-block parameters, the two output parameters and
                // di06_st_rev.
                zList361.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(22)), ((System.Byte)(40)), false, ((System.Byte)(1))));
                // This parameter uses the (true, true) form, which is why the user-level attribute
                // below is present.
                zList361.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true));
                zList361.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // Convert.ToByte(0) produces the same byte 0 that a cast would. Other methods use
                // either form for their defaults.
                zList361.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0)));
                // Every UserLevelHandlingAttribute in this file takes the byte 1 and the path
                // "$.Parameters.LocalUserLevel". The path is a plain string, so renaming that
                // parameter means updating each occurrence by hand, since the compiler will not
                // catch a mismatch.
                zList361.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((System.Byte)(1)), "$.Parameters.LocalUserLevel"));
                // The label key matches the method's parameter name,
                // di06_simulate_d_simulate_value, as in every other label here.
                zList361.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06_simulate_d_simulate_value", "19f6b55f-3167-11e6-9568-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"));
                // The help key PA_DI_SIMULATE_D and its identifier are shared with
                // di06_simulate_d_simulate_status, so both simulation parameters show the same
                // help text.
                zList361.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified."));
                // This method adds eight attributes, one more than di06_mode_blk_normal, because
                // the user-level attribute replaces nothing and no enumeration type is attached.
                return zList361.ToArray();
            }
            
            /// <summary>
            /// Returns the decorator attributes for parameter *di06_mode_blk_permitted*
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_mode_blk_permitted_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList382 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(0);
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList383 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(zList382);

                // These are the same first three arguments as di06_mode_blk_normal. Only the
                // fourth argument, 1 here and 2 there, separates the two parameters.
                zList383.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(22)), ((System.Byte)(22)), true, ((System.Byte)(1))));
                // Like the other mode-block parameter, this uses the (true, false) form and gets
                // no user-level attribute.
                zList383.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                zList383.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // The default byte is 152, while di06_mode_blk_normal uses 8. Both defaults are
                // paired with the same DS37_Enumerated8 type on the next line.
                zList383.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((System.Byte)(152))));
                zList383.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)));
                zList383.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06_mode_blk_permitted", "1a3bade7-3167-11e6-97eb-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"));
                // The help key, identifier and text are reused from di06_mode_blk_normal,
                // including its wording about the normal mode.
                zList383.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."));
                return zList383.ToArray();
            }
            
            /// <summary>
            /// Returns the decorator attributes for parameter *di06_out_d_value*
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_out_d_value_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList404 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(0);
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList405 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(zList404);

                // The arguments (22, 26, true) are shared with di06_out_d_status. The fourth
                // argument is 0 here and 1 there, so these two parameters form one group told
                // apart by that value.
                zList405.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(22)), ((System.Byte)(26)), true, ((System.Byte)(0))));
                // This output value is built with the (true, false) form, so no user-level
                // attribute follows.
                zList405.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                zList405.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // The default is byte 0. Unlike di06_out_d_status, no enumeration type is
                // attached, so this array has seven elements.
                zList405.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0)));
                zList405.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06_out_d_value", "19eaceb2-3167-11e6-97b3-70e2840a3eaa", "Out.Value", "Out.Value"));
                // PA_DI_OUT_D, with the same identifier and text, is also used by
                // di06_out_d_status, so both output parameters show identical help.
                zList405.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man."));
                return zList405.ToArray();
            }
            
            /// <summary>
            /// Returns the decorator attributes for parameter *di06_batch_phase*
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_batch_phase_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList426 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(0);
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList427 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(zList426);

                // The second argument 24 is shared by the three batch parameters. Their fourth
                // arguments are 0 for di06_batch_batch_id, 4 for di06_batch_rup and 8 for this
                // one.
                zList427.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(22)), ((System.Byte)(24)), false, ((System.Byte)(8))));
                // The batch parameters all use the (true, true) form and all get the user-level
                // attribute.
                zList427.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true));
                zList427.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // The default uses the 16-bit attribute with Convert.ToUInt16(0). Among the batch
                // parameters, di06_batch_rup is also 16-bit and di06_batch_batch_id is 32-bit, so
                // the default attribute type differs by parameter.
                zList427.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)));
                // The user-level arguments are the same as everywhere else in this file.
                zList427.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((System.Byte)(1)), "$.Parameters.LocalUserLevel"));
                zList427.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06_batch_phase", "1a075762-3167-11e6-b8c1-70e2840a3eaa", "Batch.Phase", "Batch.Phase"));
                // PA_DI_BATCH, with the same identifier and text, is attached to all three batch
                // parameters.
                zList427.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."));
                return zList427.ToArray();
            }
            
            /// <summary>
            /// Returns the decorator attributes for parameter *di06_out_d_status*
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_out_d_status_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList448 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(0);
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList449 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(zList448);

                // This pairs with di06_out_d_value through the shared (22, 26, true). The fourth
                // argument is 1 here.
                zList449.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(22)), ((System.Byte)(26)), true, ((System.Byte)(1))));
                zList449.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                zList449.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // The default byte 0 is given next to an enumeration type, so it is read against
                // DS102_Enumerated8 rather than as a plain number.
                zList449.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((System.Byte)(0))));
                // DS102_Enumerated8 appears only here in this file. This is the one output
                // parameter with an enumeration type, giving the array eight elements.
                zList449.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)));
                zList449.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06_out_d_status", "19eaceb3-3167-11e6-9966-70e2840a3eaa", "Out.Status", "Out.Status"));
                // The help resource is identical to di06_out_d_value's.
                zList449.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man."));
                return zList449.ToArray();
            }
            
            /// <summary>
            /// Returns the decorator attributes for parameter *di06_target_mode*
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_target_mode_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList470 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(0);
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList471 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(zList470);

                // This uses the three-argument overload with no fourth value. So do
                // di06_fsafe_type, di06_fsafe_value_d and di06_st_rev. Whatever the omitted value
                // becomes is decided by the attribute class, not here.
                zList471.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(22)), ((System.Byte)(21)), false));
                // The (true, true) form, paired with the user-level attribute two lines below.
                zList471.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true));
                zList471.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // The default byte 8 equals di06_mode_blk_normal's default, but here it is checked
                // against ENUM8_TARGET_MODE_Enumerated8 rather than DS37_Enumerated8.
                zList471.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((System.Byte)(8))));
                // Here the user-level attribute is added before the enumeration attribute. In the
                // mode-block methods the enumeration follows the default directly, so the element
                // order differs between methods.
                zList471.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((System.Byte)(1)), "$.Parameters.LocalUserLevel"));
                // ENUM8_TARGET_MODE_Enumerated8 is used by no other method in this file.
                zList471.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)));
                zList471.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06_target_mode", "2158a973-3167-11e6-be24-70e2840a3eaa", "Target mode", "Target mode"));
                // The help key is PA_TARGET_MODE, used only by this parameter here.
                zList471.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block."));
                return zList471.ToArray();
            }
            
            /// <summary>
            /// Returns the decorator attributes for parameter *di06_alarm_sum_unreported*
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_alarm_sum_unreported_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList493 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(0);
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList494 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(zList493);

                // The second argument 23 is shared by the three alarm summary parameters. Their
                // fourth arguments are 0 for di06_alarm_sum_current, 2 for
                // di06_alarm_sum_unacknowledged and 4 for this one.
                zList494.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(22)), ((System.Byte)(23)), false, ((System.Byte)(4))));
                // All three alarm summary parameters use the (true, false) form and get no
                // user-level attribute.
                zList494.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                zList494.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // A 16-bit default of 0 goes with the 16-bit bit-enumeration type on the next
                // line. Every alarm summary method uses this same pair.
                zList494.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(0))));
                // This adds the bit-enumerated list variant rather than the plain enumerated list,
                // with DS42_BitEnumerated16. It is shared by the three alarm summary parameters.
                zList494.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)));
                // No ConstantHelpAttribute follows. The three alarm summary methods are the only
                // ones here that end at the label, so each returns six attributes instead of seven
                // or more.
                zList494.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06_alarm_sum_unreported", "1a04e69b-3167-11e6-b07b-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported"));
                return zList494.ToArray();
            }
            
            /// <summary>
            /// Returns the decorator attributes for parameter *di06_fsafe_type*
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_fsafe_type_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList515 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(0);
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList516 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(zList515);

                // The three-argument overload again. The second argument 36 sits beside
                // di06_fsafe_value_d's 37.
                zList516.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(22)), ((System.Byte)(36)), false));
                // Writable form with user level, like the other configurable parameters.
                zList516.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true));
                zList516.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // The default is byte 1. di06_fsafe_value_d refers to this parameter by path, so
                // its dependency sees this value when nothing else has been set.
                zList516.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((System.Byte)(1))));
                zList516.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((System.Byte)(1)), "$.Parameters.LocalUserLevel"));
                // ENUM8_AIDI_FSAFE_TYPE_Enumerated8 is used only by this parameter in this file.
                zList516.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)));
                zList516.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06_fsafe_type", "2158a974-3167-11e6-a3de-70e2840a3eaa", "Fail safe type", "Fail safe type"));
                // The help key is PA_DI_FSAFE_TYPE, not shared with any other method here.
                zList516.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected."));
                return zList516.ToArray();
            }
            
            /// <summary>
            /// Returns the decorator attributes for parameter *di06_fsafe_value_d*
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_fsafe_value_d_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList537 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(0);
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList538 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(zList537);

                // The three-argument overload, like di06_fsafe_type, with second argument 37.
                zList538.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(22)), ((System.Byte)(37)), false));
                zList538.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true));
                zList538.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // A byte default of 0 with no enumeration type attached.
                zList538.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0)));
                // This is the only DependencyAttribute in this file. It names the rule by the type
                // di06_fsafe_value_d_global_dep and links it to di06_fsafe_type through the full
                // path "$.Parameters.di06.di06_fsafe_type", which includes the container segment.
                // Because the path is a string, renaming either the container or that parameter
                // breaks the link without a compile error.
                zList538.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(di06_fsafe_value_d_global_dep), new string[] {
                                    "$.Parameters.di06.di06_fsafe_type"}));
                // The user-level attribute comes after the dependency here. Both are present, so
                // this method returns eight attributes.
                zList538.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((System.Byte)(1)), "$.Parameters.LocalUserLevel"));
                zList538.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06_fsafe_value_d", "2158a975-3167-11e6-a352-70e2840a3eaa", "Fail safe value", "Fail safe value"));
                // The help key here is PA_DO_FSAFE_VAL_D, and its text refers to the FSAFE_TYPE
                // value that the dependency above points at.
                zList538.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated."));
                return zList538.ToArray();
            }
            
            /// <summary>
            /// Returns the decorator attributes for parameter *di06_st_rev*
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_st_rev_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList559 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(0);
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList560 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(zList559);

                // The three-argument overload with the third argument true, shared only with the
                // mode-block and output groups. The second argument 17 is used by no other method
                // here.
                zList560.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(22)), ((System.Byte)(17)), true));
                // Read-only form. Like every (true, false) parameter here, it has no user-level
                // attribute.
                zList560.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                zList560.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // The default is a 16-bit 0 created through Convert.ToUInt16.
                zList560.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)));
                // The refresh list holds 24 bare parameter names, without the "$.Parameters"
                // prefix used in other paths. It includes all fifteen other parameters built in
                // this file, plus di06_channel, di06_invert, di06_batch_operation,
                // di06_alarm_sum_disabled, di06_mode_blk_actual, di06_strategy, di06_alert_key,
                // di06_tag_desc and di06_simulate_d_simulate_enabled. It does not include
                // di06_st_rev itself. A parameter added to this block is not refreshed through
                // this list unless its exact name is added here.
                zList560.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                    "di06_channel",
                                    "di06_invert",
                                    "di06_batch_operation",
                                    "di06_alarm_sum_disabled",
                                    "di06_mode_blk_actual",
                                    "di06_strategy",
                                    "di06_mode_blk_normal",
                                    "di06_simulate_d_simulate_value",
                                    "di06_mode_blk_permitted",
                                    "di06_out_d_value",
                                    "di06_batch_phase",
                                    "di06_out_d_status",
                                    "di06_target_mode",
                                    "di06_alarm_sum_unreported",
                                    "di06_fsafe_type",
                                    "di06_fsafe_value_d",
                                    "di06_batch_batch_id",
                                    "di06_alarm_sum_current",
                                    "di06_alarm_sum_unacknowledged",
                                    "di06_batch_rup",
                                    "di06_simulate_d_simulate_status",
                                    "di06_alert_key",
                                    "di06_tag_desc",
                                    "di06_simulate_d_simulate_enabled"}));
                // The label key di06_st_rev matches the method's parameter, as elsewhere.
                zList560.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06_st_rev", "2158a976-3167-11e6-aa92-70e2840a3eaa", "Static Revision No.", "Static Revision No."));
                // PA_ST_REV help is used only here. This method's array has seven elements, with
                // the refresh attribute taking the place an enumeration or user-level attribute
                // fills elsewhere.
                zList560.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."));
                return zList560.ToArray();
            }
            
            /// <summary>
            /// Returns the decorator attributes for parameter *di06_batch_batch_id*
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_batch_batch_id_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList578 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(0);
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList579 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(zList578);

                // This shares (22, 24, false) with the other batch parameters. Its fourth argument
                // is 0, the lowest of the three values 0, 4 and 8.
                zList579.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(22)), ((System.Byte)(24)), false, ((System.Byte)(0))));
                // Writable, paired with the user-level attribute below.
                zList579.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true));
                zList579.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // The only 32-bit default in this file, a UInt32 cast of 0. The other batch
                // parameters use 16-bit defaults.
                zList579.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((System.UInt32)(0))));
                // The user-level arguments are the same as in every other method that has one.
                zList579.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((System.Byte)(1)), "$.Parameters.LocalUserLevel"));
                zList579.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06_batch_batch_id", "1a07575f-3167-11e6-b3b6-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"));
                // This is the shared PA_DI_BATCH help, as for di06_batch_phase and di06_batch_rup.
                zList579.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."));
                return zList579.ToArray();
            }
            
            /// <summary>
            /// Returns the decorator attributes for parameter *di06_alarm_sum_current*
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_alarm_sum_current_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList601 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(0);
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList602 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(zList601);

                // The fourth argument is 0, the first of the alarm summary group's values 0, 2 and
                // 4.
                zList602.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(22)), ((System.Byte)(23)), false, ((System.Byte)(0))));
                // Read-only form with no user-level attribute, matching the other alarm summary
                // parameters.
                zList602.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                zList602.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // A 16-bit default of 0 pairs with the 16-bit bit-enumeration type.
                zList602.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(0))));
                // This is the same DS42_BitEnumerated16 type as the other two alarm summary
                // parameters, so a change to that type affects all three.
                zList602.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)));
                // The method ends at the label with no help attribute, returning six elements.
                zList602.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06_alarm_sum_current", "1a04e699-3167-11e6-8032-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current"));
                return zList602.ToArray();
            }
            
            /// <summary>
            /// Returns the decorator attributes for parameter *di06_alarm_sum_unacknowledged*
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_alarm_sum_unacknowledged_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList623 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(0);
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList624 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(zList623);

                // The fourth argument 2 falls between di06_alarm_sum_current's 0 and
                // di06_alarm_sum_unreported's 4.
                zList624.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(22)), ((System.Byte)(23)), false, ((System.Byte)(2))));
                // Read-only, as for the whole alarm summary group.
                zList624.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                zList624.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                zList624.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(0))));
                // The bit-enumeration type is shared with the other two alarm summary methods.
                zList624.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)));
                // As with its siblings, no help attribute follows the label.
                zList624.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06_alarm_sum_unacknowledged", "1a04e69a-3167-11e6-afe6-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged"));
                return zList624.ToArray();
            }
            
            /// <summary>
            /// Returns the decorator attributes for parameter *di06_batch_rup*
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_batch_rup_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList644 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(0);
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList645 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(zList644);

                // The fourth argument 4 sits between di06_batch_batch_id's 0 and
                // di06_batch_phase's 8 in the batch group.
                zList645.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(22)), ((System.Byte)(24)), false, ((System.Byte)(4))));
                // Writable form, so the user-level attribute is added below.
                zList645.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true));
                zList645.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // A 16-bit default of 0, the same type as di06_batch_phase and narrower than
                // di06_batch_batch_id's 32-bit default.
                zList645.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)));
                // The user level is tied to the same "$.Parameters.LocalUserLevel" path as
                // elsewhere.
                zList645.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((System.Byte)(1)), "$.Parameters.LocalUserLevel"));
                zList645.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06_batch_rup", "1a075760-3167-11e6-9101-70e2840a3eaa", "Batch.Rup", "Batch.Rup"));
                // The shared PA_DI_BATCH help completes the three batch parameters.
                zList645.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."));
                return zList645.ToArray();
            }
            
            /// <summary>
            /// Returns the decorator attributes for parameter *di06_simulate_d_simulate_status*
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di06_simulate_d_simulate_status_Attrs()
            {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList666 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(0);
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> zList667 = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>(zList666);

                // This pairs with di06_simulate_d_simulate_value through (22, 40, false). The
                // fourth argument is 0 here and 1 there.
                zList667.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(22)), ((System.Byte)(40)), false, ((System.Byte)(0))));
                // Writable, like its simulation sibling, and followed by the user-level attribute.
                zList667.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true));
                zList667.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // Convert.ToByte(79) yields the byte 79. No enumeration type is attached, so the
                // default stands as a plain byte, unlike di06_out_d_status, whose byte default is
                // paired with DS102_Enumerated8.
                zList667.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(79)));
                // The same user-level arguments as the other writable parameters.
                zList667.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((System.Byte)(1)), "$.Parameters.LocalUserLevel"));
                zList667.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06_simulate_d_simulate_status", "19f6b55e-3167-11e6-9f0f-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"));
                // PA_DI_SIMULATE_D help is shared with di06_simulate_d_simulate_value.
                zList667.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified."));
                // This array has eight elements, the same as di06_simulate_d_simulate_value's,
                // since both methods add the same kinds of attribute in the same order.
                return zList667.ToArray();
            }
        }
    }
}
