/*
 * Builds the decorator attribute arrays that describe each di07 parameter of the nested
 * di07Container. Each array holds, in order, a PROFIBUS communication-config entry whose first
 * argument is 23 in every method, a readable/writable flag pair, a no-constraint marker and a
 * typed constant default. These are followed by optional dependency, user-level and
 * enumerated-list entries, and then a resource-keyed label and, in most methods, a help text. The
 * fifteen private static methods share no state and each returns a newly allocated array, so they
 * can be called in any order and any number of times. The only link between methods is the
 * dependency in the fail-safe value entry, whose path string names the fail-safe type parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using System.Linq;
    using System.Linq.Expressions;

    /// <summary>
    /// Representation of the DP container DatasetParameter on Slot 23
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        // ----------------------- di07Container --------------------------------
        public partial class di07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region di07_fsafe_value_d
            /// <summary>
            /// OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.
            /// </summary>

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_fsafe_value_d_Attrs()
            {
                // The array is sized to exactly eight slots because this entry adds a dependency
                // attribute at index 4 on top of the seven-slot pattern. The length and the
                // highest index written must stay in step. Writing past the end throws
                // IndexOutOfRangeException at run time. Leaving a slot unwritten returns a null
                // element. For example, dropping the help line would leave attrs[7] null.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                
                // communication config attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(37)), false);
                
                // ida config attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                
                // constraint attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // default value attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
                
                // dependency attributes
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(di07_fsafe_value_d_global_dep), new string[] { "$.Parameters.di07.di07_fsafe_type" });
                
                // userlevel handling attributes
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                
                // Device Label
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "di07_fsafe_value_d", "2353b623-3167-11e6-95c4-70e2840a3eaa", "Fail safe value", "Fail safe value");
                
                // Device Help
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
                
                // The dependency in attrs[4] ties this value to the fail-safe type parameter only
                // through the literal path "$.Parameters.di07.di07_fsafe_type" and the type
                // di07_fsafe_value_d_global_dep. The compiler does not check that path, so if that
                // parameter is renamed or moved, the string must be edited by hand to keep naming
                // it.
                return attrs;
            }
            #endregion
            #region di07_fsafe_type
            /// <summary>
            /// Defines reaction of the device, if a fault is detected.
            /// </summary>

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_fsafe_type_Attrs()
            {
                // Eight slots again, but here the extra slot comes from the enumerated-list
                // attribute at index 5 rather than from a dependency. The list type ends in
                // Enumerated8 and the default is an 8-bit constant, so the value width and the
                // list agree. The default is written as a byte cast, where other methods use
                // Convert.ToByte, and both forms yield a byte constant.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                
                // communication config attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(36)), false);
                
                // ida config attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                
                // constraint attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // default value attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1)));
                
                // userlevel handling attributes
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                
                // Label and Help
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
                
                // Device Label
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "di07_fsafe_type", "2353b624-3167-11e6-83b4-70e2840a3eaa", "Fail safe type", "Fail safe type");
                
                // Device Help
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected.");
                
                // This parameter is the target of the dependency path declared by the fail-safe
                // value method. Its second communication-config argument is 36, against 37 for the
                // fail-safe value. Changing its name or location therefore also means updating
                // that other method's path string, because the two are kept consistent only by
                // hand.
                return attrs;
            }
            #endregion
            #region di07_simulate_d_simulate_enabled
            /// <summary>
            /// Simulate.Simulate_Enabled
            /// </summary>

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_simulate_d_simulate_enabled_Attrs()
            {
                // This is the standard seven-slot layout, with no dependency and no enumerated
                // list. The communication-config call here passes a fourth byte argument of 2. The
                // simulate-status method uses the same first three arguments (23, 40, false) with
                // a fourth byte of 0, so the fourth argument is the only thing that tells these
                // two entries apart. Setting both to the same value would give them identical
                // configuration.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                
                // communication config attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(40)), false, ((byte)(2)));
                
                // ida config attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                
                // constraint attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // default value attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
                
                // userlevel handling attributes
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                
                // Device Label
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "di07_simulate_d_simulate_enabled", "19f6b563-3167-11e6-8504-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                
                // Device Help
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
                
                // The help attribute reuses the key PA_DI_SIMULATE_D and its text, which the
                // simulate-status method also uses. The help text in each method is its own
                // literal, so changing it in one method leaves the other unchanged, and the two
                // must be edited together to stay identical.
                return attrs;
            }
            #endregion
            #region di07_out_d_value
            /// <summary>
            /// OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.
            /// </summary>

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_out_d_value_Attrs()
            {
                // Only six slots are needed, because this entry has no user-level handling
                // attribute and no help-free variant. It keeps both label and help but drops
                // user-level handling. It also passes false as the second DeviceReadableWritable
                // flag and true as the third communication-config argument, unlike most entries
                // here. Adding a user-level attribute later would require growing the array to
                // seven.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                
                // communication config attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(26)), true, ((byte)(0)));
                
                // ida config attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                
                // constraint attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // default value attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
                
                // Device Label
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "di07_out_d_value", "19eaceb4-3167-11e6-a5d1-70e2840a3eaa", "Out.Value", "Out.Value");
                
                // Device Help
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
                
                // The label resource key "di07_out_d_value" matches the region and method name.
                // The same holds for every label here, so a renamed parameter would need its label
                // key changed too if the two are meant to keep matching. The returned array has no
                // null slots because indices 0 through 5 are all written.
                return attrs;
            }
            #endregion
            #region di07_alert_key
            /// <summary>
            /// ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.
            /// </summary>

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_alert_key_Attrs()
            {
                // This is the common seven-slot layout. Indices 0 to 3 hold the
                // communication-config, readable/writable, no-constraint and default entries,
                // index 4 holds user-level handling, and indices 5 and 6 hold the label and help.
                // The default is the byte 0, and the communication-config call passes three
                // arguments with no fourth byte.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                
                // communication config attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(20)), false);
                
                // ida config attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                
                // constraint attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // default value attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
                
                // userlevel handling attributes
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                
                // Device Label
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "di07_alert_key", "2353b625-3167-11e6-8c58-70e2840a3eaa", "Alert key", "Alert key");
                
                // Device Help
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                
                // The user-level attribute at index 4 passes the same arguments, 1 and
                // "$.Parameters.LocalUserLevel", as every other method that has one. Changing that
                // path or level in one place does not affect the others, so such a change has to
                // be repeated in each method to stay uniform.
                return attrs;
            }
            #endregion
            #region di07_batch_phase
            /// <summary>
            /// Batch.Phase
            /// </summary>

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_batch_phase_Attrs()
            {
                // The default here is 16-bit, through ConstantU16DefaultAttribute and
                // Convert.ToUInt16(0), rather than the 8-bit form used by the fail-safe and mode
                // entries. The communication-config call uses 24 with a fourth byte of 8. The
                // batch rup entry (fourth byte 4) and batch ID entry (fourth byte 0) share that
                // 24, and the fourth byte keeps the three apart.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                
                // communication config attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(24)), false, ((byte)(8)));
                
                // ida config attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                
                // constraint attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // default value attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                
                // userlevel handling attributes
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                
                // Device Label
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "di07_batch_phase", "1a075766-3167-11e6-b8ce-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                
                // Device Help
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                
                // The help key PA_DI_BATCH and its text also appear in the batch rup and batch ID
                // methods, so all three show the same help. Each copy is a separate string
                // literal, and updating the wording means changing all three methods.
                return attrs;
            }
            #endregion
            #region di07_target_mode
            /// <summary>
            /// The TARGET_MODE parameter indicates which mode is desired for the block.
            /// </summary>

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_target_mode_Attrs()
            {
                // Eight slots are used because this entry has both user-level handling at index 4
                // and an enumerated list at index 5 before the label and help. The default byte 8
                // is given as a cast constant. It is the same default that the mode-block normal
                // entry uses, but each is a separate literal and they are not linked in code.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                
                // communication config attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(21)), false);
                
                // ida config attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                
                // constraint attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // default value attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
                
                // userlevel handling attributes
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                
                // Label and Help
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                
                // Device Label
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "di07_target_mode", "2353b626-3167-11e6-8ea7-70e2840a3eaa", "Target mode", "Target mode");
                
                // Device Help
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                
                // The enumerated-list type here, ENUM8_TARGET_MODE_Enumerated8, is different from
                // the DS37_Enumerated8 type used by the two mode-block entries, even though all
                // three carry 8-bit defaults. Changing which list a mode entry uses means
                // replacing the typeof argument at index 5.
                return attrs;
            }
            #endregion
            #region di07_mode_blk_normal
            /// <summary>
            /// The normal mode is the desired operating mode of the block.
            /// </summary>

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_mode_blk_normal_Attrs()
            {
                // Seven slots, but with a different mix from the common layout. There is no
                // user-level attribute, and index 4 holds the enumerated list instead. The second
                // DeviceReadableWritable flag is false and the third communication-config argument
                // is true. The call uses 22 with a fourth byte of 2, while the permitted entry
                // uses 22 with 1.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                
                // communication config attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(22)), true, ((byte)(2)));
                
                // ida config attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                
                // constraint attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // default value attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
                
                // Label and Help
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                
                // Device Label
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "di07_mode_blk_normal", "1a3badf3-3167-11e6-a6bd-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
                
                // Device Help
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                
                // The help key PA_MODE_BLK and its sentence are repeated verbatim in the permitted
                // entry. So both mode-block parameters show the same help, and an edit to the text
                // must be made in both methods to keep them matching.
                return attrs;
            }
            #endregion
            #region di07_strategy
            /// <summary>
            /// The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.
            /// </summary>

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_strategy_Attrs()
            {
                // This is the common seven-slot layout with a 16-bit default made by
                // Convert.ToUInt16(0). Because the default attribute type is the U16 variant,
                // swapping it for the U8 form would change the declared width of the default. The
                // communication-config call passes only three arguments.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                
                // communication config attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(19)), false);
                
                // ida config attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                
                // constraint attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // default value attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                
                // userlevel handling attributes
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                
                // Device Label
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "di07_strategy", "2353b627-3167-11e6-9d5f-70e2840a3eaa", "Strategy", "Strategy");
                
                // Device Help
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                
                // As in the other user-level entries, the label and help pairs each pass two
                // identical text strings after the resource name, key and identifier string.
                // Changing one copy of the text without the other would make the two disagree.
                return attrs;
            }
            #endregion
            #region di07_simulate_d_simulate_status
            /// <summary>
            /// Simulate.Simulate_Status
            /// </summary>

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_simulate_d_simulate_status_Attrs()
            {
                // This is the common seven-slot layout. Its communication-config values are 23, 40
                // and false with a fourth byte of 0, which separates it from the simulate-enabled
                // entry's fourth byte of 2. The default is written as Convert.ToByte(79). That
                // call converts the int 79 to a byte at run time and throws OverflowException only
                // for values outside 0 to 255.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                
                // communication config attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(40)), false, ((byte)(0)));
                
                // ida config attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                
                // constraint attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // default value attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(79));
                
                // userlevel handling attributes
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                
                // Device Label
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "di07_simulate_d_simulate_status", "19f6b561-3167-11e6-8902-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                
                // Device Help
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
                
                // The help attribute repeats the simulate-enabled entry's key PA_DI_SIMULATE_D,
                // identifier and text exactly. So both simulate parameters present the same help,
                // and any change to that help must be applied in both methods.
                return attrs;
            }
            #endregion
            #region di07_alarm_sum_disabled
            /// <summary>
            /// Alarm summary.Disabled
            /// </summary>

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_alarm_sum_disabled_Attrs()
            {
                // Only six slots are used because this entry has neither user-level handling nor a
                // help attribute. Index 5, the label, is its last entry. The bit-enumerated list
                // type ends in BitEnumerated16 and the default is a ushort, so both are 16-bit.
                // The communication-config call uses 23 with a fourth byte of 6, while the current
                // entry uses 23 with 0.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                
                // communication config attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(23)), false, ((byte)(6)));
                
                // ida config attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                
                // constraint attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // default value attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                
                // Label and Help
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                
                // Device Label
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "di07_alarm_sum_disabled", "1a04e6a6-3167-11e6-ad40-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
                
                // Adding a help attribute here would need a seventh slot, because the six-element
                // array is already full at index 5. Writing attrs[6] without enlarging the array
                // throws IndexOutOfRangeException when this method runs.
                return attrs;
            }
            #endregion
            #region di07_mode_blk_permitted
            /// <summary>
            /// Mode block.Permitted
            /// </summary>

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_mode_blk_permitted_Attrs()
            {
                // The default 152 is written as a byte cast of a constant. The value fits the 0 to
                // 255 byte range. A constant above 255 in the same cast would be rejected at
                // compile time rather than wrapped. Like the normal entry, this one has no
                // user-level attribute, uses DS37_Enumerated8 at index 4, and passes 22 with
                // fourth byte 1.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                
                // communication config attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(22)), true, ((byte)(1)));
                
                // ida config attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                
                // constraint attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // default value attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(152)));
                
                // Label and Help
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                
                // Device Label
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "di07_mode_blk_permitted", "1a3badf2-3167-11e6-87e3-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
                
                // Device Help
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                
                // The label differs from the normal entry's, but the help attribute at index 6 is
                // the same PA_MODE_BLK key, identifier and sentence. So both mode-block parameters
                // display the normal-mode description as their help text.
                return attrs;
            }
            #endregion
            #region di07_alarm_sum_current
            /// <summary>
            /// Alarm summary.Current
            /// </summary>

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_alarm_sum_current_Attrs()
            {
                // This entry has six slots, with no user-level or help entry, and matches the
                // disabled entry except for its label and its communication-config fourth byte of
                // 0 instead of 6. The 16-bit bit-enumerated list and the ushort default of 0 agree
                // in width.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                
                // communication config attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(23)), false, ((byte)(0)));
                
                // ida config attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                
                // constraint attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // default value attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                
                // Label and Help
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                
                // Device Label
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "di07_alarm_sum_current", "1a04e6a3-3167-11e6-a339-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                
                // Because the two alarm-summary methods differ only in label and fourth
                // communication-config byte, a change to the shared list type DS42_BitEnumerated16
                // or the default must be copied into both to keep them consistent.
                return attrs;
            }
            #endregion
            #region di07_batch_rup
            /// <summary>
            /// Batch.Rup
            /// </summary>

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_batch_rup_Attrs()
            {
                // This is the common seven-slot layout with a 16-bit default from
                // Convert.ToUInt16(0). The communication-config call passes 23, 24, false and a
                // fourth byte of 4, between the batch ID's 0 and the batch phase's 8. Those three
                // entries share the first three arguments and differ only in that fourth byte.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                
                // communication config attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(24)), false, ((byte)(4)));
                
                // ida config attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                
                // constraint attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // default value attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                
                // userlevel handling attributes
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                
                // Device Label
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "di07_batch_rup", "1a075764-3167-11e6-acd8-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
                
                // Device Help
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                
                // The help attribute repeats the PA_DI_BATCH key, identifier and text used by the
                // batch phase and batch ID methods. Each copy is separate, so all three must be
                // edited together to keep the same help.
                return attrs;
            }
            #endregion
            #region di07_batch_batch_id
            /// <summary>
            /// Batch.Batch_ID
            /// </summary>

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di07_batch_batch_id_Attrs()
            {
                // This is the only entry with a 32-bit default, a ConstantU32DefaultAttribute
                // built from a uint 0. The other batch entries use 16-bit defaults. The
                // communication-config call passes 23, 24, false and a fourth byte of 0, the
                // lowest of the three batch entries.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                
                // communication config attributes
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(24)), false, ((byte)(0)));
                
                // ida config attributes
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                
                // constraint attributes
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // default value attributes
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)));
                
                // userlevel handling attributes
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                
                // Device Label
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "di07_batch_batch_id", "1a075763-3167-11e6-943e-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
                
                // Device Help
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                
                // All seven slots, indices 0 to 6, are filled before returning, so the array has
                // no null elements. As with every method here, a new array is allocated on each
                // call, so a caller changing the returned elements does not affect later calls.
                return attrs;
            }
            #endregion
        }
    }
}
