/*
 * Builds, on demand, the decorator-attribute arrays that describe parameters and records of the
 * ai04 container, one private static method per data object. Record methods return a single
 * EDDRecordMembersAttribute naming the leaf parameters that make up the record. Leaf-parameter
 * methods return a fixed-length array. It combines a PROFIBUS communication position, read/write
 * flags, a constraints marker, a typed constant default, optional user-level handling, an optional
 * enumeration type, and label and help resources. The methods share no state: each call allocates
 * a new array and new attribute objects. Callers can therefore change a returned array without
 * affecting later calls. Every method uses the first communication argument 4 and ties its label
 * and help to the "DeviceModelResources" resource set.
 */
using System;
using System.Linq;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceProfile.AbstractInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceProfile.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.AbstractInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.AbstractInterfaces;
using CoDIA.Infrastructure.AbstractInterfaces;
using Config = CoDIA.Services.AbstractInterfaces.Config;
using Constraints = CoDIA.Extension.Frameworks.DataObjects.Attributes.Constraints;
using ClauseType = CoDIA.Extension.DataTypes.ClauseType;
using ConditionDefinition = CoDIA.Extension.DataTypes.ConditionDefinition;
using CustomLabel = CoDIA.Extension.DataTypes.CustomLabel;
using CustomVariableRefDecl = CoDIA.Extension.DataTypes.CustomVariableRefDecl;
using DefaultLabelText = CoDIA.Extension.DataTypes.DefaultLabelText;
using MinMaxValues = CoDIA.Extension.DataTypes.MinMaxValues;
using MinValue = CoDIA.Extension.DataTypes.MinValue;
using MinMaxValue = CoDIA.Extension.DataTypes.MinMaxValue;
using OperatorType = CoDIA.Extension.DataTypes.OperatorType;
using RuleArithmetics = CoDIA.Extension.DataTypes.RuleArithmetics;
using RuleValidationData = CoDIA.Extension.DataTypes.RuleValidationData;
using RuleValidData = CoDIA.Extension.DataTypes.RuleValidData;
using SignType = CoDIA.Extension.DataTypes.SignType;
using Value = CoDIA.Extension.DataTypes.Value;
using DET_Version = CoDIA.Extension.DataTypes.DET_Version;
using BitEnumerated16 = CoDIA.Extension.Frameworks.DataObjects.Attributes.BitEnumerated16;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the simulate record as its three members: status, value and enabled. The
            /// member names are plain strings, so the compiler does not check them against the
            /// methods below. A renamed parameter must be changed here by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_simulate_record_Attrs()
            {
                // The length 1 must equal the number of assigned elements: a second assignment
                // would throw IndexOutOfRangeException, and a larger size would leave null entries
                // in the returned array.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // The member order here matches the fourth communication argument of the members
                // shown below: simulate_status uses 0 and simulate_value uses 1.
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "ai04_simulate_simulate_status", "ai04_simulate_simulate_value", "ai04_simulate_simulate_enabled" });
                return attrs;
            }

            /// <summary>
            /// Groups the three mode_blk members (actual, permitted, normal) into one record. This
            /// container shows no leaf methods for them, but the st_rev refresh list names all
            /// three.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_mode_blk_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "ai04_mode_blk_actual", "ai04_mode_blk_permitted", "ai04_mode_blk_normal" });
                return attrs;
            }

            /// <summary>
            /// Groups the out value and out status into one record, using the same single-attribute
            /// pattern as the other record methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_out_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "ai04_out_value", "ai04_out_status" });
                return attrs;
            }

            /// <summary>
            /// Groups the begin and end of the pv_scale range into one record. The strings must
            /// match the leaf names used elsewhere, such as in the st_rev refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_pv_scale_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "ai04_pv_scale_begin_of_range", "ai04_pv_scale_end_of_range" });
                return attrs;
            }

            /// <summary>
            /// Lists the four alarm_sum members in order: current, unacknowledged, unreported,
            /// disabled. The unreported and disabled methods below share second argument 23 and
            /// carry fourth arguments 4 and 6, which follow this order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_alarm_sum_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "ai04_alarm_sum_current", "ai04_alarm_sum_unacknowledged", "ai04_alarm_sum_unreported", "ai04_alarm_sum_disabled" });
                return attrs;
            }

            /// <summary>
            /// Lists the four batch members in order: batch_id, rup, operation, phase. The batch_id
            /// and operation methods below share second argument 24, with fourth arguments 0 and 6
            /// in this order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_batch_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] { "ai04_batch_batch_id", "ai04_batch_rup", "ai04_batch_operation", "ai04_batch_phase" });
                return attrs;
            }

            /// <summary>
            /// Describes batch_operation, a writable member of the batch record with a 16-bit
            /// unsigned default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_batch_operation_Attrs()
            {
                // Seven elements, filled at indexes 0 through 6. Adding or removing an attribute
                // means changing this length as well.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // First argument 4, second 24, flag false, fourth argument 6. Batch_batch_id uses
                // the same 4 and 24 with fourth argument 0, so the fourth argument is what tells
                // the two batch members apart.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,
                                                                        24,
                                                                        false,
                                                                        6);

                // Both flags are true, unlike the read-only st_rev and alarm_sum members further
                // down.
                attrs[1] = new DeviceReadableWritableAttribute(deviceReadable: true,
                                                               deviceWritable: true);

                attrs[2] = new NoConstraintsAttribute();

                // Convert.ToUInt16 turns the int literal into a ushort so that it fits the U16
                // default. A literal outside 0 to 65535 would throw OverflowException at run time
                // each time this method runs.
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));

                // Level 1 together with the "$.Parameters.LocalUserLevel" path. Every writable
                // parameter in this file carries this same pair, while the read-only ones carry
                // none.
                attrs[4] = new UserLevelHandlingAttribute(1,   
                                                          "$.Parameters.LocalUserLevel");

                // Resource set, resource key equal to the parameter name, an identifier, then two
                // text arguments. Here both text arguments are the same string, "Batch.Operation".
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources",
                                                      "ai04_batch_operation",
                                                      "be625840-3166-11e6-81e5-70e2840a3eaa",
                                                      "Batch.Operation",
                                                      "Batch.Operation");

                // Shares the help key "PA_AI_BATCH" and its identifier with batch_batch_id.
                // Changing the text of one without the other would give the two batch members
                // different help for the same resource key.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources",
                                                     "PA_AI_BATCH",
                                                     "2ce64ae4-23fc-488a-835a-4de12bed22bd",
                                                     "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                                                     "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }

            /// <summary>
            /// Describes the status member of the simulate record: writable, an 8-bit default, and
            /// help shared with simulate_value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_simulate_simulate_status_Attrs()
            {
                // Seven attributes: the same layout as batch_operation, with a U8 default instead
                // of U16.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Second argument 50 is shared with simulate_simulate_value. Fourth argument 0
                // places this member first, matching its first position in the simulate record
                // list.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,
                                                                        50,
                                                                        false,
                                                                        0);

                attrs[1] = new DeviceReadableWritableAttribute(deviceReadable: true,
                                                               deviceWritable: true);

                attrs[2] = new NoConstraintsAttribute();

                // The default 79 is kept as given. Convert.ToByte accepts only 0 to 255 and throws
                // OverflowException for anything outside that range.
                attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(79));

                attrs[4] = new UserLevelHandlingAttribute(1,   
                                                          "$.Parameters.LocalUserLevel");

                attrs[5] = new ConstantLabelAttribute("DeviceModelResources",
                                                      "ai04_simulate_simulate_status",
                                                      "bea9c0f5-3166-11e6-8a3d-70e2840a3eaa",
                                                      "Simulate.Simulate_Status",
                                                      "Simulate.Simulate_Status");

                // Same help key "PA_AI_SIMULATE" and identifier as simulate_simulate_value, so
                // both simulate members show the same help.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources",
                                                     "PA_AI_SIMULATE",
                                                     "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c",
                                                     "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.",
                                                     "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return attrs;
            }

            /// <summary>
            /// Describes lo_lo_lim, a writable float limit whose default sits near the negative end
            /// of the float range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_lo_lo_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Only three arguments, so this call uses the constructor without a fourth
                // argument. The same form appears for every parameter here that belongs to no
                // record shown in this container.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,
                                                                        43,
                                                                        false);

                attrs[1] = new DeviceReadableWritableAttribute(deviceReadable: true,
                                                               deviceWritable: true);

                attrs[2] = new NoConstraintsAttribute();

                // -3.4e+38f is just inside float's range, since float.MinValue is about
                // -3.4028e+38. Making the literal larger in magnitude would overflow to negative
                // infinity or fail to compile as a float constant.
                attrs[3] = new ConstantFloatDefaultAttribute(-3.4e+38f);

                attrs[4] = new UserLevelHandlingAttribute(1,   
                                                          "$.Parameters.LocalUserLevel");

                attrs[5] = new ConstantLabelAttribute("DeviceModelResources",
                                                      "ai04_lo_lo_lim",
                                                      "c6dd5cc6-3166-11e6-b124-70e2840a3eaa",
                                                      "Lo Lo Lim",
                                                      "Lo Lo Lim");

                attrs[6] = new ConstantHelpAttribute("DeviceModelResources",
                                                     "PA_AI_LO_LO_LIM",
                                                     "81d2994d-6a41-445e-a3e7-bad16be08179",
                                                     "The setting for the lower alarm limit in engineering units.",
                                                     "The setting for the lower alarm limit in engineering units.");
                return attrs;
            }

            /// <summary>
            /// Describes fsafe_type, a writable 8-bit parameter whose values come from an
            /// enumeration type. It is the only parameter here with eight attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_fsafe_type_Attrs()
            {
                // Eight elements, because an enumerated-list attribute is inserted at index 5. The
                // label and help therefore move to indexes 6 and 7.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,
                                                                        33,
                                                                        false);

                attrs[1] = new DeviceReadableWritableAttribute(deviceReadable: true,
                                                               deviceWritable: true);

                attrs[2] = new NoConstraintsAttribute();

                // The default 1 is a raw byte, not a member of the enumeration named at index 5.
                // If that enumeration changes, this number is not updated automatically.
                attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(1));

                attrs[4] = new UserLevelHandlingAttribute(1,   
                                                          "$.Parameters.LocalUserLevel");

                // The enumeration is passed as a Type, ENUM8_AIDI_FSAFE_TYPE_Enumerated8. Its
                // members are defined outside this file.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));

                attrs[6] = new ConstantLabelAttribute("DeviceModelResources",
                                                      "ai04_fsafe_type",
                                                      "c6dd5cc7-3166-11e6-aab4-70e2840a3eaa",
                                                      "Fail safe type",
                                                      "Fail safe type");

                attrs[7] = new ConstantHelpAttribute("DeviceModelResources",
                                                     "PA_AI_FSAFE_TYPE",
                                                     "1dada53f-220c-4900-84ee-e212cb7735ad",
                                                     "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.",
                                                     "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");
                return attrs;
            }

            /// <summary>
            /// Describes batch_batch_id, the first member of the batch record, with a 32-bit
            /// unsigned default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_batch_batch_id_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Same first two arguments as batch_operation (4 and 24). Fourth argument 0 puts
                // this member first, in line with its first place in the batch record list.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,
                                                                        24,
                                                                        false,
                                                                        0);

                attrs[1] = new DeviceReadableWritableAttribute(deviceReadable: true,
                                                               deviceWritable: true);

                attrs[2] = new NoConstraintsAttribute();

                // An int literal 0 is passed straight to the U32 default without Convert, unlike
                // the U8 and U16 defaults in this file.
                attrs[3] = new ConstantU32DefaultAttribute(0);

                attrs[4] = new UserLevelHandlingAttribute(1,   
                                                          "$.Parameters.LocalUserLevel");

                attrs[5] = new ConstantLabelAttribute("DeviceModelResources",
                                                      "ai04_batch_batch_id",
                                                      "be62583e-3166-11e6-a379-70e2840a3eaa",
                                                      "Batch.Batch_ID",
                                                      "Batch.Batch_ID");

                // Duplicates the help resource of batch_operation: same key "PA_AI_BATCH",
                // identifier and text.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources",
                                                     "PA_AI_BATCH",
                                                     "2ce64ae4-23fc-488a-835a-4de12bed22bd",
                                                     "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                                                     "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }

            /// <summary>
            /// Describes out_scale_eu_at_0, a writable float that carries a fourth communication
            /// argument although no out_scale record method appears in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_out_scale_eu_at_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Second argument 28 with fourth argument 4. Any other out_scale member sharing
                // index 28 would need a different fourth argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,
                                                                        28,
                                                                        false,
                                                                        4);

                attrs[1] = new DeviceReadableWritableAttribute(deviceReadable: true,
                                                               deviceWritable: true);

                attrs[2] = new NoConstraintsAttribute();

                // The int literal 0 converts implicitly to float 0.0f for the float default.
                attrs[3] = new ConstantFloatDefaultAttribute(0);

                attrs[4] = new UserLevelHandlingAttribute(1,   
                                                          "$.Parameters.LocalUserLevel");

                attrs[5] = new ConstantLabelAttribute("DeviceModelResources",
                                                      "ai04_out_scale_eu_at_0",
                                                      "bea505df-3166-11e6-929a-70e2840a3eaa",
                                                      "Out scale.EU_at_0",
                                                      "Out scale.EU_at_0");

                attrs[6] = new ConstantHelpAttribute("DeviceModelResources",
                                                     "PA_AI_OUT_SCALE",
                                                     "aa9e2fb6-0149-40c2-a104-05abf2fa7228",
                                                     "OUT_SCALE contains the values of the lower limit and upper limit effective range.",
                                                     "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attrs;
            }

            /// <summary>
            /// Describes hi_lim, a writable float limit whose default sits near the positive end of
            /// the float range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_hi_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Three-argument form, second argument 39. Lo_lo_lim uses 43, so each standalone
                // limit has its own second argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,
                                                                        39,
                                                                        false);

                attrs[1] = new DeviceReadableWritableAttribute(deviceReadable: true,
                                                               deviceWritable: true);

                attrs[2] = new NoConstraintsAttribute();

                // 3.4e+38f is just below float.MaxValue (about 3.4028e+38), which makes it the
                // mirror of the lo_lo_lim default.
                attrs[3] = new ConstantFloatDefaultAttribute(3.4e+38f);

                attrs[4] = new UserLevelHandlingAttribute(1,   
                                                          "$.Parameters.LocalUserLevel");

                attrs[5] = new ConstantLabelAttribute("DeviceModelResources",
                                                      "ai04_hi_lim",
                                                      "c6dd5cc8-3166-11e6-b058-70e2840a3eaa",
                                                      "Hi Lim",
                                                      "Hi Lim");

                attrs[6] = new ConstantHelpAttribute("DeviceModelResources",
                                                     "PA_AI_HI_LIM",
                                                     "0a2bb478-1245-4b30-a057-d245d7c09e37",
                                                     "The setting for the upper warning limit in engineering units.",
                                                     "The setting for the upper warning limit in engineering units.");
                return attrs;
            }

            /// <summary>
            /// Describes st_rev, a read-only U16 parameter that carries a refresh list in place of
            /// user-level handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Second argument 17, and it is the only method here whose third argument is true.
                // The alarm_sum members are also read-only but pass false, so this flag is not
                // simply the inverse of writability.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,
                                                                        17,
                                                                        true);

                // Readable but not writable. Consistent with this, no UserLevelHandlingAttribute
                // is attached.
                attrs[1] = new DeviceReadableWritableAttribute(deviceReadable: true,
                                                               deviceWritable: false);

                attrs[2] = new NoConstraintsAttribute();

                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));

                // Thirty-five parameter names, in no particular order. They cover every leaf named
                // in the record methods above plus standalone parameters such as the limits,
                // fsafe_type and pv_ftime. The names are unchecked strings, so adding or renaming
                // an ai04 parameter needs a matching change here.
                attrs[4] = new RefreshParametersAttribute(new string[] {
                                        "ai04_batch_operation",
                                        "ai04_simulate_simulate_status",
                                        "ai04_lo_lo_lim",
                                        "ai04_fsafe_type",
                                        "ai04_batch_batch_id",
                                        "ai04_out_scale_eu_at_0",
                                        "ai04_hi_lim",
                                        "ai04_pv_ftime",
                                        "ai04_alarm_sum_disabled",
                                        "ai04_alarm_sum_unreported",
                                        "ai04_simulate_simulate_value",
                                        "ai04_target_mode",
                                        "ai04_mode_blk_normal",
                                        "ai04_out_value",
                                        "ai04_out_scale_decimal_point",
                                        "ai04_batch_rup",
                                        "ai04_pv_scale_begin_of_range",
                                        "ai04_strategy",
                                        "ai04_fsafe_value",
                                        "ai04_mode_blk_actual",
                                        "ai04_simulate_simulate_enabled",
                                        "ai04_out_scale_units_index",
                                        "ai04_lo_lim",
                                        "ai04_alert_key",
                                        "ai04_tag_desc",
                                        "ai04_lin_type",
                                        "ai04_hi_hi_lim",
                                        "ai04_out_status",
                                        "ai04_out_scale_eu_at_100",
                                        "ai04_alarm_hys",
                                        "ai04_pv_scale_end_of_range",
                                        "ai04_batch_phase",
                                        "ai04_alarm_sum_unacknowledged",
                                        "ai04_mode_blk_permitted",
                                        "ai04_alarm_sum_current" });

                attrs[5] = new ConstantLabelAttribute("DeviceModelResources",
                                                      "ai04_st_rev",
                                                      "c6dd5cc9-3166-11e6-a106-70e2840a3eaa",
                                                      "Static Revision No.",
                                                      "Static Revision No.");

                // Help key "PA_ST_REV" has no "AI" part, unlike the other help keys in this file.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources",
                                                     "PA_ST_REV",
                                                     "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                                                     "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                                                     "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }

            /// <summary>
            /// Describes pv_ftime, a writable float with default 0, given in the three-argument
            /// form at second argument 32.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_pv_ftime_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,
                                                                        32,
                                                                        false);

                attrs[1] = new DeviceReadableWritableAttribute(deviceReadable: true,
                                                               deviceWritable: true);

                attrs[2] = new NoConstraintsAttribute();

                // The default 0 is a float, like the other float defaults, but it sits in the
                // middle of the range rather than near an extreme like the limits.
                attrs[3] = new ConstantFloatDefaultAttribute(0);

                attrs[4] = new UserLevelHandlingAttribute(1,   
                                                          "$.Parameters.LocalUserLevel");

                attrs[5] = new ConstantLabelAttribute("DeviceModelResources",
                                                      "ai04_pv_ftime",
                                                      "c6dd5cca-3166-11e6-bdd4-70e2840a3eaa",
                                                      "PV filter time/s",
                                                      "PV filter time/s");

                // Help text is stored twice, once per text argument, as in every help attribute
                // here. An edit must change both copies to keep them equal.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources",
                                                     "PA_AI_PV_FTIME",
                                                     "f6f904e3-e662-4d06-aaa0-251223f8b9c7",
                                                     "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).",
                                                     "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
                return attrs;
            }

            /// <summary>
            /// Describes alarm_sum_disabled, a read-only bit-enumerated U16 member of the alarm_sum
            /// record. It has no help attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_alarm_sum_disabled_Attrs()
            {
                // Six elements: no user-level handling because it is read-only, and no help
                // attribute. The bit-enumeration takes index 4 and the label index 5.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Second argument 23 is shared with alarm_sum_unreported. Fourth argument 6 puts
                // this member after unreported (4), matching the last place of disabled in the
                // alarm_sum record list.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,
                                                                        23,
                                                                        false,
                                                                        6);

                // Writing is disabled. This is why the array skips the UserLevelHandlingAttribute
                // that the writable parameters carry.
                attrs[1] = new DeviceReadableWritableAttribute(deviceReadable: true,
                                                               deviceWritable: false);

                attrs[2] = new NoConstraintsAttribute();

                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));

                // DS42_BitEnumerated16 is used by both alarm_sum members shown, so changing that
                // type affects both.
                attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));

                attrs[5] = new ConstantLabelAttribute("DeviceModelResources",
                                                      "ai04_alarm_sum_disabled",
                                                      "be8151bd-3166-11e6-81da-70e2840a3eaa",
                                                      "Alarm summary.Disabled",
                                                      "Alarm summary.Disabled");
                return attrs;
            }

            /// <summary>
            /// Describes alarm_sum_unreported, built the same way as alarm_sum_disabled apart from
            /// its fourth argument and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_alarm_sum_unreported_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Fourth argument 4, two below disabled's 6, which follows their order in the
                // alarm_sum record list.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,
                                                                        23,
                                                                        false,
                                                                        4);

                attrs[1] = new DeviceReadableWritableAttribute(deviceReadable: true,
                                                               deviceWritable: false);

                attrs[2] = new NoConstraintsAttribute();

                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));

                attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));

                attrs[5] = new ConstantLabelAttribute("DeviceModelResources",
                                                      "ai04_alarm_sum_unreported",
                                                      "be8151bc-3166-11e6-ba6c-70e2840a3eaa",
                                                      "Alarm summary.Unreported",
                                                      "Alarm summary.Unreported");
                return attrs;
            }

            /// <summary>
            /// Describes the value member of the simulate record, a writable float with default 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_simulate_simulate_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Second argument 50 is shared with simulate_simulate_status. Fourth argument 1
                // places it right after status (0), matching the record order status, value,
                // enabled.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(4,
                                                                        50,
                                                                        false,
                                                                        1);

                attrs[1] = new DeviceReadableWritableAttribute(deviceReadable: true,
                                                               deviceWritable: true);

                attrs[2] = new NoConstraintsAttribute();

                // Float default 0 for the simulated value, set without Convert, unlike the byte
                // default of the status member.
                attrs[3] = new ConstantFloatDefaultAttribute(0);

                attrs[4] = new UserLevelHandlingAttribute(1,   
                                                          "$.Parameters.LocalUserLevel");

                attrs[5] = new ConstantLabelAttribute("DeviceModelResources",
                                                      "ai04_simulate_simulate_value",
                                                      "bea9c0f6-3166-11e6-9f81-70e2840a3eaa",
                                                      "Simulate.Simulate_Value",
                                                      "Simulate.Simulate_Value");

                // Same key, identifier and text as the help of simulate_simulate_status, so both
                // members stay in step only if both are edited together.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources",
                                                     "PA_AI_SIMULATE",
                                                     "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c",
                                                     "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.",
                                                     "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return attrs;
            }
        }
    }
}
