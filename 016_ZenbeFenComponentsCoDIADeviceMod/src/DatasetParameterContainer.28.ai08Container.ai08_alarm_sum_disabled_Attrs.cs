/*
 * Builds the decorator attribute arrays for sixteen parameters of the ai08 block nested in
 * DatasetParameterContainer. Each private static method creates a fresh array whose first four
 * elements are a PROFIBUS slot attribute, a DeviceReadableWritableAttribute, a
 * NoConstraintsAttribute and a typed constant default, followed by a label and, depending on the
 * parameter, user-level handling, an enumeration list type and help text, all keyed into the
 * "DeviceModelResources" resource set. The methods read and write no shared state, so they can run
 * in any order and as often as needed, and every call yields new instances. Related parameters
 * come in pairs that share the first two slot arguments and differ in the fourth: the two PV-scale
 * ends, the two OUT-scale values, the two simulate values and the two alarm-summary values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.DataTypes.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.DomainAbstracts;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Common;
    using global::CoDIA.Extension.Interfaces.Common.DataTypes;

    using System;

    /// <summary>
    ///     Contains all data objects and it's containers for the DatasetParameter.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        ///     Contained Block: ai08
        /// </summary>
        public partial class ai08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the six attributes for the alarm summary's disabled word. This entry and
            /// ai08_alarm_sum_current are the only two in this class that use a 16-bit unsigned
            /// default together with a bit-enumerated list type rather than a plain enumeration
            /// list. Neither of them carries a help attribute or user-level handling, so a label is
            /// the only text attached to either.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_alarm_sum_disabled_Attrs ()
            {
                // Slot arguments 8 and 23 are the same as in ai08_alarm_sum_current, and the
                // fourth argument (6 here, 0 there) is the only slot value that keeps the two
                // apart. The length 6 in the brackets must equal the number of initializers, or C#
                // rejects the array, so adding or removing an attribute means editing that count
                // as well. The second DeviceReadableWritableAttribute argument is false, and in
                // this class every entry with false there also lacks UserLevelHandlingAttribute.
                DataObjectDecoratorAttributeBase[] ai08_alarm_sum_disabled_Attrs = new DataObjectDecoratorAttributeBase[6]
                                                                                   {
                                                                                   new CommunicationConfigPROFIBUSSlotAttribute(8, 23, false, 6),
                                                                                   new DeviceReadableWritableAttribute(
                                                                                        true,
                                                                                        false),
                                                                                   new NoConstraintsAttribute(),
                                                                                   new ConstantU16DefaultAttribute(
                                                                                        0),
                                                                                   new ConstantEDDBitEnumeratedListAttribute(
                                                                                        typeof (
                                                                                                DS42_BitEnumerated16)),
                                                                                   new ConstantLabelAttribute(
                                                                                        "DeviceModelResources",
                                                                                       
                                                                                           "ai08_alarm_sum_disabled",
                                                                                        "1a029c81-3167-11e6-851c-70e2840a3eaa",
                                                                                       
                                                                                           "Alarm summary.Disabled",
                                                                                       
                                                                                           "Alarm summary.Disabled"),
                                                                                   };
                // Returns the array created in this call. Nothing is cached, so each caller gets
                // its own array and its own attribute objects, and changing an element has no
                // effect on what later calls return.
                return ai08_alarm_sum_disabled_Attrs;
            }

            /// <summary>
            /// Builds the seven attributes for the upper alarm limit, a float parameter. Its slot
            /// uses the three-argument constructor with no fourth argument. Every entry in this
            /// class built with that three-argument form has a second slot argument, here 37, that
            /// no other entry uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_hi_hi_lim_Attrs ()
            {
                // The default 3.4E+38F is a finite float just below float.MaxValue
                // (3.4028235E+38), so the default starts near the top of the float range while
                // remaining an ordinary number; ai08_hi_lim uses the same default. Because the
                // second DeviceReadableWritableAttribute argument is true, this entry adds
                // UserLevelHandlingAttribute. Every such attribute in this class passes level 1
                // and the path "$.Parameters.LocalUserLevel", so a change to either argument has
                // to be repeated in each builder that carries it.
                DataObjectDecoratorAttributeBase[] ai08_hi_hi_lim_Attrs = new DataObjectDecoratorAttributeBase[7]
                                                                          {
                                                                          new CommunicationConfigPROFIBUSSlotAttribute
                                                                              (
                                                                              8,
                                                                              37,
                                                                              false),
                                                                          new DeviceReadableWritableAttribute(
                                                                               true,
                                                                               true),
                                                                          new NoConstraintsAttribute(),
                                                                          new ConstantFloatDefaultAttribute(
                                                                               3.4E+38F),
                                                                          new UserLevelHandlingAttribute(
                                                                               1,
                                                                              
                                                                                  @"$.Parameters.LocalUserLevel"),
                                                                          new ConstantLabelAttribute(
                                                                               "DeviceModelResources",
                                                                               "ai08_hi_hi_lim",
                                                                               "22a3a006-3167-11e6-bde3-70e2840a3eaa",
                                                                               "Hi Hi Lim",
                                                                               "Hi Hi Lim"),
                                                                          new ConstantHelpAttribute(
                                                                               "DeviceModelResources",
                                                                               "PA_AI_HI_HI_LIM",
                                                                               "5bb0fb65-3de9-4e4d-8a22-9634929bb41d",
                                                                              
                                                                                  "The setting for the upper alarm limit in engineering units.",
                                                                              
                                                                                  "The setting for the upper alarm limit in engineering units."),
                                                                          };
                // Hands back the newly built seven-element array. The label and help strings
                // inside are fixed literals, so repeated calls produce arrays with equal content
                // but distinct objects.
                return ai08_hi_hi_lim_Attrs;
            }

            /// <summary>
            /// Builds eight attributes for the linearization type: a one-byte default of 0 paired
            /// with the ENUM8_LINTYPE_Enumerated8 list type. It is one of three eight-element
            /// arrays in this class, along with ai08_fsafe_type and ai08_target_mode, and those
            /// three are exactly the entries that combine user-level handling, an enumeration list
            /// and help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_lin_type_Attrs ()
            {
                // Elements follow the order used by the other eight-element builders here: slot,
                // readable/writable, constraints, default, user level, enumeration list, label,
                // help. The enumeration list is given as a Type through typeof, so its values come
                // from ENUM8_LINTYPE_Enumerated8 rather than from literals in this file. The slot
                // pair 8 and 29 belongs to no other entry, which is why the three-argument slot
                // form appears here.
                DataObjectDecoratorAttributeBase[] ai08_lin_type_Attrs = new DataObjectDecoratorAttributeBase[8]
                                                                         {
                                                                         new CommunicationConfigPROFIBUSSlotAttribute(
                                                                             8,
                                                                             29,
                                                                             false),
                                                                         new DeviceReadableWritableAttribute(
                                                                              true,
                                                                              true),
                                                                         new NoConstraintsAttribute(),
                                                                         new ConstantU8DefaultAttribute(
                                                                              0),
                                                                         new UserLevelHandlingAttribute(
                                                                              1,
                                                                             
                                                                                 @"$.Parameters.LocalUserLevel"),
                                                                         new ConstantEDDEnumeratedListAttribute(
                                                                              typeof (
                                                                                          ENUM8_LINTYPE_Enumerated8)),
                                                                         new ConstantLabelAttribute(
                                                                              "DeviceModelResources",
                                                                              "ai08_lin_type",
                                                                              "22a3a007-3167-11e6-a4df-70e2840a3eaa",
                                                                              "Lin type",
                                                                              "Lin type"),
                                                                         new ConstantHelpAttribute(
                                                                              "DeviceModelResources",
                                                                              "PA_AI_LIN_TYPE",
                                                                              "af942c46-b0b9-45b9-801a-06378f30cbcb",
                                                                              "Type of linearization.",
                                                                              "Type of linearization."),
                                                                         };
                // Returns the array just built; a caller that edits it changes only its own copy.
                return ai08_lin_type_Attrs;
            }

            /// <summary>
            /// Builds the seven attributes for the upper end of the PV scale. Its label key and id
            /// differ from those of ai08_pv_scale_begin_of_range, but the help attribute is
            /// identical in key (PA_AI_PV_SCALE), id and text, so both ends point at one shared
            /// help entry; an edit to that help has to be made in both builders to keep them alike.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_pv_scale_end_of_range_Attrs ()
            {
                // The default 100F is the same value used for ai08_out_scale_eu_at_100.
                // If one of them is changed, check the other so the two scale defaults stay
                // consistent.
                DataObjectDecoratorAttributeBase[] ai08_pv_scale_end_of_range_Attrs = new DataObjectDecoratorAttributeBase
                                                                                      [7]
                                                                                      {
                                                                                      new CommunicationConfigPROFIBUSSlotAttribute
                                                                                          (
                                                                                          8,
                                                                                          27,
                                                                                          false,
                                                                                          4),
                                                                                      new DeviceReadableWritableAttribute
                                                                                          (
                                                                                           true,
                                                                                           true),
                                                                                      new NoConstraintsAttribute(),
                                                                                      new ConstantFloatDefaultAttribute(
                                                                                           100F),
                                                                                      new UserLevelHandlingAttribute(
                                                                                           1,
                                                                                          
                                                                                              @"$.Parameters.LocalUserLevel"),
                                                                                      new ConstantLabelAttribute(
                                                                                          
                                                                                              "DeviceModelResources",
                                                                                          
                                                                                              "ai08_pv_scale_end_of_range",
                                                                                           "1a23e036-3167-11e6-838a-70e2840a3eaa",
                                                                                          
                                                                                              "PV scale.End_of_Range",
                                                                                          
                                                                                              "PV scale.End_of_Range"),
                                                                                      new ConstantHelpAttribute(
                                                                                          
                                                                                              "DeviceModelResources",
                                                                                          
                                                                                              "PA_AI_PV_SCALE",
                                                                                           "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082",
                                                                                          
                                                                                              "Conversion of the Process Variable into percent using the high and low scale values",
                                                                                          
                                                                                              "Conversion of the Process Variable into percent using the high and low scale values"),
                                                                                      };
                // Returns the new array. The fourth slot argument 4 is the only slot value that
                // separates this entry from the begin-of-range entry, which also uses 8 and 27 but
                // passes 0.
                return ai08_pv_scale_end_of_range_Attrs;
            }

            /// <summary>
            /// Builds the seven attributes for the lower end of the PV scale. Apart from the label,
            /// the fourth slot argument and the default, it matches ai08_pv_scale_end_of_range
            /// attribute for attribute, including user-level handling and the shared PA_AI_PV_SCALE
            /// help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_pv_scale_begin_of_range_Attrs ()
            {
                // The default is written as the int literal 0 rather than 0F; C# converts that
                // constant implicitly to the numeric parameter type, so the stored default is
                // zero. Together with the end-of-range default of 100F, the two PV-scale defaults
                // start 100 − 0 = 100 apart. The length 7 in the brackets must match the seven
                // initializers below.
                DataObjectDecoratorAttributeBase[] ai08_pv_scale_begin_of_range_Attrs = new DataObjectDecoratorAttributeBase
                                                                                        [7]
                                                                                        {
                                                                                        new CommunicationConfigPROFIBUSSlotAttribute
                                                                                            (
                                                                                            8,
                                                                                            27,
                                                                                            false,
                                                                                            0),
                                                                                        new DeviceReadableWritableAttribute
                                                                                            (
                                                                                             true,
                                                                                             true),
                                                                                        new NoConstraintsAttribute(),
                                                                                        new ConstantFloatDefaultAttribute
                                                                                            (
                                                                                             0),
                                                                                        new UserLevelHandlingAttribute
                                                                                            (
                                                                                             1,
                                                                                            
                                                                                                @"$.Parameters.LocalUserLevel"),
                                                                                        new ConstantLabelAttribute(
                                                                                            
                                                                                                "DeviceModelResources",
                                                                                            
                                                                                                "ai08_pv_scale_begin_of_range",
                                                                                             "1a23e035-3167-11e6-a602-70e2840a3eaa",
                                                                                            
                                                                                                "PV scale.Begin_of_Range",
                                                                                            
                                                                                                "PV scale.Begin_of_Range"),
                                                                                        new ConstantHelpAttribute(
                                                                                            
                                                                                                "DeviceModelResources",
                                                                                            
                                                                                                "PA_AI_PV_SCALE",
                                                                                             "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082",
                                                                                            
                                                                                                "Conversion of the Process Variable into percent using the high and low scale values",
                                                                                            
                                                                                                "Conversion of the Process Variable into percent using the high and low scale values"),
                                                                                        };
                // Returns the freshly created array, so no two callers share attribute instances.
                return ai08_pv_scale_begin_of_range_Attrs;
            }

            /// <summary>
            /// Builds the seven attributes for the OUT scale's value at 0. It shares slot arguments
            /// 8 and 28 with ai08_out_scale_eu_at_100, passing 4 as the fourth argument where that
            /// entry passes 0. Its help attribute uses PA_AI_OUT_SCALE with the same id and text as
            /// the EU_at_100 entry, so both show one help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_out_scale_eu_at_0_Attrs ()
            {
                // The default of 0 pairs with the 100F default of the EU_at_100 entry to
                // form the starting output range.
                DataObjectDecoratorAttributeBase[] ai08_out_scale_eu_at_0_Attrs = new DataObjectDecoratorAttributeBase[7]
                                                                                  {
                                                                                  new CommunicationConfigPROFIBUSSlotAttribute
                                                                                      (
                                                                                      8,
                                                                                      28,
                                                                                      false,
                                                                                      4),
                                                                                  new DeviceReadableWritableAttribute(
                                                                                       true,
                                                                                       true),
                                                                                  new NoConstraintsAttribute(),
                                                                                  new ConstantFloatDefaultAttribute(
                                                                                       0),
                                                                                  new UserLevelHandlingAttribute(
                                                                                       1,
                                                                                      
                                                                                          @"$.Parameters.LocalUserLevel"),
                                                                                  new ConstantLabelAttribute(
                                                                                      
                                                                                          "DeviceModelResources",
                                                                                      
                                                                                          "ai08_out_scale_eu_at_0",
                                                                                       "1a23dfd6-3167-11e6-91e8-70e2840a3eaa",
                                                                                       "Out scale.EU_at_0",
                                                                                       "Out scale.EU_at_0"),
                                                                                  new ConstantHelpAttribute(
                                                                                      
                                                                                          "DeviceModelResources",
                                                                                      
                                                                                          "PA_AI_OUT_SCALE",
                                                                                       "aa9e2fb6-0149-40c2-a104-05abf2fa7228",
                                                                                      
                                                                                          "OUT_SCALE contains the values of the lower limit and upper limit effective range.",
                                                                                      
                                                                                          "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
                                                                                  };
                // Returns the array built in this call; each call allocates a new one.
                return ai08_out_scale_eu_at_0_Attrs;
            }

            /// <summary>
            /// Builds six attributes for the alarm summary's current word. It mirrors
            /// ai08_alarm_sum_disabled except for the label and the fourth slot argument, 0 here
            /// and 6 there, so a change made to one of these builders usually has a counterpart in
            /// the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_alarm_sum_current_Attrs ()
            {
                // DS42_BitEnumerated16 is the same bit-enumerated list type the disabled word
                // uses, and the U16 default 0 has all sixteen bits clear. As with the disabled
                // entry, the second DeviceReadableWritableAttribute argument is false, and there
                // is no UserLevelHandlingAttribute or ConstantHelpAttribute, so only a label
                // follows the list type.
                DataObjectDecoratorAttributeBase[] ai08_alarm_sum_current_Attrs = new DataObjectDecoratorAttributeBase[6]
                                                                                  {
                                                                                  new CommunicationConfigPROFIBUSSlotAttribute
                                                                                      (
                                                                                      8,
                                                                                      23,
                                                                                      false,
                                                                                      0),
                                                                                  new DeviceReadableWritableAttribute(
                                                                                       true,
                                                                                       false),
                                                                                  new NoConstraintsAttribute(),
                                                                                  new ConstantU16DefaultAttribute(
                                                                                       0),
                                                                                  new ConstantEDDBitEnumeratedListAttribute
                                                                                      (
                                                                                       typeof (
                                                                                                   DS42_BitEnumerated16
                                                                                                   )),
                                                                                  new ConstantLabelAttribute(
                                                                                      
                                                                                          "DeviceModelResources",
                                                                                      
                                                                                          "ai08_alarm_sum_current",
                                                                                       "1a029c7e-3167-11e6-b92e-70e2840a3eaa",
                                                                                       "Alarm summary.Current",
                                                                                       "Alarm summary.Current"),
                                                                                  };
                // Returns the six-element array; the count in the brackets above and the six
                // initializers must stay equal.
                return ai08_alarm_sum_current_Attrs;
            }

            /// <summary>
            /// Builds seven attributes for the permitted-modes entry of the mode block, the only
            /// entry in this class whose help key is PA_MODE_BLK. This entry and ai08_out_status
            /// are the only two here whose third slot argument is true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_mode_blk_permitted_Attrs ()
            {
                // The default 152 is passed as an int literal to ConstantU8DefaultAttribute and
                // lies within the 0 to 255 range of an unsigned byte. Its values come from the
                // DS37_Enumerated8 list type. The second DeviceReadableWritableAttribute argument
                // is false, and, matching every other entry here with false, no
                // UserLevelHandlingAttribute is attached.
                DataObjectDecoratorAttributeBase[] ai08_mode_blk_permitted_Attrs = new DataObjectDecoratorAttributeBase
                                                                                   [7]
                                                                                   {
                                                                                   new CommunicationConfigPROFIBUSSlotAttribute
                                                                                       (
                                                                                       8,
                                                                                       22,
                                                                                       true,
                                                                                       1),
                                                                                   new DeviceReadableWritableAttribute(
                                                                                        true,
                                                                                        false),
                                                                                   new NoConstraintsAttribute(),
                                                                                   new ConstantU8DefaultAttribute(
                                                                                        152),
                                                                                   new ConstantEDDEnumeratedListAttribute
                                                                                       (
                                                                                        typeof (
                                                                                                    DS37_Enumerated8)),
                                                                                   new ConstantLabelAttribute(
                                                                                       
                                                                                           "DeviceModelResources",
                                                                                       
                                                                                           "ai08_mode_blk_permitted",
                                                                                        "1a1cb42b-3167-11e6-a60d-70e2840a3eaa",
                                                                                        "Mode block.Permitted",
                                                                                        "Mode block.Permitted"),
                                                                                   new ConstantHelpAttribute(
                                                                                       
                                                                                           "DeviceModelResources",
                                                                                        "PA_MODE_BLK",
                                                                                        "0d051792-adf4-497f-a24d-188289a2cfa9",
                                                                                       
                                                                                           "The normal mode is the desired operating mode of the block.",
                                                                                       
                                                                                           "The normal mode is the desired operating mode of the block."),
                                                                                   };
                // Returns the new array to the caller.
                return ai08_mode_blk_permitted_Attrs;
            }

            /// <summary>
            /// Builds seven attributes for the batch identifier. It is the only entry in this class
            /// with a 32-bit unsigned default, ConstantU32DefaultAttribute with 0, and the only one
            /// whose second slot argument is 24. It carries user-level handling and help but no
            /// enumeration list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_batch_batch_id_Attrs ()
            {
                // Help comes from the PA_AI_BATCH key in DeviceModelResources. In every label and
                // help attribute in this class the last two string arguments are identical, so a
                // wording change here means editing both strings to keep them matching.
                DataObjectDecoratorAttributeBase[] ai08_batch_batch_id_Attrs = new DataObjectDecoratorAttributeBase[7]
                                                                               {
                                                                               new CommunicationConfigPROFIBUSSlotAttribute
                                                                                   (
                                                                                   8,
                                                                                   24,
                                                                                   false,
                                                                                   0),
                                                                               new DeviceReadableWritableAttribute(
                                                                                    true,
                                                                                    true),
                                                                               new NoConstraintsAttribute(),
                                                                               new ConstantU32DefaultAttribute(
                                                                                    0),
                                                                               new UserLevelHandlingAttribute(
                                                                                    1,
                                                                                   
                                                                                       @"$.Parameters.LocalUserLevel"),
                                                                               new ConstantLabelAttribute(
                                                                                    "DeviceModelResources",
                                                                                    "ai08_batch_batch_id",
                                                                                    "19e3a34f-3167-11e6-8873-70e2840a3eaa",
                                                                                    "Batch.Batch_ID",
                                                                                    "Batch.Batch_ID"),
                                                                               new ConstantHelpAttribute(
                                                                                    "DeviceModelResources",
                                                                                    "PA_AI_BATCH",
                                                                                    "2ce64ae4-23fc-488a-835a-4de12bed22bd",
                                                                                   
                                                                                       "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                                                                                   
                                                                                       "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                                                                               };
                // Returns the array built in this call; nothing is kept between calls.
                return ai08_batch_batch_id_Attrs;
            }

            /// <summary>
            /// Builds seven attributes for the status part of OUT: a one-byte default of 0 whose
            /// values come from the DS101_Enumerated8 list type. Its third slot argument is true, a
            /// value it shares only with ai08_mode_blk_permitted, and its fourth is 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_out_status_Attrs ()
            {
                // The second DeviceReadableWritableAttribute argument is false and no
                // UserLevelHandlingAttribute follows, in line with the other entries here that
                // pass false. The help key PA_AI_OUT appears in no other entry in this class.
                DataObjectDecoratorAttributeBase[] ai08_out_status_Attrs = new DataObjectDecoratorAttributeBase[7]
                                                                           {
                                                                           new CommunicationConfigPROFIBUSSlotAttribute(
                                                                               8,
                                                                               26,
                                                                               true,
                                                                               4),
                                                                           new DeviceReadableWritableAttribute(
                                                                                true,
                                                                                false),
                                                                           new NoConstraintsAttribute(),
                                                                           new ConstantU8DefaultAttribute(
                                                                                0),
                                                                           new ConstantEDDEnumeratedListAttribute(
                                                                                typeof (
                                                                                            DS101_Enumerated8)),
                                                                           new ConstantLabelAttribute(
                                                                                "DeviceModelResources",
                                                                                "ai08_out_status",
                                                                                "1a2d7cc7-3167-11e6-9cf2-70e2840a3eaa",
                                                                                "OUT.Status",
                                                                                "OUT.Status"),
                                                                           new ConstantHelpAttribute(
                                                                                "DeviceModelResources",
                                                                                "PA_AI_OUT",
                                                                                "c7472dde-1656-4588-a7b4-18216525aa5d",
                                                                               
                                                                                   "OUT contains the current measurement value.",
                                                                               
                                                                                   "OUT contains the current measurement value."),
                                                                           };
                // Returns the new seven-element array.
                return ai08_out_status_Attrs;
            }

            /// <summary>
            /// Builds seven attributes for the simulate enable flag. This entry and
            /// ai08_simulate_simulate_status share slot arguments 8 and 50 and differ in the
            /// fourth, 5 here and 0 there. They also share one help entry, PA_AI_SIMULATE, with the
            /// same id and text, so help edits belong in both builders.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_simulate_simulate_enabled_Attrs ()
            {
                // The default is produced by System.Convert.ToByte(0), which converts the int to a
                // byte each time this array is built and throws OverflowException for any input
                // outside 0 to 255; with 0 it returns 0. An out-of-range value placed here would
                // therefore show up only when the builder runs. Unlike the other byte defaults
                // that pair with a list type, this entry has no enumeration list.
                DataObjectDecoratorAttributeBase[] ai08_simulate_simulate_enabled_Attrs = new DataObjectDecoratorAttributeBase
                                                                                          [7]
                                                                                          {
                                                                                          new CommunicationConfigPROFIBUSSlotAttribute
                                                                                              (
                                                                                              8,
                                                                                              50,
                                                                                              false,
                                                                                              5),
                                                                                          new DeviceReadableWritableAttribute
                                                                                              (
                                                                                               true,
                                                                                               true),
                                                                                          new NoConstraintsAttribute(),
                                                                                          new ConstantU8DefaultAttribute(
                                                                                              
                                                                                                  System.Convert.ToByte(
                                                                                                      0)),
                                                                                          new UserLevelHandlingAttribute
                                                                                              (
                                                                                               1,
                                                                                              
                                                                                                  @"$.Parameters.LocalUserLevel"),
                                                                                          new ConstantLabelAttribute(
                                                                                              
                                                                                                  "DeviceModelResources",
                                                                                              
                                                                                                  "ai08_simulate_simulate_enabled",
                                                                                               "1a289af7-3167-11e6-816a-70e2840a3eaa",
                                                                                              
                                                                                                  "Simulate.Simulate_Enabled",
                                                                                              
                                                                                                  "Simulate.Simulate_Enabled"),
                                                                                          new ConstantHelpAttribute(
                                                                                              
                                                                                                  "DeviceModelResources",
                                                                                              
                                                                                                  "PA_AI_SIMULATE",
                                                                                               "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c",
                                                                                              
                                                                                                  "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.",
                                                                                              
                                                                                                  "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),
                                                                                          };
                // Returns the array built in this call.
                return ai08_simulate_simulate_enabled_Attrs;
            }

            /// <summary>
            /// Builds seven attributes for the simulated status value, a byte with no enumeration
            /// list attached, unlike ai08_out_status, which pairs its byte default with
            /// DS101_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_simulate_simulate_status_Attrs ()
            {
                // Convert.ToByte(79) yields the byte 79 at run time; the call throws
                // OverflowException only for inputs outside 0 to 255, so 79 passes. The fourth
                // slot argument 0 is the only slot value that distinguishes this entry from the
                // enable flag, which passes 5 with the same 8 and 50.
                DataObjectDecoratorAttributeBase[] ai08_simulate_simulate_status_Attrs = new DataObjectDecoratorAttributeBase
                                                                                         [7]
                                                                                         {
                                                                                         new CommunicationConfigPROFIBUSSlotAttribute
                                                                                             (
                                                                                             8,
                                                                                             50,
                                                                                             false,
                                                                                             0),
                                                                                         new DeviceReadableWritableAttribute
                                                                                             (
                                                                                              true,
                                                                                              true),
                                                                                         new NoConstraintsAttribute(),
                                                                                         new ConstantU8DefaultAttribute(
                                                                                             
                                                                                                 System.Convert.ToByte(
                                                                                                     79)),
                                                                                         new UserLevelHandlingAttribute
                                                                                             (
                                                                                              1,
                                                                                             
                                                                                                 @"$.Parameters.LocalUserLevel"),
                                                                                         new ConstantLabelAttribute(
                                                                                             
                                                                                                 "DeviceModelResources",
                                                                                             
                                                                                                 "ai08_simulate_simulate_status",
                                                                                              "1a289af5-3167-11e6-a2f5-70e2840a3eaa",
                                                                                             
                                                                                                 "Simulate.Simulate_Status",
                                                                                             
                                                                                                 "Simulate.Simulate_Status"),
                                                                                         new ConstantHelpAttribute(
                                                                                             
                                                                                                 "DeviceModelResources",
                                                                                             
                                                                                                 "PA_AI_SIMULATE",
                                                                                              "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c",
                                                                                             
                                                                                                 "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.",
                                                                                             
                                                                                                 "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),
                                                                                         };
                // Returns the new array; each call builds it again from the literals above.
                return ai08_simulate_simulate_status_Attrs;
            }

            /// <summary>
            /// Builds seven attributes for the OUT scale's value at 100. Besides the label and the
            /// default, it differs from ai08_out_scale_eu_at_0 only in the fourth slot argument, 0
            /// here and 4 there. The help attribute repeats PA_AI_OUT_SCALE with the same id and
            /// text, so the two entries show one help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_out_scale_eu_at_100_Attrs ()
            {
                // The default 100F matches the PV-scale end-of-range default. Keep the
                // two together when either one changes.
                DataObjectDecoratorAttributeBase[] ai08_out_scale_eu_at_100_Attrs = new DataObjectDecoratorAttributeBase
                                                                                    [7]
                                                                                    {
                                                                                    new CommunicationConfigPROFIBUSSlotAttribute
                                                                                        (
                                                                                        8,
                                                                                        28,
                                                                                        false,
                                                                                        0),
                                                                                    new DeviceReadableWritableAttribute(
                                                                                         true,
                                                                                         true),
                                                                                    new NoConstraintsAttribute(),
                                                                                    new ConstantFloatDefaultAttribute(
                                                                                         100F),
                                                                                    new UserLevelHandlingAttribute(
                                                                                         1,
                                                                                        
                                                                                            @"$.Parameters.LocalUserLevel"),
                                                                                    new ConstantLabelAttribute(
                                                                                        
                                                                                            "DeviceModelResources",
                                                                                        
                                                                                            "ai08_out_scale_eu_at_100",
                                                                                         "1a23dfd5-3167-11e6-bfa4-70e2840a3eaa",
                                                                                         "Out scale.EU_at_100",
                                                                                         "Out scale.EU_at_100"),
                                                                                    new ConstantHelpAttribute(
                                                                                        
                                                                                            "DeviceModelResources",
                                                                                        
                                                                                            "PA_AI_OUT_SCALE",
                                                                                         "aa9e2fb6-0149-40c2-a104-05abf2fa7228",
                                                                                        
                                                                                            "OUT_SCALE contains the values of the lower limit and upper limit effective range.",
                                                                                        
                                                                                            "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
                                                                                    };
                // Returns the array built in this call; callers do not share it.
                return ai08_out_scale_eu_at_100_Attrs;
            }

            /// <summary>
            /// Builds eight attributes for the fail-safe type: a byte default of 1 paired with the
            /// ENUM8_AIDI_FSAFE_TYPE_Enumerated8 list type. It uses the three-argument slot form
            /// with second argument 33, and it is the only entry in this class whose help key is
            /// PA_AI_FSAFE_TYPE.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_fsafe_type_Attrs ()
            {
                // Among the entries with an enumeration list type, the byte defaults are 0 (lin
                // type), 152 (mode block permitted), 0 (OUT status), 8 (target mode) and 1 here,
                // so this is the only one that starts at 1. The value is a plain int literal, so
                // nothing in this method ties it to the members of the list type.
                DataObjectDecoratorAttributeBase[] ai08_fsafe_type_Attrs = new DataObjectDecoratorAttributeBase[8]
                                                                           {
                                                                           new CommunicationConfigPROFIBUSSlotAttribute(
                                                                               8,
                                                                               33,
                                                                               false),
                                                                           new DeviceReadableWritableAttribute(
                                                                                true,
                                                                                true),
                                                                           new NoConstraintsAttribute(),
                                                                           new ConstantU8DefaultAttribute(
                                                                                1),
                                                                           new UserLevelHandlingAttribute(
                                                                                1,
                                                                               
                                                                                   @"$.Parameters.LocalUserLevel"),
                                                                           new ConstantEDDEnumeratedListAttribute(
                                                                                typeof (
                                                                                            ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
                                                                           new ConstantLabelAttribute(
                                                                                "DeviceModelResources",
                                                                                "ai08_fsafe_type",
                                                                                "22a3a009-3167-11e6-83e4-70e2840a3eaa",
                                                                                "Fail safe type",
                                                                                "Fail safe type"),
                                                                           new ConstantHelpAttribute(
                                                                                "DeviceModelResources",
                                                                                "PA_AI_FSAFE_TYPE",
                                                                                "1dada53f-220c-4900-84ee-e212cb7735ad",
                                                                               
                                                                                   "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.",
                                                                               
                                                                                   "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO."),
                                                                           };
                // Returns the eight-element array; the count in the brackets and the eight
                // initializers must stay equal.
                return ai08_fsafe_type_Attrs;
            }

            /// <summary>
            /// Builds eight attributes for the block's target mode: a byte default of 8 paired with
            /// the ENUM8_TARGET_MODE_Enumerated8 list type. Its second slot argument, 21, is the
            /// lowest used in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_target_mode_Attrs ()
            {
                // Compared with ai08_mode_blk_permitted, which has default 152, the
                // DS37_Enumerated8 list type and false as its second readable/writable argument,
                // this entry uses ENUM8_TARGET_MODE_Enumerated8 and passes true, and in keeping
                // with the other entries that pass true it adds user-level handling at level 1.
                DataObjectDecoratorAttributeBase[] ai08_target_mode_Attrs = new DataObjectDecoratorAttributeBase[8]
                                                                            {
                                                                            new CommunicationConfigPROFIBUSSlotAttribute
                                                                                (
                                                                                8,
                                                                                21,
                                                                                false),
                                                                            new DeviceReadableWritableAttribute(
                                                                                 true,
                                                                                 true),
                                                                            new NoConstraintsAttribute(),
                                                                            new ConstantU8DefaultAttribute(
                                                                                 8),
                                                                            new UserLevelHandlingAttribute(
                                                                                 1,
                                                                                
                                                                                    @"$.Parameters.LocalUserLevel"),
                                                                            new ConstantEDDEnumeratedListAttribute(
                                                                                 typeof (
                                                                                             ENUM8_TARGET_MODE_Enumerated8
                                                                                             )),
                                                                            new ConstantLabelAttribute(
                                                                                 "DeviceModelResources",
                                                                                 "ai08_target_mode",
                                                                                 "22a3a00a-3167-11e6-8307-70e2840a3eaa",
                                                                                 "Target mode",
                                                                                 "Target mode"),
                                                                            new ConstantHelpAttribute(
                                                                                 "DeviceModelResources",
                                                                                 "PA_TARGET_MODE",
                                                                                 "b18742f6-234a-4684-89f7-3e03c0bb1965",
                                                                                
                                                                                    "The TARGET_MODE parameter indicates which mode is desired for the block.",
                                                                                
                                                                                    "The TARGET_MODE parameter indicates which mode is desired for the block."),
                                                                            };
                // Returns the array built in this call.
                return ai08_target_mode_Attrs;
            }

            /// <summary>
            /// Builds seven attributes for the upper warning limit. Its layout matches
            /// ai08_hi_hi_lim attribute for attribute, including the 3.4E+38F default and level-1
            /// user-level handling, and it differs only in the second slot argument (39 against
            /// 37), the label and the help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_hi_lim_Attrs ()
            {
                // The initializer ends without a trailing comma after the help attribute, unlike
                // the other arrays here; C# accepts both forms, so the element count is still the
                // seven written in the brackets.
                DataObjectDecoratorAttributeBase[] ai08_hi_lim_Attrs = new DataObjectDecoratorAttributeBase[7]
                                                                       {
                                                                       new CommunicationConfigPROFIBUSSlotAttribute(8,
                                                                           39, false),
                                                                       new DeviceReadableWritableAttribute(
                                                                            true,
                                                                            true),
                                                                       new NoConstraintsAttribute(),
                                                                       new ConstantFloatDefaultAttribute(
                                                                            3.4E+38F),
                                                                       new UserLevelHandlingAttribute(
                                                                            1, 
                                                                               @"$.Parameters.LocalUserLevel"),
                                                                       new ConstantLabelAttribute(
                                                                            "DeviceModelResources",
                                                                            "ai08_hi_lim",
                                                                            "22a3a00b-3167-11e6-803c-70e2840a3eaa",
                                                                            "Hi Lim",
                                                                            "Hi Lim"),
                                                                       new ConstantHelpAttribute(
                                                                            "DeviceModelResources",
                                                                            "PA_AI_HI_LIM",
                                                                            "0a2bb478-1245-4b30-a057-d245d7c09e37",
                                                                            "The setting for the upper warning limit in engineering units.",
                                                                            "The setting for the upper warning limit in engineering units.")
                                                                       };
                // Returns the array just built, giving each caller its own attribute instances.
                return ai08_hi_lim_Attrs;
            }
        }
    }
}
