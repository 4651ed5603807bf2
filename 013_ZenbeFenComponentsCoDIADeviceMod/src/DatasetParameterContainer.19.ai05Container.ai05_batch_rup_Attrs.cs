/*
 * Builds the attribute sets that describe the ai05 parameters, one private static factory per
 * parameter, inside a nested partial class. Each factory returns a new array on every call, so a
 * caller can change its copy without affecting later calls. Every array lists the same kinds of
 * attributes in the same order: a PROFIBUS communication setting, a readable and writable flag, no
 * constraints, a typed default value, user-level handling tied to "$.Parameters.LocalUserLevel", a
 * label and a help text. The only variation in shape is the linearization parameter, which adds an
 * enumerated-list attribute just before its label.
 */
using System;
using System.Runtime.CompilerServices;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Base.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai05Container : DataObjectContainerBase
        {

            /// <summary>
            /// Describes the batch Rup entry. It shares its first three communication arguments (5,
            /// 24, false) with ai05_batch_operation_Attrs. The trailing byte 4, against 6 there, is
            /// the only value that tells the two entries apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_batch_rup_Attrs()
            {
                // The default is built with Convert.ToUInt16(0), so it is the ushort value 0,
                // which matches the ConstantU16DefaultAttribute type. Its help attribute uses the
                // same key "PA_AI_BATCH" and the same GUID as the batch operation entry, so both
                // show one shared help text.
                return new DataObjectDecoratorAttributeBase[7]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 24, false, (byte) 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_batch_rup", "5de7b4b1-3166-11e6-88d4-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }


            /// <summary>
            /// Describes the lowest alarm limit, a float parameter. Its communication attribute
            /// takes three arguments and no trailing byte, as do the other plain limit and settings
            /// entries in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_lo_lo_lim_Attrs()
            {
                // The default is -3.4E+38f. This is close to, but not exactly, -float.MaxValue
                // (about -3.4028E+38), so the limit starts near the most negative value a float
                // can hold.
                return new DataObjectDecoratorAttributeBase[7]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 43, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(-3.4E+38f),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_lo_lo_lim", "656175d0-3166-11e6-9686-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.")
                };
            }


            /// <summary>
            /// Describes the simulated value. It uses communication arguments (5, 50, false) with a
            /// trailing byte of 1, so it carries a sub-position in the same way as the two batch
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_simulate_simulate_value_Attrs()
            {
                // The float default is 0.0f. The help entry is keyed "PA_AI_SIMULATE", and its
                // text refers to an Enable parameter rather than to this value.
                return new DataObjectDecoratorAttributeBase[7]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 50, false, (byte) 1),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0.0f),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_simulate_simulate_value", "5e3d4e0d-3166-11e6-b9cb-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
            }


            /// <summary>
            /// Describes the upper limit, with communication arguments (5, 39, false) and no
            /// trailing byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_hi_lim_Attrs()
            {
                // The default is 3.4E+38f, the mirror image of the lowest limit's default. It sits
                // just below float.MaxValue (about 3.4028E+38).
                return new DataObjectDecoratorAttributeBase[7]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 39, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(3.4E+38f),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_hi_lim", "656175d1-3166-11e6-972c-70e2840a3eaa", "Hi Lim", "Hi Lim"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.")
                };
            }


            /// <summary>
            /// Describes the linearization type. This is the only factory here that returns eight
            /// attributes instead of seven.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_lin_type_Attrs()
            {
                // ConstantEDDEnumeratedListAttribute binds the parameter to
                // ENUM8_LINTYPE_Enumerated8, which supplies its list of allowed choices. It sits
                // between the user-level attribute and the label, so code that reads these arrays
                // by position would see a different layout for this entry. The default is the byte
                // 0.
                return new DataObjectDecoratorAttributeBase[8]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 29, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof (ENUM8_LINTYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_lin_type", "656175d2-3166-11e6-90c2-70e2840a3eaa", "Lin type", "Lin type"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.")
                };
            }


            /// <summary>
            /// Describes the batch operation entry. It matches ai05_batch_rup_Attrs except for the
            /// trailing byte 6, its label key and its label GUID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_batch_operation_Attrs()
            {
                // The help attribute is the same as in the batch Rup factory, so a change to the
                // "PA_AI_BATCH" resource affects both entries.
                return new DataObjectDecoratorAttributeBase[7]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 24, false, (byte) 6),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_batch_operation", "5de7b4b2-3166-11e6-b9f2-70e2840a3eaa", "Batch.Operation", "Batch.Operation"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }


            /// <summary>
            /// Describes the strategy parameter, a ushort with a default of 0 and communication
            /// arguments (5, 19, false).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_strategy_Attrs()
            {
                // Its help key "PA_STRATEGY" has no "AI" segment, unlike the other help keys in
                // this class, which all begin with "PA_AI_".
                return new DataObjectDecoratorAttributeBase[7]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 19, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_strategy", "656175d3-3166-11e6-929b-70e2840a3eaa", "Strategy", "Strategy"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                };
            }


            /// <summary>
            /// Describes the alarm hysteresis, a float with a default of 0.0f and communication
            /// arguments (5, 35, false).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_alarm_hys_Attrs()
            {
                // The label text "Limit hysteresis" differs from the pattern of the label key
                // "ai05_alarm_hys". The resource key and GUID, not the displayed text, identify
                // the entry in "DeviceModelResources".
                return new DataObjectDecoratorAttributeBase[7]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 35, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0.0f),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_alarm_hys", "656175d4-3166-11e6-9c0a-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.")
                };
            }
        }
    }
}
