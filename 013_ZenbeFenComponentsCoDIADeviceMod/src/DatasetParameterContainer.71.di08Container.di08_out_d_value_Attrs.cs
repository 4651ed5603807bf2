/*
 * Builds, for each parameter of the di08 block, an array of decorator attributes. Together they
 * state how the parameter is addressed over PROFIBUS, its read and write flags, its default, its
 * value list, any dependency and user-level rule, and the resource keys for its label and help
 * text. Every method is private and static, takes no input, reads no shared state and allocates a
 * new array and new attribute objects on each call. Every array starts in the same order: slot
 * addressing, read/write flags, the constraints entry, then the default. Label and help entries,
 * where present, come last.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Types;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.CollectionAttributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Types.CompositeTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Parameters.di08
    /// </summary>
    public partial class di08Container : DataObjectContainerBase
    {
      /// <summary>
      /// Attributes for the output value. Its slot arguments (24, 26, true) are the same as in
      /// di08_out_d_status_Attrs, and only the fourth argument differs: 0 here, 1 there. The
      /// read/write pair is (true, false). In this file, every member with that pair gets no
      /// UserLevelHandlingAttribute, and this one follows that pattern.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di08_out_d_value_Attrs() 
      {
        // The length must equal the number of entries assigned below. A larger size would leave
        // trailing null elements in the returned array. A smaller one would throw
        // IndexOutOfRangeException at the first assignment past the end.
        DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[6];
        // Index 0 always holds the slot-addressing entry in every method of this file. Changing
        // the second or fourth argument here without matching di08_out_d_status_Attrs would break
        // the pairing the two methods share.
        all[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 26, true,  0);
        all[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // The default goes through Convert.ToByte(0), which gives the byte 0. Other methods pass a
        // bare literal such as 8 or 1 for the same attribute type.
        all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
        // The label arguments are: the resource set name, a resource key equal to the parameter's
        // own name, a GUID-formatted string and two identical display strings. Every label in this
        // file follows that shape.
        all[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08_out_d_value", "5df12a0d-3166-11e6-b630-70e2840a3eaa", "Out.Value", "Out.Value");
        // This help entry uses the same key, GUID-formatted string and text as the one in
        // di08_out_d_status_Attrs. Editing the text in one place alone would make the two
        // parameters show different help.
        all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
        return all;
      }
      /// <summary>
      /// Attributes for the fail-safe value. It has eight entries, because it is the only method
      /// here that adds a DependencyAttribute, and it also has the user-level entry that every
      /// writable member in this file carries.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di08_fsafe_value_d_Attrs() 
      {
        DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[8];
        // The three-argument form is used without a fourth argument, like target_mode, fsafe_type,
        // strategy, alert_key, invert and channel.
        all[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 37, false);
        all[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
        // Names di08_fsafe_value_d_global_dep as the dependency type, with one source path to the
        // di08_fsafe_type parameter built in di08_fsafe_type_Attrs. The path is a plain string, so
        // the compiler will not catch a rename of that parameter.
        all[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(di08_fsafe_value_d_global_dep), new string[] { "$.Parameters.di08.di08_fsafe_type" });
        // This exact entry, level 1 with the path to LocalUserLevel outside di08, appears in each
        // method whose read/write pair is (true, true). A new writable parameter would follow that
        // pattern.
        all[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        all[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08_fsafe_value_d", "66cb3f08-3166-11e6-a16f-70e2840a3eaa", "Fail safe value", "Fail safe value");
        // The help key starts with PA_DO, while the other help keys in this block start with PA_DI
        // or PA_; the text itself refers to FSAFE_TYPE = 0.
        all[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
        return all;
      }
      /// <summary>
      /// Attributes for the target mode. It is writable, with a default of 8 and a value list from
      /// ENUM8_TARGET_MODE_Enumerated8. The three mode-block members also use default 8, but with
      /// DS37_Enumerated8 instead.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di08_target_mode_Attrs() 
      {
        DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[8];
        all[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 21, false);
        all[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // A bare literal 8 is used here, while many siblings wrap the value in Convert.ToByte.
        // Either way, the default stored is the number written.
        all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8);
        all[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        // The enumerated list sits after the user-level entry and before the label. Read-only
        // members such as out_d_status have no user-level entry, so there the list sits at index
        // 4.
        all[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
        all[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08_target_mode", "66cdb000-3166-11e6-9469-70e2840a3eaa", "Target mode", "Target mode");
        all[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
        return all;
      }
      /// <summary>
      /// Attributes for the fail-safe type, which is the source that di08_fsafe_value_d_Attrs names
      /// in its dependency path. It is writable, with a default of 1 taken from the
      /// ENUM8_AIDI_FSAFE_TYPE_Enumerated8 list. That default is not the value 0 that the fail-safe
      /// value's help text names.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di08_fsafe_type_Attrs() 
      {
        DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[8];
        // Its second argument, 36, is adjacent to the 37 used by the fail-safe value. Both use the
        // three-argument form.
        all[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 36, false);
        all[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1);
        all[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        all[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
        all[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08_fsafe_type", "66cdb001-3166-11e6-9e1c-70e2840a3eaa", "Fail safe type", "Fail safe type");
        all[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected.");
        return all;
      }
      /// <summary>
      /// Attributes for the output status. It is read-only, like the output value, with which it
      /// shares slot arguments (24, 26, true), told apart by the fourth argument of 1. It uses a
      /// byte default of 0 and the DS102_Enumerated8 value list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di08_out_d_status_Attrs() 
      {
        DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[7];
        all[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 26, true, 1);
        all[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // A bare 0 here plays the same role as Convert.ToByte(0) in the output value method.
        all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
        all[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
        all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08_out_d_status", "5df12a0e-3166-11e6-bf3a-70e2840a3eaa", "Out.Status", "Out.Status");
        // This help entry is identical to the one in di08_out_d_value_Attrs, so both halves of the
        // output share a single help topic.
        all[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
        return all;
      }
      /// <summary>
      /// Attributes for the strategy. It is writable and uses a 16-bit default of 0. It has no
      /// enumerated list, so any value the constraints entry allows is accepted without a named
      /// choice.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di08_strategy_Attrs() 
      {
        DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[7];
        all[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 19, false);
        all[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // The U16 default attribute is used here, as it is for batch_phase, channel and
        // alarm_sum_unreported. All other members use the U8 form.
        all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
        all[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08_strategy", "66cdb002-3166-11e6-91e3-70e2840a3eaa", "Strategy", "Strategy");
        all[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
        return all;
      }
      /// <summary>
      /// Attributes for the normal mode. It is one of three mode-block members sharing slot
      /// arguments (24, 22, true), with fourth arguments 2 here, 0 for actual and 1 for permitted.
      /// All three are read-only with the DS37_Enumerated8 list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di08_mode_blk_normal_Attrs() 
      {
        DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[7];
        all[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 22, true, 2);
        all[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // The default 8 matches the actual mode's default and the target mode's default.
        all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8);
        all[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
        all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08_mode_blk_normal", "5e506178-3166-11e6-beaa-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
        // All three mode-block methods carry this same help key, GUID-formatted string and text,
        // so changing it in one place alone would split them.
        all[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
        return all;
      }
      /// <summary>
      /// Attributes for the actual mode. It takes fourth argument 0 in the shared (24, 22, true)
      /// slot group and mirrors the normal mode's default and value list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di08_mode_blk_actual_Attrs() 
      {
        DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[7];
        // Only the fourth argument sets this apart from the normal and permitted entries. A
        // duplicate value here would make two members claim the same position.
        all[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 22, true, 0);
        all[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8);
        all[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
        all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08_mode_blk_actual", "5e506176-3166-11e6-8d70-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
        all[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
        return all;
      }
      /// <summary>
      /// Attributes for the alert key. It is writable with a byte default of 0 and has no value
      /// list, following the same seven-entry layout as strategy and invert.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di08_alert_key_Attrs() 
      {
        DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[7];
        all[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 20, false);
        all[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
        all[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08_alert_key", "66cdb003-3166-11e6-887d-70e2840a3eaa", "Alert key", "Alert key");
        all[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
        return all;
      }
      /// <summary>
      /// Attributes for the simulation-enable flag. It shares (24, 40) with the simulation status,
      /// which uses fourth argument 0, while this one uses 2. Unlike the output and mode-block
      /// groups, the third argument here is false, so that flag is not what groups members under
      /// one index.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di08_simulate_d_simulate_enabled_Attrs() 
      {
        DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[7];
        // The fourth argument, 2, must stay distinct from the 0 used by
        // di08_simulate_d_simulate_status_Attrs.
        all[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 40, false, 2);
        all[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
        all[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08_simulate_d_simulate_enabled", "5dff81da-3166-11e6-a850-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
        // This help entry is shared word for word with the simulation status method.
        all[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
        return all;
      }
      /// <summary>
      /// Attributes for the unreported alarm summary. It is the only method here with six entries
      /// and no help attribute, and the only one using a bit-enumerated list. Its default is a
      /// 16-bit 0 rather than a byte.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di08_alarm_sum_unreported_Attrs() 
      {
        DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[6];
        // The four-argument form has false and 4 at the end. It is the only member here using
        // index 23.
        all[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 23, false, 4);
        all[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // The default is given as a bare 0 to the U16 attribute, while the other U16 members use
        // Convert.ToUInt16(0).
        all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
        // The bit-enumerated list DS42_BitEnumerated16 matches the 16-bit width of the default.
        // The byte-sized members all use Enumerated8 lists.
        all[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
        // Here the label is the last element, at index 5, because no help entry follows it.
        all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08_alarm_sum_unreported", "5e1294f8-3166-11e6-816a-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
        return all;
      }
      /// <summary>
      /// Attributes for the invert setting. It is writable with a byte default of 0 and no value
      /// list. The help text describes inverting PV_D before it is stored in OUT_D.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di08_invert_Attrs() 
      {
        DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[7];
        all[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 31, false);
        all[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
        all[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08_invert", "66cdb005-3166-11e6-b01e-70e2840a3eaa", "Invert", "Invert");
        all[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_INVERT", "c4d00da2-c0bd-4f86-be5a-7cdf531ca394", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.");
        return all;
      }
      /// <summary>
      /// Attributes for the batch phase. It is writable and takes the four-argument form with false
      /// and 8 at index 24. Like strategy, it uses a 16-bit default with Convert.ToUInt16(0).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di08_batch_phase_Attrs() 
      {
        DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[7];
        // The fourth argument is 8, the largest used in this file; the others are 0, 1, 2 and 4.
        all[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 24, false, 8);
        all[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
        all[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08_batch_phase", "5e14dea4-3166-11e6-a040-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
        all[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
        return all;
      }
      /// <summary>
      /// Attributes for the simulation status. Its fourth argument is 0 in the (24, 40) group it
      /// shares with the simulation-enable flag. It is writable and carries the user-level entry.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di08_simulate_d_simulate_status_Attrs() 
      {
        DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[7];
        all[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 40, false, 0);
        all[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // The default is written in hexadecimal as 0x4F. It is the only non-zero byte default
        // among the writable members apart from target_mode and fsafe_type.
        all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0x4F));
        all[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08_simulate_d_simulate_status", "5dff81d8-3166-11e6-9be8-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
        all[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
        return all;
      }
      /// <summary>
      /// Attributes for the channel. It is read-only, with a 16-bit default of 0 and no value list,
      /// so it has six entries: no user-level and no enumeration entry.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di08_channel_Attrs() 
      {
        DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[6];
        // The three-argument form at index 30, one below the 31 used by invert.
        all[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 30, false);
        all[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
        all[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08_channel", "66cdb006-3166-11e6-a82d-70e2840a3eaa", "Channel", "Channel");
        all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
        return all;
      }
      /// <summary>
      /// Attributes for the permitted modes. It takes fourth argument 1 in the (24, 22, true)
      /// mode-block group, sitting between actual (0) and normal (2).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di08_mode_blk_permitted_Attrs() 
      {
        DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[7];
        all[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 22, true, 1);
        all[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        all[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // The default 0x98 differs from the 8 used by the actual and normal modes. It is written
        // in hexadecimal, but the value list is still DS37_Enumerated8.
        all[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0x98));
        all[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
        all[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08_mode_blk_permitted", "5e506177-3166-11e6-86e2-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
        // This is the third copy of the PA_MODE_BLK help entry. All three mode-block members show
        // the same text, which describes the normal mode.
        all[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
        return all;
      }
    }
  }
}
