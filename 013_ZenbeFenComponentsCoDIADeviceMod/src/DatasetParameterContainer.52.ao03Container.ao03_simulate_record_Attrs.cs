/*
 * Builds, for each parameter of the nested ao03Container, an array of decorator attributes. The
 * attributes say how the parameter is reached over PROFIBUS, whether the device may read or write
 * it, its default, its enumeration, its user-level gate and its resource label and help. Each
 * private static method stands alone, shares no state and allocates new attribute objects on every
 * call. Every slot attribute here passes 27 as its first argument. Entries whose labels mark them
 * as fields of one structure (PV scale, Set point, Simulate, Alarm summary) share the second
 * argument and differ only in the fourth.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataContainers;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Containers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    /// <summary>
    /// Class that represents Dataset of Parameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Class that represents Dataset of Block
        /// </summary>
        public partial class ao03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike the other methods, this returns a single EDDRecordMembersAttribute rather
            /// than slot, access or default data. It lists member names as plain strings, so
            /// renaming ao03_simulate_simulate_status or ao03_simulate_simulate_enabled below
            /// without editing this list breaks the link silently; the compiler does not check it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_simulate_record_Attrs()
            {
                // The explicit array size must equal the number of initializers or C# refuses to
                // compile. This holds for every method here, so adding or removing an attribute
                // means changing the bracketed count too.
                return new DataObjectDecoratorAttributeBase[1] { new EDDRecordMembersAttribute(
                new string[] { 
                     "ao03_simulate_simulate_status", 
                     "ao03_simulate_simulate_value", 
                     "ao03_simulate_simulate_enabled" }) };
            }
            
            /// <summary>
            /// The second access flag is false here. Like every other false entry in this file,
            /// this parameter carries no UserLevelHandlingAttribute. Every entry with true for that
            /// flag carries one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_mode_blk_actual_Attrs()
            {
                // The default 8 is an int constant that fits in a byte, so it converts implicitly
                // without the Convert.ToByte call other methods use. Its meaning comes from the
                // DS37_Enumerated8 list attached below.
                return new DataObjectDecoratorAttributeBase[7] { new CommunicationConfigPROFIBUSSlotAttribute(27, 22, true, 0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU8DefaultAttribute(8), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_mode_blk_actual", "5e2cac9c-3166-11e6-842f-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")};
            }
            
            /// <summary>
            /// Mirrors ao03_pv_scale_units_index_Attrs in attribute order, default 1997 and
            /// enumeration DS36_Enumerated16. It differs in the second slot argument (54 against
            /// 27) and in its label and help keys.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_out_scale_units_index_Attrs()
            {
                // The fourth slot argument 8 matches the units entry of the PV scale group, whose
                // other fields use 0 and 10. Each field of such a group needs its own fourth value
                // under the shared second argument.
                return new DataObjectDecoratorAttributeBase[8] { new CommunicationConfigPROFIBUSSlotAttribute(27, 54, false, 8), 
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(1997), 
                    new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_out_scale_units_index", "5e1c0a9d-3166-11e6-8f14-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.")};
            }
            
            /// <summary>
            /// The first of two Set point fields. Both use second slot argument 25: the value at
            /// fourth argument 0 and the status at 4. Both share the PA_AO_SP help key, so help
            /// text is edited in one resource entry for both.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_sp_value_Attrs()
            {
                // ConstantFloatDefaultAttribute receives the int literal 0, which C# widens to
                // float. This matches the explicit (float)100 cast used for the PV scale end.
                return new DataObjectDecoratorAttributeBase[7] { new CommunicationConfigPROFIBUSSlotAttribute(27, 25, false, 0), 
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new ConstantFloatDefaultAttribute(0), 
                    new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_sp_value", "5e27f15f-3166-11e6-8810-70e2840a3eaa", "Set point.Value", "Set point.Value"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint")};
            }
            
            /// <summary>
            /// The first of three PV scale fields in this file, all with second slot argument 27.
            /// Units_Index is at fourth argument 8, Decimal_Point at 10 and EU_at_100 at 0. All
            /// three carry the same PA_AO_PV_SCALE help key and identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_pv_scale_units_index_Attrs()
            {
                // Pairs a U16 default with the DS36_Enumerated16 list, so the default 1997 is
                // expected to be one of that list's entries.
                return new DataObjectDecoratorAttributeBase[8] { new CommunicationConfigPROFIBUSSlotAttribute(27, 27, false, 8), 
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(1997), 
                    new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_pv_scale_units_index", "5e316726-3166-11e6-8a75-70e2840a3eaa", "PV scale.Units_Index", "PV scale.Units_Index"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.")};
            }
            
            /// <summary>
            /// This and ao03_alarm_sum_disabled_Attrs are the only entries using a bit-enumerated
            /// list, and neither carries a help attribute. Each therefore has six attributes rather
            /// than seven or eight.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_alarm_sum_current_Attrs()
            {
                // Current sits at fourth argument 0 and Disabled at 6 under the shared second
                // argument 23.
                return new DataObjectDecoratorAttributeBase[6] { new CommunicationConfigPROFIBUSSlotAttribute(27, 23, false, 0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(0), 
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_alarm_sum_current", "5dff8205-3166-11e6-b3d8-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current")};
            }

            /// <summary>
            /// One of the fields named in ao03_simulate_record_Attrs. It shares second slot
            /// argument 51 with Simulate_Enabled, at fourth arguments 0 and 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_simulate_simulate_status_Attrs()
            {
                // Convert.ToByte(79) yields the byte 79. A literal outside 0 to 255 would throw
                // OverflowException when this method runs, not at compile time.
                return new DataObjectDecoratorAttributeBase[7] { new CommunicationConfigPROFIBUSSlotAttribute(27, 51, false, 0), 
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new ConstantU8DefaultAttribute(Convert.ToByte(79)), 
                    new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_simulate_simulate_status", "5e4e1726-3166-11e6-ac1d-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")};
            }
            
            /// <summary>
            /// The Decimal_Point field of the PV scale group, at fourth slot argument 10. Its
            /// default is a byte 0 rather than a float, unlike EU_at_100.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_pv_scale_decimal_point_Attrs()
            {
                // The same help resource is repeated verbatim in all three PV scale methods. A
                // text change must be made in each copy.
                return new DataObjectDecoratorAttributeBase[7] { new CommunicationConfigPROFIBUSSlotAttribute(27, 27, false, 10), 
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)), 
                    new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_pv_scale_decimal_point", "5e316728-3166-11e6-bb39-70e2840a3eaa", "PV scale.Decimal_Point", "PV scale.Decimal_Point"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.")};
            }

            /// <summary>
            /// The only parameter here with no default attribute, so its array holds six entries.
            /// It is also read-only and has no user-level gate.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_out_status_Attrs()
            {
                // The third slot argument is true here and for ao03_mode_blk_actual_Attrs, both of
                // which are read-only. In this file, though, other read-only entries pass false.
                return new DataObjectDecoratorAttributeBase[6] { new CommunicationConfigPROFIBUSSlotAttribute(27, 53, true, 4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_out_status", "5e3893cc-3166-11e6-b7b9-70e2840a3eaa", "Out.Status", "Out.Status"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT", "919da0b8-704c-4c32-9222-300cb52ef28a", "This parameter is the process variable of the analog output block in engineering units.", "This parameter is the process variable of the analog output block in engineering units.")};
            }
            
            /// <summary>
            /// The only method here with a DependencyAttribute. It ties this parameter to the path
            /// $.Parameters.ao03.ao03_fsafe_type through the type ao03_fsafe_value_global_dep,
            /// whose logic is not in this file. Changing the path string changes which parameter
            /// the dependency watches.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_fsafe_value_Attrs()
            {
                // This uses the three-argument slot constructor, as do alert key, in channel and
                // strategy. Each is a standalone parameter rather than a field of a labelled
                // group.
                return new DataObjectDecoratorAttributeBase[8] { new CommunicationConfigPROFIBUSSlotAttribute(27, 41, false), 
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new ConstantFloatDefaultAttribute(0), 
                    new DependencyAttribute(typeof(ao03_fsafe_value_global_dep),
                  new string[]{"$.Parameters.ao03.ao03_fsafe_type"}), 
                    new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_fsafe_value", "66f164a1-3166-11e6-b331-70e2840a3eaa", "Fail safe value", "Fail safe value"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_VALUE", "9c1b447a-91ab-485f-af83-e230cf584958", "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.", "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.")};
            }
            
            /// <summary>
            /// A writable byte parameter gated by the same user level 1 and
            /// $.Parameters.LocalUserLevel path as every writable entry here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_alert_key_Attrs()
            {
                // Default 0 is passed through Convert.ToByte, which for a constant in range gives
                // the same value as the implicit conversion used in ao03_mode_blk_actual_Attrs.
                return new DataObjectDecoratorAttributeBase[7] { new CommunicationConfigPROFIBUSSlotAttribute(27, 20, false), 
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)), 
                    new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_alert_key", "66f164a2-3166-11e6-9de1-70e2840a3eaa", "Alert key", "Alert key"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")};
            }
            
            /// <summary>
            /// The status half of the Set point group, at fourth slot argument 4. Its default 75 is
            /// read against the DS101_Enumerated8 list, the same list ao03_out_status_Attrs uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_sp_status_Attrs()
            {
                // Eight attributes: the enumerated list adds one to the seven used by
                // ao03_sp_value_Attrs.
                return new DataObjectDecoratorAttributeBase[8] { new CommunicationConfigPROFIBUSSlotAttribute(27, 25, false, 4), 
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new ConstantU8DefaultAttribute(75), 
                    new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_sp_status", "5e27f160-3166-11e6-b7d3-70e2840a3eaa", "Set point.Status", "Set point.Status"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint")};
            }
            
            /// <summary>
            /// The second simulate field named in ao03_simulate_record_Attrs, at fourth slot
            /// argument 5 under the shared 51. It has a plain byte default of 0 and no enumerated
            /// list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_simulate_simulate_enabled_Attrs()
            {
                // It shares the PA_AO_SIMULATE help key and identifier with Simulate_Status, so
                // both show the same help text.
                return new DataObjectDecoratorAttributeBase[7] { new CommunicationConfigPROFIBUSSlotAttribute(27, 51, false, 5), 
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)), 
                    new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_simulate_simulate_enabled", "5e4e1728-3166-11e6-adc5-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")};
            }

            /// <summary>
            /// The PV scale field at fourth slot argument 0. It is the only entry whose default
            /// needs an explicit float cast.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_pv_scale_eu_at_100_Attrs()
            {
                // The default end of the PV scale is 100.
                return new DataObjectDecoratorAttributeBase[7] { new CommunicationConfigPROFIBUSSlotAttribute(27, 27, false, 0), 
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new ConstantFloatDefaultAttribute((float)100), 
                    new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_pv_scale_eu_at_100", "5e316724-3166-11e6-b052-70e2840a3eaa", "PV scale.EU_at_100", "PV scale.EU_at_100"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.")};
            }
            
            /// <summary>
            /// A read-only U16 parameter with no user-level gate and no enumerated list. Its
            /// default of 0 is produced by Convert.ToUInt16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_in_channel_Attrs()
            {
                // The three-argument slot constructor with second argument 37 places this
                // parameter on its own rather than in a group.
                return new DataObjectDecoratorAttributeBase[6] { new CommunicationConfigPROFIBUSSlotAttribute(27, 37, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_in_channel", "66f164a3-3166-11e6-8c68-70e2840a3eaa", "In Channel", "In Channel"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_IN_CHANNEL", "b828dd88-6a82-4779-b1b0-01807029241e", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.")};
            }

            /// <summary>
            /// The Disabled field of the Alarm summary group, at fourth slot argument 6. It is
            /// read-only with a U16 default of 0, decoded through DS42_BitEnumerated16 like the
            /// Current field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_alarm_sum_disabled_Attrs()
            {
                // No help attribute follows the label, matching ao03_alarm_sum_current_Attrs. The
                // array count stays at 6.
                return new DataObjectDecoratorAttributeBase[6] { new CommunicationConfigPROFIBUSSlotAttribute(27, 23, false, 6), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(0), 
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_alarm_sum_disabled", "5dff8208-3166-11e6-b092-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")};
            }

            /// <summary>
            /// A writable U16 parameter with default 0 and no enumerated list. Its help describes
            /// it as a user-chosen sorting key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao03_strategy_Attrs()
            {
                // Second slot argument 19 is the lowest in this file. It uses the three-argument
                // constructor like the other standalone parameters.
                return new DataObjectDecoratorAttributeBase[7] { new CommunicationConfigPROFIBUSSlotAttribute(27, 19, false), 
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
                    new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_strategy", "66f164a4-3166-11e6-aa63-70e2840a3eaa", "Strategy", "Strategy"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")};
            }
        }
    }
}
