/*
 * Builds, for each parameter of the ao04 dataset, the array of decorator attributes that describes
 * it: its PROFIBUS communication settings, read/write access, constraints, default value,
 * user-level handling, optional enumeration type, display label and help text. Each private static
 * method allocates an array whose length equals the number of indexes it fills, fills them in a
 * fixed order, and returns a new array on every call. Index 0 is always the communication
 * attribute, index 1 the readable/writable attribute and index 2 NoConstraintsAttribute. The
 * remaining slots shift when an entry has no user-level, enumeration, default or help attribute.
 * The methods share no state and do not call each other, so they can be called in any order.
 */
using CoDIA.BasicDataTypes.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// Contains data object containers for the Dataset and the parameters the dataset contains.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// DataObject container that defines all data objects used by the ao04 Dataset composite type. 
        /// </summary>
        public partial class ao04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns seven attributes for the PV scale EU_at_0 value. The array length is fixed
            /// at exactly the number of filled indexes, so adding an attribute here also means
            /// raising the length from 7 to 8; otherwise the new assignment throws
            /// IndexOutOfRangeException when the method runs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_pv_scale_eu_at_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                // The hex literal 0x04 is the integer 4, the same kind of fourth argument the
                // other methods write in decimal; only this method uses the hex form.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 27, false, 0x04);
                result[1] = new DeviceReadableWritableAttribute(true, true);
                result[2] = new NoConstraintsAttribute();
                // (float)0 turns the integer literal into a float default of 0.0f at compile time,
                // so no conversion happens at run time.
                result[3] = new ConstantFloatDefaultAttribute((float)0);
                // Every method here that passes true as the second argument of
                // DeviceReadableWritableAttribute also adds this attribute with the same two
                // arguments. The methods that pass false leave it out, which is why their later
                // attributes sit one index lower.
                result[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The label takes a resource set name, a resource key, a GUID-formatted string and
                // then the same text twice. In every label in this class the two text arguments
                // are identical.
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_pv_scale_eu_at_0", "1a1f24ee-3167-11e6-aee7-70e2840a3eaa", "PV scale.EU_at_0", "PV scale.EU_at_0");
                result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
                return result;
            }

            /// <summary>
            /// Returns eight attributes for the fail-safe type, one more than a plain value because
            /// it also carries an enumeration type. The communication attribute uses the
            /// three-argument form with no fourth argument, as ao04_target_mode_Attrs does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_fsafe_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 40, false);
                result[1] = new DeviceReadableWritableAttribute(true, true);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantU8DefaultAttribute((byte)2);
                result[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // typeof passes the enumeration Type object itself, so no instance or value of
                // that type is created here. The byte default at index 3 is given separately as a
                // plain number.
                result[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8));
                result[6] = new ConstantLabelAttribute("DeviceModelResources", "ao04_fsafe_type", "236b83f0-3167-11e6-a60a-70e2840a3eaa", "Fail safe type", "Fail safe type");
                result[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TYPE", "3684785a-64a8-40cb-a0f1-db42f2a5bf86", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.");
                return result;
            }

            /// <summary>
            /// Returns seven attributes for the simulation status. It shares its first two
            /// communication arguments (28, 51) with ao04_simulate_simulate_enabled_Attrs and
            /// differs from it only in the fourth argument, 0 here against 5 there. Both use the
            /// PA_AO_SIMULATE help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_simulate_simulate_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 51, false, 0);
                result[1] = new DeviceReadableWritableAttribute(true, true);
                result[2] = new NoConstraintsAttribute();
                // Convert.ToByte("79") parses the string on every call and yields 79. A string
                // that did not parse, or a value above 255, would throw FormatException or
                // OverflowException when this method runs, not at compile time.
                result[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte("79"));
                result[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_simulate_simulate_status", "1a3963d7-3167-11e6-9cc0-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return result;
            }

            /// <summary>
            /// Returns eight attributes for the output scale unit index, which uses a 16-bit
            /// default together with a 16-bit enumeration type. It shares (28, 54) with
            /// ao04_out_scale_eu_at_100_Attrs, where the fourth argument is 0 against 8 here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_out_scale_units_index_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 54, false, 8);
                result[1] = new DeviceReadableWritableAttribute(true, true);
                result[2] = new NoConstraintsAttribute();
                // 1997 lies within the ushort range of 0 to 65535, so the cast loses nothing and
                // is checked at compile time.
                result[3] = new ConstantU16DefaultAttribute((ushort)1997);
                result[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
                result[6] = new ConstantLabelAttribute("DeviceModelResources", "ao04_out_scale_units_index", "1a0e833f-3167-11e6-bc27-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
                result[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
                return result;
            }

            /// <summary>
            /// Returns eight attributes for the set point status. It is paired with
            /// ao04_sp_value_Attrs on the communication arguments (28, 25), with fourth arguments 4
            /// here and 0 there. Both pass the same PA_AO_SP help key, GUID string and text, so the
            /// two parts share one help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_sp_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 25, false, 4);
                result[1] = new DeviceReadableWritableAttribute(true, true);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantU8DefaultAttribute((byte)75);
                result[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The same 8-bit enumeration type is used again by ao04_out_status_Attrs.
                result[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                result[6] = new ConstantLabelAttribute("DeviceModelResources", "ao04_sp_status", "1a15af67-3167-11e6-ac2d-70e2840a3eaa", "Set point.Status", "Set point.Status");
                result[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint");
                return result;
            }

            /// <summary>
            /// Returns the same attributes as ao04_sp_value's sibling ao04_sp_status_Attrs, except
            /// that it has no enumeration type and uses a float default of 0 instead of a byte.
            /// That is why it fills seven slots rather than eight.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_sp_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 25, false, 0);
                result[1] = new DeviceReadableWritableAttribute(true, true);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantFloatDefaultAttribute((float)0);
                result[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_sp_value", "1a15af66-3167-11e6-a5dc-70e2840a3eaa", "Set point.Value", "Set point.Value");
                result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint");
                return result;
            }

            /// <summary>
            /// Returns seven attributes for the normal mode of the mode block.
            /// DeviceReadableWritableAttribute gets false as its second argument and there is no
            /// user-level attribute, so the enumeration type sits at index 4 and the label and help
            /// at 5 and 6. The third communication argument is true here, as it is for
            /// ao04_mode_blk_permitted_Attrs and ao04_out_status_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_mode_blk_normal_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 22, true, 2);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantU8DefaultAttribute((byte)8);
                // This is the same enumeration type that ao04_mode_blk_permitted_Attrs passes.
                result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_mode_blk_normal", "1a1a6a91-3167-11e6-b9c2-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
                result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return result;
            }

            /// <summary>
            /// Returns seven attributes for Batch.Rup, one of three batch entries that share the
            /// communication arguments (28, 24) and the PA_AO_BATCH help entry. The fourth
            /// arguments are 4 for Rup, 6 for Operation and 8 for Phase.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_batch_rup_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 24, false, 4);
                result[1] = new DeviceReadableWritableAttribute(true, true);
                result[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16("0") parses the string on every call and gives the same 0 as a
                // literal would. A non-numeric string would throw when the method runs.
                result[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16("0"));
                result[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_batch_rup", "1a3481ae-3167-11e6-80e8-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
                result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return result;
            }

            /// <summary>
            /// Returns seven attributes for the simulation enabled flag. It is the sibling of
            /// ao04_simulate_simulate_status_Attrs, with fourth communication argument 5 and a byte
            /// default parsed from "0".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_simulate_simulate_enabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 51, false, 5);
                result[1] = new DeviceReadableWritableAttribute(true, true);
                result[2] = new NoConstraintsAttribute();
                // The string "0" parses to byte 0 on each call, as in the batch methods that use
                // the UInt16 form.
                result[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte("0"));
                result[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_simulate_simulate_enabled", "1a3963d9-3167-11e6-9891-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return result;
            }

            /// <summary>
            /// Returns the Batch.Phase attributes. The only differences from Rup and Operation are
            /// the fourth communication argument, 8, and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_batch_phase_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 24, false, 8);
                result[1] = new DeviceReadableWritableAttribute(true, true);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16("0"));
                result[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_batch_phase", "1a3481b0-3167-11e6-807c-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return result;
            }

            /// <summary>
            /// Returns eight attributes for the target mode. Like the fail-safe type, it calls the
            /// communication attribute without a fourth argument and adds an 8-bit enumeration
            /// type. Its read and write access also brings the user-level attribute at index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_target_mode_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 21, false);
                result[1] = new DeviceReadableWritableAttribute(true, true);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantU8DefaultAttribute((byte)8);
                result[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                result[6] = new ConstantLabelAttribute("DeviceModelResources", "ao04_target_mode", "236df4de-3167-11e6-8ca4-70e2840a3eaa", "Target mode", "Target mode");
                result[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return result;
            }

            /// <summary>
            /// Returns seven attributes for the output scale EU_at_100. It is the float partner of
            /// ao04_out_scale_units_index_Attrs on (28, 54), with fourth argument 0 and a default
            /// of 100.0f instead of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_out_scale_eu_at_100_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 54, false, 0);
                result[1] = new DeviceReadableWritableAttribute(true, true);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantFloatDefaultAttribute((float)100);
                result[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_out_scale_eu_at_100", "1a0e833d-3167-11e6-9640-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100");
                result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
                return result;
            }

            /// <summary>
            /// Returns the same attribute layout as ao04_mode_blk_normal_Attrs. It differs only in
            /// the fourth communication argument (1 here, 2 there), the byte default (152 here, 8
            /// there) and the label. The help key and text are the same as for the normal mode,
            /// including the sentence about the normal mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_mode_blk_permitted_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 22, true, 1);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantU8DefaultAttribute((byte)152);
                result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_mode_blk_permitted", "1a1a6a90-3167-11e6-a174-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
                result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return result;
            }

            /// <summary>
            /// Returns six attributes for the unacknowledged alarm summary, with no user-level
            /// attribute and no help attribute. Index 4 therefore holds a bit-enumeration
            /// attribute, a different class from the enumerated-list attribute used elsewhere, and
            /// the label is the last entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_alarm_sum_unacknowledged_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 23, false, 2);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // The explicit ushort cast matches the 16-bit default attribute. It gives a
                // default of 0 with no bits set.
                result[3] = new ConstantU16DefaultAttribute((ushort)0);
                result[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_alarm_sum_unacknowledged", "19f6b59c-3167-11e6-9b88-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return result;
            }

            /// <summary>
            /// Returns the Batch.Operation attributes. The fourth communication argument is 6,
            /// which lies between Rup's 4 and Phase's 8, and the default is parsed from "0" like
            /// its siblings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_batch_operation_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 24, false, 6);
                result[1] = new DeviceReadableWritableAttribute(true, true);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16("0"));
                result[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_batch_operation", "1a3481af-3167-11e6-9cbf-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
                result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return result;
            }

            /// <summary>
            /// Returns six attributes for the output status. It is the only method here with no
            /// default-value attribute, so the enumeration type moves up to index 3 and the label
            /// and help fill 4 and 5. It is read-only, like the mode block entries, and sets the
            /// same third communication argument of true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_out_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(28, 53, true, 4);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "ao04_out_status", "1a26513c-3167-11e6-a350-70e2840a3eaa", "Out.Status", "Out.Status");
                result[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT", "919da0b8-704c-4c32-9222-300cb52ef28a", "This parameter is the process variable of the analog output block in engineering units.", "This parameter is the process variable of the analog output block in engineering units.");
                return result;
            }
        }
    }
}
