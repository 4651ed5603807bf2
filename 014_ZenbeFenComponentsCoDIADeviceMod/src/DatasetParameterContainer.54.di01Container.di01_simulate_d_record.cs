/*
 * Describes the parameters of two function blocks, di01 and di02, as data objects and gives each
 * one a set of decorator attributes. Each field in di01Container builds one typed data object: a
 * record, an unsigned integer, an enumerated, a bit-enumerated or an ASCII string value. Its
 * constructor receives a provider that wraps a static method returning that object's attributes.
 * The di02Container methods are attribute methods of that shape. Record methods name their member
 * parameters; value methods give slot arguments, access flags, a default, optional user-level and
 * dependency paths, an enumeration type, a label and help text. Every method returns a freshly
 * built array on each call, and no state is shared between them.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rox.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  // Container of DataObjects for DatasetParameter
   public partial class DatasetParameterContainer:DataObjectContainerBase
   {
       public partial class di01Container:DataObjectContainerBase
       {
           /// <summary>
           /// The provider wraps the static method di01_simulate_d_record_Attrs itself, not its
           /// result, so the attribute array is produced whenever the provider invokes it rather
           /// than during field initialization.
           /// </summary>
           public EDDRecordDataObject di01_simulate_d_record=
				new EDDRecordDataObject(new DataObjectBase.AttributesProvider(di01_simulate_d_record_Attrs));
           /// <summary>
           /// Instance field initializers run in declaration order each time a container is
           /// constructed, so every container instance gets its own data objects. The five record
           /// objects are declared first, ahead of the scalar values they group.
           /// </summary>
           public EDDRecordDataObject di01_mode_blk_record=
				new EDDRecordDataObject(new DataObjectBase.AttributesProvider(di01_mode_blk_record_Attrs));
           public EDDRecordDataObject di01_batch_record=
				new EDDRecordDataObject(new DataObjectBase.AttributesProvider(di01_batch_record_Attrs));
           public EDDRecordDataObject di01_out_d_record=
				new EDDRecordDataObject(new DataObjectBase.AttributesProvider(di01_out_d_record_Attrs));
           public EDDRecordDataObject di01_alarm_sum_record=
				new EDDRecordDataObject(new DataObjectBase.AttributesProvider(di01_alarm_sum_record_Attrs));
           /// <summary>
           /// Declaration order does not follow record grouping: the three mode_blk values, for
           /// example, are scattered among the fields below. Grouping is expressed only through the
           /// member-name lists of the record attribute methods.
           /// </summary>
           public EDDEnumerated8DataObject di01_mode_blk_normal  =
            new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(di01_mode_blk_normal_Attrs));
           /// <summary>
           /// A single unsigned byte holds the fail safe value, the same width as di01_out_d_value.
           /// </summary>
           public EDDU8DataObject di01_fsafe_value_d  =
            new EDDU8DataObject(new DataObjectBase.AttributesProvider(di01_fsafe_value_d_Attrs));
           public EDDEnumerated8DataObject di01_out_d_status  =
            new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(di01_out_d_status_Attrs));
           /// <summary>
           /// The batch members differ in width: rup, operation and phase are 16-bit, while
           /// batch_id further down is the only 32-bit object here.
           /// </summary>
           public EDDU16DataObject di01_batch_rup  =
            new EDDU16DataObject(new DataObjectBase.AttributesProvider(di01_batch_rup_Attrs));
           public EDDU8DataObject di01_out_d_value  =
            new EDDU8DataObject(new DataObjectBase.AttributesProvider(di01_out_d_value_Attrs));
           /// <summary>
           /// All four alarm summary members share the 16-bit bit-enumerated type, so each can
           /// carry several flags at once rather than a single enumeration entry.
           /// </summary>
           public EDDBitEnumerated16DataObject di01_alarm_sum_disabled  =
            new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(di01_alarm_sum_disabled_Attrs));
           public EDDU16DataObject di01_batch_operation  =
            new EDDU16DataObject(new DataObjectBase.AttributesProvider(di01_batch_operation_Attrs));
           public EDDU8DataObject di01_invert  =
            new EDDU8DataObject(new DataObjectBase.AttributesProvider(di01_invert_Attrs));
           public EDDU8DataObject di01_alert_key  =
            new EDDU8DataObject(new DataObjectBase.AttributesProvider(di01_alert_key_Attrs));
           /// <summary>
           /// The three simulate members are separate unsigned bytes, and the
           /// di01_simulate_d_record object above groups them.
           /// </summary>
           public EDDU8DataObject di01_simulate_d_simulate_enabled  =
            new EDDU8DataObject(new DataObjectBase.AttributesProvider(di01_simulate_d_simulate_enabled_Attrs));
           public EDDU16DataObject di01_channel  =
            new EDDU16DataObject(new DataObjectBase.AttributesProvider(di01_channel_Attrs));
           public EDDBitEnumerated16DataObject di01_alarm_sum_unacknowledged  =
            new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(di01_alarm_sum_unacknowledged_Attrs));
           public EDDU8DataObject di01_simulate_d_simulate_status  =
            new EDDU8DataObject(new DataObjectBase.AttributesProvider(di01_simulate_d_simulate_status_Attrs));
           public EDDU16DataObject di01_batch_phase  =
            new EDDU16DataObject(new DataObjectBase.AttributesProvider(di01_batch_phase_Attrs));
           public EDDBitEnumerated16DataObject di01_alarm_sum_current  =
            new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(di01_alarm_sum_current_Attrs));
           /// <summary>
           /// The only string-valued object in the container; every other field is numeric or
           /// enumerated.
           /// </summary>
           public EDDStringASCIIDataObject di01_tag_desc  =
            new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(di01_tag_desc_Attrs));
           public EDDEnumerated8DataObject di01_mode_blk_actual  =
            new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(di01_mode_blk_actual_Attrs));
           public EDDU16DataObject di01_st_rev  =
            new EDDU16DataObject(new DataObjectBase.AttributesProvider(di01_st_rev_Attrs));
           public EDDEnumerated8DataObject di01_mode_blk_permitted  =
            new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(di01_mode_blk_permitted_Attrs));
           public EDDU8DataObject di01_simulate_d_simulate_value  =
            new EDDU8DataObject(new DataObjectBase.AttributesProvider(di01_simulate_d_simulate_value_Attrs));
           /// <summary>
           /// The only 32-bit object here, and part of the batch group alongside three 16-bit
           /// members.
           /// </summary>
           public EDDU32DataObject di01_batch_batch_id  =
            new EDDU32DataObject(new DataObjectBase.AttributesProvider(di01_batch_batch_id_Attrs));
           public EDDBitEnumerated16DataObject di01_alarm_sum_unreported  =
            new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(di01_alarm_sum_unreported_Attrs));
           public EDDEnumerated8DataObject di01_fsafe_type  =
            new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(di01_fsafe_type_Attrs));
           public EDDEnumerated8DataObject di01_target_mode  =
            new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(di01_target_mode_Attrs));
           public EDDU16DataObject di01_strategy  =
            new EDDU16DataObject(new DataObjectBase.AttributesProvider(di01_strategy_Attrs));
       }
       public partial class di02Container:DataObjectContainerBase
       {
           /// <summary>
           /// Record attribute methods hold one EDDRecordMembersAttribute that names the member
           /// parameters as plain strings. The compiler does not check these names against any
           /// field, so renaming a di02 parameter means updating the matching string here by hand.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[]  di02_simulate_d_record_Attrs()
           {
               // A new array is built on every call, so a caller that writes into the returned
               // array changes only its own copy.
               return new DataObjectDecoratorAttributeBase[]
                      {
                        new EDDRecordMembersAttribute("di02_simulate_d_simulate_status","di02_simulate_d_simulate_value","di02_simulate_d_simulate_enabled"),
                      };
           }
           /// <summary>
           /// The out_d record lists value before status, the reverse of the simulate record, which
           /// starts with status.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[]  di02_out_d_record_Attrs()
           {
               return new DataObjectDecoratorAttributeBase[]
                      {
                        new EDDRecordMembersAttribute("di02_out_d_value","di02_out_d_status"),
                      };
           }
           /// <summary>
           /// Four members are named, matching the four bit-enumerated alarm summary values
           /// declared for di01.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[]  di02_alarm_sum_record_Attrs()
           {
               return new DataObjectDecoratorAttributeBase[]
                      {
                        new EDDRecordMembersAttribute("di02_alarm_sum_current","di02_alarm_sum_unacknowledged","di02_alarm_sum_unreported","di02_alarm_sum_disabled"),
                      };
           }
           /// <summary>
           /// Two of these members, operation and phase, have attribute methods below whose slot
           /// arguments differ only in one position.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[]  di02_batch_record_Attrs()
           {
               return new DataObjectDecoratorAttributeBase[]
                      {
                        new EDDRecordMembersAttribute("di02_batch_batch_id","di02_batch_rup","di02_batch_operation","di02_batch_phase"),
                      };
           }
           /// <summary>
           /// Of these three members, permitted has its attributes below: it is read-only and has
           /// an enumerated default.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[]  di02_mode_blk_record_Attrs()
           {
               return new DataObjectDecoratorAttributeBase[]
                      {
                        new EDDRecordMembersAttribute("di02_mode_blk_actual","di02_mode_blk_permitted","di02_mode_blk_normal"),
                      };
           }
            /// <summary>
            /// This is an editable parameter: both DeviceReadableWritable flags are true. Like
            /// every method here whose second flag is true, it adds a UserLevelHandlingAttribute
            /// that reads the level from the path $.Parameters.LocalUserLevel. The default 1 is
            /// given as a raw byte, not as a member of the enumeration type listed below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]  di02_fsafe_type_Attrs()
            {
            // The label attribute takes a resource set, a key equal to the parameter name, an
            // identifier and two identical text strings. The help attribute repeats that shape
            // with its own key.
            return new DataObjectDecoratorAttributeBase[]{
           new CommunicationConfigPROFIBUSSlotAttribute( 0x12, 36,false),
           new DeviceReadableWritableAttribute( true,true),
                    new NoConstraintsAttribute(),
           new ConstantU8DefaultAttribute(1),
           new UserLevelHandlingAttribute( 1,"$.Parameters.LocalUserLevel"),
           new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
           new ConstantLabelAttribute(   "DeviceModelResources","di02_fsafe_type","c6b4b630-3166-11e6-9988-70e2840a3eaa", "Fail safe type","Fail safe type"),
          new ConstantHelpAttribute(   "DeviceModelResources","PA_DI_FSAFE_TYPE","0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.","Defines reaction of the device, if a fault is detected."),
	    };
           }

            /// <summary>
            /// The second slot argument, 37, follows fsafe_type's 36. The DependencyAttribute ties
            /// this value to fsafe_type through the path string, so that path must be kept in step
            /// with the parameter's location.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]  di02_fsafe_value_d_Attrs()
            {
            // Convert.ToByte(0) only supplies a zero of byte type; the result is the same as a
            // byte literal 0.
            return new DataObjectDecoratorAttributeBase[]{
           new CommunicationConfigPROFIBUSSlotAttribute( 0x12, 37,false),
           new DeviceReadableWritableAttribute( true,true),
                    new NoConstraintsAttribute(),
           new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
           new DependencyAttribute(typeof(di02_fsafe_value_d_global_dep),"$.Parameters.di02.di02_fsafe_type"),
           new UserLevelHandlingAttribute( 1,"$.Parameters.LocalUserLevel"),
           new ConstantLabelAttribute(   "DeviceModelResources","di02_fsafe_value_d","c6b4b631-3166-11e6-b540-70e2840a3eaa", "Fail safe value","Fail safe value"),
          new ConstantHelpAttribute(   "DeviceModelResources","PA_DO_FSAFE_VAL_D","5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.","OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated."),
	    };
           }

            /// <summary>
            /// The slot attribute takes five arguments here, (0x12, 24, false, 6, 0). batch_phase
            /// below uses the same values except for the fourth, which is 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]  di02_batch_operation_Attrs()
            {
            // The help key PA_DI_BATCH and its identifier are shared with batch_phase, so both
            // parameters show the same help text.
            return new DataObjectDecoratorAttributeBase[]{
           new CommunicationConfigPROFIBUSSlotAttribute( 0x12, 24,false,6,0),
           new DeviceReadableWritableAttribute( true,true),
                    new NoConstraintsAttribute(),
           new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
           new UserLevelHandlingAttribute( 1,"$.Parameters.LocalUserLevel"),
           new ConstantLabelAttribute(   "DeviceModelResources","di02_batch_operation","be887d36-3166-11e6-9fb4-70e2840a3eaa", "Batch.Operation","Batch.Operation"),
          new ConstantHelpAttribute(   "DeviceModelResources","PA_DI_BATCH","18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
	    };
           }

            /// <summary>
            /// The flags (true,false) mark this value as not writable, and it has no
            /// UserLevelHandlingAttribute. Its third slot argument is true, which it shares only
            /// with out_d_value among these methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]  di02_mode_blk_permitted_Attrs()
            {
            // The default 152 is a raw byte; its reading depends on the DS37_Enumerated8 list
            // attached below.
            return new DataObjectDecoratorAttributeBase[]{
           new CommunicationConfigPROFIBUSSlotAttribute( 0x12, 22,true,1,0),
           new DeviceReadableWritableAttribute( true,false),
                    new NoConstraintsAttribute(),
           new ConstantU8DefaultAttribute(152),
           new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
           new ConstantLabelAttribute(   "DeviceModelResources","di02_mode_blk_permitted","bebcd3f1-3166-11e6-9a57-70e2840a3eaa", "Mode block.Permitted","Mode block.Permitted"),
          new ConstantHelpAttribute(   "DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block."),
	    };
           }

            /// <summary>
            /// This value is not writable, and it carries a label but no help attribute. It is the
            /// only value method here without one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]  di02_alarm_sum_unacknowledged_Attrs()
            {
            // The default is written as a plain literal 0, whereas the other 16-bit defaults use
            // Convert.ToUInt16(0); both produce zero.
            return new DataObjectDecoratorAttributeBase[]{
           new CommunicationConfigPROFIBUSSlotAttribute( 0x12, 23,false,2,0),
           new DeviceReadableWritableAttribute( true,false),
                    new NoConstraintsAttribute(),
           new ConstantU16DefaultAttribute(0),
           new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
           new ConstantLabelAttribute(   "DeviceModelResources","di02_alarm_sum_unacknowledged","be860c5c-3166-11e6-9e47-70e2840a3eaa", "Alarm summary.Unacknowledged","Alarm summary.Unacknowledged"),
	    };
           }

            /// <summary>
            /// This output value is not writable and has no user-level handling. Its slot arguments
            /// are (0x12, 26, true, 0, 0).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]  di02_out_d_value_Attrs()
            {
            return new DataObjectDecoratorAttributeBase[]{
           new CommunicationConfigPROFIBUSSlotAttribute( 0x12, 26,true,0,0),
           new DeviceReadableWritableAttribute( true,false),
                    new NoConstraintsAttribute(),
           new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
           new ConstantLabelAttribute(   "DeviceModelResources","di02_out_d_value","be6983aa-3166-11e6-bbaa-70e2840a3eaa", "Out.Value","Out.Value"),
          new ConstantHelpAttribute(   "DeviceModelResources","PA_DI_OUT_D","8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.","OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man."),
	    };
           }

            /// <summary>
            /// This matches batch_operation except for the fourth slot argument (8 instead of 6),
            /// the label key, and the identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]  di02_batch_phase_Attrs()
            {
            return new DataObjectDecoratorAttributeBase[]{
           new CommunicationConfigPROFIBUSSlotAttribute( 0x12, 24,false,8,0),
           new DeviceReadableWritableAttribute( true,true),
                    new NoConstraintsAttribute(),
           new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
           new UserLevelHandlingAttribute( 1,"$.Parameters.LocalUserLevel"),
           new ConstantLabelAttribute(   "DeviceModelResources","di02_batch_phase","be887d37-3166-11e6-ad27-70e2840a3eaa", "Batch.Phase","Batch.Phase"),
          new ConstantHelpAttribute(   "DeviceModelResources","PA_DI_BATCH","18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
	    };
           }
       }
   }
}
