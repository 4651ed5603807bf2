/*
 * Builds the attribute arrays that describe individual parameters of the nested do03Container,
 * with one private static method per parameter. Each method allocates an array of
 * DataObjectDecoratorAttributeBase sized exactly to the number of entries, fills it, and returns
 * it. The entries come in a fixed order: a PROFIBUS slot attribute, a readable/writable flag pair,
 * a no-constraints marker, a constant default, then optional user-level and enumeration entries, a
 * label, and an optional help text. The methods share no state and never call each other, so they
 * can run in any order, and every call builds a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using System.Diagnostics.CodeAnalysis;

    using global::CoDIA.Extension.EDDDataTypes.Enumerations;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Tcp.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Resources;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
    
        public partial class do03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Describes the batch phase parameter with seven attributes. It has the same layout,
            /// help resource and user-level path as do03_batch_operation_Attrs, so a change to one
            /// batch entry usually needs the same change in the other.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_batch_phase_Attrs()
            {
                // The length 7 must match the highest index written plus one. A smaller length
                // throws IndexOutOfRangeException at index 6. A larger one leaves trailing null
                // entries in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The first three arguments (31, 24, false) are the same as for batch operation,
                // and the fourth argument separates the two entries: 8 here, 6 there. Keep that
                // pair distinct when editing either method.
                dataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 24, false, 8);
                // In this file, every entry built with (true, true) also gets a
                // UserLevelHandlingAttribute, and no (true, false) entry gets one. Flipping the
                // second flag without adding or removing that attribute breaks the pattern.
                dataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, true);
                dataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) gives the same value as the bare literal 0 used in the alarm
                // summary methods. The difference is that Convert would throw OverflowException at
                // run time for a value outside 0 to 65535, while an out-of-range literal would
                // fail at compile time.
                dataObjectDecoratorAttributeBase[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // The same level 1 and the same "$.Parameters.LocalUserLevel" string appear in all
                // seven user-level entries in this file. Renaming that path means editing each of
                // them.
                dataObjectDecoratorAttributeBase[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The arguments are the resource set name, the key, an identifier, and then the
                // same text twice. Every label in this file passes identical text in both of the
                // last two positions.
                dataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "do03_batch_phase", "1a3bae0a-3167-11e6-a4dc-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                // This help resource key and identifier are shared with
                // do03_batch_operation_Attrs, so both parameters show the same help text.
                dataObjectDecoratorAttributeBase[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                // The caller gets a newly allocated array on each call. Changing its elements has
                // no effect on later calls.
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// Describes the unreported alarm summary field. Like the other read-only entries, it
            /// has no user-level handling, and unlike most entries it also has no help attribute,
            /// which leaves six entries. It carries a bit-enumerated list instead of a plain
            /// enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_alarm_sum_unreported_Attrs()
            {
                // Six slots: indices 0 to 5 are each written once below.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This entry shares (31, 23, false) with do03_alarm_sum_disabled_Attrs and differs
                // only in the fourth argument, 4 here and 6 there.
                dataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 23, false, 4);
                dataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
                // The literal 0 is used here, whereas the batch entries wrap the same value in
                // Convert.ToUInt16. Both forms give the default 0.
                dataObjectDecoratorAttributeBase[3] = new ConstantU16DefaultAttribute(0);
                // This is the bit-enumerated form taking DS42_BitEnumerated16, rather than
                // ConstantEDDEnumeratedListAttribute. It pairs with a 16-bit default, as does the
                // disabled alarm summary entry.
                dataObjectDecoratorAttributeBase[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                dataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "do03_alarm_sum_unreported", "1a265101-3167-11e6-8e97-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// Describes the set point value, with seven attributes in the same order as the batch
            /// entries. It uses an 8-bit default instead of a 16-bit one.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_sp_d_value_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The second argument 25 appears only in this entry in this file, and the fourth
                // argument is 0.
                dataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 25, false, 0);
                dataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, true);
                dataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
                // The default is the byte 0, created through ConstantU8DefaultAttribute, while the
                // batch and out channel entries use the 16-bit form.
                dataObjectDecoratorAttributeBase[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                dataObjectDecoratorAttributeBase[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                dataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "do03_sp_d_value", "1a133e2e-3167-11e6-8b28-70e2840a3eaa", "Set point.Value", "Set point.Value");
                dataObjectDecoratorAttributeBase[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// Describes the fail safe type. At eight entries it is the largest array here, because
            /// it adds an enumerated list on top of user-level handling and help.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_fsafe_type_Attrs()
            {
                // Eight slots are needed for indices 0 through 7.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // This uses the three-argument constructor with no fourth value. The only other
                // entry built this way is do03_out_channel_Attrs.
                dataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 36, false);
                dataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, true);
                dataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
                // Default 2 is passed as a literal, so an out-of-range value would be caught at
                // compile time rather than by a Convert call.
                dataObjectDecoratorAttributeBase[3] = new ConstantU8DefaultAttribute(2);
                dataObjectDecoratorAttributeBase[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The allowed values come from ENUM8_AODO_FSAFE_TYPE_Enumerated8, which sits
                // alongside the 8-bit default above.
                dataObjectDecoratorAttributeBase[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8));
                dataObjectDecoratorAttributeBase[6] = new ConstantLabelAttribute("DeviceModelResources", "do03_fsafe_type", "21e77bf0-3167-11e6-9abe-70e2840a3eaa", "Fail safe type", "Fail safe type");
                dataObjectDecoratorAttributeBase[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// Describes the normal mode of the block. Apart from the slot's fourth argument and
            /// the label, it matches do03_mode_blk_actual_Attrs entry for entry, including the
            /// DS37_Enumerated8 list, the default 8 and the shared help resource.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_mode_blk_normal_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The third argument is true here, as it is for mode block actual and both out_d
                // entries. All four of those are also built with
                // DeviceReadableWritableAttribute(true, false).
                dataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 22, true, 2);
                dataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
                // The default 8 is the same as for mode block actual and is given as a literal.
                dataObjectDecoratorAttributeBase[3] = new ConstantU8DefaultAttribute(8);
                dataObjectDecoratorAttributeBase[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                dataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "do03_mode_blk_normal", "19f1faaf-3167-11e6-863d-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
                dataObjectDecoratorAttributeBase[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// Describes the batch operation parameter. It mirrors do03_batch_phase_Attrs,
            /// differing only in the slot's fourth argument (6 against 8) and in its label key,
            /// identifier and text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_batch_operation_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The fourth argument 6 distinguishes this entry from batch phase, which uses 8
                // with the same first three arguments.
                dataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 24, false, 6);
                dataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, true);
                dataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
                dataObjectDecoratorAttributeBase[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                dataObjectDecoratorAttributeBase[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                dataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "do03_batch_operation", "1a3bae09-3167-11e6-95e2-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
                // Reuses the PA_DO_BATCH help resource and identifier from batch phase.
                dataObjectDecoratorAttributeBase[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// This is the first of three simulate entries: status, value and enabled. They share
            /// the first three slot arguments and the help resource, and differ in the fourth slot
            /// argument, the default and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_simulate_d_simulate_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The three simulate entries use fourth arguments 0, 1 and 2, in the order status,
                // value, enabled.
                dataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 40, false, 0);
                dataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, true);
                dataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
                // This is the only non-zero Convert-wrapped default in this file.
                // Convert.ToByte(79) returns 79, and any value above 255 would throw
                // OverflowException when the method runs.
                dataObjectDecoratorAttributeBase[3] = new ConstantU8DefaultAttribute(Convert.ToByte(79));
                dataObjectDecoratorAttributeBase[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                dataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "do03_simulate_d_simulate_status", "19f6b5af-3167-11e6-ba79-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                dataObjectDecoratorAttributeBase[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// Describes the simulated value. Its layout is the same as the status entry, with
            /// fourth slot argument 1 and default 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_simulate_d_simulate_value_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Fourth argument 1 places this entry between simulate status (0) and simulate
                // enabled (2).
                dataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 40, false, 1);
                dataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, true);
                dataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
                dataObjectDecoratorAttributeBase[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                dataObjectDecoratorAttributeBase[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                dataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "do03_simulate_d_simulate_value", "19f6b5b0-3167-11e6-b5ff-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                dataObjectDecoratorAttributeBase[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// Describes the simulate enabled flag. It has the same layout as the other two
            /// simulate entries, with fourth slot argument 2 and default 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_simulate_d_simulate_enabled_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Fourth argument 2 is the last in the 0, 1, 2 sequence of the simulate entries.
                dataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 40, false, 2);
                dataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, true);
                dataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
                dataObjectDecoratorAttributeBase[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                dataObjectDecoratorAttributeBase[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                dataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "do03_simulate_d_simulate_enabled", "19f6b5b1-3167-11e6-9630-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                dataObjectDecoratorAttributeBase[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// Describes the output value. This read-only entry has no user-level handling and no
            /// enumerated list, so it has six attributes, with the label at index 4 and help at
            /// index 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_out_d_value_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This shares (31, 26, true) with do03_out_d_status_Attrs, using fourth argument 0
                // against that entry's 1.
                dataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 26, true, 0);
                dataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
                dataObjectDecoratorAttributeBase[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                dataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "do03_out_d_value", "1a09c864-3167-11e6-9c9b-70e2840a3eaa", "Out.Value", "Out.Value");
                // The help resource PA_DO_OUT_D is shared with the output status entry.
                dataObjectDecoratorAttributeBase[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// Describes the actual mode of the block. Its array is identical to the normal-mode
            /// entry except for the slot's fourth argument (0 against 2) and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_mode_blk_actual_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Fourth argument 0 here versus 2 for normal mode, under the same first three
                // arguments.
                dataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 22, true, 0);
                dataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
                dataObjectDecoratorAttributeBase[3] = new ConstantU8DefaultAttribute(8);
                dataObjectDecoratorAttributeBase[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                dataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "do03_mode_blk_actual", "19f1faad-3167-11e6-a5c1-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
                // This reuses the PA_MODE_BLK help resource and text of the normal-mode entry, so
                // both mode fields show the same help.
                dataObjectDecoratorAttributeBase[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// Describes the output status. It differs from the output value entry by adding an
            /// enumerated list, which brings its array to seven entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_out_d_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Fourth argument 1 follows the output value entry's 0 under the same (31, 26,
                // true).
                dataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 26, true, 1);
                dataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
                dataObjectDecoratorAttributeBase[3] = new ConstantU8DefaultAttribute(0);
                // The status values come from DS102_Enumerated8, and the default is the literal 0.
                dataObjectDecoratorAttributeBase[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                dataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "do03_out_d_status", "1a09c865-3167-11e6-afe8-70e2840a3eaa", "Out.Status", "Out.Status");
                dataObjectDecoratorAttributeBase[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// Describes the out channel. This is a read-only 16-bit entry with no user-level
            /// handling or enumeration, so it has six attributes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_out_channel_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Like the fail safe type entry, this uses the three-argument slot constructor,
                // here with second argument 51.
                dataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 51, false);
                dataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
                // The 16-bit default 0 is wrapped in Convert.ToUInt16, matching the batch entries
                // rather than the bare literal used by the alarm summary entries.
                dataObjectDecoratorAttributeBase[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                dataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "do03_out_channel", "21e77bf1-3167-11e6-afdb-70e2840a3eaa", "Out Channel", "Out Channel");
                dataObjectDecoratorAttributeBase[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// Describes the disabled alarm summary field. It has the same six-entry layout as the
            /// unreported alarm summary entry, with the same bit-enumerated type and default, and
            /// no help attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_alarm_sum_disabled_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Fourth argument 6 separates this entry from the unreported alarm summary entry's
                // 4 under the same (31, 23, false).
                dataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(31, 23, false, 6);
                dataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
                dataObjectDecoratorAttributeBase[3] = new ConstantU16DefaultAttribute(0);
                dataObjectDecoratorAttributeBase[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                // The label key and identifier are the only other values that differ from the
                // unreported alarm summary method.
                dataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "do03_alarm_sum_disabled", "1a265102-3167-11e6-ae81-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return dataObjectDecoratorAttributeBase;
            }
        }
    }
}
