/*
 * Builds, for each parameter of the ai09 group, a fixed array of decorator attributes that
 * together describe that parameter: a PROFIBUS slot location, read/write access, a constraint
 * marker, a typed default value, optional enumeration, user-level and dependency rules, and
 * resource-backed label and help text. Each private static method stands alone. It allocates a new
 * array sized to exactly the entries it fills, fills it by index and returns it without reading or
 * writing shared state, so calls can come in any order and any number of times. Within every
 * method the slot, access, constraint and default attributes take indices 0 to 3 in that order,
 * and the label and help come last. In every method here, read-only entries carry no user-level
 * attribute, and every writable entry carries the same Maintenance level and LocalUserLevel path.
 */
using System;
using System.Linq;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.AccessFunctions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationConfig;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ParameterData;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region ai09 Parameter -------------------------------------------------------------------------------------
        public partial class ai09Container : DataObjectContainerBase
        {
    

        /// <summary>
        /// Describes a read-only 16-bit bit-enumerated value. Its three siblings below
        /// (unacknowledged, unreported, disabled) use the same slot bytes 9 and 23 and the same
        /// list type, and differ only in the fourth slot byte and the label. If the slot moves, all
        /// four must be changed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai09_alarm_sum_current_Attrs()
        {
            // The length must equal the number of assignments below. Adding an attribute without
            // raising it throws IndexOutOfRangeException at the new index, and raising it without
            // filling the slot leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            // This uses the four-argument overload, and the fourth byte is the only slot argument
            // that separates the entries sharing 9 and 23. Current uses 0, unacknowledged 2,
            // unreported 4 and disabled 6, so a new entry on this pair needs its own unused value.
            attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)23, false, (byte)0);
            attrList[1] = new DeviceReadableWritableAttribute(true, false);         // ai09_alarm_sum_current is readable, but not writable
            attrList[2] = new NoConstraintsAttribute();
            // The default's width matches the list type on the next line. A U16 default goes with
            // a 16-bit bit-enumerated list, just as the U8 defaults further down go with 8-bit
            // enumerated lists and the one U16 enumerated entry with a 16-bit list.
            attrList[3] = new ConstantU16DefaultAttribute((ushort)0);
            attrList[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
            // The label arguments are the resource set name, the resource key (here equal to the
            // parameter name), an identifier string, and two text arguments. The two texts are
            // identical in every label and help call in this class.
            attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_alarm_sum_current", "be8151ec-3166-11e6-9bc4-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
            return attrList;
        }

        /// <summary>
        /// This is the mode pair on slot byte 22: actual uses fourth byte 0 and permitted uses 1.
        /// Both take DS37_Enumerated8 and the same PA_MODE_BLK help key and identifier, so editing
        /// the help in one without the other splits text they currently share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai09_mode_blk_actual_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
            // The third argument is true here, as in mode_blk_permitted and out_status; every
            // other entry in this class passes false.
            attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)22, true, (byte)0);
            attrList[1] = new DeviceReadableWritableAttribute(true, false);         // ai09_mode_blk_actual is readable, but not writable
            attrList[2] = new NoConstraintsAttribute();
            attrList[3] = new ConstantU8DefaultAttribute((byte)8);
            attrList[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
            attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_mode_blk_actual", "be9dda6d-3166-11e6-b16a-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
            // The help call takes the same argument order as the label, but its key is a shared
            // help name rather than the parameter name.
            attrList[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
            return attrList;
        }

        /// <summary>
        /// This is the first writable parameter in the group. Compared with the read-only mode
        /// entries, it adds a UserLevelHandlingAttribute and uses its own enumeration type instead
        /// of DS37, which brings the array to eight attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai09_target_mode_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[8];
            // This uses the three-argument overload with no fourth byte. The same holds for
            // hi_lim, alert_key and fsafe_value, each of which sits alone on its second slot byte
            // (21, 39, 20 and 34).
            attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)21, false);
            attrList[1] = new DeviceReadableWritableAttribute(true, true);         // ai09_target_mode is readable, and writable
            attrList[2] = new NoConstraintsAttribute();
            attrList[3] = new ConstantU8DefaultAttribute((byte)8);
            // Ties the entry to the Maintenance level and to the value at path
            // $.Parameters.LocalUserLevel. Every writable entry in this class repeats this exact
            // pair, so a change of level or path has to be made in each method.
            attrList[4] = new UserLevelHandlingAttribute((int)eEDDUserLevel.Maintenance, @"$.Parameters.LocalUserLevel");
            attrList[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
            attrList[6] = new ConstantLabelAttribute("DeviceModelResources", "ai09_target_mode", "c5d9cf79-3166-11e6-a011-70e2840a3eaa", "Target mode", "Target mode");
            attrList[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
            return attrList;
        }

        /// <summary>
        /// This is a float entry with no enumeration list, so only the default and the
        /// NoConstraintsAttribute shape its value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai09_hi_lim_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
            attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)39, false);
            attrList[1] = new DeviceReadableWritableAttribute(true, true);         // ai09_hi_lim is readable, and writable
            attrList[2] = new NoConstraintsAttribute();
            // 3.4E+38 lies just below float.MaxValue (about 3.4028235E+38), so the cast to Single
            // stays finite while sitting at the top of the float range.
            attrList[3] = new ConstantFloatDefaultAttribute((System.Single)3.4E+38);
            attrList[4] = new UserLevelHandlingAttribute((int)eEDDUserLevel.Maintenance, @"$.Parameters.LocalUserLevel");
            attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_hi_lim", "c5d9cf7a-3166-11e6-bfc5-70e2840a3eaa", "Hi Lim", "Hi Lim");
            attrList[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
            return attrList;
        }

        /// <summary>
        /// This is the units index of the out-scale group on slot byte 28 with fourth byte 8.
        /// eu_at_0 shares byte 28 with fourth byte 4, and both use the PA_AI_OUT_SCALE help key and
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai09_out_scale_units_index_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[8];
            attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)28, false, (byte)8);
            attrList[1] = new DeviceReadableWritableAttribute(true, true);         // ai09_out_scale_units_index is readable, and writable
            attrList[2] = new NoConstraintsAttribute();
            // The default 1997 fits the 0..65535 range that the U16 default and the
            // DS36_Enumerated16 list on the next lines work in.
            attrList[3] = new ConstantU16DefaultAttribute((ushort)1997);
            attrList[4] = new UserLevelHandlingAttribute((int)eEDDUserLevel.Maintenance, @"$.Parameters.LocalUserLevel");
            attrList[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
            attrList[6] = new ConstantLabelAttribute("DeviceModelResources", "ai09_out_scale_units_index", "bea505f9-3166-11e6-8dcc-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
            attrList[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
            return attrList;
        }

        /// <summary>
        /// The batch entries share slot byte 24: phase uses fourth byte 8 and rup uses 4. Both
        /// point at the same PA_AI_BATCH help key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai09_batch_phase_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
            attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)24, false, (byte)8);
            attrList[1] = new DeviceReadableWritableAttribute(true, true);         // ai09_batch_phase is readable, and writable
            attrList[2] = new NoConstraintsAttribute();
            // Convert.ToUInt16(0) gives the same ushort 0 as the (ushort)0 casts used elsewhere,
            // so it selects the same U16 constructor.
            attrList[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
            attrList[4] = new UserLevelHandlingAttribute((int)eEDDUserLevel.Maintenance, @"$.Parameters.LocalUserLevel");
            attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_batch_phase", "be625855-3166-11e6-97e3-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
            attrList[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
            return attrList;
        }

        /// <summary>
        /// This has the same shape as batch_phase apart from its fourth slot byte, label and
        /// identifier. With no enumeration list, its value stays a plain unsigned 16-bit number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai09_batch_rup_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
            attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)24, false, (byte)4);
            attrList[1] = new DeviceReadableWritableAttribute(true, true);         // ai09_batch_rup is readable, and writable
            attrList[2] = new NoConstraintsAttribute();
            attrList[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
            attrList[4] = new UserLevelHandlingAttribute((int)eEDDUserLevel.Maintenance, @"$.Parameters.LocalUserLevel");
            attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_batch_rup", "be625853-3166-11e6-be5e-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
            attrList[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
            return attrList;
        }

        /// <summary>
        /// This is the begin of range for the PV scale, alone on slot byte 27 with fourth byte 0.
        /// It is a writable float that defaults to 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai09_pv_scale_begin_of_range_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
            attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)27, false, (byte)0);
            attrList[1] = new DeviceReadableWritableAttribute(true, true);         // ai09_pv_scale_begin_of_range is readable, and writable
            attrList[2] = new NoConstraintsAttribute();
            attrList[3] = new ConstantFloatDefaultAttribute((System.Single)0);
            attrList[4] = new UserLevelHandlingAttribute((int)eEDDUserLevel.Maintenance, @"$.Parameters.LocalUserLevel");
            attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_pv_scale_begin_of_range", "bea50654-3166-11e6-894e-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
            attrList[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
            return attrList;
        }

        /// <summary>
        /// This is the alarm-summary member with fourth byte 6, the highest of the 0, 2, 4 and 6
        /// used on slot byte 23. Like its siblings it is read-only, so it has no user-level
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai09_alarm_sum_disabled_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)23, false, (byte)6);
            attrList[1] = new DeviceReadableWritableAttribute(true, false);         // ai09_alarm_sum_disabled is readable, but not writable
            attrList[2] = new NoConstraintsAttribute();
            attrList[3] = new ConstantU16DefaultAttribute((ushort)0);
            attrList[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
            attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_alarm_sum_disabled", "be8151ef-3166-11e6-b34a-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
            return attrList;
        }

        /// <summary>
        /// This alarm-summary member uses fourth byte 4 on slot byte 23. As with the other summary
        /// entries, it has no help attribute, so its array stops at six entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai09_alarm_sum_unreported_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)23, false, (byte)4);
            attrList[1] = new DeviceReadableWritableAttribute(true, false);         // ai09_alarm_sum_unreported is readable, but not writable
            attrList[2] = new NoConstraintsAttribute();
            attrList[3] = new ConstantU16DefaultAttribute((ushort)0);
            attrList[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
            attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_alarm_sum_unreported", "be8151ee-3166-11e6-a982-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
            return attrList;
        }

        /// <summary>
        /// This alarm-summary member uses fourth byte 2, between current (0) and unreported (4).
        /// Everything else apart from its label and identifier matches its three siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai09_alarm_sum_unacknowledged_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)23, false, (byte)2);
            attrList[1] = new DeviceReadableWritableAttribute(true, false);         // ai09_alarm_sum_unacknowledged is readable, but not writable
            attrList[2] = new NoConstraintsAttribute();
            attrList[3] = new ConstantU16DefaultAttribute((ushort)0);
            attrList[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
            attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_alarm_sum_unacknowledged", "be8151ed-3166-11e6-a225-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
            return attrList;
        }

        /// <summary>
        /// This is a single-byte writable entry, alone on slot byte 20, with no enumeration list.
        /// Convert.ToByte(0) yields the same byte 0 that a (byte) cast would.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai09_alert_key_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
            // The three-argument slot overload is used here, as for the other entries that have no
            // neighbour on their second slot byte.
            attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)20, false);
            attrList[1] = new DeviceReadableWritableAttribute(true, true);         // ai09_alert_key is readable, and writable
            attrList[2] = new NoConstraintsAttribute();
            attrList[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
            attrList[4] = new UserLevelHandlingAttribute((int)eEDDUserLevel.Maintenance, @"$.Parameters.LocalUserLevel");
            attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_alert_key", "c5d9cf7c-3166-11e6-9880-70e2840a3eaa", "Alert key", "Alert key");
            attrList[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
            return attrList;
        }

        /// <summary>
        /// This is the float companion of the units index on slot byte 28, with fourth byte 4 here
        /// and 8 there. It defaults to 0 and shares the out-scale help.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai09_out_scale_eu_at_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
            attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)28, false, (byte)4);
            attrList[1] = new DeviceReadableWritableAttribute(true, true);         // ai09_out_scale_eu_at_0 is readable, and writable
            attrList[2] = new NoConstraintsAttribute();
            attrList[3] = new ConstantFloatDefaultAttribute((System.Single)0);
            attrList[4] = new UserLevelHandlingAttribute((int)eEDDUserLevel.Maintenance, @"$.Parameters.LocalUserLevel");
            attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_out_scale_eu_at_0", "bea505f8-3166-11e6-89e5-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0");
            attrList[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
            return attrList;
        }

        /// <summary>
        /// This is a read-only 8-bit status using the DS101_Enumerated8 list. It sits on slot byte
        /// 26 with fourth byte 4, and its third slot argument is true, as in the two mode entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai09_out_status_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
            attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)26, true, (byte)4);
            attrList[1] = new DeviceReadableWritableAttribute(true, false);         // ai09_out_status is readable, but not writable
            attrList[2] = new NoConstraintsAttribute();
            attrList[3] = new ConstantU8DefaultAttribute((byte)0);
            attrList[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
            attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_out_status", "beaea2e4-3166-11e6-a872-70e2840a3eaa", "OUT.Status", "OUT.Status");
            attrList[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
            return attrList;
        }

        /// <summary>
        /// This has the same shape as ai09_mode_blk_actual: the same slot byte 22, list type and
        /// help. It differs in using fourth byte 1 instead of 0 and default 152 instead of 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai09_mode_blk_permitted_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
            attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)22, true, (byte)1);
            attrList[1] = new DeviceReadableWritableAttribute(true, false);         // ai09_mode_blk_permitted is readable, but not writable
            attrList[2] = new NoConstraintsAttribute();
            attrList[3] = new ConstantU8DefaultAttribute((byte)152);
            attrList[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
            attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_mode_blk_permitted", "be9dda6e-3166-11e6-a3f9-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
            attrList[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
            return attrList;
        }

        /// <summary>
        /// This is the only entry in this class with a DependencyAttribute, which raises its array
        /// to eight slots and shifts the user-level, label and help attributes one index later than
        /// in the other writable float entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ai09_fsafe_value_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[8];
            // The three-argument slot overload is used, and the entry sits alone on slot byte 34.
            attrList[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)34, false);
            attrList[1] = new DeviceReadableWritableAttribute(true, true);         // ai09_fsafe_value is readable, and writable
            attrList[2] = new NoConstraintsAttribute();
            attrList[3] = new ConstantFloatDefaultAttribute((System.Single)0);
            // Links this entry to the dependency type ai09_fsafe_value_global_dep and to the
            // parameter at path $.Parameters.ai09.ai09_fsafe_type. The path is passed as a
            // one-element string array, so further related parameters would be added as extra
            // elements.
            attrList[4] = new DependencyAttribute(typeof(ai09_fsafe_value_global_dep), new String[] {@"$.Parameters.ai09.ai09_fsafe_type"});
            attrList[5] = new UserLevelHandlingAttribute((int)eEDDUserLevel.Maintenance, @"$.Parameters.LocalUserLevel");
            attrList[6] = new ConstantLabelAttribute("DeviceModelResources", "ai09_fsafe_value", "c5d9cf7d-3166-11e6-9a76-70e2840a3eaa", "Fail safe value", "Fail safe value");
            attrList[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
            return attrList;
        }
    }
    #endregion ai09 Parameter --------------------------------------------------------------------------------------
}
}
