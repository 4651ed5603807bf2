/*
 * Builds the attribute metadata for sixteen parameters of one nested container, with one private
 * static method per parameter. Each method makes a fresh fixed-size array, fills every slot with
 * decorator attributes and returns it, so no state is shared and callers never get the same array
 * twice. The attributes have a common order: PROFIBUS slot and index mapping, read/write flags,
 * constraints, a typed default value, and then optional user-level, enumeration, refresh, label
 * and help entries. Slot 20 appears in every mapping, so all sixteen parameters address the same
 * slot and differ by index and, for composite parameters, by a fourth element argument.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ElementProperties;
using CoDIA.Extension.Frameworks.DataObjects.References;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.CommonConstraints;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public partial class di04Container : DataObjectContainerBase
    {
      /// <summary>
      /// Returns the eight attributes for the target-mode parameter, which is mapped to index 21
      /// and is both readable and writable. Its default is passed as a U8, which matches the 8-bit
      /// enumeration type named in slot 5.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di04_target_mode_Attrs()
      {
        // The array length must equal the number of assignments below. Adding an attribute without
        // resizing throws IndexOutOfRangeException, and shrinking the work without resizing leaves
        // null entries in the returned array.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
        // This mapping uses the three-argument form of the slot attribute. Parameters that share
        // one index across several fields use the four-argument form, whose last byte tells the
        // fields apart.
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)21, false);
        attrs[1] = new DeviceReadableWritableAttribute(true, true);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantU8DefaultAttribute((byte)8);
        // In this file every parameter whose DeviceReadableWritableAttribute has both flags true
        // also gets this user-level entry, and every parameter whose second flag is false gets
        // none. Keep the pairing when changing a writable flag. The level 1 and the path string
        // are repeated verbatim in each builder, so changing either means editing every copy.
        attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
        // The label takes a resource set name, a key, an identifier and then two text strings,
        // which are identical in every label here.
        attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "di04_target_mode", "c6b73733-3166-11e6-abb0-70e2840a3eaa", "Target mode", "Target mode");
        attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
        return attrs;
      }

      /// <summary>
      /// Returns the eight attributes for the fail-safe type parameter at index 36. It has the same
      /// layout as the target-mode builder: a writable U8 value with a user-level entry and an
      /// 8-bit enumeration type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di04_fsafe_type_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)36, false);
        attrs[1] = new DeviceReadableWritableAttribute(true, true);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantU8DefaultAttribute((byte)1);
        attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
        attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "di04_fsafe_type", "c6b73734-3166-11e6-a661-70e2840a3eaa", "Fail safe type", "Fail safe type");
        attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected.");
        return attrs;
      }

      /// <summary>
      /// This is one of three mode-block builders that share index 22. The fourth slot argument
      /// separates them: 0 for actual, 1 for permitted and 2 for normal. Changing that argument
      /// here, or in either sibling, would make two parameters address the same element.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di04_mode_blk_normal_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)22, true, (byte)2);
        // The second flag is false, and consistent with that there is no user-level entry, so the
        // array has seven entries rather than eight.
        attrs[1] = new DeviceReadableWritableAttribute(true, false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantU8DefaultAttribute((byte)8);
        // All three mode-block elements name the same enumeration type, DS37_Enumerated8, so a
        // change to that type affects all three parameters.
        attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_mode_blk_normal", "bebcd408-3166-11e6-8399-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
        attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
        return attrs;
      }

      /// <summary>
      /// Returns the attributes for the static revision parameter at index 17. It is the only
      /// builder in this file with a U16 default that also carries a refresh list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di04_st_rev_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)17, true);
        attrs[1] = new DeviceReadableWritableAttribute(true, false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
        // The refresh list holds twenty-four parameter names as plain strings, so the compiler
        // cannot check them. Renaming or removing any of those parameters requires editing this
        // list by hand. The list includes parameters that have no builder in this file, such as
        // the tag description and the invert flag.
        attrs[4] = new RefreshParametersAttribute("di04_alarm_sum_unacknowledged", "di04_batch_rup", "di04_alarm_sum_unreported", "di04_tag_desc", "di04_invert", "di04_fsafe_value_d", "di04_simulate_d_simulate_enabled", "di04_target_mode", "di04_fsafe_type", "di04_mode_blk_normal", "di04_strategy", "di04_alert_key", "di04_simulate_d_simulate_value", "di04_mode_blk_actual", "di04_simulate_d_simulate_status", "di04_alarm_sum_current", "di04_mode_blk_permitted", "di04_channel", "di04_alarm_sum_disabled", "di04_out_d_status", "di04_batch_batch_id", "di04_out_d_value", "di04_batch_phase", "di04_batch_operation");
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_st_rev", "c6b73735-3166-11e6-9a48-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
        attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
        return attrs;
      }

      /// <summary>
      /// Returns the attributes for the strategy parameter at index 19. It is a writable U16 with a
      /// user-level entry and no enumeration, so any 16-bit value can be entered under
      /// NoConstraintsAttribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di04_strategy_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)19, false);
        attrs[1] = new DeviceReadableWritableAttribute(true, true);
        attrs[2] = new NoConstraintsAttribute();
        // Convert.ToUInt16(0) and the (ushort)0 cast used elsewhere in this file both produce the
        // same zero default, so the two spellings are interchangeable.
        attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
        attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_strategy", "c6b73736-3166-11e6-8784-70e2840a3eaa", "Strategy", "Strategy");
        attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
        return attrs;
      }

      /// <summary>
      /// Returns the attributes for the alert key at index 20. It is a writable U8 with no
      /// enumeration, and its default is Convert.ToByte(0), which equals the (byte)0 cast used in
      /// other builders.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di04_alert_key_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)20, false);
        attrs[1] = new DeviceReadableWritableAttribute(true, true);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
        attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_alert_key", "c6b73737-3166-11e6-86e0-70e2840a3eaa", "Alert key", "Alert key");
        attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
        return attrs;
      }

      /// <summary>
      /// This is element 1 of index 40. Element 0 at the same index is the simulate status built
      /// below, so the two builders must keep distinct fourth arguments.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di04_simulate_d_simulate_value_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)40, false, (byte)1);
        attrs[1] = new DeviceReadableWritableAttribute(true, true);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
        attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_simulate_d_simulate_value", "be756a91-3166-11e6-9c61-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
        attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
        return attrs;
      }

      /// <summary>
      /// Element 0 of the index-22 mode block. Its default of 8 matches the normal element, while
      /// the permitted element uses a different default.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di04_mode_blk_actual_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)22, true, (byte)0);
        attrs[1] = new DeviceReadableWritableAttribute(true, false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantU8DefaultAttribute((byte)8);
        attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_mode_blk_actual", "bebcd406-3166-11e6-9c88-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
        // The help entry repeats the key, identifier and text of the other two mode-block builders
        // exactly. Editing the help in one of them without the others makes the three elements
        // show different help for the same resource key.
        attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
        return attrs;
      }

      /// <summary>
      /// Element 0 of index 40, paired with the simulate value above. It is writable and user-level
      /// controlled like its sibling and shares the PA_DI_SIMULATE_D help entry with it.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di04_simulate_d_simulate_status_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)40, false, (byte)0);
        attrs[1] = new DeviceReadableWritableAttribute(true, true);
        attrs[2] = new NoConstraintsAttribute();
        // The default passed to the attribute is the number 79, converted to a byte. It is the
        // only nonzero default among the writable builders here apart from target mode and
        // fail-safe type.
        attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(79));
        attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_simulate_d_simulate_status", "be756a90-3166-11e6-b81a-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
        attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
        return attrs;
      }

      /// <summary>
      /// Six attributes and no help entry. This builder and the disabled builder are the only ones
      /// here that omit help. It maps element 0 of index 23 and is not writable.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di04_alarm_sum_current_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)23, false, (byte)0);
        attrs[1] = new DeviceReadableWritableAttribute(true, false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantU16DefaultAttribute((ushort)0);
        // A bit-enumerated 16-bit type paired with a U16 default. By contrast, the 8-bit
        // enumerated types in this file are all paired with U8 defaults. Keep the default width
        // equal to the enumeration width when swapping types.
        attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_alarm_sum_current", "be860c6f-3166-11e6-bbff-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
        return attrs;
      }

      /// <summary>
      /// Element 1 of index 22. It shares the enumeration type and help entry with its two siblings
      /// but has its own default value.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di04_mode_blk_permitted_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)22, true, (byte)1);
        attrs[1] = new DeviceReadableWritableAttribute(true, false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantU8DefaultAttribute((byte)152);
        attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_mode_blk_permitted", "bebcd407-3166-11e6-aee7-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
        attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
        return attrs;
      }

      /// <summary>
      /// Returns the attributes for the channel parameter at index 30. It is read-only by its
      /// flags, has a U16 default and has no enumeration, so the value is presented as a plain
      /// number.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di04_channel_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)30, false);
        attrs[1] = new DeviceReadableWritableAttribute(true, false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di04_channel", "c6b9a821-3166-11e6-9c1e-70e2840a3eaa", "Channel", "Channel");
        attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
        return attrs;
      }

      /// <summary>
      /// Element 6 of index 23, sharing the bit-enumeration type with the current-alarm builder at
      /// element 0. In this file only elements 0 and 6 of index 23 are built.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di04_alarm_sum_disabled_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)23, false, (byte)6);
        attrs[1] = new DeviceReadableWritableAttribute(true, false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantU16DefaultAttribute((ushort)0);
        attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_alarm_sum_disabled", "be860c72-3166-11e6-ac0b-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
        return attrs;
      }

      /// <summary>
      /// Element 1 of index 26, with the output value as element 0. The status uses the 8-bit
      /// enumeration type DS102_Enumerated8, while the value builder has no enumeration.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di04_out_d_status_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)26, true, (byte)1);
        attrs[1] = new DeviceReadableWritableAttribute(true, false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantU8DefaultAttribute((byte)0);
        attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_out_d_status", "be6983af-3166-11e6-9e52-70e2840a3eaa", "Out.Status", "Out.Status");
        attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
        return attrs;
      }

      /// <summary>
      /// Element 0 of index 24. It is the only parameter here with a 32-bit default. It is writable
      /// and therefore carries the user-level entry, like every other writable builder.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di04_batch_batch_id_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)24, false, (byte)0);
        attrs[1] = new DeviceReadableWritableAttribute(true, true);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantU32DefaultAttribute((uint)0);
        attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "di04_batch_batch_id", "be887d3c-3166-11e6-83a8-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
        attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
        return attrs;
      }

      /// <summary>
      /// Element 0 of index 26. The array has six entries because there is no enumeration or
      /// user-level attribute, so the label and help occupy slots 4 and 5 rather than 5 and 6.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di04_out_d_value_Attrs()
      {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)26, true, (byte)0);
        attrs[1] = new DeviceReadableWritableAttribute(true, false);
        attrs[2] = new NoConstraintsAttribute();
        attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di04_out_d_value", "be6983ae-3166-11e6-8a86-70e2840a3eaa", "Out.Value", "Out.Value");
        attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
        return attrs;
      }

    }

  }
}
