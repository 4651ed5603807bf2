/*
 * Declares the data objects for two discrete-input parameter containers of the device model, along
 * with the static methods that supply their decorator attributes. Each field is a typed EDD data
 * object built around an AttributesProvider, which is handed one of the static _Attrs methods as a
 * delegate. Each such method builds an array describing PROFIBUS addressing, device read/write
 * access, constraints, default value, enumeration table, user-level rule, label and help text.
 * Record-typed objects get only an EDDRecordMembersAttribute, which ties them to their member
 * objects through name strings.
 */
using System;
using System.Linq;
using CoDIAFramework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using CompositionFramework = CoDIA.Extension.Frameworks.DataObjects.Composition.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Composition;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.AttributeGroups;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    public partial class di04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      /// <summary>
      /// The record objects are declared first. Each field hands its provider a static method name
      /// without parentheses, so the provider receives a delegate rather than a ready array. The
      /// methods must be static because a C# field initializer cannot refer to the instance being
      /// built. These initializers run in textual order when a di04Container is constructed, so
      /// every instance gets its own data objects while the provider methods stay shared. Adding a
      /// parameter takes both a field and a provider method of matching name.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di04_mode_blk_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(di04_mode_blk_record_Attrs));

      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di04_simulate_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(di04_simulate_d_record_Attrs));

      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di04_out_d_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(di04_out_d_record_Attrs));

      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di04_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(di04_alarm_sum_record_Attrs));

      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject di04_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(di04_batch_record_Attrs));

      /// <summary>
      /// The alarm-summary parts are 16-bit bit-enumerated objects, so each holds a set of flags
      /// rather than one choice. In the di05 providers below, the unreported part names
      /// DS42_BitEnumerated16 as its flag table.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di04_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(di04_alarm_sum_unacknowledged_Attrs));

      /// <summary>
      /// The batch record's parts mix widths: the batch ID is 32-bit, while rup, operation and
      /// phase are 16-bit objects.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di04_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(di04_batch_rup_Attrs));

      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di04_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(di04_alarm_sum_unreported_Attrs));

      /// <summary>
      /// This is the only string-valued data object in this container; every other field here holds
      /// a number, an enumeration, a flag set or a record.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject di04_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(di04_tag_desc_Attrs));

      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di04_invert = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(di04_invert_Attrs));

      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di04_fsafe_value_d = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(di04_fsafe_value_d_Attrs));

      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di04_simulate_d_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(di04_simulate_d_simulate_enabled_Attrs));

      /// <summary>
      /// Enumerated8 objects hold one choice from a table of named byte values. In the di05
      /// providers, the mode-block parts name DS37_Enumerated8 as that table, and their defaults
      /// are raw bytes taken from it.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di04_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(di04_target_mode_Attrs));

      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di04_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(di04_fsafe_type_Attrs));

      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di04_mode_blk_normal = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(di04_mode_blk_normal_Attrs));

      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di04_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(di04_st_rev_Attrs));

      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di04_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(di04_strategy_Attrs));

      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di04_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(di04_alert_key_Attrs));

      /// <summary>
      /// The simulate record groups status, value and enabled. Its member list in
      /// di05_simulate_d_simulate_record places status first and value second, matching the last
      /// slot argument of 0 and 1 in the di05 providers for those two parts.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di04_simulate_d_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(di04_simulate_d_simulate_value_Attrs));

      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di04_mode_blk_actual = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(di04_mode_blk_actual_Attrs));

      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di04_simulate_d_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(di04_simulate_d_simulate_status_Attrs));

      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di04_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(di04_alarm_sum_current_Attrs));

      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di04_mode_blk_permitted = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(di04_mode_blk_permitted_Attrs));

      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di04_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(di04_channel_Attrs));

      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject di04_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(di04_alarm_sum_disabled_Attrs));

      /// <summary>
      /// Out status is an Enumerated8 object, while out value is a plain U8. The two together make
      /// up the out_d record, listed as value then status.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject di04_out_d_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(di04_out_d_status_Attrs));

      /// <summary>
      /// The batch ID is the one 32-bit object here and is the first member of the batch record. In
      /// the shown providers, operation and phase sit at last slot arguments 6 and 8.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject di04_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new DataObjectBase.AttributesProvider(di04_batch_batch_id_Attrs));

      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject di04_out_d_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(di04_out_d_value_Attrs));

      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di04_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(di04_batch_phase_Attrs));

      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject di04_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(di04_batch_operation_Attrs));

      #region Attribute Provider
      /// <summary>
      /// The four slot arguments are byte values passed unchanged. They match batch_operation's
      /// provider in the first three, (20, 24, false), and differ only in the last: 8 here against
      /// 6 there, following the record's member order where operation comes before phase. The
      /// ConstantU16DefaultAttribute receives zero, since Convert.ToUInt16 of a ushort returns the
      /// same value.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di04_batch_phase_Attrs()
      {
        // Every call builds a new array, so a change made to one returned array cannot leak into
        // the attributes of another call or another object. The array carries seven entries in a
        // fixed order: slot, access, constraints, default, user level, label, help.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
                      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)24, false, (byte)8)
                  ,     new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16((ushort)0))
                  ,     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di04_batch_phase", "1a07575a-3167-11e6-bedb-70e2840a3eaa", "Batch.Phase", "Batch.Phase")
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
               };
      }

      /// <summary>
      /// This provider has the same shape as di04_batch_phase_Attrs. Its label key
      /// "di04_batch_operation" matches the field name, and it has its own identifier string. The
      /// help entry uses the same key PA_DI_BATCH, identifier and text as the phase entry, so both
      /// parameters show one shared help text. A change to that text should be made in both places,
      /// or they will diverge.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di04_batch_operation_Attrs()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
                      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)24, false, (byte)6)
                  ,     new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16((ushort)0))
                  ,     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di04_batch_operation", "1a075759-3167-11e6-8dc7-70e2840a3eaa", "Batch.Operation", "Batch.Operation")
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
               };
      }
      #endregion
    }

    public partial class di05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      #region Attribute Provider
      /// <summary>
      /// A record provider carries only the member list, with no slot, access or default entries of
      /// its own. The member names are plain strings spelled like the container's field names, so
      /// renaming a field with a refactoring tool will not update them. Here the order is ID, rup,
      /// operation, phase.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_batch_record_Attrs()
      {
        // The array literal lists the four batch parts in the order the record groups them.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"di05_batch_batch_id", "di05_batch_rup", "di05_batch_operation", "di05_batch_phase"})
               };
      }

      /// <summary>
      /// The simulate record groups three parts. The providers below give status and value the same
      /// first three slot arguments, (21, 40, false), with last arguments 0 and 1 in this list's
      /// order.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_simulate_d_record_Attrs()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"di05_simulate_d_simulate_status", "di05_simulate_d_simulate_value", "di05_simulate_d_simulate_enabled"})
               };
      }

      /// <summary>
      /// The out record lists value before status. The value provider below uses slot arguments
      /// (21, 26, true, 0), so value is first in both places.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_out_d_record_Attrs()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"di05_out_d_value", "di05_out_d_status"})
               };
      }

      /// <summary>
      /// The mode-block record lists actual, permitted, normal. The actual and permitted providers
      /// below share (21, 22, true) and carry last arguments 0 and 1 in that same order.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_mode_blk_record_Attrs()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"di05_mode_blk_actual", "di05_mode_blk_permitted", "di05_mode_blk_normal"})
               };
      }

      /// <summary>
      /// The alarm-summary record lists four 16-bit parts: current, unacknowledged, unreported,
      /// disabled. The unreported provider below carries last slot argument 4 for the third member,
      /// which fits a step of two per member.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_alarm_sum_record_Attrs()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
                      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"di05_alarm_sum_current", "di05_alarm_sum_unacknowledged", "di05_alarm_sum_unreported", "di05_alarm_sum_disabled"})
               };
      }

      /// <summary>
      /// Every di05 slot entry starts with 21, where the di04 entries shown start with 20. The
      /// second argument of DeviceReadableWritableAttribute is false here, and, as with every such
      /// entry in this file, the array has no UserLevelHandlingAttribute. The default is the raw
      /// byte 8, interpreted through the DS37_Enumerated8 table. Its help entry uses key
      /// PA_MODE_BLK, shared with the permitted part.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_mode_blk_actual_Attrs()
      {
        // This provider has seven entries, one of them the enumeration table; the batch providers
        // have a user-level entry in that place instead.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
                      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)22, true, (byte)0)
                  ,     new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8)
                  ,     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8))
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_mode_blk_actual", "1a3baddb-3167-11e6-8473-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual")
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
               };
      }

      /// <summary>
      /// Out value is a plain byte with default 0 and no enumeration table. Like the mode-block
      /// parts, its access attribute has false as the second argument and carries no user-level
      /// entry. Its help text comes from key PA_DI_OUT_D, separate from the other parts shown here.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_out_d_value_Attrs()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
                      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)26, true, (byte)0)
                  ,     new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte((byte)0))
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_out_d_value", "19eaceb0-3167-11e6-a96f-70e2840a3eaa", "Out.Value", "Out.Value")
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
               };
      }

      /// <summary>
      /// Permitted shares actual's slot arguments except the last (1 instead of 0) and uses the
      /// same DS37_Enumerated8 table. Its default is the raw byte 152, given as a plain byte
      /// literal, not through Convert. The help key and text are the same as actual's.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_mode_blk_permitted_Attrs()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
                      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)22, true, (byte)1)
                  ,     new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)152)
                  ,     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8))
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_mode_blk_permitted", "1a3baddc-3167-11e6-b667-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted")
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
               };
      }

      /// <summary>
      /// Both arguments of DeviceReadableWritableAttribute are true here. As with the batch parts,
      /// that comes with UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"). The default
      /// is the byte 79, passed through Convert.ToByte, which returns it unchanged. The help
      /// strings are verbatim literals and are identical to the simulate value's, under the same
      /// key PA_DI_SIMULATE_D.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_simulate_d_simulate_status_Attrs()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
                      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)40, false, (byte)0)
                  ,     new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte((byte)79))
                  ,     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_simulate_d_simulate_status", "19f6b55b-3167-11e6-95e9-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status")
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", @"For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", @"For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
               };
      }

      /// <summary>
      /// This array has six entries: it has no help attribute, only a label, so the unreported part
      /// shows no help text unless one is added here. The U16 default of zero is read as an empty
      /// flag set through the DS42_BitEnumerated16 table. The last slot argument is 4 for the third
      /// member of the alarm record.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_alarm_sum_unreported_Attrs()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
                      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)23, false, (byte)4)
                  ,     new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0)
                  ,     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16))
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_alarm_sum_unreported", "1a04e691-3167-11e6-a4c7-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")
               };
      }

      /// <summary>
      /// Value follows status at last slot argument 1, under the same (21, 40, false) prefix, in
      /// the simulate record's member order. It shares the writable access, user-level rule and
      /// help entry with status, and differs in its label and its default of 0.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_simulate_d_simulate_value_Attrs()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
               {
                      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)40, false, (byte)1)
                  ,     new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte((byte)0))
                  ,     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05_simulate_d_simulate_value", "19f6b55c-3167-11e6-bf7a-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value")
                  ,     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", @"For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", @"For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
               };
      }
      #endregion
    }

  }

}
