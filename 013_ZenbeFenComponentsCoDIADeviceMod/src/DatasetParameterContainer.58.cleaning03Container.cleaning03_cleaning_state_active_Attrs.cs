/*
 * Builds the attribute sets that describe device parameters for nested dataset containers: two
 * cleaning containers, each holding one enumerated cleaning-state parameter, and the di01
 * container's parameters and records. Each private static _Attrs method returns a new array of
 * decorator attributes. These give PROFIBUS addressing, DeviceReadableWritable flags, constraints,
 * a default value, an optional enumeration list, optional user-level and dependency links, and
 * localized label and help resources. The cleaning fields pass their method as an
 * AttributesProvider delegate, so a data object obtains its metadata by calling it. The record
 * methods tie member parameters together by name strings, and paths such as
 * $.Parameters.LocalUserLevel refer to other parameters by string, so any rename must be repeated
 * in these literals.
 */
#region Using

using System;
using CoDIA.BasicDataTypes.Framework.Entities.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
   /// <summary>
   /// Dataset parameter container
   /// </summary>
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      #region Cleaning03

      /// <summary>
      /// Cleaning03 dataset parameter container
      /// </summary>
      public class cleaning03Container : DataObjectContainerBase
      {
         /// <summary>
         /// Attribute factory for the cleaning03 state field below, handed to it as an
         /// AttributesProvider delegate; every call allocates and returns a fresh array rather than
         /// a shared one.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] cleaning03_cleaning_state_active_Attrs()
         {
            // The PROFIBUS attribute pairs byte 27 with 198, while cleaning04 uses 28 with the
            // same 198, so the two containers differ only in that first byte. The U8 default of 0
            // matches the field being an EDDEnumerated8DataObject. Like every (true, false)
            // DeviceReadableWritable entry in this file, it carries no UserLevelHandlingAttribute.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)198, false ),
                    new DeviceReadableWritableAttribute( true ,false ),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute( (byte)0 ),
                    new ConstantEDDEnumeratedListAttribute(typeof(cleaning03_cleaning_state_active_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", @"CleaningState", @"340c97f1-5195-424a-a3a1-eddfd091d976", @"State of cleaning", @"State of cleaning" ),
                };
         }

         /// <summary>
         /// cleaning_state_active dataset parameter
         /// </summary>
         public EDDEnumerated8DataObject cleaning03_cleaning_state_active = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(cleaning03_cleaning_state_active_Attrs));


      }

      #endregion

      #region Cleaning04

      /// <summary>
      /// Cleaning04 dataset parameter container
      /// </summary>
      public class cleaning04Container : DataObjectContainerBase
      {
         /// <summary>
         /// Same shape as the cleaning03 factory, feeding the cleaning04 field; only the first
         /// PROFIBUS byte and the enumerated list type differ.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] cleaning04_cleaning_state_active_Attrs()
         {
            // The label key CleaningState and its GUID are identical to cleaning03's, so both
            // parameters resolve the same label resource; relabelling one alone requires a new
            // key.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)198, false ),
                    new DeviceReadableWritableAttribute( true ,false ),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute( (byte)0 ),
                    new ConstantEDDEnumeratedListAttribute(typeof(cleaning04_cleaning_state_active_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", @"CleaningState", @"340c97f1-5195-424a-a3a1-eddfd091d976", @"State of cleaning", @"State of cleaning" ),
                };
         }

         /// <summary>
         /// cleaning_state_active dataset parameter
         /// </summary>
         public EDDEnumerated8DataObject cleaning04_cleaning_state_active = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(cleaning04_cleaning_state_active_Attrs));


      }

      #endregion

      #region Di01

      /// <summary>
      /// Di01 dataset parameter container
      /// </summary>
      public partial class di01Container : DataObjectContainerBase
      {
         /// <summary>
         /// Groups three simulate parameters into one record by listing their names as strings; a
         /// renamed member parameter must also be renamed here.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] di01_simulate_d_record_Attrs()
         {
            // Member order matters: simulate_enabled, the third name, carries 2 as its fourth
            // PROFIBUS argument, matching its position counted from 0.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "di01_simulate_d_simulate_status" , "di01_simulate_d_simulate_value" , "di01_simulate_d_simulate_enabled" ),
                };
         }

         /// <summary>
         /// Defines the mode block record from its three member parameter names.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] di01_mode_blk_record_Attrs()
         {
            // Order actual, permitted, normal: mode_blk_normal below has fourth PROFIBUS argument
            // 2, its 0-based place in this list.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "di01_mode_blk_actual" , "di01_mode_blk_permitted" , "di01_mode_blk_normal" ),
                };
         }

         /// <summary>
         /// Defines the batch record from four member parameter names.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] di01_batch_record_Attrs()
         {
            // rup and operation are both U16 and carry fourth arguments 4 and 6, which step by
            // their 2-byte width; this fits byte offsets with batch_id occupying bytes 0 to 3, so
            // reordering these names would break that correspondence.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "di01_batch_batch_id" , "di01_batch_rup" , "di01_batch_operation" , "di01_batch_phase" ),
                };
         }

         /// <summary>
         /// Defines the out_d record, value followed by status.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] di01_out_d_record_Attrs()
         {
            // The members below share PROFIBUS bytes 17 and 26 and differ only in the fourth
            // argument: value 0, status 1, following this order.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "di01_out_d_value" , "di01_out_d_status" ),
                };
         }

         /// <summary>
         /// Defines the alarm summary record from four U16 member names.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] di01_alarm_sum_record_Attrs()
         {
            // With 2-byte members the offsets run current 0, unacknowledged 2, unreported 4,
            // disabled 6; the entries below for unacknowledged (2) and disabled (6) agree with
            // that.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "di01_alarm_sum_current" , "di01_alarm_sum_unacknowledged" , "di01_alarm_sum_unreported" , "di01_alarm_sum_disabled" ),
                };
         }

         /// <summary>
         /// Attributes for the normal-mode member of the mode block record.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] di01_mode_blk_normal_Attrs()
         {
            // All di01 entries use 17 as their first PROFIBUS byte; this one adds 22, true and
            // offset 2. Its U8 default is 8, unlike the zero defaults elsewhere, and is read
            // through DS37_Enumerated8.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)22, true, (byte)2 ),
                    new DeviceReadableWritableAttribute( true ,false ),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute( (byte)8 ),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", @"di01_mode_blk_normal", @"5e50612b-3166-11e6-9cfe-70e2840a3eaa", @"Mode block.Normal", @"Mode block.Normal" ),
                    new ConstantHelpAttribute("DeviceModelResources", @"PA_MODE_BLK", @"0d051792-adf4-497f-a24d-188289a2cfa9", @"The normal mode is the desired operating mode of the block.", @"The normal mode is the desired operating mode of the block." ),

                };
         }

         /// <summary>
         /// Attributes for the fail-safe value, one of the entries that also carries a dependency
         /// on another parameter.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] di01_fsafe_value_d_Attrs()
         {
            // The DependencyAttribute links this value to di01_fsafe_type by a path string through
            // the named dependency type; the help text states OUT_D uses this value only when
            // FSAFE_TYPE is 0. The UserLevelHandlingAttribute gates it on
            // $.Parameters.LocalUserLevel with level 1, as for every (true, true) entry here.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)37, false ),
                    new DeviceReadableWritableAttribute( true ,true ),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute( Convert.ToByte( 0 ) ),
                    new DependencyAttribute(typeof(di01_fsafe_value_d_global_dep), "$.Parameters.di01.di01_fsafe_type" ),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", @"di01_fsafe_value_d", @"66cdb007-3166-11e6-816b-70e2840a3eaa", @"Fail safe value", @"Fail safe value" ),
                    new ConstantHelpAttribute("DeviceModelResources", @"PA_DO_FSAFE_VAL_D", @"5e17c940-bc87-4df6-af0f-631a3730c75b", @"OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", @"OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated." ),

                };
         }

         /// <summary>
         /// Attributes for the status member of the out_d record.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] di01_out_d_status_Attrs()
         {
            // Shares bytes 17 and 26 and the help key PA_DI_OUT_D with out_d_value; offset 1
            // places it after the value. Unlike the value, it has an enumerated list,
            // DS102_Enumerated8, for displaying status codes.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)26, true, (byte)1 ),
                    new DeviceReadableWritableAttribute( true ,false ),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute( (byte)0 ),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", @"di01_out_d_status", @"5df12a00-3166-11e6-b711-70e2840a3eaa", @"Out.Status", @"Out.Status" ),
                    new ConstantHelpAttribute("DeviceModelResources", @"PA_DI_OUT_D", @"8836307c-677f-4b47-a225-dc640575a9e2", @"OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", @"OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man." ),

                };
         }

         /// <summary>
         /// Attributes for the rup member of the batch record.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] di01_batch_rup_Attrs()
         {
            // Offset 4 and a U16 default built with Convert.ToUInt16(0), which gives the same
            // value as the (ushort)0 literal used in the alarm entries. The help key PA_DI_BATCH
            // is shared with batch_operation.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)24, false, (byte)4 ),
                    new DeviceReadableWritableAttribute( true ,true ),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute( Convert.ToUInt16( 0 ) ),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", @"di01_batch_rup", @"5e14de86-3166-11e6-a1b7-70e2840a3eaa", @"Batch.Rup", @"Batch.Rup" ),
                    new ConstantHelpAttribute("DeviceModelResources", @"PA_DI_BATCH", @"18d847e2-d8f1-4f36-8a81-998ece35d40b", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." ),

                };
         }

         /// <summary>
         /// Attributes for the value member of the out_d record.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] di01_out_d_value_Attrs()
         {
            // Offset 0 puts it first in the out_d record. It has no enumerated list, so its U8
            // default of 0 is shown as a plain number.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)26, true, (byte)0 ),
                    new DeviceReadableWritableAttribute( true ,false ),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute( Convert.ToByte( 0 ) ),
                    new ConstantLabelAttribute("DeviceModelResources", @"di01_out_d_value", @"5df129ff-3166-11e6-9ea5-70e2840a3eaa", @"Out.Value", @"Out.Value" ),
                    new ConstantHelpAttribute("DeviceModelResources", @"PA_DI_OUT_D", @"8836307c-677f-4b47-a225-dc640575a9e2", @"OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", @"OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man." ),

                };
         }

         /// <summary>
         /// Attributes for the disabled member of the alarm summary record.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] di01_alarm_sum_disabled_Attrs()
         {
            // Offset 6 is the fourth 2-byte slot. It uses a bit-enumerated list,
            // DS42_BitEnumerated16, so the U16 value is read as a set of flags, and the default 0
            // means no flag is set. Unlike most di01 entries, it has a label but no help
            // attribute.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)23, false, (byte)6 ),
                    new DeviceReadableWritableAttribute( true ,false ),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute( (ushort)0 ),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", @"di01_alarm_sum_disabled", @"5e1294b3-3166-11e6-8f44-70e2840a3eaa", @"Alarm summary.Disabled", @"Alarm summary.Disabled" ),

                };
         }

         /// <summary>
         /// Attributes for the operation member of the batch record.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] di01_batch_operation_Attrs()
         {
            // Offset 6, immediately after rup at 4. It carries the same user-level gating and help
            // resource as rup.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)24, false, (byte)6 ),
                    new DeviceReadableWritableAttribute( true ,true ),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute( Convert.ToUInt16( 0 ) ),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", @"di01_batch_operation", @"5e14de87-3166-11e6-abd3-70e2840a3eaa", @"Batch.Operation", @"Batch.Operation" ),
                    new ConstantHelpAttribute("DeviceModelResources", @"PA_DI_BATCH", @"18d847e2-d8f1-4f36-8a81-998ece35d40b", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." ),

                };
         }

         /// <summary>
         /// Attributes for the invert flag, a standalone parameter rather than a record member.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] di01_invert_Attrs()
         {
            // Uses the three-argument PROFIBUS form with no offset, like the other non-record
            // entries, at bytes 17 and 31.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)31, false ),
                    new DeviceReadableWritableAttribute( true ,true ),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute( Convert.ToByte( 0 ) ),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", @"di01_invert", @"66cdb008-3166-11e6-8f61-70e2840a3eaa", @"Invert", @"Invert" ),
                    new ConstantHelpAttribute("DeviceModelResources", @"PA_DI_INVERT", @"c4d00da2-c0bd-4f86-be5a-7cdf531ca394", @"Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.", @"Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D." ),

                };
         }

         /// <summary>
         /// Attributes for the alert key, a standalone U8 parameter.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] di01_alert_key_Attrs()
         {
            // Three-argument PROFIBUS form at bytes 17 and 20. It is gated on user level 1 like
            // the other (true, true) entries.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)20, false ),
                    new DeviceReadableWritableAttribute( true ,true ),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute( Convert.ToByte( 0 ) ),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", @"di01_alert_key", @"66cdb009-3166-11e6-bf12-70e2840a3eaa", @"Alert key", @"Alert key" ),
                    new ConstantHelpAttribute("DeviceModelResources", @"PA_ALERT_KEY", @"1a197633-f3eb-4203-a8b4-a4aaae328866", @"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", @"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event." ),
                };
         }

         /// <summary>
         /// Attributes for the enabled member of the simulate record.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] di01_simulate_d_simulate_enabled_Attrs()
         {
            // Offset 2 and second byte 40 match its third place in the simulate record. The
            // user-level gate applies to this member.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)40, false, (byte)2 ),
                    new DeviceReadableWritableAttribute( true ,true ),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute( Convert.ToByte( 0 ) ),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", @"di01_simulate_d_simulate_enabled", @"5dff81c5-3166-11e6-9d1f-70e2840a3eaa", @"Simulate.Simulate_Enabled", @"Simulate.Simulate_Enabled" ),
                    new ConstantHelpAttribute("DeviceModelResources", @"PA_DI_SIMULATE_D", @"ec29cffe-a212-44fd-835f-bbcff8eb2c54", @"For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", @"For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified." ),

                };
         }

         /// <summary>
         /// Attributes for the channel parameter.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] di01_channel_Attrs()
         {
            // A (true, false) entry with a U16 default and no user-level gate. The help text
            // describes it as a reference to the transducer block that supplies the measurement.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)30, false ),
                    new DeviceReadableWritableAttribute( true ,false ),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute( Convert.ToUInt16( 0 ) ),
                    new ConstantLabelAttribute("DeviceModelResources", @"di01_channel", @"66cdb00a-3166-11e6-ac8e-70e2840a3eaa", @"Channel", @"Channel" ),
                    new ConstantHelpAttribute("DeviceModelResources", @"PA_DI_CHANNEL", @"ea8e28e2-98f9-491a-a160-bc49edf57438", @"Reference to the active Transducer Block which provides the measurement value to the Function Block.", @"Reference to the active Transducer Block which provides the measurement value to the Function Block." ),

                };
         }

         /// <summary>
         /// Attributes for the unacknowledged member of the alarm summary record.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] di01_alarm_sum_unacknowledged_Attrs()
         {
            // Offset 2 sits between current at 0 and unreported at 4. It uses the same
            // DS42_BitEnumerated16 flag list and zero default as the disabled member, so both read
            // the same bit meanings.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)23, false, (byte)2 ),
                    new DeviceReadableWritableAttribute( true ,false ),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute( (ushort)0 ),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", @"di01_alarm_sum_unacknowledged", @"5e1294b1-3166-11e6-be42-70e2840a3eaa", @"Alarm summary.Unacknowledged", @"Alarm summary.Unacknowledged" ),

                };
         }

         #endregion
      }
   }
}
