using System;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class di08Container : DataObjectContainerBase
        {
            // _________________________________________________
            // di08_out_d_value
            //   Description: The value of the parameter or variable.(implicit behavior: Parameter)
            //   Associated observer(s):      
            //   o "when value is changed, notify through event"
            //     This observer indicate value changes to this object.  
            //     It will update the the .change indicator and will issue a notify() 
            //     on the SIs before if gets written by setValue(). 
            //     Client applications can subscribe to SI notify events to be informed 
            //     on value changes.
            //   Attributes:
            //           CommPROFIBUS : PACKED : IDX=24, SUBIDX=26, BITSIZE=5, BITOFFSET=0
            //    DeviceReadableWritableAttribute : DEVICE_READABLEWRITABLE = READ_ONLY
            //    NoConstraints attrib.
            //    ConstantU8DefaultAttribute: 0
            //    ConstantLabelAttribute: DeviceModelResources, di08_out_d_value, be6983b6-3166-11e6-a18b-70e2840a3eaa, Out.Value, Out.Value
            //    ConstantHelpAttribute: DeviceModelResources, PA_DI_OUT_D, 8836307c-677f-4b47-a225-dc640575a9e2, OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.,
            //       OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.
            private static DataObjectDecoratorAttributeBase[] di08_out_d_value_Attrs()
            {
                // The packed flag is true and the bit offset is 0. The same index and subindex
                // appear in di08_out_d_status_Attrs with offset 1. Read-only access, with no
                // user-level attribute, so tools show this value but never write it.
                return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(24), Convert.ToByte(26), true, Convert.ToByte(0)),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(Convert.ToByte(0)),
          new ConstantLabelAttribute("DeviceModelResources", "di08_out_d_value", "be6983b6-3166-11e6-a18b-70e2840a3eaa", "Out.Value", "Out.Value"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
                };
            }
            // _________________________________________________
            // di08_fsafe_value_d
            //   Description: The requested value of the fail safe on the last issue of the fail safe.(implicit behavior: Parameter)
            //   Associated observer(s):      
            //   o "when value is changed, notify through event"
            //     This observer indicate value changes to this object.  
            //     It will update the the .change indicator and will issue a notify() 
            //     on the SIs before if gets written by setValue(). 
            //     Client applications can subscribe to SI notify events to be informed 
            //     on value changes.
            //   Attributes:
            //    CommPROFIBUS : DIRECT : IDX=24, SUBIDX=37, READONLY=false
            //    DeviceReadableWritableAttribute : DEVICE_ReadableWritable = READ_WRITE(true)
            //    NoConstraints attrib.
            //    ConstantU8DefaultAttribute: 0
            //    DependencyAttribute : $.Parameters.di08.di08_fsafe_type
            //    UserLevelHandlingAttribute
            //    ConstantLabelAttribute: DeviceModelResources, di08_fsafe_value_d, c6b27c35-3166-11e6-83a4-70e2840a3eaa, Fail safe value, Fail safe value
            //    ConstantHelpAttribute: DeviceModelResources, PA_DO_FSAFE_VAL_D, 5e17c940-bc87-4df6-af0f-631a3730c75b, OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.,
            //       OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.
            private static DataObjectDecoratorAttributeBase[] di08_fsafe_value_d_Attrs()
            {
                // This is the only member here with a DependencyAttribute. The path string must
                // match the actual location of di08_fsafe_type, or the dependency cannot find its
                // source. Writes are gated at user level 1, read from $.Parameters.LocalUserLevel.
                return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(24), Convert.ToByte(37), false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(Convert.ToByte(0)),
          new DependencyAttribute(typeof(di08_fsafe_value_d_global_dep), new string[] { @"$.Parameters.di08.di08_fsafe_type" }),
          new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources", "di08_fsafe_value_d", "c6b27c35-3166-11e6-83a4-70e2840a3eaa", "Fail safe value", "Fail safe value"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")
                };
            }
            // _________________________________________________
            // di08_target_mode
            //   Description: The mode desired for the block.(implicit behavior: Parameter)
            //   Associated observer(s):      
            //   o "when value is changed, notify through event"
            //     This observer indicate value changes to this object.  
            //     It will update the the .change indicator and will issue a notify() 
            //     on the SIs before if gets written by setValue(). 
            //     Client applications can subscribe to SI notify events to be informed 
            //     on value changes.
            //   Attributes:
            //    CommPROFIBUS : DIRECT : IDX=24, SUBIDX=21, READONLY=false
            //    DeviceReadableWritableAttribute : DEVICE_ReadableWritable = READ_WRITE(true)
            //    NoConstraints attrib.
            //    ConstantU8DefaultAttribute: 8
            //    UserLevelHandlingAttribute
            //    EDDMappedTypeAttribute
            //    ConstantLabelAttribute: DeviceModelResources, di08_target_mode, c6b27c36-3166-11e6-84f5-70e2840a3eaa, Target mode, Target mode
            //    ConstantHelpAttribute: DeviceModelResources, PA_TARGET_MODE, b18742f6-234a-4684-89f7-3e03c0bb1965, The TARGET_MODE parameter indicates which mode is desired for the block.,
            //       The TARGET_MODE parameter indicates which mode is desired for the block.
            private static DataObjectDecoratorAttributeBase[] di08_target_mode_Attrs()
            {
                // The default of 8 is given as a raw byte and is shown through the
                // ENUM8_TARGET_MODE list. Any default must be a code present in that list for the
                // label to resolve. Writes are gated at user level 1.
                return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(24), Convert.ToByte(21), false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(Convert.ToByte(8)),
          new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "di08_target_mode", "c6b27c36-3166-11e6-84f5-70e2840a3eaa", "Target mode", "Target mode"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
                };
            }
            // _________________________________________________
            // di08_fsafe_type
            //   Description: Defines reaction of the device, if a fault is detected.(implicit behavior: Parameter)
            //   Associated observer(s):      
            //   o "when value is changed, notify through event"
            //     This observer indicate value changes to this object.  
            //     It will update the the .change indicator and will issue a notify() 
            //     on the SIs before if gets written by setValue(). 
            //     Client applications can subscribe to SI notify events to be informed 
            //     on value changes.
            //   Attributes:
            //    CommPROFIBUS : DIRECT : IDX=24, SUBIDX=36, READONLY=false
            //    DeviceReadableWritableAttribute : DEVICE_ReadableWritable = READ_WRITE(true)
            //    NoConstraints attrib.
            //    ConstantU8DefaultAttribute: 1
            //    UserLevelHandlingAttribute
            //    EDDMappedTypeAttribute
            //    ConstantLabelAttribute: DeviceModelResources, di08_fsafe_type, c6b27c37-3166-11e6-9ffc-70e2840a3eaa, Fail safe type, Fail safe type
            //    ConstantHelpAttribute: DeviceModelResources, PA_DI_FSAFE_TYPE, 0fb87849-2db6-49e0-8662-314daf51a66f, Defines reaction of the device, if a fault is detected.,
            //       Defines reaction of the device, if a fault is detected.
            private static DataObjectDecoratorAttributeBase[] di08_fsafe_type_Attrs()
            {
                // The default of 1 is shown through the ENUM8_AIDI_FSAFE_TYPE list. The fail safe
                // value only takes effect for type 0, so this default leaves that value unused
                // until the type is changed.
                return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(24), Convert.ToByte(36), false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(Convert.ToByte(1)),
          new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "di08_fsafe_type", "c6b27c37-3166-11e6-9ffc-70e2840a3eaa", "Fail safe type", "Fail safe type"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected.")
                };
            }
            // _________________________________________________
            // di08_out_d_status
            //   Description: The status of the parameter or variable.(implicit behavior: Parameter)
            //   Associated observer(s):      
            //   o "when value is changed, notify through event"
            //     This observer indicate value changes to this object.  
            //     It will update the the .change indicator and will issue a notify() 
            //     on the SIs before if gets written by setValue(). 
            //     Client applications can subscribe to SI notify events to be informed 
            //     on value changes.
            //   Attributes:
            //           CommPROFIBUS : PACKED : IDX=24, SUBIDX=26, BITSIZE=5, BITOFFSET=1
            //    DeviceReadableWritableAttribute : DEVICE_READABLEWRITABLE = READ_ONLY
            //    NoConstraints attrib.
            //    ConstantU8DefaultAttribute: 0
            //    EDDMappedTypeAttribute
            //    ConstantLabelAttribute: DeviceModelResources, di08_out_d_status, be6983b7-3166-11e6-8976-70e2840a3eaa, Out.Status, Out.Status
            //    ConstantHelpAttribute: DeviceModelResources, PA_DI_OUT_D, 8836307c-677f-4b47-a225-dc640575a9e2, OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.,
            //       OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.
            private static DataObjectDecoratorAttributeBase[] di08_out_d_status_Attrs()
            {
                // Same address as Out.Value but bit offset 1. Changing either offset without the
                // other can make both fields read the same bits. The help key PA_DI_OUT_D is
                // shared with Out.Value on purpose.
                return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(24), Convert.ToByte(26), true, Convert.ToByte(1)),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(Convert.ToByte(0)),
          new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "di08_out_d_status", "be6983b7-3166-11e6-8976-70e2840a3eaa", "Out.Status", "Out.Status"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
                };
            }
            // _________________________________________________
            // di08_strategy
            //   Description: The strategy field can be used to identify grouping of blocks. This data is not checked or processed by the block.(implicit behavior: Parameter)
            //   Associated observer(s):      
            //   o "when value is changed, notify through event"
            //     This observer indicate value changes to this object.  
            //     It will update the the .change indicator and will issue a notify() 
            //     on the SIs before if gets written by setValue(). 
            //     Client applications can subscribe to SI notify events to be informed 
            //     on value changes.
            //   Attributes:
            //    CommPROFIBUS : DIRECT : IDX=24, SUBIDX=19, READONLY=false
            //    DeviceReadableWritableAttribute : DEVICE_ReadableWritable = READ_WRITE(true)
            //    NoConstraints attrib.
            //    ConstantU16DefaultAttribute: 0
            //    UserLevelHandlingAttribute
            //    ConstantLabelAttribute: DeviceModelResources, di08_strategy, c6b27c38-3166-11e6-9bf6-70e2840a3eaa, Strategy, Strategy
            //    ConstantHelpAttribute: DeviceModelResources, PA_STRATEGY, a8a04ca5-cdeb-4089-b99c-ce6148435584, The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.,
            //       The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.
            private static DataObjectDecoratorAttributeBase[] di08_strategy_Attrs()
            {
                // The U16 default matches the EDDU16DataObject field. The value is user-defined,
                // which is why there is no value list and no constraints beyond the type.
                return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(24), Convert.ToByte(19), false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
          new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources", "di08_strategy", "c6b27c38-3166-11e6-9bf6-70e2840a3eaa", "Strategy", "Strategy"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                };
            }
            // _________________________________________________
            // di08_mode_blk_normal
            //   Description: The normal mode of the block of the FF standard.(implicit behavior: Parameter)
            //   Associated observer(s):      
            //   o "when value is changed, notify through event"
            //     This observer indicate value changes to this object.  
            //     It will update the the .change indicator and will issue a notify() 
            //     on the SIs before if gets written by setValue(). 
            //     Client applications can subscribe to SI notify events to be informed 
            //     on value changes.
            //   Attributes:
            //           CommPROFIBUS : PACKED : IDX=24, SUBIDX=22, BITSIZE=8, BITOFFSET=2
            //    DeviceReadableWritableAttribute : DEVICE_READABLEWRITABLE = READ_ONLY
            //    NoConstraints attrib.
            //    ConstantU8DefaultAttribute: 8
            //    EDDMappedTypeAttribute
            //    ConstantLabelAttribute: DeviceModelResources, di08_mode_blk_normal, bebcd434-3166-11e6-b9ca-70e2840a3eaa, Mode block.Normal, Mode block.Normal
            //    ConstantHelpAttribute: DeviceModelResources, PA_MODE_BLK, 0d051792-adf4-497f-a24d-188289a2cfa9, The normal mode is the desired operating mode of the block.,
            //       The normal mode is the desired operating mode of the block.
            private static DataObjectDecoratorAttributeBase[] di08_mode_blk_normal_Attrs()
            {
                // Bit offset 2 of the packed record at subindex 22. Normal, Actual and Permitted
                // share one address and one help key, so only this offset separates them. Each
                // offset must stay unique within the record.
                return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(24), Convert.ToByte(22), true, Convert.ToByte(2)),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(Convert.ToByte(8)),
          new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "di08_mode_blk_normal", "bebcd434-3166-11e6-b9ca-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }
            // _________________________________________________
            // di08_mode_blk_actual
            //   Description: The actual mode of the block of the FF standard.(implicit behavior: Parameter)
            //   Associated observer(s):      
            //   o "when value is changed, notify through event"
            //     This observer indicate value changes to this object.  
            //     It will update the the .change indicator and will issue a notify() 
            //     on the SIs before if gets written by setValue(). 
            //     Client applications can subscribe to SI notify events to be informed 
            //     on value changes.
            //   Attributes:
            //           CommPROFIBUS : PACKED : IDX=24, SUBIDX=22, BITSIZE=8, BITOFFSET=0
            //    DeviceReadableWritableAttribute : DEVICE_READABLEWRITABLE = READ_ONLY
            //    NoConstraints attrib.
            //    ConstantU8DefaultAttribute: 8
            //    EDDMappedTypeAttribute
            //    ConstantLabelAttribute: DeviceModelResources, di08_mode_blk_actual, bebcd432-3166-11e6-9cf0-70e2840a3eaa, Mode block.Actual, Mode block.Actual
            //    ConstantHelpAttribute: DeviceModelResources, PA_MODE_BLK, 0d051792-adf4-497f-a24d-188289a2cfa9, The normal mode is the desired operating mode of the block.,
            //       The normal mode is the desired operating mode of the block.
            private static DataObjectDecoratorAttributeBase[] di08_mode_blk_actual_Attrs()
            {
                // Bit offset 0 of subindex 22. It is read-only, so its default of 8 only stands
                // until the device reports the real mode.
                return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(24), Convert.ToByte(22), true, Convert.ToByte(0)),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(Convert.ToByte(8)),
          new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "di08_mode_blk_actual", "bebcd432-3166-11e6-9cf0-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }
            // _________________________________________________
            // di08_alert_key
            //   Description: The identification number of the plant unit. This information may be used in the alert sorting or filtering performed by an operator or by an application device.(implicit behavior: Parameter)
            //   Associated observer(s):      
            //   o "when value is changed, notify through event"
            //     This observer indicate value changes to this object.  
            //     It will update the the .change indicator and will issue a notify() 
            //     on the SIs before if gets written by setValue(). 
            //     Client applications can subscribe to SI notify events to be informed 
            //     on value changes.
            //   Attributes:
            //    CommPROFIBUS : DIRECT : IDX=24, SUBIDX=20, READONLY=false
            //    DeviceReadableWritableAttribute : DEVICE_ReadableWritable = READ_WRITE(true)
            //    NoConstraints attrib.
            //    ConstantU8DefaultAttribute: 0
            //    UserLevelHandlingAttribute
            //    ConstantLabelAttribute: DeviceModelResources, di08_alert_key, c6b27c39-3166-11e6-a060-70e2840a3eaa, Alert key, Alert key
            //    ConstantHelpAttribute: DeviceModelResources, PA_ALERT_KEY, 1a197633-f3eb-4203-a8b4-a4aaae328866, ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.,
            //       ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.
            private static DataObjectDecoratorAttributeBase[] di08_alert_key_Attrs()
            {
                // A plain direct byte at subindex 20. It has no value list, so any byte value can
                // be written, subject to the level-1 user gate.
                return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(24), Convert.ToByte(20), false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(Convert.ToByte(0)),
          new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources", "di08_alert_key", "c6b27c39-3166-11e6-a060-70e2840a3eaa", "Alert key", "Alert key"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                };
            }
            // _________________________________________________
            // di08_simulate_d_simulate_enabled
            //   Description: Indicated whether the Simulate input value is to be used.(implicit behavior: Parameter)
            //   Associated observer(s):      
            //   o "when value is changed, notify through event"
            //     This observer indicate value changes to this object.  
            //     It will update the the .change indicator and will issue a notify() 
            //     on the SIs before if gets written by setValue(). 
            //     Client applications can subscribe to SI notify events to be informed 
            //     on value changes.
            //   Attributes:
            //    CommPROFIBUS : DIRECT : IDX=24, SUBIDX=40, READONLY=false
            //    DeviceReadableWritableAttribute : DEVICE_ReadableWritable = READ_WRITE(true)
            //    NoConstraints attrib.
            //    ConstantU8DefaultAttribute: 0
            //    UserLevelHandlingAttribute
            //    ConstantLabelAttribute: DeviceModelResources, di08_simulate_d_simulate_enabled, be756a9e-3166-11e6-a2af-70e2840a3eaa, Simulate.Simulate_Enabled, Simulate.Simulate_Enabled
            //    ConstantHelpAttribute: DeviceModelResources, PA_DI_SIMULATE_D, ec29cffe-a212-44fd-835f-bbcff8eb2c54, For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.,
            //       For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.
            private static DataObjectDecoratorAttributeBase[] di08_simulate_d_simulate_enabled_Attrs()
            {
                // Subindex 40 is also used by the simulate status, and the fourth argument of 2
                // against 0 keeps the two apart. Both must keep the same index and subindex
                // because they belong to one simulate record.
                return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(24), Convert.ToByte(40), false, Convert.ToByte(2)),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(Convert.ToByte(0)),
          new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources", "di08_simulate_d_simulate_enabled", "be756a9e-3166-11e6-a2af-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
                };
            }
            // _________________________________________________
            // di08_alarm_sum_unreported
            //   Description: The unreported status of the alarm summary. There is one bit for each alarm type. Bit set to 1: alarm is active.(bit enumerated)
            //   Associated observer(s):      
            //   o "when value is changed, notify through event"
            //     This observer indicate value changes to this object.  
            //     It will update the the .change indicator and will issue a notify() 
            //     on the SIs before if gets written by setValue(). 
            //     Client applications can subscribe to SI notify events to be informed 
            //     on value changes.
            //   Attributes:
            //    CommPROFIBUS : DIRECT : IDX=24, SUBIDX=23, READONLY=false
            //    DeviceReadableWritableAttribute : DEVICE_READABLEWRITABLE = READ_ONLY
            //    NoConstraints attrib.
            //    ConstantU16DefaultAttribute: 0
            //    EDDMappedTypeAttribute
            //    ConstantLabelAttribute: DeviceModelResources, di08_alarm_sum_unreported, be860c99-3166-11e6-a76d-70e2840a3eaa, Alarm summary.Unreported, Alarm summary.Unreported
            private static DataObjectDecoratorAttributeBase[] di08_alarm_sum_unreported_Attrs()
            {
                // The bit offset is 4 and the access is read-only. It has no help attribute,
                // unlike the other members, so tools show only the label for it.
                return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(24), Convert.ToByte(23), false, Convert.ToByte(4)),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
          new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
          new ConstantLabelAttribute("DeviceModelResources", "di08_alarm_sum_unreported", "be860c99-3166-11e6-a76d-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")
                };
            }
            // _________________________________________________
            // di08_invert
            //   Description: Indicates whether the input value of the PV_D should be logically inverted before it is stored in OUT_D.(implicit behavior: Parameter)
            //   Associated observer(s):      
            //   o "when value is changed, notify through event"
            //     This observer indicate value changes to this object.  
            //     It will update the the .change indicator and will issue a notify() 
            //     on the SIs before if gets written by setValue(). 
            //     Client applications can subscribe to SI notify events to be informed 
            //     on value changes.
            //   Attributes:
            //    CommPROFIBUS : DIRECT : IDX=24, SUBIDX=31, READONLY=false
            //    DeviceReadableWritableAttribute : DEVICE_ReadableWritable = READ_WRITE(true)
            //    NoConstraints attrib.
            //    ConstantU8DefaultAttribute: 0
            //    UserLevelHandlingAttribute
            //    ConstantLabelAttribute: DeviceModelResources, di08_invert, c6b27c3b-3166-11e6-ac02-70e2840a3eaa, Invert, Invert
            //    ConstantHelpAttribute: DeviceModelResources, PA_DI_INVERT, c4d00da2-c0bd-4f86-be5a-7cdf531ca394, Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.,
            //       Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.
            private static DataObjectDecoratorAttributeBase[] di08_invert_Attrs()
            {
                // Direct byte at subindex 31 with default 0 and no value list. Any byte value can
                // be entered, under the same level-1 user gate.
                return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(24), Convert.ToByte(31), false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(Convert.ToByte(0)),
          new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources", "di08_invert", "c6b27c3b-3166-11e6-ac02-70e2840a3eaa", "Invert", "Invert"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_DI_INVERT", "c4d00da2-c0bd-4f86-be5a-7cdf531ca394", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.")
                };
            }
            // _________________________________________________
            // di08_batch_phase
            //   Description: The identification of the phase of the batch the block is participating in.(implicit behavior: Parameter)
            //   Associated observer(s):      
            //   o "when value is changed, notify through event"
            //     This observer indicate value changes to this object.  
            //     It will update the the .change indicator and will issue a notify() 
            //     on the SIs before if gets written by setValue(). 
            //     Client applications can subscribe to SI notify events to be informed 
            //     on value changes.
            //   Attributes:
            //    CommPROFIBUS : DIRECT : IDX=24, SUBIDX=24, READONLY=false
            //    DeviceReadableWritableAttribute : DEVICE_ReadableWritable = READ_WRITE(true)
            //    NoConstraints attrib.
            //    ConstantU16DefaultAttribute: 0
            //    UserLevelHandlingAttribute
            //    ConstantLabelAttribute: DeviceModelResources, di08_batch_phase, be887d4f-3166-11e6-aeea-70e2840a3eaa, Batch.Phase, Batch.Phase
            //    ConstantHelpAttribute: DeviceModelResources, PA_DI_BATCH, 18d847e2-d8f1-4f36-8a81-998ece35d40b, This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.,
            //       This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.
            private static DataObjectDecoratorAttributeBase[] di08_batch_phase_Attrs()
            {
                // Offset 8 at subindex 24. The default is given as U16 to match the 16-bit field,
                // and it is writable at user level 1.
                return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(24), Convert.ToByte(24), false, Convert.ToByte(8)),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
          new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources", "di08_batch_phase", "be887d4f-3166-11e6-aeea-70e2840a3eaa", "Batch.Phase", "Batch.Phase"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
            // _________________________________________________
            // di08_simulate_d_simulate_status
            //   Description: The simulated value status. Since the value to which the block reacts is settable, the status can be set also.(implicit behavior: Parameter)
            //   Associated observer(s):      
            //   o "when value is changed, notify through event"
            //     This observer indicate value changes to this object.  
            //     It will update the the .change indicator and will issue a notify() 
            //     on the SIs before if gets written by setValue(). 
            //     Client applications can subscribe to SI notify events to be informed 
            //     on value changes.
            //   Attributes:
            //    CommPROFIBUS : DIRECT : IDX=24, SUBIDX=40, READONLY=false
            //    DeviceReadableWritableAttribute : DEVICE_ReadableWritable = READ_WRITE(true)
            //    NoConstraints attrib.
            //    ConstantU8DefaultAttribute: 79
            //    UserLevelHandlingAttribute
            //    ConstantLabelAttribute: DeviceModelResources, di08_simulate_d_simulate_status, be756a9c-3166-11e6-a32a-70e2840a3eaa, Simulate.Simulate_Status, Simulate.Simulate_Status
            //    ConstantHelpAttribute: DeviceModelResources, PA_DI_SIMULATE_D, ec29cffe-a212-44fd-835f-bbcff8eb2c54, For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.,
            //       For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.
            private static DataObjectDecoratorAttributeBase[] di08_simulate_d_simulate_status_Attrs()
            {
                // Offset 0 within subindex 40, the partner of simulate enabled at offset 2. The
                // default is 79 and the field is writable at user level 1.
                return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(24), Convert.ToByte(40), false, Convert.ToByte(0)),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(Convert.ToByte(79)),
          new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources", "di08_simulate_d_simulate_status", "be756a9c-3166-11e6-a32a-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
                };
            }
            // _________________________________________________
            // di08_channel
            //   Description: The selected channel carries information to which Transducer Block the function block AI-FB from connected at its input channel.UINT16[4byte]Channel DX_CH1, DX_CH2, CH3, CH4, CH5, CH6, CH7, CH8 Channel  1, Channel  2, Channel  3, Channel  4, Channel  5, Channel  6, Channel  7, Channel  8.Codedefinition: CH1 = 1, CH2 = 2, CH3 = 3, CH4 = 4, CH5 = 5, CH6 = 6, CH7 = 7, CH8 = 8.(implicit behavior: Parameter)
            //   Associated observer(s):      
            //   o "when value is changed, notify through event"
            //     This observer indicate value changes to this object.  
            //     It will update the the .change indicator and will issue a notify() 
            //     on the SIs before if gets written by setValue(). 
            //     Client applications can subscribe to SI notify events to be informed 
            //     on value changes.
            //   Attributes:
            //    CommPROFIBUS : DIRECT : IDX=24, SUBIDX=30, READONLY=false
            //    DeviceReadableWritableAttribute : DEVICE_READABLEWRITABLE = READ_ONLY
            //    NoConstraints attrib.
            //    ConstantU16DefaultAttribute: 0
            //    ConstantLabelAttribute: DeviceModelResources, di08_channel, c6b27c3c-3166-11e6-828b-70e2840a3eaa, Channel, Channel
            //    ConstantHelpAttribute: DeviceModelResources, PA_DI_CHANNEL, ea8e28e2-98f9-491a-a160-bc49edf57438, Reference to the active Transducer Block which provides the measurement value to the Function Block.,
            //       Reference to the active Transducer Block which provides the measurement value to the Function Block.
            private static DataObjectDecoratorAttributeBase[] di08_channel_Attrs()
            {
                // Read-only U16 with no value list and no user gate, so tools can display the
                // channel but never write it.
                return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(24), Convert.ToByte(30), false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
          new ConstantLabelAttribute("DeviceModelResources", "di08_channel", "c6b27c3c-3166-11e6-828b-70e2840a3eaa", "Channel", "Channel"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.")
                };
            }
            // _________________________________________________
            // di08_mode_blk_permitted
            //   Description: The modes the block may be set to by the operator. Setting is done in "di08_target_mode".(implicit behavior: Parameter)
            //   Associated observer(s):      
            //   o "when value is changed, notify through event"
            //     This observer indicate value changes to this object.  
            //     It will update the the .change indicator and will issue a notify() 
            //     on the SIs before if gets written by setValue(). 
            //     Client applications can subscribe to SI notify events to be informed 
            //     on value changes.
            //   Attributes:
            //           CommPROFIBUS : PACKED : IDX=24, SUBIDX=22, BITSIZE=8, BITOFFSET=1
            //    DeviceReadableWritableAttribute : DEVICE_READABLEWRITABLE = READ_ONLY
            //    NoConstraints attrib.
            //    ConstantU8DefaultAttribute: 152
            //    EDDMappedTypeAttribute
            //    ConstantLabelAttribute: DeviceModelResources, di08_mode_blk_permitted, bebcd433-3166-11e6-b539-70e2840a3eaa, Mode block.Permitted, Mode block.Permitted
            //    ConstantHelpAttribute: DeviceModelResources, PA_MODE_BLK, 0d051792-adf4-497f-a24d-188289a2cfa9, The normal mode is the desired operating mode of the block.,
            //       The normal mode is the desired operating mode of the block.
            private static DataObjectDecoratorAttributeBase[] di08_mode_blk_permitted_Attrs()
            {
                // Offset 1 within subindex 22, between Actual at 0 and Normal at 2. The default is
                // 152, and its text is read from the same DS37 list as its siblings.
                return new DataObjectDecoratorAttributeBase[]{
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(24), Convert.ToByte(22), true, Convert.ToByte(1)),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(Convert.ToByte(152)),
          new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "di08_mode_blk_permitted", "bebcd433-3166-11e6-b539-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }
        }
    }
}
