/*
 * Each private static method builds a new array of decorator attribute objects for one parameter
 * of the di01 container and returns it. The attributes cover the PROFIBUS slot settings, the
 * readable and writable flags, a constraints marker, a typed default value, and a label, and help
 * text where given. Some parameters also get user-level handling, an enumeration or
 * bit-enumeration type, or a list of parameters to refresh. The methods share no state, and each
 * call allocates fresh attribute instances, so a caller can keep or change one returned array
 * without affecting another.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceModel.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.Services;
using CoDIA.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    public partial class DatasetParameterContainer {
        
        public partial class di01Container {
            
            /// <summary>
            /// Describes the simulate status parameter. Its slot attribute shares the first three
            /// arguments (17, 40, false) with di01_simulate_d_simulate_value_Attrs and differs only
            /// in the fourth, 0 here and 1 there. The default byte is 79. As with every parameter
            /// in this file whose readable and writable flags are both true, a
            /// UserLevelHandlingAttribute sits at index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_simulate_d_simulate_status_Attrs() {
                // The array length must equal the number of indices filled below: a larger size
                // leaves null entries at the end, and a smaller one throws
                // IndexOutOfRangeException on the last assignment.
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 40, false, 0);
                decorators[1] = new DeviceReadableWritableAttribute(true, true);
                decorators[2] = new NoConstraintsAttribute();
                // Convert.ToByte on an int throws OverflowException outside 0 to 255, so any new
                // default placed here must stay in that range; 79 fits.
                decorators[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(79));
                // Ties access to the value found at the path string "$.Parameters.LocalUserLevel",
                // with level argument 1. The path is a plain string, so the compiler does not
                // check it against real parameter names.
                decorators[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The first string names the resource set, the second is the resource key, and
                // then come an identifier and two identical text strings. Every label in this file
                // follows this pattern.
                decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "di01_simulate_d_simulate_status", "5dff81c3-3166-11e6-8dee-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                // The help key PA_DI_SIMULATE_D and its identifier also appear in
                // di01_simulate_d_simulate_value_Attrs, so both simulate parameters share one help
                // entry.
                decorators[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
                return decorators;
            }
            
            /// <summary>
            /// Builds the batch phase parameter. It shares slot arguments 17, 24 and false with
            /// di01_batch_batch_id_Attrs, with fourth argument 8 here and 0 there. Its default is a
            /// 16-bit zero.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_batch_phase_Attrs() {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 24, false, 8);
                decorators[1] = new DeviceReadableWritableAttribute(true, true);
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                decorators[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "di01_batch_phase", "5e14de88-3166-11e6-95e0-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                // The help key PA_DI_BATCH and its identifier are the same as in
                // di01_batch_batch_id_Attrs.
                decorators[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return decorators;
            }
            
            /// <summary>
            /// Builds the current alarm summary parameter, which is readable but not writable. It
            /// therefore has no user-level handling and only six entries, with no help attribute.
            /// Its slot differs from di01_alarm_sum_unreported_Attrs only in the fourth argument (0
            /// versus 4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_alarm_sum_current_Attrs() {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 23, false, 0);
                decorators[1] = new DeviceReadableWritableAttribute(true, false);
                decorators[2] = new NoConstraintsAttribute();
                // A cast gives the same 16-bit zero as System.Convert.ToUInt16(0) used elsewhere.
                // Unlike Convert, a cast of a larger constant that does not fit would fail at
                // compile time.
                decorators[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
                // Refers to the bit-enumeration type by its Type object, paired with the 16-bit
                // default above.
                decorators[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "di01_alarm_sum_current", "5e1294b0-3166-11e6-bef9-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                return decorators;
            }
            
            /// <summary>
            /// Builds the actual-mode parameter, which is readable but not writable. Its slot uses
            /// third argument true and differs from di01_mode_blk_permitted_Attrs only in the
            /// fourth argument (0 versus 1). Its default byte 8 is the same value that
            /// di01_target_mode_Attrs uses as its default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_mode_blk_actual_Attrs() {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 22, true, 0);
                decorators[1] = new DeviceReadableWritableAttribute(true, false);
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(8));
                // Uses the same enumeration type, DS37_Enumerated8, as
                // di01_mode_blk_permitted_Attrs, which matches their shared byte-sized defaults.
                decorators[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "di01_mode_blk_actual", "5e506129-3166-11e6-8f1e-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
                // The help key PA_MODE_BLK and its identifier are repeated unchanged in
                // di01_mode_blk_permitted_Attrs.
                decorators[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return decorators;
            }
            
            /// <summary>
            /// Builds the static revision parameter, which is readable but not writable. It is the
            /// only method here with a RefreshParametersAttribute. Its slot attribute takes the
            /// three-argument constructor, with third argument true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 17, true);
                decorators[1] = new DeviceReadableWritableAttribute(true, false);
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Lists 24 parameter names as plain strings, covering each other di01 parameter in
                // this file along with others not built here. A renamed or misspelled parameter is
                // not caught by the compiler and simply stays off the list.
                decorators[4] = new RefreshParametersAttribute("di01_mode_blk_normal", "di01_fsafe_value_d", "di01_out_d_status", "di01_batch_rup", "di01_out_d_value", "di01_alarm_sum_disabled", "di01_batch_operation", "di01_invert", "di01_alert_key", "di01_simulate_d_simulate_enabled", "di01_channel", "di01_alarm_sum_unacknowledged", "di01_simulate_d_simulate_status", "di01_batch_phase", "di01_alarm_sum_current", "di01_tag_desc", "di01_mode_blk_actual", "di01_mode_blk_permitted", "di01_simulate_d_simulate_value", "di01_batch_batch_id", "di01_alarm_sum_unreported", "di01_fsafe_type", "di01_target_mode", "di01_strategy");
                decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "di01_st_rev", "66cdb00c-3166-11e6-a042-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                decorators[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return decorators;
            }
            
            /// <summary>
            /// Builds the permitted-mode parameter, which is readable but not writable. Apart from
            /// its slot's fourth argument, its default byte 152 and its label, every entry matches
            /// di01_mode_blk_actual_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_mode_blk_permitted_Attrs() {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 22, true, 1);
                decorators[1] = new DeviceReadableWritableAttribute(true, false);
                decorators[2] = new NoConstraintsAttribute();
                // Convert.ToByte accepts 152 because it lies within 0 to 255.
                decorators[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(152));
                decorators[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "di01_mode_blk_permitted", "5e50612a-3166-11e6-af07-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
                decorators[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return decorators;
            }
            
            /// <summary>
            /// Builds the simulate value parameter, the partner of
            /// di01_simulate_d_simulate_status_Attrs under slot arguments 17, 40 and false, with
            /// fourth argument 1. Its default byte is 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_simulate_d_simulate_value_Attrs() {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 40, false, 1);
                decorators[1] = new DeviceReadableWritableAttribute(true, true);
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                decorators[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "di01_simulate_d_simulate_value", "5dff81c4-3166-11e6-9e9c-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                decorators[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
                return decorators;
            }
            
            /// <summary>
            /// Builds the batch identifier parameter. It is the only one in this file with a 32-bit
            /// default, written as the unsigned literal 0U, so no conversion call is needed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_batch_batch_id_Attrs() {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 24, false, 0);
                decorators[1] = new DeviceReadableWritableAttribute(true, true);
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU32DefaultAttribute(0U);
                decorators[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "di01_batch_batch_id", "5e14de85-3166-11e6-baca-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
                decorators[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return decorators;
            }
            
            /// <summary>
            /// Builds the unreported alarm summary parameter. Its layout is the same six-entry
            /// pattern as di01_alarm_sum_current_Attrs, with no help attribute and slot fourth
            /// argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_alarm_sum_unreported_Attrs() {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 23, false, 4);
                decorators[1] = new DeviceReadableWritableAttribute(true, false);
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
                decorators[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "di01_alarm_sum_unreported", "5e1294b2-3166-11e6-b6ca-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return decorators;
            }
            
            /// <summary>
            /// Builds the fail safe type parameter, which uses eight entries because it carries
            /// both user-level handling at index 4 and an enumeration type at index 5. Its slot
            /// attribute uses the three-argument constructor. The default byte is 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_fsafe_type_Attrs() {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 36, false);
                decorators[1] = new DeviceReadableWritableAttribute(true, true);
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(1));
                decorators[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The enumeration type is specific to this parameter, unlike DS37_Enumerated8,
                // which the two mode parameters share.
                decorators[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
                decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "di01_fsafe_type", "66cdb00d-3166-11e6-b663-70e2840a3eaa", "Fail safe type", "Fail safe type");
                decorators[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected.");
                return decorators;
            }
            
            /// <summary>
            /// Builds the target mode parameter in the same eight-entry layout as
            /// di01_fsafe_type_Attrs, with its own enumeration type. Its default byte is 8, and its
            /// slot uses the three-argument constructor with arguments 17, 21 and false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_target_mode_Attrs() {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 21, false);
                decorators[1] = new DeviceReadableWritableAttribute(true, true);
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(8));
                decorators[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                decorators[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "di01_target_mode", "66cdb00e-3166-11e6-8490-70e2840a3eaa", "Target mode", "Target mode");
                decorators[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return decorators;
            }
            
            /// <summary>
            /// Builds the strategy parameter. It is readable and writable with user-level handling,
            /// has a 16-bit zero default and no enumeration type, so it fills seven entries. Like
            /// the fail safe and target mode methods, its slot uses the three-argument constructor.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_strategy_Attrs() {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 19, false);
                decorators[1] = new DeviceReadableWritableAttribute(true, true);
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                decorators[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "di01_strategy", "66cdb00f-3166-11e6-9bef-70e2840a3eaa", "Strategy", "Strategy");
                // Unlike the shared keys above, PA_STRATEGY appears only in this method.
                decorators[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return decorators;
            }
        }
    }
}
#pragma warning restore 1591
