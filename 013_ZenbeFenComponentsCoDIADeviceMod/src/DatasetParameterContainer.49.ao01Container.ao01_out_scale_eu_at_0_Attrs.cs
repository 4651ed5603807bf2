/*
 * Builds, for each parameter of the ao01 block container, a fresh array of decorator attributes
 * that describes its PROFIBUS slot addressing, its read and write flags, its default value, the
 * user level path it follows, its enumeration type where it has one, and its resource-backed label
 * and help text. Each private static factory allocates an array of fixed length, fills every slot
 * by index and returns it, so every call yields new attribute instances and no state is shared
 * between calls. Every array starts with the slot attribute, the read/write flags and a
 * no-constraints marker, and ends with the label and then the help attribute. Only the fail safe
 * value factory adds a dependency on another parameter, and only the static revision factory lists
 * parameters to refresh.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Container ao01Container
        public partial class ao01Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Decorators for the engineering-unit value at 0 of the out scale. Its slot attribute
            /// passes 25 and 54, the same pair as ao01_out_scale_units_index_Attrs, which passes 8
            /// instead of 4 as the fourth argument, so the two entries differ only in that last
            /// number and must stay distinct when either is edited.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_out_scale_eu_at_0_Attrs()
            {
                // The length must equal the number of slots filled below: an extra assignment
                // without raising it throws IndexOutOfRangeException on every call, and a missing
                // one leaves a trailing null entry in the returned array.
                const int length = 7;
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[length];
                // Four-argument form of the slot attribute; the factories that pass only three
                // arguments leave out this last number.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 54,false, 4);
                // Both flags are true here, as in twelve of the fifteen factories;
                // ao01_in_channel, ao01_out_value and ao01_st_rev pass false as the second flag.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The int literal 0 is converted to the attribute's parameter type at compile
                // time, so no runtime conversion is involved.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(value: 0);
                // The user level comes from a path string that the compiler does not check; every
                // factory that adds this attribute passes the same path, so a renamed target must
                // be changed in all of them.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute("$.Parameters.LocalUserLevel");
                // The resource set name, key and identifier select the label; the last two strings
                // carry the same text.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ao01_out_scale_eu_at_0", @"5e1c0a92-3166-11e6-a18e-70e2840a3eaa", @"Out scale.EU_at_0", @"Out scale.EU_at_0");
                // The help key and identifier here are also used by
                // ao01_out_scale_units_index_Attrs, so both parameters show the same help entry.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_AO_OUT_SCALE", @"69427535-e379-43b0-bb27-449dcc0c74ec", @"Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", @"Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
                return attrs;
            }

            /// <summary>
            /// Decorators for the alert key. The slot attribute uses the three-argument form with
            /// index 20, and the default is a byte rather than a float, so the array keeps seven
            /// entries but a different default attribute type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_alert_key_Attrs()
            {
                const int length = 7;
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[length];
                // Three-argument slot form, with no fourth number as in the scale and batch
                // factories.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 20,false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(0) yields byte 0; it would throw OverflowException for a value
                // outside 0 to 255, which a literal 0 never reaches.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(value: Convert.ToByte(value: 0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute("$.Parameters.LocalUserLevel");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ao01_alert_key", @"66eca9ba-3166-11e6-bb69-70e2840a3eaa", @"Alert key", @"Alert key");
                // The help text is passed twice with identical content, as in every other factory
                // here.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_ALERT_KEY", @"1a197633-f3eb-4203-a8b4-a4aaae328866", @"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", @"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return attrs;
            }

            /// <summary>
            /// Decorators for the input channel. The array holds only six entries because no user
            /// level attribute is added, which moves the label to index 4 and the help to index 5;
            /// the read/write flags are (true,false), unlike most parameters in this container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_in_channel_Attrs()
            {
                const int length = 6;
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[length];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 37,false);
                // The second flag is false here while the third slot argument stays false, which
                // sets this parameter apart from ao01_out_value and ao01_st_rev, which pass true
                // to both the slot attribute and the first flag pair.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) produces an unsigned 16-bit zero; the same explicit
                // conversion is used for the strategy, batch and static revision defaults.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(value: Convert.ToUInt16(value: 0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ao01_in_channel", @"66eca9bb-3166-11e6-b4d2-70e2840a3eaa", @"In Channel", @"In Channel");
                // Indices 4 and 5 here correspond to indices 5 and 6 in the seven-entry factories,
                // because one attribute fewer is added.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_AO_IN_CHANNEL", @"b828dd88-6a82-4779-b1b0-01807029241e", @"Reference to the active Transducer Block and its parameter.", @"Reference to the active Transducer Block and its parameter.");
                return attrs;
            }

            /// <summary>
            /// Decorators for the fail safe time. The layout matches the alert key factory except
            /// for the slot index 39 and a float default of 0 instead of a byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_fsafe_time_Attrs()
            {
                const int length = 7;
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[length];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 39,false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Float default of 0; the label text gives seconds as the unit, but this attribute
                // carries only the number.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(value: 0);
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute("$.Parameters.LocalUserLevel");
                // The unit appears only inside the label text; no attribute in this array carries
                // it separately.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ao01_fsafe_time", @"66eca9bc-3166-11e6-af60-70e2840a3eaa", @"Fail safe time/s", @"Fail safe time/s");
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_AO_FSAFE_TIME", @"efbc7d92-1f18-47bf-86e5-0787a46b3bb0", @"Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", @"Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");
                return attrs;
            }

            /// <summary>
            /// Decorators for the units index of the PV scale. The array grows to eight entries
            /// because an enumerated list attribute is inserted at index 5, which pushes the label
            /// and help to indices 6 and 7; the slot pair 25, 27 is shared with
            /// ao01_pv_scale_eu_at_100_Attrs, which passes 0 instead of 8 as the fourth argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_pv_scale_units_index_Attrs()
            {
                const int length = 8;
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[length];
                // Fourth argument 8, against 0 for the EU-at-100 entry on the same pair of
                // numbers.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 27,false, 8);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The literal 1997 is passed without Convert because a constant that fits the
                // parameter type converts implicitly; a constant outside its range would stop
                // compilation.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(value: 1997);
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute("$.Parameters.LocalUserLevel");
                // Names DS36_Enumerated16 as the list of allowed entries;
                // ao01_out_scale_units_index_Attrs names the same type, so both units indexes
                // share one list.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ao01_pv_scale_units_index", @"5e2f1dd6-3166-11e6-89d4-70e2840a3eaa", @"PV scale.Units_Index", @"PV scale.Units_Index");
                // Same help key and identifier as ao01_pv_scale_eu_at_100_Attrs.
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_AO_PV_SCALE", @"486a667a-6676-4b21-af86-d5e1840e15e3", @"Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", @"Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
                return attrs;
            }

            /// <summary>
            /// Decorators for the fail safe value. It has eight entries because a dependency
            /// attribute takes index 4, which moves the user level, label and help one slot later
            /// than in the seven-entry factories; slot index 41 follows the fail safe time at 39.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_fsafe_value_Attrs()
            {
                const int length = 8;
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[length];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 41,false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Float default 0, the same default as the fail safe time.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(value: 0);
                // Binds this parameter to ao01_fsafe_value_global_dep and to the fail safe type
                // parameter given by its full path; the help text below names that same type as
                // the condition for using this value. The path is an unchecked string, so it must
                // be kept in line with the parameter's real location.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyType: typeof(ao01_fsafe_value_global_dep),
                    new string[]{@"$.Parameters.ao01.ao01_fsafe_type", });
                // Index 5 here rather than 4 because the dependency occupies index 4.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute("$.Parameters.LocalUserLevel");
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ao01_fsafe_value", @"66eca9bd-3166-11e6-a0f4-70e2840a3eaa", @"Fail safe value", @"Fail safe value");
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_AO_FSAFE_VALUE", @"9c1b447a-91ab-485f-af83-e230cf584958", @"Set point used if FSAFE_TYPE = 1 and FSAFE is activated.", @"Set point used if FSAFE_TYPE = 1 and FSAFE is activated.");
                return attrs;
            }

            /// <summary>
            /// Decorators for the out value. With five entries it is the shortest array here: it
            /// has neither a default attribute nor a user level attribute, so the label sits at
            /// index 3 and the help at index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_out_value_Attrs()
            {
                const int length = 5;
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[length];
                // Third argument true and fourth 0; only this factory and ao01_st_rev_Attrs pass
                // true as the third argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 53,true, 0);
                // Readable but with the second flag false, like the input channel and the static
                // revision.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The label immediately follows the no-constraints marker because neither a
                // default attribute nor a user level attribute is added.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ao01_out_value", @"5e3893c7-3166-11e6-b614-70e2840a3eaa", @"Out.Value", @"Out.Value");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_AO_OUT", @"919da0b8-704c-4c32-9222-300cb52ef28a", @"This parameter is the process variable of the analog output block in engineering units.", @"This parameter is the process variable of the analog output block in engineering units.");
                return attrs;
            }

            /// <summary>
            /// Decorators for the simulated value. The slot attribute passes 25, 51, false and 1,
            /// and the layout otherwise matches the fail safe time factory, with a float default of
            /// 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_simulate_simulate_value_Attrs()
            {
                const int length = 7;
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[length];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 51,false, 1);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A float default of 0, the same as the other float parameters here except the
                // EU-at-100 value.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(value: 0);
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute("$.Parameters.LocalUserLevel");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ao01_simulate_simulate_value", @"5e4e1721-3166-11e6-80b4-70e2840a3eaa", @"Simulate.Simulate_Value", @"Simulate.Simulate_Value");
                // The help text speaks of the readback value and its status; this array carries
                // only the value parameter.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_AO_SIMULATE", @"4c988a36-35e0-48aa-ae8c-b0adbd52fca7", @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return attrs;
            }

            /// <summary>
            /// Decorators for the engineering-unit value at 100 of the PV scale. It shares 25 and
            /// 27 with the PV scale units index, passing 0 as the fourth argument where that
            /// factory passes 8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_pv_scale_eu_at_100_Attrs()
            {
                const int length = 7;
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[length];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 27,false, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The only non-zero float default in this container; the literal 100 is converted
                // at compile time like the 0 defaults.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(value: 100);
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute("$.Parameters.LocalUserLevel");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ao01_pv_scale_eu_at_100", @"5e2f1dd4-3166-11e6-a09a-70e2840a3eaa", @"PV scale.EU_at_100", @"PV scale.EU_at_100");
                // Reuses the help key and identifier of ao01_pv_scale_units_index_Attrs.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_AO_PV_SCALE", @"486a667a-6676-4b21-af86-d5e1840e15e3", @"Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", @"Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
                return attrs;
            }

            /// <summary>
            /// Decorators for the strategy parameter, with slot index 19, an unsigned 16-bit
            /// default of 0 and the usual seven-entry layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_strategy_Attrs()
            {
                const int length = 7;
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[length];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 19,false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Explicit Convert.ToUInt16 on a zero literal, matching the other 16-bit zero
                // defaults.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(value: Convert.ToUInt16(value: 0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute("$.Parameters.LocalUserLevel");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ao01_strategy", @"66eca9be-3166-11e6-b462-70e2840a3eaa", @"Strategy", @"Strategy");
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_STRATEGY", @"a8a04ca5-cdeb-4089-b99c-ce6148435584", @"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", @"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return attrs;
            }

            /// <summary>
            /// Decorators for the units index of the out scale. Like the PV scale units index it
            /// has eight entries, a default of 1997 and the DS36_Enumerated16 list at index 5; it
            /// shares 25 and 54 with ao01_out_scale_eu_at_0_Attrs and differs from it only in the
            /// fourth argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_out_scale_units_index_Attrs()
            {
                const int length = 8;
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[length];
                // Fourth argument 8 on the pair 25, 54, while the EU-at-0 entry passes 4 on the
                // same pair.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 54,false, 8);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(value: 1997);
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute("$.Parameters.LocalUserLevel");
                // Same list type as the PV scale units index; changing the type here changes only
                // the out scale.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ao01_out_scale_units_index", @"5e1c0a93-3166-11e6-a16e-70e2840a3eaa", @"Out scale.Units_Index", @"Out scale.Units_Index");
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_AO_OUT_SCALE", @"69427535-e379-43b0-bb27-449dcc0c74ec", @"Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", @"Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
                return attrs;
            }

            /// <summary>
            /// Decorators for the batch Rup field. It shares 25 and 24 with ao01_batch_phase_Attrs,
            /// passing 4 where that factory passes 8, and both reuse the same batch help entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_batch_rup_Attrs()
            {
                const int length = 7;
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[length];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 24,false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A 16-bit zero default, the same as the batch phase.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(value: Convert.ToUInt16(value: 0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute("$.Parameters.LocalUserLevel");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ao01_batch_rup", @"5e4934e2-3166-11e6-97fc-70e2840a3eaa", @"Batch.Rup", @"Batch.Rup");
                // The help key and identifier are the same as in ao01_batch_phase_Attrs.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_AO_BATCH", @"55027a85-d469-4cbd-9594-d047279ac125", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }

            /// <summary>
            /// Decorators for the static revision number. The slot attribute uses 17 with true as
            /// its third argument, and the read/write flags are (true,false). Instead of a user
            /// level attribute, index 4 holds a refresh list naming the container's other
            /// parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_st_rev_Attrs()
            {
                const int length = 7;
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[length];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 17,true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(value: Convert.ToUInt16(value: 0));
                // Lists 35 parameter names as bare strings, without the path prefix that the
                // dependency in ao01_fsafe_value_Attrs uses; ao01_st_rev itself is not in the
                // list. The compiler does not check these names, so a parameter added to or
                // renamed in this container must be updated here by hand.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                    new string[]{@"ao01_alarm_sum_unreported",
                        @"ao01_sp_status",
                        @"ao01_tag_desc",
                        @"ao01_out_scale_decimal_point",
                        @"ao01_fsafe_type",
                        @"ao01_sp_value",
                        @"ao01_mode_blk_permitted",
                        @"ao01_pv_scale_decimal_point",
                        @"ao01_alarm_sum_unacknowledged",
                        @"ao01_out_scale_eu_at_100",
                        @"ao01_mode_blk_normal",
                        @"ao01_out_status",
                        @"ao01_alarm_sum_disabled",
                        @"ao01_pv_scale_eu_at_0",
                        @"ao01_out_channel",
                        @"ao01_simulate_simulate_status",
                        @"ao01_mode_blk_actual",
                        @"ao01_out_scale_eu_at_0",
                        @"ao01_alert_key",
                        @"ao01_in_channel",
                        @"ao01_fsafe_time",
                        @"ao01_pv_scale_units_index",
                        @"ao01_fsafe_value",
                        @"ao01_out_value",
                        @"ao01_simulate_simulate_value",
                        @"ao01_pv_scale_eu_at_100",
                        @"ao01_strategy",
                        @"ao01_out_scale_units_index",
                        @"ao01_batch_rup",
                        @"ao01_batch_phase",
                        @"ao01_target_mode",
                        @"ao01_simulate_simulate_enabled",
                        @"ao01_batch_operation",
                        @"ao01_alarm_sum_current",
                        @"ao01_batch_batch_id",}
                    );
                // The label takes index 5, the slot that the user level attribute holds in other
                // seven-entry factories.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ao01_st_rev", @"66eca9bf-3166-11e6-bd8a-70e2840a3eaa", @"Static Revision No.", @"Static Revision No.");
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_ST_REV", @"5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }

            /// <summary>
            /// Decorators for the batch phase, identical to the batch Rup factory except for its
            /// label and the fourth slot argument 8 in place of 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_batch_phase_Attrs()
            {
                const int length = 7;
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[length];
                // Fourth argument 8 on the pair 25, 24 shared with the batch Rup entry.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 24,false, 8);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(value: Convert.ToUInt16(value: 0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute("$.Parameters.LocalUserLevel");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ao01_batch_phase", @"5e4934e4-3166-11e6-aa1c-70e2840a3eaa", @"Batch.Phase", @"Batch.Phase");
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_AO_BATCH", @"55027a85-d469-4cbd-9594-d047279ac125", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }

            /// <summary>
            /// Decorators for the target mode. It has eight entries because an enumerated list
            /// attribute at index 5 names ENUM8_TARGET_MODE_Enumerated8, and it uses a byte
            /// default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao01_target_mode_Attrs()
            {
                const int length = 8;
                var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[length];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 21,false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The literal 8 is passed without Convert, since a constant within the byte range
                // converts implicitly; a larger constant would fail to compile.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(value: 8);
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute("$.Parameters.LocalUserLevel");
                // The list type here differs from the DS36_Enumerated16 type used by both units
                // index parameters.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ao01_target_mode", @"66eef39e-3166-11e6-ae2c-70e2840a3eaa", @"Target mode", @"Target mode");
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_TARGET_MODE", @"b18742f6-234a-4684-89f7-3e03c0bb1965", @"The TARGET_MODE parameter indicates which mode is desired for the block.", @"The TARGET_MODE parameter indicates which mode is desired for the block.");
                return attrs;
            }
        }
        #endregion
    }
}
