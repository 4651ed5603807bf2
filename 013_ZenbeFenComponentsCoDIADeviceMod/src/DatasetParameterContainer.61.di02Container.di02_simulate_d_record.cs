/*
 * Describes device parameters for two digital-input block containers as EDD data objects, each
 * tied to its metadata by a private static factory whose name is the object's name plus _Attrs.
 * The di02Container fields are typed objects: records, 8-, 16- and 32-bit unsigned values, 8-bit
 * enumerations, 16-bit bit enumerations and an ASCII string. Each field is built when its
 * container instance is constructed, and it passes its factory to the data object constructor as a
 * method group. Each factory allocates a fresh array of decorator attributes. Record factories
 * list member names, while leaf factories give PROFIBUS slot data, access flags, constraints, a
 * default and resource-keyed label and help text, plus, where needed, an enumeration list,
 * user-level handling or a dependency. The factories read no fields, so no state passes between
 * them.
 */
using System;
using System.ComponentModel;
using System.Resources;

// Project related namespaces
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container Class: "di02Container"
        /// </summary>
        public partial class di02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Instance Data Object: "di02_simulate_d_record"
            /// Type: "simulate_d_record"
            /// </summary>
            public EDDRecordDataObject di02_simulate_d_record = new EDDRecordDataObject(di02_simulate_d_record_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_out_d_record"
            /// Type: "out_d_record"
            /// </summary>
            public EDDRecordDataObject di02_out_d_record = new EDDRecordDataObject(di02_out_d_record_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_alarm_sum_record"
            /// Type: "alarm_sum_record"
            /// </summary>
            public EDDRecordDataObject di02_alarm_sum_record = new EDDRecordDataObject(di02_alarm_sum_record_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_batch_record"
            /// Type: "batch_record"
            /// </summary>
            public EDDRecordDataObject di02_batch_record = new EDDRecordDataObject(di02_batch_record_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_mode_blk_record"
            /// Type: "mode_blk_record"
            /// </summary>
            public EDDRecordDataObject di02_mode_blk_record = new EDDRecordDataObject(di02_mode_blk_record_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_fsafe_type"
            /// Type: "DS-36_Enumerated8"
            /// </summary>
            public EDDEnumerated8DataObject di02_fsafe_type = new EDDEnumerated8DataObject(di02_fsafe_type_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_fsafe_value_d"
            /// Type: "DS-27_Unsigned8"
            /// </summary>
            public EDDU8DataObject di02_fsafe_value_d = new EDDU8DataObject(di02_fsafe_value_d_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_batch_operation"
            /// Type: "DS-5_Unsigned16"
            /// </summary>
            public EDDU16DataObject di02_batch_operation = new EDDU16DataObject(di02_batch_operation_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_mode_blk_permitted"
            /// Type: "DS-37_Enumerated8"
            /// </summary>
            public EDDEnumerated8DataObject di02_mode_blk_permitted = new EDDEnumerated8DataObject(di02_mode_blk_permitted_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_alarm_sum_unacknowledged"
            /// Type: "DS-39_BitEnumerated16"
            /// </summary>
            public EDDBitEnumerated16DataObject di02_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(di02_alarm_sum_unacknowledged_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_out_d_value"
            /// Type: "DS-27_Unsigned8"
            /// </summary>
            public EDDU8DataObject di02_out_d_value = new EDDU8DataObject(di02_out_d_value_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_batch_phase"
            /// Type: "DS-5_Unsigned16"
            /// </summary>
            public EDDU16DataObject di02_batch_phase = new EDDU16DataObject(di02_batch_phase_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_st_rev"
            /// Type: "DS-5_Unsigned16"
            /// </summary>
            public EDDU16DataObject di02_st_rev = new EDDU16DataObject(di02_st_rev_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_simulate_d_simulate_value"
            /// Type: "DS-27_Unsigned8"
            /// </summary>
            public EDDU8DataObject di02_simulate_d_simulate_value = new EDDU8DataObject(di02_simulate_d_simulate_value_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_target_mode"
            /// Type: "ENUM_8-TARGET_MODE_Enumerated8"
            /// </summary>
            public EDDEnumerated8DataObject di02_target_mode = new EDDEnumerated8DataObject(di02_target_mode_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_simulate_d_simulate_status"
            /// Type: "DS-8_Unsigned8"
            /// </summary>
            public EDDU8DataObject di02_simulate_d_simulate_status = new EDDU8DataObject(di02_simulate_d_simulate_status_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_batch_rup"
            /// Type: "DS-5_Unsigned16"
            /// </summary>
            public EDDU16DataObject di02_batch_rup = new EDDU16DataObject(di02_batch_rup_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_alarm_sum_disabled"
            /// Type: "DS-39_BitEnumerated16"
            /// </summary>
            public EDDBitEnumerated16DataObject di02_alarm_sum_disabled = new EDDBitEnumerated16DataObject(di02_alarm_sum_disabled_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_batch_batch_id"
            /// Type: "DS-54_Unsigned32"
            /// </summary>
            public EDDU32DataObject di02_batch_batch_id = new EDDU32DataObject(di02_batch_batch_id_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_mode_blk_actual"
            /// Type: "DS-37_Enumerated8"
            /// </summary>
            public EDDEnumerated8DataObject di02_mode_blk_actual = new EDDEnumerated8DataObject(di02_mode_blk_actual_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_mode_blk_normal"
            /// Type: "DS-37_Enumerated8"
            /// </summary>
            public EDDEnumerated8DataObject di02_mode_blk_normal = new EDDEnumerated8DataObject(di02_mode_blk_normal_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_alarm_sum_unreported"
            /// Type: "DS-39_BitEnumerated16"
            /// </summary>
            public EDDBitEnumerated16DataObject di02_alarm_sum_unreported = new EDDBitEnumerated16DataObject(di02_alarm_sum_unreported_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_simulate_d_simulate_enabled"
            /// Type: "DS-27_Unsigned8"
            /// </summary>
            public EDDU8DataObject di02_simulate_d_simulate_enabled = new EDDU8DataObject(di02_simulate_d_simulate_enabled_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_strategy"
            /// Type: "DS-5_Unsigned16"
            /// </summary>
            public EDDU16DataObject di02_strategy = new EDDU16DataObject(di02_strategy_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_invert"
            /// Type: "DS-27_Unsigned8"
            /// </summary>
            public EDDU8DataObject di02_invert = new EDDU8DataObject(di02_invert_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_alert_key"
            /// Type: "DS-27_Unsigned8"
            /// </summary>
            public EDDU8DataObject di02_alert_key = new EDDU8DataObject(di02_alert_key_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_alarm_sum_current"
            /// Type: "DS-39_BitEnumerated16"
            /// </summary>
            public EDDBitEnumerated16DataObject di02_alarm_sum_current = new EDDBitEnumerated16DataObject(di02_alarm_sum_current_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_tag_desc"
            /// Type: "DS-224_VisibleString"
            /// </summary>
            public EDDStringASCIIDataObject di02_tag_desc = new EDDStringASCIIDataObject(di02_tag_desc_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_out_d_status"
            /// Type: "DS-8_Unsigned8"
            /// </summary>
            public EDDEnumerated8DataObject di02_out_d_status = new EDDEnumerated8DataObject(di02_out_d_status_Attrs);
            
            /// <summary>
            /// Instance Data Object: "di02_channel"
            /// Type: "DS-5_Unsigned16"
            /// </summary>
            public EDDU16DataObject di02_channel = new EDDU16DataObject(di02_channel_Attrs);
            
            /// <summary>
            /// Builds the six decorators for the di02 channel object, a 16-bit value with default 0
            /// and access flags true,false. The di02_channel field above hands this method to the
            /// EDDU16DataObject constructor.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_channel_Attrs()
            {
                // The array length must equal the number of slots filled below. A store at an
                // index past the length throws IndexOutOfRangeException, so adding an attribute
                // needs the count raised, and any slot left unfilled stays null.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The first argument here is 18, while every di03 object in this file uses 19.
                // This is the three-argument form, without the trailing integer that record
                // members such as di03_out_d_value pass.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(18,30,false);
                // Objects in this file with flags true,false carry no UserLevelHandlingAttribute.
                // Only the true,true objects get one.
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) returns ushort 0. An int argument outside 0 to 65535 would
                // throw OverflowException at run time, not fail at compile time.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Label arguments are, in order, the resource set name, the resource key (here the
                // object's own name), an identifier string, and the same text twice.
                // DeviceModelResources is the resource set for every label and help entry in this
                // file.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","di02_channel","66d26af3-3166-11e6-a7d0-70e2840a3eaa","Channel","Channel");
                // The help key PA_DI_CHANNEL is not the object name, so help keys don't follow
                // field renames and must be kept in step by hand.
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources","PA_DI_CHANNEL","ea8e28e2-98f9-491a-a160-bc49edf57438","Reference to the active Transducer Block which provides the measurement value to the Function Block.","Reference to the active Transducer Block which provides the measurement value to the Function Block.");
                // Each call returns a newly allocated array with new attribute instances, so two
                // callers never receive the same array.
                return attrs;
            }

            
        }

        /// <summary>
        /// Container Class: "di03Container"
        /// </summary>
        public partial class di03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Declares the di03 out_d record as two members, value then status. This order matches
            /// the trailing 0 and 1 in the slot attributes of di03_out_d_value and
            /// di03_out_d_status below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_out_d_record_Attrs()
            {
                // A record factory holds a single attribute, the member list. Slot data, access
                // and defaults are given per member, not per record.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // Member names are plain strings, so renaming a data object does not update this
                // list and the compiler will not flag the mismatch.
                attrs[0] = new EDDRecordMembersAttribute(new string[]{"di03_out_d_value","di03_out_d_status"});
                return attrs;
            }
            
            /// <summary>
            /// Groups the three simulate members in the order status, value, enabled. The di02
            /// fields above use the same names with the di02 prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_simulate_d_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[]{"di03_simulate_d_simulate_status","di03_simulate_d_simulate_value","di03_simulate_d_simulate_enabled"});
                return attrs;
            }
            
            /// <summary>
            /// Lists the four batch members in the order batch_id, rup, operation, phase. In the
            /// di02 field declarations, batch_id is a 32-bit unsigned object and the other three
            /// are 16-bit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_batch_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[]{"di03_batch_batch_id","di03_batch_rup","di03_batch_operation","di03_batch_phase"});
                return attrs;
            }
            
            /// <summary>
            /// The mode block record holds actual, permitted and normal. di03_mode_blk_actual,
            /// first in this list, passes 0 as its trailing slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_mode_blk_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[]{"di03_mode_blk_actual","di03_mode_blk_permitted","di03_mode_blk_normal"});
                return attrs;
            }
            
            /// <summary>
            /// The alarm summary record joins four members, typed as 16-bit bit enumerations in the
            /// di02 fields: current, unacknowledged, unreported and disabled.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_alarm_sum_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[]{"di03_alarm_sum_current","di03_alarm_sum_unacknowledged","di03_alarm_sum_unreported","di03_alarm_sum_disabled"});
                return attrs;
            }
            
            /// <summary>
            /// Builds seven decorators for the mode block's actual member. It has access flags
            /// true,false, a byte default of 8 and the DS37_Enumerated8 list, but no user-level
            /// handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_mode_blk_actual_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // The four-argument slot form appears only on objects named in a record member
                // list above: mode_blk_actual, batch_phase and both out_d members. Standalone
                // objects such as target_mode, fsafe_value_d and di02_channel use three arguments.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19,22,true,0);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                // The (byte) cast of a constant is checked at compile time, so a constant outside
                // 0 to 255 would not compile, unlike the Convert.ToByte form used elsewhere.
                attrs[3] = new ConstantU8DefaultAttribute((byte)8);
                // The enumeration is passed as a Type through typeof, so its values are not
                // repeated in this factory.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources","di03_mode_blk_actual","5e50613f-3166-11e6-94a0-70e2840a3eaa","Mode block.Actual","Mode block.Actual");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.");
                return attrs;
            }
            
            /// <summary>
            /// Target mode is the only object here that has both an enumerated list and a
            /// UserLevelHandlingAttribute. That pair, with flags true,true, brings its array to
            /// eight slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_target_mode_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19,21,false);
                attrs[1] = new DeviceReadableWritableAttribute(true,true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute((byte)8);
                // The same pair, level 1 and the path $.Parameters.LocalUserLevel, appears on
                // batch_phase and fsafe_value_d too. The path is a string, so a rename of that
                // parameter is not caught at compile time.
                attrs[4] = new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel");
                // Uses ENUM8_TARGET_MODE_Enumerated8, not the DS37_Enumerated8 list of
                // mode_blk_actual, although both objects default to 8.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources","di03_target_mode","66d02100-3166-11e6-a92e-70e2840a3eaa","Target mode","Target mode");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources","PA_TARGET_MODE","b18742f6-234a-4684-89f7-3e03c0bb1965","The TARGET_MODE parameter indicates which mode is desired for the block.","The TARGET_MODE parameter indicates which mode is desired for the block.");
                return attrs;
            }
            
            /// <summary>
            /// Builds decorators for batch phase, the last member of the batch record. It is a
            /// 16-bit object with flags true,true, default 0 and user-level handling, so it needs
            /// seven attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_batch_phase_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Among the four-argument slot attributes in this file, this is the only one with
                // false as the third argument. Its last argument is 8, where the others use 0 or
                // 1.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19,24,false,8);
                attrs[1] = new DeviceReadableWritableAttribute(true,true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources","di03_batch_phase","5e14de90-3166-11e6-b187-70e2840a3eaa","Batch.Phase","Batch.Phase");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources","PA_DI_BATCH","18d847e2-d8f1-4f36-8a81-998ece35d40b","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
            
            /// <summary>
            /// Builds the status half of the out_d record. It shares 19,26,true with
            /// di03_out_d_value and differs in the last argument, 1. It also adds a
            /// DS102_Enumerated8 list that the value half lacks, so it has seven attributes against
            /// six.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_out_d_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19,26,true,1);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                // (byte)0 here and Convert.ToByte(0) in the value factory both yield byte 0. They
                // differ only in form: the cast is checked at compile time, the conversion at run
                // time.
                attrs[3] = new ConstantU8DefaultAttribute((byte)0);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources","di03_out_d_status","5df12a04-3166-11e6-b76f-70e2840a3eaa","Out.Status","Out.Status");
                // Both out_d members use the help key PA_DI_OUT_D with identical text, while their
                // labels have separate keys and identifiers.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources","PA_DI_OUT_D","8836307c-677f-4b47-a225-dc640575a9e2","OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.","OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
                return attrs;
            }
            
            /// <summary>
            /// Builds the value half of out_d: six attributes, flags true,false, no enumeration
            /// list, and trailing slot argument 0 to match its first place in
            /// di03_out_d_record_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_out_d_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19,26,true,0);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","di03_out_d_value","5df12a03-3166-11e6-bdc4-70e2840a3eaa","Out.Value","Out.Value");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources","PA_DI_OUT_D","8836307c-677f-4b47-a225-dc640575a9e2","OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.","OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
                return attrs;
            }
            
            /// <summary>
            /// Builds the fail safe value, a writable byte with default 0 and user-level handling.
            /// It is the only object here with a DependencyAttribute, which, like target_mode,
            /// brings its array to eight slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_fsafe_value_d_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19,37,false);
                attrs[1] = new DeviceReadableWritableAttribute(true,true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                // The dependency pairs the type di03_fsafe_value_d_global_dep with an array of
                // path strings. Its single path names di03_fsafe_type under $.Parameters.di03, so
                // renaming that object or its container means editing this string by hand.
                attrs[4] = new DependencyAttribute(typeof(di03_fsafe_value_d_global_dep),new string[]{"$.Parameters.di03.di03_fsafe_type"});
                attrs[5] = new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel");
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources","di03_fsafe_value_d","66d02101-3166-11e6-83a0-70e2840a3eaa","Fail safe value","Fail safe value");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources","PA_DO_FSAFE_VAL_D","5e17c940-bc87-4df6-af0f-631a3730c75b","OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.","OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
                return attrs;
            }
        }
    }
}
