/*
 * Builds the attribute sets that describe the parameters of the nested do07Container: how each one
 * is addressed for PROFIBUS communication, whether it can be read and written, its default value
 * and type, and its label and help text. Each private static method creates a new array on every
 * call and fills it from index 0 upward. Every entry shares the first communication argument 0x23,
 * and the entries differ in the later arguments. Writable parameters also carry a
 * UserLevelHandlingAttribute tied to "$.Parameters.LocalUserLevel", while read-only ones carry
 * none. Status and alarm parameters add an EDD enumeration type that describes their values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.DataTypes.BasicEDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class do07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a new seven-entry array on every call, so changing one returned array does
            /// not affect later calls. The entries follow the layout most methods here use:
            /// communication config, read/write flags, constraints, default, user level, label,
            /// help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_alert_key_Attrs()
            {
                // The array length must match the number of index assignments below. If you add an
                // attribute, grow this size too, or the new index throws IndexOutOfRangeException;
                // if you remove one, a null slot is left at the end.
                DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[7];
                // Unlike several other methods, this call passes three arguments and omits the
                // trailing byte.
                baseArray1[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 20, false);
                // Both flags are true here, and the parameter also gets the
                // UserLevelHandlingAttribute at index 4. The same pairing holds in every method of
                // this file.
                baseArray1[1] = new DeviceReadableWritableAttribute(true, true);
                baseArray1[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(0) and the cast (byte) 0 used elsewhere give the same zero byte.
                // The U8 type of the default has to match the parameter's data type, so copying a
                // default between methods needs care.
                baseArray1[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
                // Links write access to the value found at the path "$.Parameters.LocalUserLevel",
                // with 1 as the first argument. Every writable parameter in this file uses these
                // same two arguments.
                baseArray1[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                baseArray1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_alert_key", "21de0612-3167-11e6-9b53-70e2840a3eaa", "Alert key", "Alert key");
                // The key "PA_ALERT_KEY" and its GUID identify the help entry in the
                // "DeviceModelResources" resources, and the last two arguments carry identical
                // English text.
                baseArray1[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return baseArray1;
            }

            /// <summary>
            /// Builds six entries rather than seven because this read-only parameter has no
            /// user-level entry. In its place, an EDD bit-enumeration type describes the 16-bit
            /// value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_alarm_sum_current_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
                // Shares 0x23, 0x17 with the unacknowledged alarm summary, and the last byte tells
                // the two apart: 0 here and 2 there. If you change either value, the pair must
                // stay distinct.
                baseArray1[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x17, false, (byte) 0);
                // The second flag is false, which marks the parameter as not writable, so no
                // UserLevelHandlingAttribute follows.
                baseArray1[1] = new DeviceReadableWritableAttribute(true, false);
                baseArray1[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                baseArray1[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 0);
                // DS42_BitEnumerated16 goes with the U16 default at index 3, so both the default
                // and the bit list are 16 bits wide.
                baseArray1[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                baseArray1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_alarm_sum_current", "1a265127-3167-11e6-9b63-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                return baseArray1;
            }

            /// <summary>
            /// Mirrors do07_alarm_sum_current_Attrs in every entry except the last communication
            /// byte and the label. Keep both methods in step when you change one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_alarm_sum_unacknowledged_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
                // The last byte 2 separates this entry from the Current summary, which uses 0 with
                // the same 0x23, 0x17.
                baseArray1[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x17, false, (byte) 2);
                baseArray1[1] = new DeviceReadableWritableAttribute(true, false);
                baseArray1[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                baseArray1[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 0);
                baseArray1[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                baseArray1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_alarm_sum_unacknowledged", "1a265128-3167-11e6-9b28-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return baseArray1;
            }

            /// <summary>
            /// A writable 16-bit parameter. Its help text is stored under the key "PA_DO_BATCH"
            /// rather than a key built from the parameter name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_batch_rup_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[7];
                // This is the only method in the file that passes 4 as the trailing byte.
                baseArray1[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x18, false, (byte) 4);
                baseArray1[1] = new DeviceReadableWritableAttribute(true, true);
                baseArray1[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The U16 default matches the ConstantU16DefaultAttribute type, and
                // Convert.ToUInt16(0) yields the same value as (ushort) 0.
                baseArray1[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                baseArray1[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                baseArray1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_batch_rup", "1a3bae18-3167-11e6-a97b-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
                baseArray1[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return baseArray1;
            }

            /// <summary>
            /// A writable parameter whose default is a float rather than an integer, matching the
            /// "/s" unit in its label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_fsafe_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[7];
                baseArray1[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x23, false);
                baseArray1[1] = new DeviceReadableWritableAttribute(true, true);
                baseArray1[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 0f is a float literal. If you used a double or integer literal here, it would
                // not fit ConstantFloatDefaultAttribute in the same way, so keep the literal type
                // in step with the attribute type.
                baseArray1[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f);
                baseArray1[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                baseArray1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_fsafe_time", "21de0616-3167-11e6-a716-70e2840a3eaa", "Fail safe time/s", "Fail safe time/s");
                baseArray1[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");
                return baseArray1;
            }

            /// <summary>
            /// A writable parameter with an 8-bit default of 0. Its attributes follow the same
            /// seven-entry layout as alert key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_invert_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[7];
                baseArray1[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x22, false);
                baseArray1[1] = new DeviceReadableWritableAttribute(true, true);
                baseArray1[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                baseArray1[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
                baseArray1[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                baseArray1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_invert", "21de0613-3167-11e6-a3d5-70e2840a3eaa", "Invert", "Invert");
                baseArray1[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.");
                return baseArray1;
            }

            /// <summary>
            /// The only method here whose array has no user-level entry and no enumeration entry,
            /// so the label falls to index 4 and the help text to index 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_out_channel_Attrs()
            {
                // This array holds six entries: four common ones plus label and help. The
                // parameter is read-only, so it has no user-level attribute.
                DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
                baseArray1[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x33, false);
                baseArray1[1] = new DeviceReadableWritableAttribute(true, false);
                baseArray1[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                baseArray1[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                baseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_out_channel", "21de0615-3167-11e6-b4d8-70e2840a3eaa", "Out Channel", "Out Channel");
                baseArray1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                return baseArray1;
            }

            /// <summary>
            /// A read-only status byte whose values are described by the DS102_Enumerated8 list.
            /// Its help text uses the key "PA_DO_OUT_D", which names the whole output parameter
            /// rather than only its status part.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_out_d_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[7];
                // This is the only entry in the file with true as its third argument, and it uses
                // 1 as its trailing byte.
                baseArray1[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x1a, true, (byte) 1);
                baseArray1[1] = new DeviceReadableWritableAttribute(true, false);
                baseArray1[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                baseArray1[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 0);
                // The same enumeration type is used by do07_sp_d_status_Attrs, so both status
                // bytes share one value list. Changing DS102_Enumerated8 affects both.
                baseArray1[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                baseArray1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_out_d_status", "1a09c86d-3167-11e6-828d-70e2840a3eaa", "Out.Status", "Out.Status");
                baseArray1[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.");
                return baseArray1;
            }

            /// <summary>
            /// A writable 8-bit value whose help key "PA_DO_SIMULATE_D" describes the whole
            /// simulate parameter. The trailing byte 1 selects this value within it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_simulate_d_simulate_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[7];
                // The second argument is written in decimal (40), while most others in the file
                // are hex. Compare values numerically, not by how they are written.
                baseArray1[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 40, false, (byte) 1);
                baseArray1[1] = new DeviceReadableWritableAttribute(true, true);
                baseArray1[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                baseArray1[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
                baseArray1[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                baseArray1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_simulate_d_simulate_value", "19f6b5bc-3167-11e6-85ea-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                baseArray1[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return baseArray1;
            }

            /// <summary>
            /// Builds the largest array in the file, with eight entries, because a writable status
            /// byte needs both the user-level entry and the enumeration entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_sp_d_status_Attrs()
            {
                // There are eight slots for indexes 0 through 7, and all of them are assigned
                // below.
                DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[8];
                baseArray1[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x19, false, (byte) 1);
                baseArray1[1] = new DeviceReadableWritableAttribute(true, true);
                baseArray1[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 0x4b is the only nonzero default in this file. It is a byte constant, so it must
                // stay within the values of the enumeration list set at index 5.
                baseArray1[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 0x4b);
                baseArray1[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                baseArray1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                baseArray1[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_sp_d_status", "1a133e37-3167-11e6-92e9-70e2840a3eaa", "Set point.Status", "Set point.Status");
                // Uses the same help key "PA_DO_SP_D" and the same GUID as do07_sp_d_value_Attrs,
                // so both parts of the set point show one shared help entry.
                baseArray1[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
                return baseArray1;
            }

            /// <summary>
            /// The value half of the set point. It pairs with do07_sp_d_status_Attrs through the
            /// shared 0x23, 0x19 address and the shared help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_sp_d_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[7];
                // The trailing byte 0 selects the value, and 1 in do07_sp_d_status_Attrs selects
                // the status. Both use 0x23, 0x19, so the two bytes must stay different.
                baseArray1[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x19, false, (byte) 0);
                baseArray1[1] = new DeviceReadableWritableAttribute(true, true);
                baseArray1[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                baseArray1[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
                baseArray1[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                baseArray1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_sp_d_value", "1a133e36-3167-11e6-bfbe-70e2840a3eaa", "Set point.Value", "Set point.Value");
                // The help arguments here must stay identical to those in do07_sp_d_status_Attrs,
                // or the two set point parts would point at different help entries.
                baseArray1[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
                return baseArray1;
            }

            /// <summary>
            /// A writable 16-bit parameter called with three communication arguments. Its layout
            /// matches do07_batch_rup_Attrs except for the communication entry and the label and
            /// help keys.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_strategy_Attrs()
            {
                DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[7];
                baseArray1[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x13, false);
                baseArray1[1] = new DeviceReadableWritableAttribute(true, true);
                baseArray1[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A 16-bit zero default. The width must match the data type declared for this
                // parameter wherever the attribute set is used.
                baseArray1[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                baseArray1[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                baseArray1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07_strategy", "21de0614-3167-11e6-8fec-70e2840a3eaa", "Strategy", "Strategy");
                baseArray1[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return baseArray1;
            }
        }
    }
}
