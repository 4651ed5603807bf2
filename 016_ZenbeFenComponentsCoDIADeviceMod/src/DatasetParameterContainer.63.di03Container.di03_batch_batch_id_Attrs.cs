/*
 * Provides the decorator attribute sets for sixteen parameters of the di03 container, one static
 * factory per parameter. Each set describes one parameter: a PROFIBUS slot address, read and write
 * access, a constraint marker, a typed default value, optional user-level gating and enumeration
 * lists, and resource-backed label and help text. No method holds or shares state, and each call
 * builds a new array. The methods are linked only through their values: related parameters share
 * the first two slot numbers and differ in a fourth, and the static revision entry names every
 * other parameter here by string.
 */
using System;
using System.Linq;
using CoDIA.Services;
using CoDIA.Services.CoDIAEddFactory;
using CoDIA.EDDDataTypesClass;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
  public partial class DatasetParameterContainer
  {
    public partial class di03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Builds the set for the batch ID, the only parameter here with a U32 default. It shares
      /// slot values 19 and 24 with the batch RUP and batch operation entries and differs from them
      /// only in the fourth value. A fresh array is returned on every call, so a caller that edits
      /// it leaves later calls unaffected.
      /// </summary>
      static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_batch_batch_id_Attrs()
      {
        // The fourth values 0, 4 and 6 used by the three batch entries match their default widths
        // laid end to end. The U32 at 0 spans four bytes, the U16 at 4 spans two more, and the
        // last U16 sits at 6. The help entry PA_DI_BATCH, with its identifier and text, is
        // repeated word for word in all three batch methods, so a change to it must be made in
        // each.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
          new CommunicationConfigPROFIBUSSlotAttribute((byte)19,(byte)24,false,(byte)0),
          new DeviceReadableWritableAttribute(true,true),
          new NoConstraintsAttribute(),
          new ConstantU32DefaultAttribute((uint)0),
          new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources","di03_batch_batch_id","1a075753-3167-11e6-aebc-70e2840a3eaa","Batch.Batch_ID","Batch.Batch_ID"),
          new ConstantHelpAttribute("DeviceModelResources","PA_DI_BATCH","18d847e2-d8f1-4f36-8a81-998ece35d40b","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
      }
      /// <summary>
      /// Builds the set for the strategy parameter, a writable U16 with a default of zero. It uses
      /// the three-argument slot constructor with no fourth value, as do the other single-value
      /// entries here: alert key, fail safe type, static revision, invert and channel.
      /// </summary>
      static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_strategy_Attrs()
      {
        // The default is written as Convert.ToUInt16(0) here and as (ushort)0 in the alarm summary
        // entries. Both give the same zero default.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
          new CommunicationConfigPROFIBUSSlotAttribute((byte)19,(byte)19,false),
          new DeviceReadableWritableAttribute(true,true),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
          new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources","di03_strategy","234efb37-3167-11e6-a0f0-70e2840a3eaa","Strategy","Strategy"),
          new ConstantHelpAttribute("DeviceModelResources","PA_STRATEGY","a8a04ca5-cdeb-4089-b99c-ce6148435584","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                };
      }
      /// <summary>
      /// Builds the set for the batch RUP, a writable U16 defaulting to zero. It sits at fourth
      /// value 4 inside the 19/24 group, between the U32 batch ID at 0 and the batch operation at
      /// 6.
      /// </summary>
      static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_batch_rup_Attrs()
      {
        // In this file, the user-level handling attribute appears on exactly the entries whose
        // access attribute is (true,true), and it is absent from every (true,false) entry. A new
        // writable entry would match that pattern only if it also carries this attribute with the
        // same level and path string.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
          new CommunicationConfigPROFIBUSSlotAttribute((byte)19,(byte)24,false,(byte)4),
          new DeviceReadableWritableAttribute(true,true),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
          new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources","di03_batch_rup","1a075754-3167-11e6-981d-70e2840a3eaa","Batch.Rup","Batch.Rup"),
          new ConstantHelpAttribute("DeviceModelResources","PA_DI_BATCH","18d847e2-d8f1-4f36-8a81-998ece35d40b","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
      }
      /// <summary>
      /// Builds the set for the alert key, a writable U8 with a default of zero at slot values 19
      /// and 20. It uses the three-argument slot form.
      /// </summary>
      static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_alert_key_Attrs()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
          new CommunicationConfigPROFIBUSSlotAttribute((byte)19,(byte)20,false),
          new DeviceReadableWritableAttribute(true,true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(Convert.ToByte(0)),
          new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources","di03_alert_key","234efb38-3167-11e6-acb8-70e2840a3eaa","Alert key","Alert key"),
          new ConstantHelpAttribute("DeviceModelResources","PA_ALERT_KEY","1a197633-f3eb-4203-a8b4-a4aaae328866","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                };
      }
      /// <summary>
      /// Builds the set for the unreported alarm summary. It is one of three alarm summary entries
      /// sharing slot values 19 and 23, told apart by the fourth value: current at 0, unreported at
      /// 4 and disabled at 6. All three are read-only U16 values with a default of zero, use the
      /// same bit-enumerated list type, and carry no help attribute.
      /// </summary>
      static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_alarm_sum_unreported_Attrs()
      {
        // The list types here are passed as Type objects, so renaming DS42_BitEnumerated16 is
        // caught by the compiler. The string names in the static revision refresh list get no such
        // check.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
          new CommunicationConfigPROFIBUSSlotAttribute((byte)19,(byte)23,false,(byte)4),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute((ushort)0),
          new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
          new ConstantLabelAttribute("DeviceModelResources","di03_alarm_sum_unreported","1a04e67d-3167-11e6-82b0-70e2840a3eaa","Alarm summary.Unreported","Alarm summary.Unreported")
                };
      }
      /// <summary>
      /// Builds the set for the simulate value, at slot values 19 and 40 with fourth value 1. It
      /// pairs with simulate enabled at fourth value 2. Both are writable U8 values defaulting to
      /// zero, gated by user level, and share the PA_DI_SIMULATE_D help entry, so they show
      /// identical help text.
      /// </summary>
      static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_simulate_d_simulate_value_Attrs()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
          new CommunicationConfigPROFIBUSSlotAttribute((byte)19,(byte)40,false,(byte)1),
          new DeviceReadableWritableAttribute(true,true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(Convert.ToByte(0)),
          new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources","di03_simulate_d_simulate_value","19f6b556-3167-11e6-bc18-70e2840a3eaa","Simulate.Simulate_Value","Simulate.Simulate_Value"),
          new ConstantHelpAttribute("DeviceModelResources","PA_DI_SIMULATE_D","ec29cffe-a212-44fd-835f-bbcff8eb2c54","For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.","For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
                };
      }
      /// <summary>
      /// Builds the set for the fail safe type. It is the only writable entry here with an
      /// enumerated list, and the only U8 default outside the mode block entries that is not zero
      /// (0x01). The list type ENUM8_AIDI_FSAFE_TYPE_Enumerated8 pairs the U8 value with that
      /// enumeration.
      /// </summary>
      static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_fsafe_type_Attrs()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
          new CommunicationConfigPROFIBUSSlotAttribute((byte)19,(byte)36,false),
          new DeviceReadableWritableAttribute(true,true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute((byte)0x01),
          new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources","di03_fsafe_type","234efb39-3167-11e6-865f-70e2840a3eaa","Fail safe type","Fail safe type"),
          new ConstantHelpAttribute("DeviceModelResources","PA_DI_FSAFE_TYPE","0fb87849-2db6-49e0-8662-314daf51a66f","Defines reaction of the device, if a fault is detected.","Defines reaction of the device, if a fault is detected.")
                };
      }
      /// <summary>
      /// Builds the set for the permitted block mode, at slot values 19 and 22 with fourth value 1.
      /// It is one of three entries with true as the third slot argument, along with normal mode
      /// and static revision. All three are read-only and lack user-level handling. Its default of
      /// 152 is written in decimal, while normal mode's default is written in hex, and both entries
      /// use the DS37_Enumerated8 list.
      /// </summary>
      static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_mode_blk_permitted_Attrs()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
          new CommunicationConfigPROFIBUSSlotAttribute((byte)19,(byte)22,true,(byte)1),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute((byte)152),
          new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources","di03_mode_blk_permitted","1a3badc6-3167-11e6-9c1a-70e2840a3eaa","Mode block.Permitted","Mode block.Permitted"),
          new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.")
                };
      }
      /// <summary>
      /// Builds the set for the static revision, a read-only U16 defaulting to zero. It uses the
      /// three-argument slot form with true as the third argument, and it is the only entry in this
      /// file that carries a RefreshParametersAttribute.
      /// </summary>
      static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_st_rev_Attrs()
      {
        // The refresh list names twenty-four parameters as plain strings. It includes each of the
        // fifteen other parameters built in this file, and it does not include di03_st_rev itself.
        // A renamed parameter keeps compiling against a stale name here, so this list has to be
        // updated by hand.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
          new CommunicationConfigPROFIBUSSlotAttribute((byte)19,(byte)17,true),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute(new String[] { "di03_mode_blk_actual","di03_target_mode"
                                                            ,"di03_batch_phase","di03_out_d_status","di03_out_d_value"
                                                            ,"di03_fsafe_value_d","di03_batch_batch_id","di03_strategy"
                                                            ,"di03_batch_rup","di03_alert_key","di03_alarm_sum_unreported"
                                                            ,"di03_simulate_d_simulate_value","di03_fsafe_type","di03_mode_blk_permitted"
                                                            ,"di03_invert","di03_alarm_sum_disabled","di03_alarm_sum_current"
                                                            ,"di03_simulate_d_simulate_enabled","di03_mode_blk_normal","di03_channel"
                                                            ,"di03_batch_operation","di03_tag_desc","di03_simulate_d_simulate_status"
                                                            ,"di03_alarm_sum_unacknowledged"}),
          new ConstantLabelAttribute("DeviceModelResources","di03_st_rev","234efb3a-3167-11e6-a9ed-70e2840a3eaa","Static Revision No.","Static Revision No."),
          new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
      }
      /// <summary>
      /// Builds the set for invert, a writable U8 with a default of zero at slot values 19 and 31.
      /// It has the same gating and help shape as the other writable single-value entries.
      /// </summary>
      static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_invert_Attrs()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
          new CommunicationConfigPROFIBUSSlotAttribute((byte)19,(byte)31,false),
          new DeviceReadableWritableAttribute(true,true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(Convert.ToByte(0)),
          new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources","di03_invert","234efb3b-3167-11e6-9663-70e2840a3eaa","Invert","Invert"),
          new ConstantHelpAttribute("DeviceModelResources","PA_DI_INVERT","c4d00da2-c0bd-4f86-be5a-7cdf531ca394","Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.","Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.")
                };
      }
      /// <summary>
      /// Builds the set for the disabled alarm summary, at fourth value 6 in the 19/23 group. Apart
      /// from the label and that fourth value, it is identical to the current and unreported
      /// entries.
      /// </summary>
      static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_alarm_sum_disabled_Attrs()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
          new CommunicationConfigPROFIBUSSlotAttribute((byte)19,(byte)23,false,(byte)6),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute((ushort)0),
          new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
          new ConstantLabelAttribute("DeviceModelResources","di03_alarm_sum_disabled","1a04e67e-3167-11e6-bbf8-70e2840a3eaa","Alarm summary.Disabled","Alarm summary.Disabled")
                };
      }
      /// <summary>
      /// Builds the set for the current alarm summary, at fourth value 0 in the 19/23 group. Like
      /// its two siblings, it is read-only, has a U16 default of zero, uses the same bit-enumerated
      /// list, and has no help text.
      /// </summary>
      static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_alarm_sum_current_Attrs()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
          new CommunicationConfigPROFIBUSSlotAttribute((byte)19,(byte)23,false,(byte)0),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute((ushort)0),
          new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
          new ConstantLabelAttribute("DeviceModelResources","di03_alarm_sum_current","1a04e67b-3167-11e6-9583-70e2840a3eaa","Alarm summary.Current","Alarm summary.Current")
                };
      }
      /// <summary>
      /// Builds the set for simulate enabled, at fourth value 2 next to simulate value at 1 under
      /// slot values 19 and 40. It repeats the same help key, identifier and text as simulate
      /// value.
      /// </summary>
      static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_simulate_d_simulate_enabled_Attrs()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
          new CommunicationConfigPROFIBUSSlotAttribute((byte)19,(byte)40,false,(byte)2),
          new DeviceReadableWritableAttribute(true,true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(Convert.ToByte(0)),
          new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources","di03_simulate_d_simulate_enabled","19f6b557-3167-11e6-af2e-70e2840a3eaa","Simulate.Simulate_Enabled","Simulate.Simulate_Enabled"),
          new ConstantHelpAttribute("DeviceModelResources","PA_DI_SIMULATE_D","ec29cffe-a212-44fd-835f-bbcff8eb2c54","For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.","For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
                };
      }
      /// <summary>
      /// Builds the set for the normal block mode, at fourth value 2 after the permitted mode at 1
      /// under slot values 19 and 22. It keeps the same true third argument, read-only access,
      /// DS37_Enumerated8 list and PA_MODE_BLK help as the permitted mode. Only its default (0x08)
      /// and its label differ.
      /// </summary>
      static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_mode_blk_normal_Attrs()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
          new CommunicationConfigPROFIBUSSlotAttribute((byte)19,(byte)22,true,(byte)2),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute((byte)0x08),
          new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources","di03_mode_blk_normal","1a3badc7-3167-11e6-9ed1-70e2840a3eaa","Mode block.Normal","Mode block.Normal"),
          new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.")
                };
      }
      /// <summary>
      /// Builds the set for the channel, a read-only U16 with a default of zero at slot values 19
      /// and 30. Unlike the alarm summary entries it carries help text, and unlike the mode block
      /// entries it has no enumerated list.
      /// </summary>
      static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_channel_Attrs()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
          new CommunicationConfigPROFIBUSSlotAttribute((byte)19,(byte)30,false),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
          new ConstantLabelAttribute("DeviceModelResources","di03_channel","234efb3c-3167-11e6-aa90-70e2840a3eaa","Channel","Channel"),
          new ConstantHelpAttribute("DeviceModelResources","PA_DI_CHANNEL","ea8e28e2-98f9-491a-a160-bc49edf57438","Reference to the active Transducer Block which provides the measurement value to the Function Block.","Reference to the active Transducer Block which provides the measurement value to the Function Block.")
                };
      }
      /// <summary>
      /// Builds the set for the batch operation, the last of the 19/24 batch group at fourth value
      /// 6. It is a writable, user-gated U16 with a default of zero, and it shows the same
      /// PA_DI_BATCH help as the batch ID and RUP entries.
      /// </summary>
      static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di03_batch_operation_Attrs()
      {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
          new CommunicationConfigPROFIBUSSlotAttribute((byte)19,(byte)24,false,(byte)6),
          new DeviceReadableWritableAttribute(true,true),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
          new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources","di03_batch_operation","1a075755-3167-11e6-8672-70e2840a3eaa","Batch.Operation","Batch.Operation"),
          new ConstantHelpAttribute("DeviceModelResources","PA_DI_BATCH","18d847e2-d8f1-4f36-8a81-998ece35d40b","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
      }
    }
  }
}
