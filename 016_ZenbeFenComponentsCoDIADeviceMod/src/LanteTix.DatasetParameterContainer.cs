/*
 * Builds, for each of several di01 parameters, the fixed set of decorator attributes that describe
 * it: PROFIBUS communication arguments, read and write flags, a constraint marker, a typed default
 * value, optional user-level handling or an enumeration type, and resource-backed label and help
 * text. Each private static method allocates a new array sized to its entries, fills it in the
 * same order, and returns it. The methods share no state, so they can be called in any order and
 * as often as needed. They live in the nested partial di01Container, inside the partial
 * DatasetParameterContainer, and both derive from DataObjectContainerBase.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.BasicDataTypes.Framework;
    using global::CoDIA.Extension.DataTypes.DataObjectWrappers;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Descriptor;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MethodBuilders;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class di01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Private, so it can be reached only from inside di01Container. Every call returns a
            /// newly allocated array, so a caller that changes its copy does not affect later
            /// calls.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_simulate_d_simulate_status_Attrs()
            {
                // The array length must equal the number of filled entries. If an attribute is
                // added without raising this size, the method throws IndexOutOfRangeException. If
                // the size is raised without adding an entry, the last slot is left null.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // The first argument is 17 in every method here. This entry and the simulate value
                // entry both pass 40 as the second argument and differ only in the last one, 0
                // versus 1, so the last argument must stay unique within each shared second value.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, ((byte)(40)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The default is parsed from text with the current culture's number format, so
                // "79" becomes byte 79. Text that is not a number, or a value above 255, would
                // throw when this method runs, not at compile time.
                attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte("79", System.Globalization.NumberFormatInfo.CurrentInfo));
                // This same level and path pair appears in every entry whose writable flag is
                // true, and in none whose flag is false. Keep the two in step when changing
                // either.
                attrs[4] = new UserLevelHandlingAttribute(((int)(1)), "$.Parameters.LocalUserLevel");
                // The second argument equals the method name without the _Attrs suffix. The last
                // two strings are identical in every label in this class.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di01_simulate_d_simulate_status", "19f6b54f-3167-11e6-a366-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                // The simulate value entry reuses this same help key, identifier and text, so both
                // simulate parameters show one shared help topic.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", @"For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", @"For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
                return attrs;
            }

            /// <summary>
            /// The batch parameters share the second communication argument 24 and are told apart
            /// by the last argument, 8 here and 0 for the batch ID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_batch_phase_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, ((byte)(24)), false, ((byte)(8)));
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The default type is U16, while the batch ID uses U32 and the simulate fields use
                // U8. The default attribute's width differs per parameter and must match the
                // parameter's data type.
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16("0", System.Globalization.NumberFormatInfo.CurrentInfo));
                attrs[4] = new UserLevelHandlingAttribute(((int)(1)), "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di01_batch_phase", "1a07574e-3167-11e6-b2c7-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }

            /// <summary>
            /// Read-only entry: it has no user-level handling and no help attribute, so its array
            /// holds six entries instead of seven.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_alarm_sum_current_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The two alarm summary entries both pass 23 as the second argument and differ in
                // the last one, 0 here and 4 for Unreported.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, ((byte)(23)), false, ((byte)(0)));
                // The second flag is false, which matches the absence of
                // UserLevelHandlingAttribute in this array.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(((System.UInt16)(0)));
                // A bit-enumerated 16-bit type is paired with a U16 default. This is the same type
                // and width used by the Unreported entry.
                attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di01_alarm_sum_current", "1a04e667-3167-11e6-9165-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                return attrs;
            }

            /// <summary>
            /// The Actual and Permitted mode entries share the second argument 22, the true third
            /// argument, and the DS37_Enumerated8 list, and they differ in the last argument and
            /// the default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_mode_blk_actual_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, ((byte)(22)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The cast literal gives byte 8 directly, with no string parsing. This is the same
                // default value that di01_target_mode uses.
                attrs[3] = new ConstantU8DefaultAttribute(((System.Byte)(8)));
                // An 8-bit enumeration is paired with the U8 default on the line above.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di01_mode_blk_actual", "1a3badaf-3167-11e6-a052-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", @"The normal mode is the desired operating mode of the block.", @"The normal mode is the desired operating mode of the block.");
                return attrs;
            }

            /// <summary>
            /// Unlike the others, this entry adds a refresh list instead of user-level handling or
            /// an enumeration, so its array still holds seven entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Only three arguments are passed, so this call uses an overload without the last
                // byte argument, as do di01_fsafe_type, di01_target_mode and di01_strategy.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, ((byte)(17)), true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16("0", System.Globalization.NumberFormatInfo.CurrentInfo));
                // Lists 24 parameter names as plain strings, covering every other di01 parameter
                // named in this class but not di01_st_rev itself. The compiler does not check
                // these strings, so a renamed parameter must be updated here by hand, letter for
                // letter.
                attrs[4] = new RefreshParametersAttribute(new System.String[] {
                                "di01_mode_blk_normal",
                                "di01_fsafe_value_d",
                                "di01_out_d_status",
                                "di01_batch_rup",
                                "di01_out_d_value",
                                "di01_alarm_sum_disabled",
                                "di01_batch_operation",
                                "di01_invert",
                                "di01_alert_key",
                                "di01_simulate_d_simulate_enabled",
                                "di01_channel",
                                "di01_alarm_sum_unacknowledged",
                                "di01_simulate_d_simulate_status",
                                "di01_batch_phase",
                                "di01_alarm_sum_current",
                                "di01_tag_desc",
                                "di01_mode_blk_actual",
                                "di01_mode_blk_permitted",
                                "di01_simulate_d_simulate_value",
                                "di01_batch_batch_id",
                                "di01_alarm_sum_unreported",
                                "di01_fsafe_type",
                                "di01_target_mode",
                                "di01_strategy"});
                // Label key and text follow the same pattern as the other entries. The only
                // difference is the display text, which is not dotted.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di01_st_rev", "234efb31-3167-11e6-b98a-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }

            /// <summary>
            /// Differs from Actual only in the last communication argument (1 instead of 0), the
            /// default (152 instead of 8), and the label. The help key and identifier are the same.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_mode_blk_permitted_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Shares 22 and the true flag with di01_mode_blk_actual. The last argument
                // distinguishes the two entries.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, ((byte)(22)), true, ((byte)(1)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // This value is cast from a literal, so it is fixed at compile time. Unlike the
                // parsed defaults, no culture or format handling applies.
                attrs[3] = new ConstantU8DefaultAttribute(((System.Byte)(152)));
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di01_mode_blk_permitted", "1a3badb0-3167-11e6-9a3a-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", @"The normal mode is the desired operating mode of the block.", @"The normal mode is the desired operating mode of the block.");
                return attrs;
            }

            /// <summary>
            /// Writable counterpart of di01_simulate_d_simulate_status within the same
            /// communication group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_simulate_d_simulate_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Last argument 1 pairs with 0 on the status entry under the shared second
                // argument 40.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, ((byte)(40)), false, ((byte)(1)));
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Parsing "0" yields byte 0. The same result could come from a cast literal, as
                // other entries use, but the parse still runs each time the method is called.
                attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte("0", System.Globalization.NumberFormatInfo.CurrentInfo));
                attrs[4] = new UserLevelHandlingAttribute(((int)(1)), "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di01_simulate_d_simulate_value", "19f6b550-3167-11e6-9ae9-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", @"For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", @"For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
                return attrs;
            }

            /// <summary>
            /// The only entry in this class with a 32-bit default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_batch_batch_id_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Shares 24 with di01_batch_phase and uses last argument 0, against that entry's
                // 8.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, ((byte)(24)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // U32 default cast directly from a literal zero.
                attrs[3] = new ConstantU32DefaultAttribute(((System.UInt32)(0)));
                attrs[4] = new UserLevelHandlingAttribute(((int)(1)), "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di01_batch_batch_id", "1a07574b-3167-11e6-af45-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }

            /// <summary>
            /// Mirrors di01_alarm_sum_current except for the last communication argument and the
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_alarm_sum_unreported_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Last argument 4 distinguishes this entry from Current, which uses 0, under the
                // shared second argument 23.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, ((byte)(23)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(((System.UInt16)(0)));
                attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di01_alarm_sum_unreported", "1a04e669-3167-11e6-ab8b-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return attrs;
            }

            /// <summary>
            /// Eight entries, because this parameter has both user-level handling and an
            /// enumeration list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_fsafe_type_Attrs()
            {
                // Size 8 covers indexes 0 to 7 as filled below. Drop an entry and the last slot
                // stays null.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                // Three-argument overload with a false third argument, unlike the three-argument
                // call for di01_st_rev, which passes true.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, ((byte)(36)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(((System.Byte)(1)));
                attrs[4] = new UserLevelHandlingAttribute(((int)(1)), "$.Parameters.LocalUserLevel");
                // The user-level attribute sits before the enumeration list here, the same order
                // that di01_target_mode uses.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "di01_fsafe_type", "234efb32-3167-11e6-a41b-70e2840a3eaa", "Fail safe type", "Fail safe type");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", @"Defines reaction of the device, if a fault is detected.", @"Defines reaction of the device, if a fault is detected.");
                return attrs;
            }

            /// <summary>
            /// Built the same way as di01_fsafe_type, with its own enumeration type and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_target_mode_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                // Second argument 21 with the three-argument overload.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, ((byte)(21)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(((System.Byte)(8)));
                attrs[4] = new UserLevelHandlingAttribute(((int)(1)), "$.Parameters.LocalUserLevel");
                // Enumeration type specific to this parameter. The mode block entries use
                // DS37_Enumerated8 instead.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "di01_target_mode", "234efb33-3167-11e6-bad5-70e2840a3eaa", "Target mode", "Target mode");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", @"The TARGET_MODE parameter indicates which mode is desired for the block.", @"The TARGET_MODE parameter indicates which mode is desired for the block.");
                return attrs;
            }

            /// <summary>
            /// Writable 16-bit parameter with user-level handling but no enumeration, so its array
            /// holds seven entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_strategy_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Second argument 19, using the three-argument overload like the other entries
                // without a last byte.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, ((byte)(19)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Parsing "0" under the current culture yields UInt16 0. A value above 65535 would
                // throw OverflowException when this runs.
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16("0", System.Globalization.NumberFormatInfo.CurrentInfo));
                attrs[4] = new UserLevelHandlingAttribute(((int)(1)), "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di01_strategy", "234efb34-3167-11e6-837c-70e2840a3eaa", "Strategy", "Strategy");
                // Help key and identifier are unique to this parameter in this class, unlike the
                // simulate, batch and mode entries, which share theirs.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", @"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", @"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return attrs;
            }
        }
    }
}
