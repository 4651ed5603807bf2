/*
 * Builds, for each of sixteen parameters of an ao04 block, an array of decorator attributes that
 * together describe that parameter. The attributes are a PROFIBUS slot configuration, device read
 * and write flags and a no-constraints marker. Most parameters also get a typed default value and
 * a user-level rule on "$.Parameters.LocalUserLevel". Some get an enumerated or bit-enumerated
 * value list, and each gets a label, and usually help text, keyed into the "DeviceModelResources"
 * resource set. Each method is private, static and self-contained: it allocates a new array on
 * every call, fills it by index and returns it, so the methods share no state and need no call
 * order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ao04Container : DataObjectContainerBase
        {
    
            private static DataObjectDecoratorAttributeBase[] ao04_pv_scale_eu_at_0_Attrs()
            {
                // The length must equal the highest index filled plus one. Adding an attribute
                // without raising 7 throws IndexOutOfRangeException, and dropping one without
                // lowering it leaves a null slot in the returned array.
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
                
                // Every method in this class passes 28 as the first argument. The second argument,
                // 27, appears nowhere else here. Parameters that share a second argument, such as
                // the two set point entries with 25, differ only in the fourth.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 27, false, 4);
                // Both flags are true for every parameter here that also carries a
                // UserLevelHandlingAttribute. The four entries built with (true, false) carry
                // none.
                Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new NoConstraintsAttribute();
                // A float default of 0f. With no enumerated list, seven slots suffice and the
                // label and help sit at indexes 5 and 6.
                Attrs[3] = new ConstantFloatDefaultAttribute(0f);
                Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The key equals the method name without its _Attrs suffix, and the two trailing
                // texts are identical, the same layout every label in this class follows.
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_pv_scale_eu_at_0", "bea04b0a-3166-11e6-afa4-70e2840a3eaa", "PV scale.EU_at_0", "PV scale.EU_at_0");
                // Help uses a PA_ key rather than the parameter name. Parameters sharing a key, as
                // with PA_AO_SP or PA_AO_BATCH, also repeat the same GUID and text, so editing one
                // help text means editing each copy.
                Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
                return Attrs;
            }
    
            /// <summary>
            /// Needs eight slots because the enumerated list at index 5 pushes the label and help
            /// to indexes 6 and 7.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_fsafe_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[8];
                
                // The three-argument form, used only here and in ao04_target_mode; the other
                // fourteen methods pass a fourth argument.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 40, false);
                Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new ConstantU8DefaultAttribute(2);
                Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The list is given as a type, not an instance. It goes after the user level and
                // before the label, the same order every eight-slot method in this class uses.
                Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8));
                Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ao04_fsafe_type", "c6d175ee-3166-11e6-895d-70e2840a3eaa", "Fail safe type", "Fail safe type");
                Attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TYPE", "3684785a-64a8-40cb-a0f1-db42f2a5bf86", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.");
                return Attrs;
            }
    
            private static DataObjectDecoratorAttributeBase[] ao04_simulate_simulate_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
                
                // Shares 28 and 51 with ao04_simulate_simulate_enabled; the fourth argument tells
                // them apart, 0 here against 5 there.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 51, false, 0);
                Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new NoConstraintsAttribute();
                // System.Convert.ToByte(79) yields the byte 79, the same value the literal 79
                // would give.
                Attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(79));
                Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_simulate_simulate_status", "beba89e9-3166-11e6-96dd-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                // Same key, GUID and text as the help of ao04_simulate_simulate_enabled.
                Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return Attrs;
            }
    
            private static DataObjectDecoratorAttributeBase[] ao04_out_scale_units_index_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[8];
                
                // Shares 54 with ao04_out_scale_eu_at_100, differing only in the fourth argument,
                // 8 here against 0 there.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 54, false, 8);
                Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new NoConstraintsAttribute();
                // A 16-bit default of 1997, matching the 16-bit DS36 list at index 5.
                Attrs[3] = new ConstantU16DefaultAttribute(1997);
                Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
                Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ao04_out_scale_units_index", "be8fa91e-3166-11e6-8bef-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
                Attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
                return Attrs;
            }
    
            private static DataObjectDecoratorAttributeBase[] ao04_sp_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[8];
                
                // The set point status and value share 25; the fourth argument is 4 for the status
                // and 0 for the value.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 25, false, 4);
                Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new NoConstraintsAttribute();
                // A byte default of 75 for a status field read through the DS101 list, which
                // ao04_out_status also uses.
                Attrs[3] = new ConstantU8DefaultAttribute(75);
                Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ao04_sp_status", "be991ef3-3166-11e6-b0f8-70e2840a3eaa", "Set point.Status", "Set point.Status");
                Attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint");
                return Attrs;
            }
    
            private static DataObjectDecoratorAttributeBase[] ao04_sp_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
                
                // Same slot pair as ao04_sp_status with fourth argument 0. The value has a float
                // default and no list, so it needs one slot fewer.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 25, false, 0);
                Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new ConstantFloatDefaultAttribute(0f);
                Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_sp_value", "be991ef2-3166-11e6-8239-70e2840a3eaa", "Set point.Value", "Set point.Value");
                Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint");
                return Attrs;
            }
    
            private static DataObjectDecoratorAttributeBase[] ao04_mode_blk_normal_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
                
                // The third argument is true only here, in ao04_mode_blk_permitted and in
                // ao04_out_status. Each of these is also built with
                // DeviceReadableWritableAttribute(true, false).
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 22, true, 2);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                // A byte default of 8. ao04_target_mode also defaults to 8 but reads it through
                // ENUM8_TARGET_MODE_Enumerated8 rather than DS37.
                Attrs[3] = new ConstantU8DefaultAttribute(8);
                // With no user-level attribute, the list moves up to index 4, so seven slots hold
                // all entries despite the list.
                Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_mode_blk_normal", "be9dda0c-3166-11e6-8150-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
                // Help key, GUID and text are shared with ao04_mode_blk_permitted, so only the
                // label tells the two apart.
                Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return Attrs;
            }
    
            private static DataObjectDecoratorAttributeBase[] ao04_batch_rup_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
                
                // The three batch fields share 24 and differ in the fourth argument: 4 for Rup, 6
                // for Operation, 8 for Phase.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 24, false, 4);
                Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new NoConstraintsAttribute();
                // System.Convert.ToUInt16(0) gives the same 0 as the plain literal used in
                // ao04_alarm_sum_unacknowledged.
                Attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_batch_rup", "beb5a7c2-3166-11e6-88cb-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
                Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return Attrs;
            }
    
            private static DataObjectDecoratorAttributeBase[] ao04_simulate_simulate_enabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
                
                // Fourth argument 5 against 0 for ao04_simulate_simulate_status, on the same 28
                // and 51.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 51, false, 5);
                Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new NoConstraintsAttribute();
                // A byte default of 0, built through System.Convert.ToByte like the 79 of the
                // status entry.
                Attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_simulate_simulate_enabled", "beba89eb-3166-11e6-b310-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return Attrs;
            }
    
            private static DataObjectDecoratorAttributeBase[] ao04_batch_phase_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
                
                // The highest fourth argument of the batch trio, 8, after Rup at 4 and Operation
                // at 6.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 24, false, 8);
                Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_batch_phase", "beb5a7c4-3166-11e6-b7af-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return Attrs;
            }
    
            private static DataObjectDecoratorAttributeBase[] ao04_target_mode_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[8];
                
                // Three-argument form, like ao04_fsafe_type; no fourth argument is given.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 21, false);
                Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new ConstantU8DefaultAttribute(8);
                Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // Eight slots, as in ao04_fsafe_type, because of the enumerated list at index 5.
                Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ao04_target_mode", "c6d175ef-3166-11e6-8032-70e2840a3eaa", "Target mode", "Target mode");
                Attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return Attrs;
            }
    
            private static DataObjectDecoratorAttributeBase[] ao04_out_scale_eu_at_100_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
                
                // Fourth argument 0 against 8 for ao04_out_scale_units_index on the same 28 and
                // 54.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 54, false, 0);
                Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new NoConstraintsAttribute();
                // A float default of 100f, the only non-zero float default in this class.
                Attrs[3] = new ConstantFloatDefaultAttribute(100f);
                Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_out_scale_eu_at_100", "be8fa91c-3166-11e6-bd4a-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100");
                Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
                return Attrs;
            }
    
            private static DataObjectDecoratorAttributeBase[] ao04_mode_blk_permitted_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
                
                // Same slot pair 28 and 22 as ao04_mode_blk_normal with fourth argument 1 against
                // 2; also read-only with the third argument true.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 22, true, 1);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                // A byte default of 152, read through the same DS37 list as the Normal entry.
                Attrs[3] = new ConstantU8DefaultAttribute(152);
                Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_mode_blk_permitted", "be9dda0b-3166-11e6-bfc9-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
                Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return Attrs;
            }
    
            private static DataObjectDecoratorAttributeBase[] ao04_alarm_sum_unacknowledged_Attrs()
            {
                // Six slots: there is neither a user-level attribute nor a help entry, so the
                // label is the last element at index 5.
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 23, false, 2);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new ConstantU16DefaultAttribute(0);
                // A bit-enumerated list built from a 16-bit type, matching the 16-bit default of 0
                // at index 3.
                Attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_alarm_sum_unacknowledged", "be77db74-3166-11e6-8326-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return Attrs;
            }
    
            private static DataObjectDecoratorAttributeBase[] ao04_batch_operation_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
                
                // Middle member of the batch trio on 24, with fourth argument 6.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 24, false, 6);
                Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                Attrs[2] = new NoConstraintsAttribute();
                // A 16-bit zero built through System.Convert.ToUInt16, like the other batch
                // defaults.
                Attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_batch_operation", "beb5a7c3-3166-11e6-a232-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
                Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return Attrs;
            }
    
            private static DataObjectDecoratorAttributeBase[] ao04_out_status_Attrs()
            {
                // Six slots: no default value and no user level, so the list sits at index 3,
                // where other methods keep their default.
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                
                // Second argument 53 is used only here; the third argument true matches the two
                // mode block entries.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 53, true, 4);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ao04_out_status", "bea77756-3166-11e6-90c4-70e2840a3eaa", "Out.Status", "Out.Status");
                Attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT", "919da0b8-704c-4c32-9222-300cb52ef28a", "This parameter is the process variable of the analog output block in engineering units.", "This parameter is the process variable of the analog output block in engineering units.");
                return Attrs;
            }
        }
    }
}
