/*
 * Builds, for each device parameter, the ordered array of decorator attributes that describes it.
 * These cover a PROFIBUS slot placement, read/write flags, constraints, a size or default value,
 * an optional enumeration type, a resource-backed label and sometimes help text. Each private
 * static method allocates a new array sized to the attributes it fills, assigns them by index and
 * returns it, so no state is shared between calls or between parameters. Every method fills index
 * 0 with the slot attribute, index 1 with the read/write attribute and index 2 with
 * NoConstraintsAttribute. The type-specific entries follow, and each method ends with the label,
 * or with the label and then help. Being private members of the nested partial pbContainer, these
 * methods can be called only from inside that class, including its other partial parts.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class pbContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Five entries, all assigned. The slot byte 151 is what separates this parameter from
            /// its siblings, which all share the first slot byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_sensor_7_ser_num_Attrs()
            {
                // The array length must equal the number of assignments below. Adding an attribute
                // without growing the array throws IndexOutOfRangeException, and growing it
                // without filling the new index leaves a null element in the returned array.
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // The first argument 0 is shared by every parameter in this class, and the second
                // byte differs per parameter. The boolean is false here, as it is for every string
                // parameter in the class.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)151, false);
                // The pair (true, false) is used by every parameter here except pb_strategy and
                // pb_factory_reset, which pass (true, true).
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The size 16 is used by every EDDStringSizeAttribute in the class except the
                // extended order code.
                attrs[3] = new EDDStringSizeAttribute(16);
                // Label arguments are the resource class name, a lookup key, a fixed GUID and two
                // display strings, which are identical in every label here. In most methods the
                // key repeats the method name without its _Attrs suffix.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_7_ser_num", "657943a8-3166-11e6-85a8-70e2840a3eaa", "Sensor 7", "Sensor 7");
                // Each call allocates fresh attribute instances, so two calls never return the
                // same array object.
                return attrs;
            }

            /// <summary>
            /// Same five-entry layout as the serial-number parameters, at slot byte 86.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_extented_order_code_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)86, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The size is 60 rather than 16; this is the one string parameter given a larger
                // size.
                attrs[3] = new EDDStringSizeAttribute(60);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_extented_order_code", "657943a9-3166-11e6-996f-70e2840a3eaa", "Current order code ext.", "Current order code ext.");
                return attrs;
            }

            /// <summary>
            /// Unlike the other string parameters, this one carries no EDDStringSizeAttribute. Its
            /// fourth entry is a string default instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_internal_parameter_1_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)182, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default is built from a new 16-byte array, which C# fills with zeros.
                attrs[3] = new ConstantStringDefaultAttribute(new byte[16]);
                // The resource key drops the pb_ prefix that the method name carries; only this
                // label and the UDL_STATUS label do so.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "internal_parameter_1", "657943aa-3166-11e6-8fe1-70e2840a3eaa", "INTERNAL_PARAMETER_1", "INTERNAL_PARAMETER_1");
                return attrs;
            }

            /// <summary>
            /// This parameter is part of a run of serial-number strings: the base module at 135,
            /// extension modules at 137 and 142, and sensors at 145 and 151.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_base_modul_ser_num_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)135, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new EDDStringSizeAttribute(16);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_base_modul_ser_num", "657943ab-3166-11e6-b6ed-70e2840a3eaa", "Base modul", "Base modul");
                return attrs;
            }

            /// <summary>
            /// Six entries: an enumerated parameter adds a default and a
            /// ConstantEDDEnumeratedListAttribute. The default's width follows the enumeration's,
            /// so an Enumerated8 type gets a byte default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_last_diag_modul_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // The boolean is true here, as it is for the parameters at slot bytes 99, 103, 110
                // and both at 22; every other parameter passes false.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)108, true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute((byte)0);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(pb_last_diag_modul_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "pb_last_diag_modul", "657943ac-3166-11e6-9e70-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot");
                return attrs;
            }

            /// <summary>
            /// Same layout as the other serial numbers, at slot byte 142.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_extension_modul_6_ser_num_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)142, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new EDDStringSizeAttribute(16);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_6_ser_num", "657943ad-3166-11e6-a050-70e2840a3eaa", "Modul slot 5", "Modul slot 5");
                return attrs;
            }

            /// <summary>
            /// Same layout as pb_sensor_7_ser_num, at slot byte 145 instead of 151.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_sensor_1_ser_num_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)145, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new EDDStringSizeAttribute(16);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_1_ser_num", "657943ae-3166-11e6-adbc-70e2840a3eaa", "Sensor 1", "Sensor 1");
                return attrs;
            }

            /// <summary>
            /// Six entries: a 16-bit default, a label and help, with no enumeration list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_device_man_id_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)26, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // System.Convert.ToUInt16 converts the int at run time and would throw
                // OverflowException for a value outside 0 to 65535; 17 fits and yields ushort 17.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(17));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_device_man_id", "657943af-3166-11e6-aa1e-70e2840a3eaa", "Manufacturer ID", "Manufacturer ID");
                // Help attributes use a PA_-prefixed key and their own GUID, both separate from
                // the label's key and GUID.
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_PB_DEVICE_MAN_ID", "304f24bf-651d-46a5-abbd-0ec4b9a692bc", "Identification code of the manufacturer of the field device.", "Identification code of the manufacturer of the field device.");
                return attrs;
            }

            /// <summary>
            /// This shares the label text "Sensor 7" with pb_sensor_7_ser_num. Only the resource
            /// key, the GUID and slot byte 159 versus 151 tell the two apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_sensor_7_software_revision_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)159, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new EDDStringSizeAttribute(16);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_7_software_revision", "657943b1-3166-11e6-87ae-70e2840a3eaa", "Sensor 7", "Sensor 7");
                return attrs;
            }

            /// <summary>
            /// This has the same structure as pb_current_diag_ne107_status; they differ only in
            /// slot byte 99 against 103, the label and the GUID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_global_status_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)99, true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute((byte)0);
                // ENUM8_NE107_Enumerated8 is also the enumeration type of
                // pb_current_diag_ne107_status.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "pb_global_status", "657943b2-3166-11e6-adc0-70e2840a3eaa", "Status signal", "Status signal");
                return attrs;
            }

            /// <summary>
            /// Uses the four-argument slot constructor. Slot byte 22 is shared with
            /// pb_mode_blk_normal, and the trailing byte (0 here, 2 there) is the only slot value
            /// that differs between them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_mode_blk_actual_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)22, true, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default of 8 and the enumeration DS37_Enumerated8 are the same for Actual
                // and Normal.
                attrs[3] = new ConstantU8DefaultAttribute((byte)8);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "pb_mode_blk_actual", "5e493549-3166-11e6-9a61-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
                // The help key PA_MODE_BLK, its GUID and its text are repeated unchanged in
                // pb_mode_blk_normal, so changing one help entry means changing both.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attrs;
            }

            /// <summary>
            /// Seven entries. This is one of only two parameters with (true, true) access and a
            /// UserLevelHandlingAttribute; the other is pb_factory_reset.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_strategy_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)19, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Passes 1 and the path "$.Parameters.LocalUserLevel", the same pair used in
                // pb_factory_reset.
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "pb_strategy", "657943b4-3166-11e6-8ce4-70e2840a3eaa", "Strategy", "Strategy");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return attrs;
            }

            /// <summary>
            /// The largest array here, with eight entries. It combines (true, true) access, the
            /// user-level attribute, a 16-bit default and an Enumerated16 list, followed by label
            /// and help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_factory_reset_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)35, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The 16-bit default pairs with the 16-bit enumeration at index 5. Every
                // enumerated parameter in this class matches its default width to its enumeration
                // width.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_FACTORYRESET_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "pb_factory_reset", "657943b5-3166-11e6-9a72-70e2840a3eaa", "Reset", "Reset");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_PB_FACTORY_RESET", "cf2e2fca-ece8-472a-b9f5-6c91295929d0", "Writing to this parameter resets the device.", "Writing to this parameter resets the device.");
                return attrs;
            }

            /// <summary>
            /// Six entries, with an Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_profibus_enabled_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)180, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The byte default is 1, while the other Enumerated8 parameters default to 0 or 8.
                attrs[3] = new ConstantU8DefaultAttribute((byte)1);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(pb_profibus_enabled_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "pb_profibus_enabled", "657943b6-3166-11e6-bab8-70e2840a3eaa", "PROFIBUS enabled", "PROFIBUS enabled");
                return attrs;
            }

            /// <summary>
            /// Revision string at slot byte 154, sized 16 like pb_sensor_7_software_revision at
            /// 159.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_sensor_2_software_revision_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)154, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new EDDStringSizeAttribute(16);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_2_software_revision", "657943b7-3166-11e6-a68f-70e2840a3eaa", "Sensor 2", "Sensor 2");
                return attrs;
            }

            private static DataObjectDecoratorAttributeBase[] pb_current_diag_ne107_status_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // Slot byte 103, with the boolean true.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)103, true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute((byte)0);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "pb_current_diag_ne107_status", "657943b8-3166-11e6-810e-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)");
                return attrs;
            }

            /// <summary>
            /// Six entries: a 16-bit default with a 16-bit enumeration type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_udl_status_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)174, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The cast of a constant is checked at compile time. 33111 lies within 0 to 65535,
                // so it compiles, unlike the run-time Convert.ToUInt16 calls used elsewhere.
                attrs[3] = new ConstantU16DefaultAttribute((ushort)33111);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16));
                // The resource key "udl_status" lacks the pb_ prefix of the method name.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "udl_status", "fde2e359-80d0-47ba-9417-3585fa01140d", "UDL_STATUS", "UDL_STATUS");
                return attrs;
            }

            /// <summary>
            /// The device firmware string at slot byte 24, sized 16 like the per-sensor revision
            /// strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_software_revision_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)24, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new EDDStringSizeAttribute(16);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_software_revision", "657943b9-3166-11e6-93da-70e2840a3eaa", "Device firmware", "Device firmware");
                return attrs;
            }

            /// <summary>
            /// Lowest slot byte of the extension-module serial numbers here: 137, against 142 for
            /// pb_extension_modul_6_ser_num.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_extension_modul_1_ser_num_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)137, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new EDDStringSizeAttribute(16);
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_1_ser_num", "657943ba-3166-11e6-a9f6-70e2840a3eaa", "Modul slot 1", "Modul slot 1");
                return attrs;
            }

            /// <summary>
            /// Mirrors pb_mode_blk_actual except for the trailing slot byte 2, the label key and
            /// the label GUID; the help attribute is identical.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_mode_blk_normal_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)22, true, (byte)2);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute((byte)8);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "pb_mode_blk_normal", "5e49354b-3166-11e6-9b08-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attrs;
            }

            /// <summary>
            /// The smallest array, with four entries. It has no default and no enumeration list,
            /// although pb_current_diag_ne107_status, which has the same label text, has both.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_last_diag_ne107_status_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[4];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)110, true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The label takes index 3 directly after the three common entries, so the array
                // length of 4 leaves no null element.
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "pb_last_diag_ne107_status", "657943bb-3166-11e6-a51a-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)");
                return attrs;
            }
        }
    }
}
