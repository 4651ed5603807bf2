/*
 * Declares, through attribute factories and field initializers, the EDD data objects for two
 * nested parameter containers of a PROFIBUS device model. In the do08 part, each private static
 * method builds a new array of decorator attributes for one parameter or record. Record factories
 * list member names; scalar factories give slot configuration, access flags, a default value, a
 * label and, for most, help text. In the do07 part, each public field creates a typed data object
 * and passes it an AttributesProvider delegate over a matching factory method, so the attribute
 * array is built whenever that delegate is invoked rather than when the field is set. Both
 * containers are nested partial classes derived from DataObjectContainerBase.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    using System;
    using System.Linq;

    using global::CoDIA;
    using global::CoDIA.ArrayMapping;
    using global::CoDIA.ArrayMapping.Framework;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.DataDescription;
    using global::CoDIA.DataDescription.DataDescriptionStack;
    using global::CoDIA.DataDescription.DataDescriptionLoader;
    using global::CoDIA.DataDescription.DataObjectRepository;
    using global::CoDIA.DataDescription.ObjectPool;
    using global::CoDIA.DataDescription.ObjectPool.ObjectReferenceResolver;
    using global::CoDIA.DataDescription.Resources;
    using global::CoDIA.DataDescription.Surrogates;
    using global::CoDIA.Extension.Constants;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.DataSerializer;
    using global::CoDIA.Extension.DataTypes.DataSerializer.Bits;
    using global::CoDIA.Extension.DataTypes.EasyTypes;
    using global::CoDIA.Extension.DeviceApplicationModules;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Instantiation;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.NeutralRepresentation;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.SubscribedData.Slave;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Extensions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Services;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DataAccessProvider;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.RuntimeManagement;
    using global::CoDIA.Frameworks.DeviceApplicationModules.RuntimeManagement.RuntimeDataContextManager;
    using global::CoDIA.Frameworks.DeviceApplicationModules.RuntimeManagement.RuntimeManagementDataContext;
    using global::CoDIA.Frameworks.Resources;
    using global::CoDIA.Protocol;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Data;


    public partial class DatasetParameterContainer : DataObjectContainerBase {
      public partial class do08Container : DataObjectContainerBase {
        /// <summary>
        /// Describes the simulate record by naming its three members as strings: status first, then
        /// value, then enabled. The members are plain strings, so the compiler does not tie them to
        /// any field, and a misspelt or renamed name still compiles. Each call allocates a new
        /// one-element array holding a new attribute instance, so changing a returned array does
        /// not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do08_simulate_d_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(
                    "do08_simulate_d_simulate_status",
                    "do08_simulate_d_simulate_value",
                    "do08_simulate_d_simulate_enabled"
               )
          };
        }

        /// <summary>
        /// The mode record lists actual, permitted and normal in that order. The sibling do07
        /// container declares enumerated 8-bit fields that follow the same naming, with the do07
        /// prefix in place of do08.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do08_mode_blk_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(
                    "do08_mode_blk_actual",
                    "do08_mode_blk_permitted",
                    "do08_mode_blk_normal"
               )
          };
        }

        /// <summary>
        /// The output record has two members, value before status. In do07 the matching value field
        /// is an unsigned 8-bit object and the status field an enumerated 8-bit object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do08_out_d_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(
                    "do08_out_d_value",
                    "do08_out_d_status"
               )
          };
        }

        /// <summary>
        /// Four members: the identifier, then rup, operation and phase. In do07 the identifier is a
        /// 32-bit unsigned object while the other three are 16-bit unsigned objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do08_batch_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(
                    "do08_batch_batch_id",
                    "do08_batch_rup",
                    "do08_batch_operation",
                    "do08_batch_phase"
               )
          };
        }

        /// <summary>
        /// Four alarm summary members, each a 16-bit bit-enumerated object in do07. The two do08
        /// members further down both use slot arguments 36 and 23 and differ only in their fourth
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do08_alarm_sum_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(
                    "do08_alarm_sum_current",
                    "do08_alarm_sum_unacknowledged",
                    "do08_alarm_sum_unreported",
                    "do08_alarm_sum_disabled"
               )
          };
        }

        /// <summary>
        /// The set point record has the same layout as the output record: value first, then status,
        /// with the same member types in do07.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do08_sp_d_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(
                    "do08_sp_d_value",
                    "do08_sp_d_status"
               )
          };
        }

        /// <summary>
        /// Target mode is an enumerated 8-bit parameter whose allowed values come from the type
        /// passed by typeof. Its default is written as the raw byte 8 rather than as an enumeration
        /// member, so changing the enumeration type does not change this default. Both
        /// readable-writable flags are true, and user-level handling uses level 1 with the same
        /// path string as every other writable parameter here. The label key equals the field name,
        /// while the help key is a separate PA_ identifier. Both text arguments repeat the same
        /// sentence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do08_target_mode_Attrs() {
          return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)36, (byte)21, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute((byte)8),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "do08_target_mode", "21d94b1e-3167-11e6-b4e8-70e2840a3eaa", "Target mode", "Target mode"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
          };
        }

        /// <summary>
        /// A float parameter whose default is written as (float)0, which is 0.0f. Like target mode,
        /// it uses the three-argument slot form with first argument 36, here with 35 as the second.
        /// It carries user-level handling and help text. It has no enumeration attribute because
        /// the value is a plain number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do08_fsafe_time_Attrs() {
          return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)36, (byte)35, false),
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantFloatDefaultAttribute((float)0),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "do08_fsafe_time", "21d94b1f-3167-11e6-8025-70e2840a3eaa", "Fail safe time/s", "Fail safe time/s"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.")
          };
        }

        /// <summary>
        /// Unreported alarm member. Its readable-writable flags are (true, false), unlike the
        /// writable parameters, and it carries neither UserLevelHandlingAttribute nor help text.
        /// Its default is a 16-bit zero built with Convert.ToUInt16(0), and its bit meanings come
        /// from DS42_BitEnumerated16. It shares slot arguments 36 and 23 with the unacknowledged
        /// member and differs only in the fourth argument, which is 4 here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do08_alarm_sum_unreported_Attrs() {
          return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)36, (byte)23, false, (byte)4), // BitString16
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "do08_alarm_sum_unreported", "1a265133-3167-11e6-8f0c-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")
          };
        }

        /// <summary>
        /// Same shape as the unreported member, with 2 as the fourth slot argument and its own
        /// label key. These fourth arguments are the only difference between the two members' slot
        /// configurations.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do08_alarm_sum_unacknowledged_Attrs() {
          return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)36, (byte)23, false, (byte)2), // BitString16
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "do08_alarm_sum_unacknowledged", "1a265132-3167-11e6-91f0-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")
          };
        }

        /// <summary>
        /// Batch identifier, with slot arguments 36 and 24 and a fourth argument of 0. The trailing
        /// comment names its type as Unsigned32, which matches ConstantU32DefaultAttribute((uint)0)
        /// and the EDDU32DataObject used for the do07 counterpart. Its help key is PA_DO_BATCH
        /// rather than a key built from the member name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do08_batch_batch_id_Attrs() {
          return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)36, (byte)24, false, (byte)0), // Unsigned32
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint)0),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "do08_batch_batch_id", "1a3bae1b-3167-11e6-9358-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
          };
        }

        /// <summary>
        /// Alert key is an unsigned 8-bit writable parameter whose default, Convert.ToByte(0), is
        /// zero. Like target mode and fail safe time, it uses the three-argument slot form with no
        /// fourth argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] do08_alert_key_Attrs() {
          return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)36, (byte)20, false), // Unsigned8
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "do08_alert_key", "21d94b20-3167-11e6-8451-70e2840a3eaa", "Alert key", "Alert key"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
          };
        }
      }


      public partial class do07Container : DataObjectContainerBase {
        /// <summary>
        /// Instance field initializers run in declaration order each time a do07Container is
        /// constructed, so every container gets its own set of data objects. Each constructor
        /// receives a delegate over a static factory method rather than an array. The six record
        /// objects are declared first, before the members they group.
        /// </summary>
        public EDDRecordDataObject do07_batch_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(do07_batch_record_Attrs));
        public EDDRecordDataObject do07_simulate_d_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(do07_simulate_d_record_Attrs));
        public EDDRecordDataObject do07_alarm_sum_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(do07_alarm_sum_record_Attrs));
        public EDDRecordDataObject do07_out_d_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(do07_out_d_record_Attrs));
        public EDDRecordDataObject do07_sp_d_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(do07_sp_d_record_Attrs));
        public EDDRecordDataObject do07_mode_blk_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(do07_mode_blk_record_Attrs));
        /// <summary>
        /// Value and status members are typed to match their attributes. The output value is an
        /// unsigned 8-bit object, while status fields such as do07_out_d_status use the enumerated
        /// 8-bit type.
        /// </summary>
        public EDDU8DataObject do07_out_d_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do07_out_d_value_Attrs));
        /// <summary>
        /// Typed as enumerated 8-bit, which matches the do08 target mode factory that attaches
        /// ConstantEDDEnumeratedListAttribute.
        /// </summary>
        public EDDEnumerated8DataObject do07_target_mode = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(do07_target_mode_Attrs));
        /// <summary>
        /// All four alarm summary members are bit-enumerated 16-bit objects. This matches the
        /// ConstantU16DefaultAttribute and ConstantEDDBitEnumeratedListAttribute on their do08
        /// counterparts.
        /// </summary>
        public EDDBitEnumerated16DataObject do07_alarm_sum_unreported = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(do07_alarm_sum_unreported_Attrs));
        /// <summary>
        /// The tag description is the only ASCII string object in this container.
        /// </summary>
        public EDDStringASCIIDataObject do07_tag_desc = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(do07_tag_desc_Attrs));
        public EDDU16DataObject do07_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(do07_st_rev_Attrs));
        public EDDU16DataObject do07_batch_operation = new EDDU16DataObject(new DataObjectBase.AttributesProvider(do07_batch_operation_Attrs));
        /// <summary>
        /// The batch identifier is the only unsigned 32-bit object. The other batch members
        /// (operation, phase and rup) are 16-bit.
        /// </summary>
        public EDDU32DataObject do07_batch_batch_id = new EDDU32DataObject(new DataObjectBase.AttributesProvider(do07_batch_batch_id_Attrs));
        public EDDU8DataObject do07_simulate_d_simulate_enabled = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do07_simulate_d_simulate_enabled_Attrs));
        public EDDU16DataObject do07_in_channel = new EDDU16DataObject(new DataObjectBase.AttributesProvider(do07_in_channel_Attrs));
        public EDDEnumerated8DataObject do07_fsafe_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(do07_fsafe_type_Attrs));
        public EDDEnumerated8DataObject do07_mode_blk_permitted = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(do07_mode_blk_permitted_Attrs));
        public EDDBitEnumerated16DataObject do07_alarm_sum_disabled = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(do07_alarm_sum_disabled_Attrs));
        public EDDEnumerated8DataObject do07_mode_blk_normal = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(do07_mode_blk_normal_Attrs));
        public EDDEnumerated8DataObject do07_mode_blk_actual = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(do07_mode_blk_actual_Attrs));
        public EDDU16DataObject do07_batch_phase = new EDDU16DataObject(new DataObjectBase.AttributesProvider(do07_batch_phase_Attrs));
        public EDDU8DataObject do07_fsafe_val_d = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do07_fsafe_val_d_Attrs));
        public EDDU8DataObject do07_simulate_d_simulate_status = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do07_simulate_d_simulate_status_Attrs));
        public EDDU8DataObject do07_alert_key = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do07_alert_key_Attrs));
        public EDDU8DataObject do07_sp_d_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do07_sp_d_value_Attrs));
        public EDDU8DataObject do07_invert = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do07_invert_Attrs));
        public EDDU16DataObject do07_batch_rup = new EDDU16DataObject(new DataObjectBase.AttributesProvider(do07_batch_rup_Attrs));
        public EDDU16DataObject do07_strategy = new EDDU16DataObject(new DataObjectBase.AttributesProvider(do07_strategy_Attrs));
        public EDDBitEnumerated16DataObject do07_alarm_sum_current = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(do07_alarm_sum_current_Attrs));
        public EDDEnumerated8DataObject do07_out_d_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(do07_out_d_status_Attrs));
        public EDDEnumerated8DataObject do07_sp_d_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(do07_sp_d_status_Attrs));
        public EDDBitEnumerated16DataObject do07_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(do07_alarm_sum_unacknowledged_Attrs));
        public EDDU8DataObject do07_simulate_d_simulate_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do07_simulate_d_simulate_value_Attrs));
        public EDDU16DataObject do07_out_channel = new EDDU16DataObject(new DataObjectBase.AttributesProvider(do07_out_channel_Attrs));
        /// <summary>
        /// The fail safe time is the only float object, which matches the float default on the do08
        /// fail safe time.
        /// </summary>
        public EDDFloatDataObject do07_fsafe_time = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(do07_fsafe_time_Attrs));
      }
    }
}
