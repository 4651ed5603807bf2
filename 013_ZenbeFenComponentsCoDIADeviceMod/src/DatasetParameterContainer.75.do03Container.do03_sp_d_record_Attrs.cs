/*
 * Builds the decorator attribute lists for the parameters and records of the do03 block, held in a
 * partial class nested inside DatasetParameterContainer. Each private static method allocates a
 * new fixed-size array on every call, fills every slot in order and returns it, so callers never
 * share an instance. Record methods only name their members by string, while parameter methods
 * combine a PROFIBUS slot setting, read/write flags, a default value, optional user-level
 * handling, enumerations or dependencies, and localized label and help resources. Parameters are
 * linked to each other only through these name strings and "$." paths, so renaming a parameter
 * means updating every string that mentions it.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using ZenbeFen.Components.CoDIA.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer
        : DataObjectContainerBase
    {
        public partial class do03Container
        : DataObjectContainerBase
        {
/// <summary>
/// Describes the set point record by naming its two members, so the record itself carries no slot,
/// default or label here.
/// </summary>
private static DataObjectDecoratorAttributeBase[] do03_sp_d_record_Attrs()
{
DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];

            // The names must match the parameter names exactly, for example do03_sp_d_status,
            // whose own attributes come from do03_sp_d_status_Attrs below; a typo is not caught by
            // the compiler.
            atts[0] = new EDDRecordMembersAttribute("do03_sp_d_value", "do03_sp_d_status");
return atts;
}


/// <summary>
/// Groups the three mode block members into one record by name; the permitted member is defined
/// below with its own slot and default.
/// </summary>
private static DataObjectDecoratorAttributeBase[] do03_mode_blk_record_Attrs()
{
DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];

            atts[0] = new EDDRecordMembersAttribute("do03_mode_blk_actual", "do03_mode_blk_permitted", "do03_mode_blk_normal");
return atts;
}


/// <summary>
/// Output record with a value and a status member, laid out the same way as the set point record.
/// </summary>
private static DataObjectDecoratorAttributeBase[] do03_out_d_record_Attrs()
{
DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];

            atts[0] = new EDDRecordMembersAttribute("do03_out_d_value", "do03_out_d_status");
return atts;
}


/// <summary>
/// Batch record with four members; the identifier and rup members below share the second slot
/// argument 24 and differ only in the fourth argument.
/// </summary>
private static DataObjectDecoratorAttributeBase[] do03_batch_record_Attrs()
{
DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];


            atts[0] = new EDDRecordMembersAttribute("do03_batch_batch_id", "do03_batch_rup", "do03_batch_operation", "do03_batch_phase");
return atts;
}


        /// <summary>
        /// Returns seven attributes; the array length must equal the number of assignments, since a
        /// missing slot would stay null and an extra index would throw IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do03_batch_rup_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
            
            // Same first three arguments as do03_batch_batch_id (31, 24, false) but with 4 as the
            // fourth argument instead of 0, which keeps the two batch members apart.
            atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 24, false, 4);
            atts[1] = new DeviceReadableWritableAttribute(true, true);
            atts[2] = new NoConstraintsAttribute();
            // Convert.ToUInt16 parses the text at run time, so "0" yields 0; a non-numeric string
            // would throw FormatException when the array is built, and a value above 65535 would
            // throw OverflowException.
            atts[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16("0"));
            // Every parameter here that passes true as the second DeviceReadableWritable argument
            // also gets this user-level entry, always with UserLevel1 and the same
            // "$.Parameters.LocalUserLevel" path.
            atts[4] = new UserLevelHandlingAttribute((int)UserLevels.UserLevel1, "$.Parameters.LocalUserLevel");
            // Label entry: resource class, key, identifier and two display texts; the key repeats
            // the parameter name.
            atts[5] = new ConstantLabelAttribute("DeviceModelResources", "do03_batch_rup", "5e506182-3166-11e6-8f88-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
            // Shares the help key and identifier with do03_batch_batch_id, so both batch members
            // point at one help entry.
            atts[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
            return atts;
        }
                    
        /// <summary>
        /// Eight attributes because a dependency is added on top of the usual seven.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do03_fsafe_val_d_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
            
            atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 37, false);
            atts[1] = new DeviceReadableWritableAttribute(true, true);
            atts[2] = new NoConstraintsAttribute();
            // Passes the literal 0 directly instead of parsing a string; both forms give the same
            // byte default.
            atts[3] = new ConstantU8DefaultAttribute(0);
            // Ties this parameter to do03_fsafe_type through the do03_fsafe_val_d_global_dep type;
            // the path includes the "do03" segment, unlike the user-level path, and must follow
            // any rename of that parameter or container.
            atts[4] = new DependencyAttribute(typeof(do03_fsafe_val_d_global_dep), "$.Parameters.do03.do03_fsafe_type");
            atts[5] = new UserLevelHandlingAttribute((int)UserLevels.UserLevel1, "$.Parameters.LocalUserLevel");
            atts[6] = new ConstantLabelAttribute("DeviceModelResources", "do03_fsafe_val_d", "656fcdbc-3166-11e6-8288-70e2840a3eaa", "Fail safe value", "Fail safe value");
            // The help text names FSAFE_TYPE = 0 as the case where this value is used, which is
            // why the dependency above points at do03_fsafe_type.
            atts[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
            return atts;
        }
                    
        /// <summary>
        /// Read-write U16 parameter with default 0 and no enumeration, so any value the framework
        /// accepts under NoConstraints is kept as entered.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do03_strategy_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
            
            atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 19, false);
            atts[1] = new DeviceReadableWritableAttribute(true, true);
            atts[2] = new NoConstraintsAttribute();
            atts[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16("0"));
            atts[4] = new UserLevelHandlingAttribute((int)UserLevels.UserLevel1, "$.Parameters.LocalUserLevel");
            atts[5] = new ConstantLabelAttribute("DeviceModelResources", "do03_strategy", "656fcdbd-3166-11e6-8015-70e2840a3eaa", "Strategy", "Strategy");
            atts[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
            return atts;
        }
                    
        /// <summary>
        /// Same shape as do03_strategy except that the default is a byte instead of a U16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do03_alert_key_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
            
            atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 20, false);
            atts[1] = new DeviceReadableWritableAttribute(true, true);
            atts[2] = new NoConstraintsAttribute();
            // Convert.ToByte("0") gives 0; text outside 0 to 255 would throw OverflowException.
            atts[3] = new ConstantU8DefaultAttribute(Convert.ToByte("0"));
            atts[4] = new UserLevelHandlingAttribute((int)UserLevels.UserLevel1, "$.Parameters.LocalUserLevel");
            atts[5] = new ConstantLabelAttribute("DeviceModelResources", "do03_alert_key", "656fcdbe-3166-11e6-bb79-70e2840a3eaa", "Alert key", "Alert key");
            atts[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
            return atts;
        }
                    
        /// <summary>
        /// Six attributes: with false as the second DeviceReadableWritable argument this parameter,
        /// like the other four such parameters here, carries no user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do03_in_channel_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            
            atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 33, false);
            atts[1] = new DeviceReadableWritableAttribute(true, false);
            atts[2] = new NoConstraintsAttribute();
            atts[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16("0"));
            atts[4] = new ConstantLabelAttribute("DeviceModelResources", "do03_in_channel", "656fcdbf-3166-11e6-8e52-70e2840a3eaa", "In Channel", "In Channel");
            atts[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
            return atts;
        }
                    
        /// <summary>
        /// Batch identifier member; the default is a U32 and thus wider than the U16 rup member
        /// that shares its second slot argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do03_batch_batch_id_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
            
            atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 24, false, 0);
            atts[1] = new DeviceReadableWritableAttribute(true, true);
            atts[2] = new NoConstraintsAttribute();
            // The u suffix makes the literal a uint, matching ConstantU32DefaultAttribute without
            // a conversion call.
            atts[3] = new ConstantU32DefaultAttribute(0u);
            atts[4] = new UserLevelHandlingAttribute((int)UserLevels.UserLevel1, "$.Parameters.LocalUserLevel");
            atts[5] = new ConstantLabelAttribute("DeviceModelResources", "do03_batch_batch_id", "5e506181-3166-11e6-8058-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
            atts[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
            return atts;
        }
                    
        /// <summary>
        /// Float default of 0f; the label and help text give the unit as seconds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do03_fsafe_time_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
            
            atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 35, false);
            atts[1] = new DeviceReadableWritableAttribute(true, true);
            atts[2] = new NoConstraintsAttribute();
            atts[3] = new ConstantFloatDefaultAttribute(0f);
            atts[4] = new UserLevelHandlingAttribute((int)UserLevels.UserLevel1, "$.Parameters.LocalUserLevel");
            atts[5] = new ConstantLabelAttribute("DeviceModelResources", "do03_fsafe_time", "656fcdc0-3166-11e6-af41-70e2840a3eaa", "Fail safe time/s", "Fail safe time/s");
            atts[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");
            return atts;
        }
                    
        /// <summary>
        /// Target mode has eight attributes because it adds an enumerated list that maps its byte
        /// value to named entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do03_target_mode_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
            
            atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 21, false);
            atts[1] = new DeviceReadableWritableAttribute(true, true);
            atts[2] = new NoConstraintsAttribute();
            // The default 8 is read through ENUM8_TARGET_MODE_Enumerated8 below, so changing it
            // needs a value that enumeration defines.
            atts[3] = new ConstantU8DefaultAttribute(8);
            atts[4] = new UserLevelHandlingAttribute((int)UserLevels.UserLevel1, "$.Parameters.LocalUserLevel");
            // Takes the enumeration type itself, not an instance.
            atts[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
            atts[6] = new ConstantLabelAttribute("DeviceModelResources", "do03_target_mode", "656fcdc1-3166-11e6-a96b-70e2840a3eaa", "Target mode", "Target mode");
            atts[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
            return atts;
        }
                    
        /// <summary>
        /// The alarm summary current member has no help attribute, so only six entries are filled.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do03_alarm_sum_current_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            
            // Shares 31 and 23 with do03_alarm_sum_unacknowledged; the fourth argument is 0 here
            // and 2 there.
            atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 23, false, 0);
            atts[1] = new DeviceReadableWritableAttribute(true, false);
            atts[2] = new NoConstraintsAttribute();
            atts[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16("0"));
            // A bit-enumerated list reads the U16 as a set of flags defined by
            // DS42_BitEnumerated16, not as one choice, so several bits may be set at once.
            atts[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
            atts[5] = new ConstantLabelAttribute("DeviceModelResources", "do03_alarm_sum_current", "5e389391-3166-11e6-b5e1-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
            return atts;
        }
                    
        /// <summary>
        /// Byte default 0 with no enumeration attached, so the value is shown as a plain number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do03_invert_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
            
            atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 34, false);
            atts[1] = new DeviceReadableWritableAttribute(true, true);
            atts[2] = new NoConstraintsAttribute();
            atts[3] = new ConstantU8DefaultAttribute(Convert.ToByte("0"));
            atts[4] = new UserLevelHandlingAttribute((int)UserLevels.UserLevel1, "$.Parameters.LocalUserLevel");
            atts[5] = new ConstantLabelAttribute("DeviceModelResources", "do03_invert", "656fcdc2-3166-11e6-8349-70e2840a3eaa", "Invert", "Invert");
            atts[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.");
            return atts;
        }
                    
        /// <summary>
        /// Same layout as do03_alarm_sum_current, differing only in the fourth slot argument and in
        /// the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do03_alarm_sum_unacknowledged_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
            
            atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 23, false, 2);
            atts[1] = new DeviceReadableWritableAttribute(true, false);
            atts[2] = new NoConstraintsAttribute();
            atts[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16("0"));
            atts[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
            atts[5] = new ConstantLabelAttribute("DeviceModelResources", "do03_alarm_sum_unacknowledged", "5e389392-3166-11e6-9584-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
            return atts;
        }
                    
        /// <summary>
        /// Set point status member of the do03_sp_d record, with eight attributes because an
        /// enumerated list is added.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do03_sp_d_status_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
            
            // Second argument 25 with fourth argument 1; the status is addressed as part of the
            // set point rather than as its own slot entry.
            atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 25, false, 1);
            atts[1] = new DeviceReadableWritableAttribute(true, true);
            atts[2] = new NoConstraintsAttribute();
            // The default 75 must be a value DS102_Enumerated8 knows, or the status would show no
            // named entry.
            atts[3] = new ConstantU8DefaultAttribute(Convert.ToByte("75"));
            atts[4] = new UserLevelHandlingAttribute((int)UserLevels.UserLevel1, "$.Parameters.LocalUserLevel");
            atts[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
            atts[6] = new ConstantLabelAttribute("DeviceModelResources", "do03_sp_d_status", "5e233686-3166-11e6-8ec7-70e2840a3eaa", "Set point.Status", "Set point.Status");
            // Shares its help key with the set point record, so the help text speaks of the set
            // point, not the status.
            atts[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
            return atts;
        }
                    
        /// <summary>
        /// Static revision parameter: not written by the user and tied to the refresh of the
        /// block's other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do03_st_rev_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
            
            // One of two parameters here, with do03_mode_blk_permitted, that pass true as the
            // third slot argument.
            atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 17, true);
            atts[1] = new DeviceReadableWritableAttribute(true, false);
            atts[2] = new NoConstraintsAttribute();
            atts[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16("0"));
            // Lists the record members and single parameters of the block by name, not the record
            // names, and does not include do03_st_rev itself; a parameter added to the block is
            // covered only once its name is added here.
            atts[4] = new RefreshParametersAttribute("do03_tag_desc", "do03_batch_rup", "do03_fsafe_val_d", "do03_strategy", "do03_alert_key", "do03_in_channel", "do03_batch_batch_id", "do03_fsafe_time", "do03_target_mode", "do03_alarm_sum_current", "do03_invert", "do03_alarm_sum_unacknowledged", "do03_sp_d_status", "do03_mode_blk_permitted", "do03_batch_phase", "do03_alarm_sum_unreported", "do03_sp_d_value", "do03_fsafe_type", "do03_mode_blk_normal", "do03_batch_operation", "do03_simulate_d_simulate_status", "do03_simulate_d_simulate_value", "do03_simulate_d_simulate_enabled", "do03_out_d_value", "do03_mode_blk_actual", "do03_out_d_status", "do03_out_channel", "do03_alarm_sum_disabled");
            atts[5] = new ConstantLabelAttribute("DeviceModelResources", "do03_st_rev", "656fcdc3-3166-11e6-803f-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
            // The help text explains the link: the device changes this number when static data are
            // written, which is why it drives the refresh list above.
            atts[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
            return atts;
        }
                    
        /// <summary>
        /// Permitted-mode member of the mode block record; like do03_st_rev it has no user-level
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do03_mode_blk_permitted_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
            
            // Shares true as the third argument with do03_st_rev and uses 22 with fourth argument
            // 1 inside the mode block.
            atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 22, true, 1);
            atts[1] = new DeviceReadableWritableAttribute(true, false);
            atts[2] = new NoConstraintsAttribute();
            // The default 152 is interpreted through DS37_Enumerated8 on the next line, so a new
            // default must be an entry of that enumeration.
            atts[3] = new ConstantU8DefaultAttribute(Convert.ToByte("152"));
            atts[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
            atts[5] = new ConstantLabelAttribute("DeviceModelResources", "do03_mode_blk_permitted", "5dfac700-3166-11e6-92c4-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
            // The help text describes the normal mode although this member is the permitted one,
            // since all mode block members share the PA_MODE_BLK help entry.
            atts[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
            return atts;
        }
    }
}
}
