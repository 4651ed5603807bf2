/*
 * Builds the decorator attributes for each parameter of the ai13 block. Each parameter gets a
 * PROFIBUS slot mapping, read/write flags, a constraint marker, a typed default value, optional
 * user-level handling and an optional enumeration type, then a label and a help text from
 * resources. Each method is a private static factory: it allocates a fixed-size array, fills it in
 * the same order (slot, access, constraints, default, user level, enumeration, label, help) and
 * returns it. The methods never call one another, share no state and need no call order. Every
 * call creates a fresh array and fresh attribute objects.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ai13Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the eight attributes for the fail-safe type parameter, a writable byte value
            /// tied to an enumeration.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_fsafe_type_Attrs()
            {
                // Eight entries, because this parameter adds an enumerated list to the seven
                // attributes the other writable parameters carry. Indices 0 to 7 are all assigned,
                // so no slot is left null. Adding an attribute without growing the array throws
                // IndexOutOfRangeException.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Every method here passes 13 as the first argument. This call uses the
                // three-argument overload, like alert_key, hi_hi_lim, alarm_hys, strategy and
                // target_mode; the others add a trailing byte.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 33, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The (byte) cast of a constant is checked at compile time, so a literal outside 0
                // to 255 would not build.
                attrs[3] = new ConstantU8DefaultAttribute((byte)1);
                // The same level 1 and path string appear in every method that has this attribute.
                // Only out_status and mode_blk_actual leave it out.
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // typeof passes the enumeration type, not a value. Nothing ties the default of 1
                // above to this type, so changing one does not update the other.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
                // The arguments are the resource set name, a key, a GUID and two strings. In every
                // label and help call here the last two strings are identical, so a text change
                // should edit both.
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ai13_fsafe_type", "c6c58f16-3166-11e6-96f0-70e2840a3eaa", "Fail safe type", "Fail safe type");
                // The PA_AI_FSAFE_TYPE key and its GUID are used only by this method, unlike the
                // OUT_SCALE and BATCH help entries further down.
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");
                // The array goes back as is. Each call allocates its own array, so a caller that
                // changes it does not affect later calls.
                return attrs;
            }
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_pv_scale_begin_of_range_Attrs()
            {
                // Seven entries: there is no enumerated list, so the array stops after the help
                // attribute at index 6.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Four-argument overload with trailing byte 0. The pair (27, 0) is not used by any
                // other method here.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 27, false, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // (float)0 yields 0.0f. The float default attribute is used for the scale bounds
                // and for the alarm values.
                attrs[3] = new ConstantFloatDefaultAttribute((float)0);
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai13_pv_scale_begin_of_range", "bea5065c-3166-11e6-86dc-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return attrs;
            }
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_simulate_simulate_status_Attrs()
            {
                // Seven entries, laid out like the pv_scale method: slot, access, constraints,
                // default, user level, label, help.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Second argument 50 with byte 0, a pair used only here.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 50, false, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToByte runs at run time and returns 79 here. A value outside 0 to 255
                // would throw OverflowException when the method is called, not fail at build time
                // as the (byte) casts do.
                attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(79));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai13_simulate_simulate_status", "bea9c110-3166-11e6-9038-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return attrs;
            }
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_out_status_Attrs()
            {
                // Seven entries even though an enumerated list is present, because this parameter
                // has no user-level attribute.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The third argument is true here and in mode_blk_actual only. Those same two
                // methods are also the only ones with DeviceReadableWritableAttribute(true, false)
                // and without user-level handling.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 26, true, (byte)4);
                // The second flag is false, unlike every writable parameter in this file, which
                // passes (true, true).
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute((byte)0);
                // The enumeration sits at index 4, not 5, because the user-level entry is absent
                // and the later entries shift down by one.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai13_out_status", "beaea2ec-3166-11e6-9857-70e2840a3eaa", "OUT.Status", "OUT.Status");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return attrs;
            }
            /// <summary>
            /// Builds the attributes for the units entry of the output scale. Of the three
            /// output-scale methods, only this one has an enumeration and a 16-bit default.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_out_scale_units_index_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Second argument 28 is shared with eu_at_100 (byte 0) and decimal_point (byte
                // 10); here the byte is 8. The pair of second argument and byte is distinct across
                // all methods here, so keep it distinct when adding one.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 28, false, (byte)8);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // 1997 fits the ushort range of 0 to 65535. It is cast as a constant, so an
                // out-of-range value would not compile.
                attrs[3] = new ConstantU16DefaultAttribute((ushort)1997);
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // DS36_Enumerated16 is paired with the 16-bit default attribute above, while the
                // byte-valued parameters use the Enumerated8 types.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ai13_out_scale_units_index", "bea5060d-3166-11e6-8eb4-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
                // Same resource key, GUID and text as the help in eu_at_100 and decimal_point.
                // Changing the text in one place leaves the other two different.
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attrs;
            }
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_out_scale_eu_at_100_Attrs()
            {
                // Seven entries: a float default, user-level handling and no enumeration.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Byte 0 with second argument 28, the lowest of the three output-scale pairs (0,
                // 8, 10).
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 28, false, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // (float)100 gives 100.0f. The begin-of-range default in pv_scale is 0, giving a
                // default span from 0 to 100.
                attrs[3] = new ConstantFloatDefaultAttribute((float)100);
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai13_out_scale_eu_at_100", "bea5060b-3166-11e6-9eb9-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attrs;
            }
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_out_scale_decimal_point_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Byte 10 with second argument 28, the highest of the three output-scale entries.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 28, false, (byte)10);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToByte(0) returns 0 at run time. Like the other Convert calls here, it
                // throws OverflowException for values outside the byte range.
                attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai13_out_scale_decimal_point", "bea5060f-3166-11e6-8fe6-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attrs;
            }
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_alert_key_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument overload with second argument 20; no trailing byte is passed.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 20, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The default is 0, made through Convert.ToByte like simulate_status and
                // decimal_point, not through a (byte) cast.
                attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai13_alert_key", "c6c58f17-3166-11e6-a378-70e2840a3eaa", "Alert key", "Alert key");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return attrs;
            }
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_batch_batch_id_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Second argument 24 is shared by the three batch methods, with bytes 0, 6 and 8
                // for batch_id, operation and phase.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 24, false, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The only 32-bit default in this file. (uint)0 is a compile-time constant.
                attrs[3] = new ConstantU32DefaultAttribute((uint)0);
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai13_batch_batch_id", "be625862-3166-11e6-85ad-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
                // Same key, GUID and text as the help in batch_operation and batch_phase, so these
                // three entries must be edited together.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_hi_hi_lim_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument overload with second argument 37, used only here.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 37, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The double literal 3.4E+38 is cast to float. It lies below float.MaxValue (about
                // 3.4028235E+38), so the default is a finite float. A literal above that bound
                // would become positive infinity.
                attrs[3] = new ConstantFloatDefaultAttribute((float)3.4E+38);
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai13_hi_hi_lim", "c6c7d8f0-3166-11e6-a576-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
                return attrs;
            }
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_alarm_hys_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument overload with second argument 35, used only here.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 35, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The hysteresis default is 0.0f, the same as the pv_scale begin-of-range default.
                attrs[3] = new ConstantFloatDefaultAttribute((float)0);
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai13_alarm_hys", "c6c7d8f1-3166-11e6-b1fb-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
                return attrs;
            }
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_strategy_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument overload with second argument 19, the lowest second argument in
                // this file.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 19, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) returns 0 at run time and would throw OverflowException for
                // values outside 0 to 65535.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai13_strategy", "c6c7d8f2-3166-11e6-8d30-70e2840a3eaa", "Strategy", "Strategy");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return attrs;
            }
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_target_mode_Attrs()
            {
                // Eight entries because an enumerated list is added while user-level handling is
                // kept, the same layout as fail-safe type and units index.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Three-argument overload with second argument 21, next to mode_blk_actual's 22.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 21, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The default 8 equals the default in mode_blk_actual, but the two use different
                // enumeration types (ENUM8_TARGET_MODE and DS37), so their members are not linked
                // by this code.
                attrs[3] = new ConstantU8DefaultAttribute((byte)8);
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ai13_target_mode", "c6c7d8f3-3166-11e6-a7ff-70e2840a3eaa", "Target mode", "Target mode");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return attrs;
            }
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_batch_operation_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Byte 6 with second argument 24, between batch_id (0) and batch_phase (8).
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 24, false, (byte)6);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // A 16-bit default of 0, made through Convert.ToUInt16 and checked at run time.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai13_batch_operation", "be625864-3166-11e6-96c6-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_batch_phase_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Byte 8 with second argument 24, the highest of the three batch entries.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 24, false, (byte)8);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Same default and conversion as batch_operation. Only the slot byte, the label
                // key and the GUID differ between the two methods.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai13_batch_phase", "be625865-3166-11e6-a110-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_mode_blk_actual_Attrs()
            {
                // Seven entries: an enumeration is present but there is no user-level attribute,
                // as in out_status.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Third argument true and byte 0, matching the pattern that marks the two
                // non-writable parameters here.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 22, true, (byte)0);
                // Read-only, like out_status. Its writable counterpart with the same default of 8
                // is target_mode.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute((byte)8);
                // The enumeration is at index 4 because the user-level entry is missing. Moving it
                // without resizing the array would overwrite the label or help attribute.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai13_mode_blk_actual", "be9dda99-3166-11e6-8e69-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attrs;
            }
        }
    }
}
