/*
 * Builds, for each of twelve data objects in the do05 container, an array of decorator attributes
 * that describes that object. Each array holds a PROFIBUS slot placement, read/write flags, a
 * constraint marker, a typed default value, optional user-level and enumeration attributes, and
 * resource-backed label and help text. Every method is private, static and takes no input, and
 * each call builds a new array of new attribute instances, so no state is shared between calls or
 * between methods. All entries pass 33 as the first slot argument. Entries that share the second
 * argument differ by the fourth, bit-position argument. The methods never call each other, so they
 * can run in any order.
 */
using System.CodeDom.Compiler;
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ValueTypes.Primitive;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.Methods;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ValueTypes.Complex;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueTypes.Complex.BlockData;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueTypes.Complex;
using CoDIA.Extension.Frameworks.DataObjects.Services.ValueInterpreter.DataObjectPreInterpretationActions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class do05Container : DataObjectContainerBase
        {

            /// <summary>
            /// The simulate-status entry is the only one in the file with 40 as the second slot
            /// argument, and it passes bit position 0. Its U8 default goes through
            /// Convert.ToByte(int), which throws OverflowException outside 0..255. Changing 79 to
            /// 300 would therefore still compile but fail each time this method runs. Unlike
            /// sp_d_status, no enumerated-list attribute is attached here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_simulate_d_simulate_status_Attrs()
            {
                // The array length comes from the initializer, so adding or removing an attribute
                // line needs no other change, and the trailing comma after the last element is
                // legal C#.
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                //Do.setProtocolSpecificDecoratorAttributes()
                new CommunicationConfigPROFIBUSSlotAttribute(33,40,  false, 0/* Bit-Position */ ),
                //Do.setElementaryFrameworkAttributes()
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute( Convert.ToByte( 79 ) ),
                new UserLevelHandlingAttribute ( 1, "$.Parameters.LocalUserLevel"),
                //Do.setLabelHelpUnitOperationCalculationBounds()
                new ConstantLabelAttribute("DeviceModelResources", "do05_simulate_d_simulate_status", "19f6b5b5-3167-11e6-9a62-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status" ),
                new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status." ),
                };
                // The caller receives a freshly built array, so changing it or its elements does
                // not affect later calls.
                return res;
            }

            /// <summary>
            /// The mode-block permitted entry passes true as the third slot argument, as
            /// mode_blk_normal does; every other method passes false. Both mode-block entries use
            /// 22 as the second argument and are told apart by bit position 1 here versus 2 there.
            /// DeviceReadableWritableAttribute gets (true, false), and no
            /// UserLevelHandlingAttribute is added. The default is a (Byte) cast of the constant
            /// 152, which the compiler checks, so an out-of-range constant such as 300 would not
            /// compile.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_mode_blk_permitted_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                //Do.setProtocolSpecificDecoratorAttributes()
                new CommunicationConfigPROFIBUSSlotAttribute(33,22,  true, 1/* Bit-Position */ ),
                //Do.setElementaryFrameworkAttributes()
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute((Byte) 152),
                new ConstantEDDEnumeratedListAttribute( typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS37_Enumerated8 ) ),
                //Do.setLabelHelpUnitOperationCalculationBounds()
                new ConstantLabelAttribute("DeviceModelResources", "do05_mode_blk_permitted", "19f1fac4-3167-11e6-b885-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted" ),
                new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block." ),
                };
                // Same fresh-array return as every method here.
                return res;
            }

            /// <summary>
            /// The batch operation entry shares second argument 24 with batch_rup and batch_phase,
            /// and the three differ only by bit position: 4 for rup, 6 for operation and 8 for
            /// phase. All three carry a U16 default of 0 and reuse the same help key, identifier
            /// and text, while each has its own label key and identifier. Editing the shared help
            /// wording therefore means changing it in three methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_batch_operation_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                //Do.setProtocolSpecificDecoratorAttributes()
                new CommunicationConfigPROFIBUSSlotAttribute(33,24,  false, 6/* Bit-Position */ ),
                //Do.setElementaryFrameworkAttributes()
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                new UserLevelHandlingAttribute ( 1, "$.Parameters.LocalUserLevel"),
                //Do.setLabelHelpUnitOperationCalculationBounds()
                new ConstantLabelAttribute("DeviceModelResources", "do05_batch_operation", "1a3bae11-3167-11e6-bbf6-70e2840a3eaa", "Batch.Operation", "Batch.Operation" ),
                new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." ),
                };
                return res;
            }

            /// <summary>
            /// The set-point value entry uses second argument 25 with bit position 0 and is paired
            /// with sp_d_status at bit position 1. Its default is a byte 0 with no enumerated list,
            /// while the status entry has default 75 and an enumeration type. Both reuse help key
            /// PA_DO_SP_D with identical help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_sp_d_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                //Do.setProtocolSpecificDecoratorAttributes()
                new CommunicationConfigPROFIBUSSlotAttribute(33,25,  false, 0/* Bit-Position */ ),
                //Do.setElementaryFrameworkAttributes()
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                new UserLevelHandlingAttribute ( 1, "$.Parameters.LocalUserLevel"),
                //Do.setLabelHelpUnitOperationCalculationBounds()
                new ConstantLabelAttribute("DeviceModelResources", "do05_sp_d_value", "1a133e32-3167-11e6-8264-70e2840a3eaa", "Set point.Value", "Set point.Value" ),
                new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO." ),
                };
                return res;
            }

            /// <summary>
            /// Batch phase has bit position 8, the highest of the three batch entries at 24. Its
            /// default goes through Convert.ToUInt16, which throws OverflowException only for
            /// values outside 0..65535.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_batch_phase_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                //Do.setProtocolSpecificDecoratorAttributes()
                new CommunicationConfigPROFIBUSSlotAttribute(33,24,  false, 8/* Bit-Position */ ),
                //Do.setElementaryFrameworkAttributes()
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                new UserLevelHandlingAttribute ( 1, "$.Parameters.LocalUserLevel"),
                //Do.setLabelHelpUnitOperationCalculationBounds()
                new ConstantLabelAttribute("DeviceModelResources", "do05_batch_phase", "1a3bae12-3167-11e6-9172-70e2840a3eaa", "Batch.Phase", "Batch.Phase" ),
                new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." ),
                };
                return res;
            }

            /// <summary>
            /// Mode-block normal has the same shape as mode_blk_permitted, except for bit position
            /// 2, a default of 8 instead of 152, and its own label key and identifier. The
            /// enumeration type DS37_Enumerated8 and the help entry are identical in both methods,
            /// so changes to either must be made twice.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_mode_blk_normal_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                //Do.setProtocolSpecificDecoratorAttributes()
                new CommunicationConfigPROFIBUSSlotAttribute(33,22,  true, 2/* Bit-Position */ ),
                //Do.setElementaryFrameworkAttributes()
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute((Byte) 8),
                new ConstantEDDEnumeratedListAttribute( typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS37_Enumerated8 ) ),
                //Do.setLabelHelpUnitOperationCalculationBounds()
                new ConstantLabelAttribute("DeviceModelResources", "do05_mode_blk_normal", "19f1fac5-3167-11e6-aa46-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal" ),
                new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block." ),
                };
                return res;
            }

            /// <summary>
            /// Strategy uses the three-argument slot constructor with no bit position, as
            /// target_mode, invert and fsafe_type also do, while the other eight methods pass a
            /// fourth bit-position argument. Its default is a U16 of 0. Like every label and help
            /// attribute here, the text is passed twice, as the fourth and fifth arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_strategy_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                //Do.setProtocolSpecificDecoratorAttributes()
                new CommunicationConfigPROFIBUSSlotAttribute(33,19, false), //  Slot-No,    StartBitNo, modifiable
                //Do.setElementaryFrameworkAttributes()
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                new UserLevelHandlingAttribute ( 1, "$.Parameters.LocalUserLevel"),
                //Do.setLabelHelpUnitOperationCalculationBounds()
                new ConstantLabelAttribute("DeviceModelResources", "do05_strategy", "21e2c104-3167-11e6-b738-70e2840a3eaa", "Strategy", "Strategy" ),
                new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information." ),
                };
                return res;
            }

            /// <summary>
            /// Batch rup has bit position 4, the lowest of the three batch entries at 24, and
            /// otherwise matches batch_operation and batch_phase except for its label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_batch_rup_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                //Do.setProtocolSpecificDecoratorAttributes()
                new CommunicationConfigPROFIBUSSlotAttribute(33,24,  false, 4/* Bit-Position */ ),
                //Do.setElementaryFrameworkAttributes()
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                new UserLevelHandlingAttribute ( 1, "$.Parameters.LocalUserLevel"),
                //Do.setLabelHelpUnitOperationCalculationBounds()
                new ConstantLabelAttribute("DeviceModelResources", "do05_batch_rup", "1a3bae10-3167-11e6-ac6d-70e2840a3eaa", "Batch.Rup", "Batch.Rup" ),
                new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." ),
                };
                return res;
            }

            /// <summary>
            /// The fail-safe type entry uses the three-argument slot form at 36 and a U8 default of
            /// 2. ConstantEDDEnumeratedListAttribute is bound to ENUM8_AODO_FSAFE_TYPE_Enumerated8
            /// and placed after the user-level attribute. The default is written as a plain byte,
            /// so nothing in this method checks it against that enumeration type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_fsafe_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                //Do.setProtocolSpecificDecoratorAttributes()
                new CommunicationConfigPROFIBUSSlotAttribute(33,36, false), //  Slot-No,    StartBitNo, modifiable
                //Do.setElementaryFrameworkAttributes()
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(Convert.ToByte(2)),
                new UserLevelHandlingAttribute ( 1, "$.Parameters.LocalUserLevel"),
                new ConstantEDDEnumeratedListAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM8_AODO_FSAFE_TYPE_Enumerated8) ),
                //Do.setLabelHelpUnitOperationCalculationBounds()
                new ConstantLabelAttribute("DeviceModelResources", "do05_fsafe_type", "21e2c105-3167-11e6-abab-70e2840a3eaa", "Fail safe type", "Fail safe type" ),
                new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME." ),
                };
                // Returns the new array as built above.
                return res;
            }

            /// <summary>
            /// The invert entry uses the three-argument slot form at 34 with a U8 default of 0.
            /// Like sp_d_value, it attaches no enumeration attribute, so its byte value is not
            /// bound to any listed type here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_invert_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                //Do.setProtocolSpecificDecoratorAttributes()
                new CommunicationConfigPROFIBUSSlotAttribute(33,34, false), //  Slot-No,    StartBitNo, modifiable
                //Do.setElementaryFrameworkAttributes()
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                new UserLevelHandlingAttribute ( 1, "$.Parameters.LocalUserLevel"),
                //Do.setLabelHelpUnitOperationCalculationBounds()
                new ConstantLabelAttribute("DeviceModelResources", "do05_invert", "21e2c106-3167-11e6-8641-70e2840a3eaa", "Invert", "Invert" ),
                new ConstantHelpAttribute("DeviceModelResources", "PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS." ),
                };
                return res;
            }

            /// <summary>
            /// The target mode entry uses the three-argument slot form at 21, next to the
            /// mode-block entries at 22. Its default is 8 by cast, the same number as
            /// mode_blk_normal, but the two defaults are tied to different enumeration types.
            /// Unlike the mode-block entries, it passes (true, true) for read/write and carries
            /// user-level handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_target_mode_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                //Do.setProtocolSpecificDecoratorAttributes()
                new CommunicationConfigPROFIBUSSlotAttribute(33,21, false), //  Slot-No,    StartBitNo, modifiable
                //Do.setElementaryFrameworkAttributes()
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute((Byte) 8),
                new UserLevelHandlingAttribute ( 1, "$.Parameters.LocalUserLevel"),
                new ConstantEDDEnumeratedListAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM8_TARGET_MODE_Enumerated8) ),
                //Do.setLabelHelpUnitOperationCalculationBounds()
                new ConstantLabelAttribute("DeviceModelResources", "do05_target_mode", "21e2c107-3167-11e6-b225-70e2840a3eaa", "Target mode", "Target mode" ),
                new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block." ),
                };
                return res;
            }

            /// <summary>
            /// The set-point status entry uses bit position 1 beside sp_d_value's bit position 0 at
            /// second argument 25. Its default of 75 is a checked constant cast, and it is bound to
            /// DS102_Enumerated8, with the label and help following the same pattern as sp_d_value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_sp_d_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                //Do.setProtocolSpecificDecoratorAttributes()
                new CommunicationConfigPROFIBUSSlotAttribute(33,25,  false, 1/* Bit-Position */ ),
                //Do.setElementaryFrameworkAttributes()
                new DeviceReadableWritableAttribute(true, true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute((Byte) 75),
                new UserLevelHandlingAttribute ( 1, "$.Parameters.LocalUserLevel"),
                new ConstantEDDEnumeratedListAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS102_Enumerated8) ),
                //Do.setLabelHelpUnitOperationCalculationBounds()
                new ConstantLabelAttribute("DeviceModelResources", "do05_sp_d_status", "1a133e33-3167-11e6-9072-70e2840a3eaa", "Set point.Status", "Set point.Status" ),
                new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO." ),
                };
                // Returns the last array in the container. Each method's array is independent of
                // the others.
                return res;
            }
        }

    }
}
