/*
 * Supplies the attribute sets that describe individual parameters of the ao04 container, one
 * private static factory method per parameter. Each method allocates a fixed-length array of
 * DataObjectDecoratorAttributeBase and fills it with a PROFIBUS slot entry, a read/write flag
 * pair, a constraint marker, usually a typed constant default, an optional user-level rule and
 * enumerated list, and localized label and help entries. The methods read no shared state and take
 * no arguments, so they can be called in any order and any number of times; each call returns a
 * new array. Related parameters share slot arguments and help keys, so editing one parameter often
 * means checking its siblings.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      public partial class ao04Container : DataObjectContainerBase
      {

         /// <summary>
         /// Builds the attributes for the EU_at_0 member of PV scale. The array length of 7 must
         /// equal the number of filled slots, because a smaller length throws
         /// IndexOutOfRangeException at the last assignment and a larger one leaves a trailing null
         /// entry in the returned array.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ao04_pv_scale_eu_at_0_Attrs()
         {
            // Being private static, this factory can only be reached from code inside
            // ao04Container, including its other partial parts, and it allocates a fresh array on
            // every call.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
            // Every method in this file passes 28 as the first argument; the second argument
            // groups members of one composite parameter, and the last argument tells them apart.
            Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 27, false, 4);
            Attrs[1] = new DeviceReadableWritableAttribute(true, true);
            Attrs[2] = new NoConstraintsAttribute();
            // The float default matches the float value of this parameter;
            // ao04_out_scale_eu_at_100_Attrs uses 100F for the other end of its scale pair.
            Attrs[3] = new ConstantFloatDefaultAttribute(0F);
            // Each parameter built with DeviceReadableWritableAttribute(true, true) in this file
            // carries this user-level entry with the same arguments, so a change to the path
            // string must be repeated in each such method.
            Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");

            // The label pair holds the resource set name, a key equal to the method name without
            // its _Attrs suffix, an identifier, and the same English text twice.
            Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_pv_scale_eu_at_0", "5e31672a-3166-11e6-8a2b-70e2840a3eaa", "PV scale.EU_at_0", "PV scale.EU_at_0");
            // Help keys are shared by all members of one composite parameter, so the PV scale
            // members reuse this key, identifier and text, while each label stays unique.
            Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
            return Attrs;
         }


         /// <summary>
         /// Builds the attributes for the fail safe type parameter, an 8-entry set because it adds
         /// an enumerated value list.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ao04_fsafe_type_Attrs()
         {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[8];
            // This and the target mode call are the only slot entries in the file without a fourth
            // argument, both for parameters that are not members of a composite.
            Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 40, false);
            Attrs[1] = new DeviceReadableWritableAttribute(true, true);
            Attrs[2] = new NoConstraintsAttribute();
            // The U8 default matches the 8-bit enumerated list below; any default given here
            // should be a value that the list type defines.
            Attrs[3] = new ConstantU8DefaultAttribute(2);
            Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            // The list is passed as a Type, not an instance, so the attribute receives the
            // enumeration type itself.
            Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8));
            Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ao04_fsafe_type", "66f164b3-3166-11e6-9785-70e2840a3eaa", "Fail safe type", "Fail safe type");
            Attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TYPE", "3684785a-64a8-40cb-a0f1-db42f2a5bf86", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.");
            return Attrs;
         }


         /// <summary>
         /// Builds the attributes for the Simulate_Status member of the Simulate parameter, which
         /// shares slot arguments 28 and 51 with Simulate_Enabled.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ao04_simulate_simulate_status_Attrs()
         {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
            Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 51, false, 0);
            Attrs[1] = new DeviceReadableWritableAttribute(true, true);
            Attrs[2] = new NoConstraintsAttribute();
            // Convert.ToByte(79) yields the byte 79; a value above 255 would throw
            // OverflowException when this method runs, not when it compiles.
            Attrs[3] = new ConstantU8DefaultAttribute((Convert.ToByte(79)));
            Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");

            Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_simulate_simulate_status", "5e4e1729-3166-11e6-a7d0-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
            Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
            return Attrs;
         }


         /// <summary>
         /// Builds the attributes for the Units_Index member of Out scale, an 8-entry set with a
         /// 16-bit default and list.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ao04_out_scale_units_index_Attrs()
         {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[8];
            // Arguments 28 and 54 are shared with ao04_out_scale_eu_at_100_Attrs, which uses 0 as
            // its last argument where this member uses 8.
            Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 54, false, 8);
            Attrs[1] = new DeviceReadableWritableAttribute(true, true);
            Attrs[2] = new NoConstraintsAttribute();
            // The cast fixes the literal as UInt16 so it matches ConstantU16DefaultAttribute and
            // the 16-bit list type.
            Attrs[3] = new ConstantU16DefaultAttribute((UInt16)1997);
            Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            // Unlike the 8-bit lists used elsewhere in this file, this list is 16-bit, matching
            // the U16 default above.
            Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
            Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ao04_out_scale_units_index", "5e1c0aa2-3166-11e6-9090-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
            Attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
            return Attrs;
         }


         /// <summary>
         /// Builds the attributes for the Status member of Set point; its 8 entries include an
         /// enumerated status list.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ao04_sp_status_Attrs()
         {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[8];
            // Arguments 28 and 25 are shared with ao04_sp_value_Attrs, which uses 0 as its last
            // argument where this member uses 4.
            Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 25, false, 4);
            Attrs[1] = new DeviceReadableWritableAttribute(true, true);
            Attrs[2] = new NoConstraintsAttribute();
            // The hex literal is cast to byte for the U8 default; DS101_Enumerated8 below is also
            // the list used for Out.Status.
            Attrs[3] = new ConstantU8DefaultAttribute((byte)0x4B);
            Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
            Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ao04_sp_status", "5e27f162-3166-11e6-bd6e-70e2840a3eaa", "Set point.Status", "Set point.Status");
            Attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint");
            return Attrs;
         }


         /// <summary>
         /// Builds the attributes for the Value member of Set point, which has no enumerated list
         /// and so needs only 7 entries.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ao04_sp_value_Attrs()
         {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
            // This call differs from the status member's only in the final argument, so both must
            // keep the same first three arguments.
            Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 25, false, 0);
            Attrs[1] = new DeviceReadableWritableAttribute(true, true);
            Attrs[2] = new NoConstraintsAttribute();
            Attrs[3] = new ConstantFloatDefaultAttribute(0F);
            Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");

            Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_sp_value", "5e27f161-3166-11e6-ae73-70e2840a3eaa", "Set point.Value", "Set point.Value");
            Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint");
            return Attrs;
         }


         /// <summary>
         /// Builds the attributes for the Normal member of Mode block; there is no user-level entry
         /// here, so the enumerated list moves up to index 4.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ao04_mode_blk_normal_Attrs()
         {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
            // The third argument is true here, in the Permitted member of Mode block and in
            // Out.Status, and false in every other method of this file.
            Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 22, true, 2);
            // The second flag is false in this method and in those for Mode block Permitted, Alarm
            // summary Unacknowledged and Out.Status, and none of these four adds a
            // UserLevelHandlingAttribute.
            Attrs[1] = new DeviceReadableWritableAttribute(true, false);
            Attrs[2] = new NoConstraintsAttribute();
            // The default 8 equals the default of ao04_target_mode_Attrs, although the two use
            // different enumerated list types.
            Attrs[3] = new ConstantU8DefaultAttribute(8);
            Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
            Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_mode_blk_normal", "5e2caca9-3166-11e6-878c-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
            Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
            return Attrs;
         }


         /// <summary>
         /// Builds the attributes for the Rup member of Batch, one of three Batch members that
         /// differ only in label, key, identifier and last slot argument.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ao04_batch_rup_Attrs()
         {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
            Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 24, false, 4);
            Attrs[1] = new DeviceReadableWritableAttribute(true, true);
            Attrs[2] = new NoConstraintsAttribute();
            // Convert.ToUInt16(0) gives a zero UInt16 at run time; Batch Phase and Operation use
            // the same zero default.
            Attrs[3] = new ConstantU16DefaultAttribute((Convert.ToUInt16(0)));
            Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");

            Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_batch_rup", "5e4934ee-3166-11e6-b2c3-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
            Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
            return Attrs;
         }


         /// <summary>
         /// Builds the attributes for the Simulate_Enabled member of Simulate, stored as a U8
         /// without an enumerated list.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ao04_simulate_simulate_enabled_Attrs()
         {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
            // Same slot arguments as Simulate_Status except the last one, 5 here and 0 there.
            Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 51, false, 5);
            Attrs[1] = new DeviceReadableWritableAttribute(true, true);
            Attrs[2] = new NoConstraintsAttribute();
            Attrs[3] = new ConstantU8DefaultAttribute((Convert.ToByte(0)));
            Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");

            Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_simulate_simulate_enabled", "5e4e172b-3166-11e6-b245-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
            Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
            return Attrs;
         }


         /// <summary>
         /// Builds the attributes for the Phase member of Batch; its last slot argument 8 follows
         /// Rup at 4 and Operation at 6.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ao04_batch_phase_Attrs()
         {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
            // Keeping the last arguments 4, 6 and 8 distinct is what tells the three Batch members
            // apart, since all other slot arguments are equal.
            Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 24, false, 8);
            Attrs[1] = new DeviceReadableWritableAttribute(true, true);
            Attrs[2] = new NoConstraintsAttribute();
            Attrs[3] = new ConstantU16DefaultAttribute((Convert.ToUInt16(0)));
            Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");

            Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_batch_phase", "5e4934f0-3166-11e6-b039-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
            Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
            return Attrs;
         }


         /// <summary>
         /// Builds the attributes for the target mode parameter, with the same 8-entry layout as
         /// the fail safe type method.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ao04_target_mode_Attrs()
         {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[8];
            // The three-argument form is used, as for fail safe type, since this parameter is not
            // split into members.
            Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 21, false);
            Attrs[1] = new DeviceReadableWritableAttribute(true, true);
            Attrs[2] = new NoConstraintsAttribute();
            Attrs[3] = new ConstantU8DefaultAttribute(8);
            Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
            Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ao04_target_mode", "66f3d5a1-3166-11e6-a96a-70e2840a3eaa", "Target mode", "Target mode");
            Attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
            return Attrs;
         }


         /// <summary>
         /// Builds the attributes for the EU_at_100 member of Out scale, with a float default and
         /// no list.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ao04_out_scale_eu_at_100_Attrs()
         {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
            Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 54, false, 0);
            Attrs[1] = new DeviceReadableWritableAttribute(true, true);
            Attrs[2] = new NoConstraintsAttribute();
            // 100F pairs with the 0F default of the PV scale EU_at_0 member, though the two belong
            // to different scale parameters.
            Attrs[3] = new ConstantFloatDefaultAttribute(100F);
            Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");

            Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_out_scale_eu_at_100", "5e1c0aa0-3166-11e6-97af-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100");
            Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
            return Attrs;
         }


         /// <summary>
         /// Builds the attributes for the Permitted member of Mode block, laid out like the Normal
         /// member with no user-level entry.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ao04_mode_blk_permitted_Attrs()
         {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
            // Only the last argument separates this member from the Normal member, 1 here and 2
            // there.
            Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 22, true, 1);
            Attrs[1] = new DeviceReadableWritableAttribute(true, false);
            Attrs[2] = new NoConstraintsAttribute();
            // Hex literals above 0x7F still fit a byte, so the explicit cast is needed only to
            // choose the byte overload.
            Attrs[3] = new ConstantU8DefaultAttribute((byte)0x98);
            Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
            Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_mode_blk_permitted", "5e2caca8-3166-11e6-9afa-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
            Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
            return Attrs;
         }


         /// <summary>
         /// Builds the attributes for the Unacknowledged member of Alarm summary; it has neither a
         /// user-level entry nor a help entry, so its array holds just 6 entries.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ao04_alarm_sum_unacknowledged_Attrs()
         {
            // Because the help entry is absent, this set holds 6 attributes, and the length must
            // shrink with it.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
            Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 23, false, 2);
            Attrs[1] = new DeviceReadableWritableAttribute(true, false);
            Attrs[2] = new NoConstraintsAttribute();
            // A zero default for a bit-enumerated value means no flag of the list is set.
            Attrs[3] = new ConstantU16DefaultAttribute((UInt16)0x0);
            // This is the only bit-enumerated list in the file; the other lists use
            // ConstantEDDEnumeratedListAttribute.
            Attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
            Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_alarm_sum_unacknowledged", "5dff8210-3166-11e6-8831-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
            return Attrs;
         }


         /// <summary>
         /// Builds the attributes for the Operation member of Batch, matching the Rup and Phase
         /// methods apart from its identifiers and last slot argument.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ao04_batch_operation_Attrs()
         {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
            Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 24, false, 6);
            Attrs[1] = new DeviceReadableWritableAttribute(true, true);
            Attrs[2] = new NoConstraintsAttribute();
            Attrs[3] = new ConstantU16DefaultAttribute((Convert.ToUInt16(0)));
            Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");

            Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_batch_operation", "5e4934ef-3166-11e6-8f9f-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
            Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
            return Attrs;
         }


         /// <summary>
         /// Builds the attributes for the Status member of Out, the only parameter in this file
         /// with no constant default attribute, which keeps the array at 6 entries.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ao04_out_status_Attrs()
         {
            // Six entries are enough here because both the default and the user-level entry are
            // missing, so the list, label and help entries shift down to indexes 3 to 5.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
            // Together with the two Mode block members, this is one of the three calls here that
            // pass true as the third argument.
            Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 53, true, 4);
            Attrs[1] = new DeviceReadableWritableAttribute(true, false);
            Attrs[2] = new NoConstraintsAttribute();
            // This reuses DS101_Enumerated8 from the Set point status, so both statuses show the
            // same value list.
            Attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
            Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ao04_out_status", "5e3893ce-3166-11e6-8f1d-70e2840a3eaa", "Out.Status", "Out.Status");
            Attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT", "919da0b8-704c-4c32-9222-300cb52ef28a", "This parameter is the process variable of the analog output block in engineering units.", "This parameter is the process variable of the analog output block in engineering units.");
            return Attrs;
         }
      }
   }
}
