#pragma warning disable 1591

using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    
    
    /// <summary>
    /// Generated data object container class
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
    
        public partial class ai05Container : DataObjectContainerBase {

            /// <summary>
            /// Shares its first two slot arguments (5, 24) with ai05_batch_operation_Attrs; the two
            /// differ only in the fourth argument, 4 here against 6 there. Any change to the shared
            /// pair should therefore be checked against both methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_batch_rup_Attrs() {
                // The seven entries follow the same order as in most of the other methods in this
                // file. The default is built with Convert.ToUInt16(0), so it is the ushort value
                // 0.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 24, false, 4),
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_batch_rup", "be625843-3166-11e6-a467-70e2840a3eaa", "Batch.Rup", "Batch.Rup"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
            
            /// <summary>
            /// Passes only three arguments to the slot attribute, unlike the batch and simulate
            /// entries, which add a fourth.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_lo_lo_lim_Attrs() {
                // The float default of -3.4e+38F lies just above float.MinValue (about
                // -3.4028235e+38), so it stays inside the single-precision range and does not
                // overflow to negative infinity.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 43, false), 
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new ConstantFloatDefaultAttribute(-3.4e+38F), 
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_lo_lo_lim", "c5867f5e-3166-11e6-baa2-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.")
                };
            }
            
            /// <summary>
            /// Uses the same slot attribute form as the batch entries, with 5 and 50 as its first
            /// two arguments and a fourth argument of 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_simulate_simulate_value_Attrs() {
                // The default is 0.0F. The help text names a separate Enable parameter, which this
                // array does not refer to; the only link between them is the help key
                // PA_AI_SIMULATE.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 50, false, 1),
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new ConstantFloatDefaultAttribute(0.0F), 
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_simulate_simulate_value", "bea9c0f9-3166-11e6-8b9d-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
            }
            
            /// <summary>
            /// Like ai05_lo_lo_lim_Attrs, calls the slot attribute with three arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_hi_lim_Attrs() {
                // The default of 3.4e+38F is the mirror image of the lo_lo_lim default: it lies
                // just below float.MaxValue (about 3.4028235e+38), so the value is still finite.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 39, false),
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new ConstantFloatDefaultAttribute(3.4e+38F), 
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_hi_lim", "c5867f5f-3166-11e6-8d5a-70e2840a3eaa", "Hi Lim", "Hi Lim"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.")
                };
            }
            
            /// <summary>
            /// Returns eight entries instead of seven, because it is the only method here that adds
            /// an enumerated-list attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_lin_type_Attrs() {
                // The enumerated list is bound through typeof(ENUM8_LINTYPE_Enumerated8), and the
                // default is passed as the literal 0. Changing that default means checking it
                // against the values that type defines.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 29, false),
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new ConstantU8DefaultAttribute(0), 
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_lin_type", "c5867f60-3166-11e6-99ee-70e2840a3eaa", "Lin type", "Lin type"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.")
                };
            }
            
            /// <summary>
            /// Differs from ai05_batch_rup_Attrs only in the fourth slot argument (6), its label
            /// key and its label GUID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_batch_operation_Attrs() {
                // The help attribute reuses the key PA_AI_BATCH, the GUID and the text of
                // ai05_batch_rup_Attrs, so changing one of them changes the help that both
                // parameters share.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 24, false, 6),
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_batch_operation", "be625844-3166-11e6-8e8d-70e2840a3eaa", "Batch.Operation", "Batch.Operation"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
            
            /// <summary>
            /// Slot arguments 5 and 19, with a ushort default of 0 built the same way as in the
            /// batch entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_strategy_Attrs() {
                // The label and help attributes each take five arguments in the same order: the
                // resource set name, a resource key, a GUID, and two text strings that are
                // identical in every method here.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 19, false),
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_strategy", "c5867f61-3166-11e6-ac5c-70e2840a3eaa", "Strategy", "Strategy"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                };
            }
            
            /// <summary>
            /// Closes the set with a three-argument slot call at 5 and 35.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_alarm_hys_Attrs() {
                // The float default is 0.0F. All eight methods pass the same user-level arguments,
                // 1 and "$.Parameters.LocalUserLevel", so changing the level for one parameter
                // means editing only that parameter's array.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 35, false),
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new ConstantFloatDefaultAttribute(0.0F), 
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_alarm_hys", "c588f04f-3166-11e6-a224-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.")
                };
            }

        }
    }
}
