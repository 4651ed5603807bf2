/*
 * Describes one group of device parameters for this partial container class, one private static
 * method per parameter. Each method returns a new array of decorator attributes for its parameter:
 * communication slot, help page, optional default, value range, display format, validation rule
 * type, dependency class with the names it watches, optional dataset grouping, label resource and
 * user level. The methods share no state apart from one string constant and can be called in any
 * order. Two public fields hold enumerated data objects whose names appear in some dependency
 * lists here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Public enumerated data object; its field name appears as a dependency source of the out
        /// status parameter, so renaming it means updating that string too.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_TargetMode_7;
        /// <summary>
        /// Public enumerated data object named in the fail safe value dependency list; keep the
        /// field name and that string in step.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_FailSafeType_7;
        /// <summary>
        /// Dataset name passed to every DatasetAffinityAttribute here, each time with group 3.
        /// Parameters with no such attribute (simulate status, simulate enable, simulate value, out
        /// status) carry no dataset grouping.
        /// </summary>
        private const string _String_UpDownloadDatasetParameter = "UpDownloadDatasetParameter";
        /// <summary>
        /// Unsigned 16-bit parameter with no default. Its range 0 to 65535 spans the whole ushort
        /// domain, so U16MinMaxRule cannot reject any value the type can hold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_7_Attrs()
        {
            // A new array is built on every call, so callers may change the result without
            // affecting later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 131)
                ,new ConstantHelpLinkAttribute("AIPA_BatchRUP_7_1.html")
                ,new ConstantRangeAttribute((ushort)0, (ushort)65535)
                ,new ConstraintAttribute(typeof(U16MinMaxRule))
                ,new DependencyAttribute(typeof(AIPA_BatchRUP_7_GlobalDep), new string[]
                {
                    "$.Parameters.AnalogInput_ActInstance",
                    "STD_LockingState_1"
                })
                ,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "1f7064fb-dfc0-c1a7-b1a7-cd76acc89bc9", "Batch Recipe Unit Procedure", "no description available")
                ,new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Same 16-bit shape as the batch procedure parameter, plus a fixed default of 1997, which
        /// sits inside the declared 0 to 65535 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 140)
                ,new ConstantHelpLinkAttribute("AIPA_OutUnit_7_1.html")
                ,new ConstantU16DefaultAttribute(1997)
                ,new ConstantRangeAttribute((ushort)0, (ushort)65535)
                ,new ConstraintAttribute(typeof(U16MinMaxRule))
                ,new DependencyAttribute(typeof(AIPA_OutUnit_7_GlobalDep), new string[]
                {
                    "$.Parameters.AnalogInput_ActInstance",
                    "STD_LockingState_1"
                })
                ,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "d012f0f2-dee6-8b48-205b-6d375044365e", "Out unit", "no description available")
                ,new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Byte parameter shown and edited in hex ("#x"). It has no default and no
        /// DatasetAffinityAttribute, so unlike the upload/download parameters it is not grouped
        /// into that dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 162)
                ,new ConstantHelpLinkAttribute("AIPA_SimulateStatus_7_1.html")
                ,new ConstantRangeAttribute((byte)0, (byte)255)
                ,new ConstantEDDEditFormatAttribute("#x")
                ,new ConstantEDDDisplayFormatAttribute("#x")
                ,new ConstraintAttribute(typeof(U8MinMaxRule))
                ,new DependencyAttribute(typeof(AIPA_SimulateStatus_7_GlobalDep), new string[]
                {
                    "$.Parameters.AnalogInput_ActInstance",
                    "STD_LockingState_1"
                })
                ,new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "c7f3fd12-e8d6-ecc2-a1c3-f397c5d9a534", "Simulate status", "no description available")
                ,new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Enumerated byte parameter: allowed values come from EnableDisable_ENUM8 and are checked
        /// by EDDEnumValidationRule rather than a min/max rule. The default is 0, and there is no
        /// dataset grouping.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 166)
                ,new ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_7_1.html")
                ,new ConstantU8DefaultAttribute(0)
                ,new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_7_GlobalDep), new string[]
                {
                    "$.Parameters.AnalogInput_ActInstance",
                    "STD_LockingState_1"
                })
                ,new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "407a5940-d2bd-f4bb-a3d6-e098ad9b86cc", "Simulate enabled", "no description available")
                ,new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Float lower limit shown in exponent format ("e"). Its default equals the range's lower
        /// bound, -3.4E+38, which is slightly inside float.MinValue. The float rule receives an
        /// extra 0.00001f argument alongside its type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 41)
                ,new ConstantHelpLinkAttribute("AIPA_LoLim_7_1.html")
                ,new ConstantFloatDefaultAttribute(-3.4E+38f)
                ,new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f)
                ,new ConstantFormatStringAttribute("e")
                ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                ,new DependencyAttribute(typeof(AIPA_LoLim_7_GlobalDep), new string[]
                {
                    "$.Parameters.AnalogInput_ActInstance",
                    "STD_LockingState_1"
                })
                ,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "LoLim", "61a67398-7468-4e48-356b-6a2b49f0d2fc", "Lo Lim", "no description available")
                ,new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Float with the full ±3.4E+38 range, shown as "6.4f", and with no default and no dataset
        /// grouping. It uses the same dependency pair as most parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 163)
                ,new ConstantHelpLinkAttribute("AIPA_SimulateValue_7_1.html")
                ,new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f)
                ,new ConstantEDDEditDisplayFormatAttribute("6.4f")
                ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                ,new DependencyAttribute(typeof(AIPA_SimulateValue_7_GlobalDep), new string[]
                {
                    "$.Parameters.AnalogInput_ActInstance",
                    "STD_LockingState_1"
                })
                ,new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "bb0a021a-dfcb-00b3-95be-f6aca6500a5c", "Simulate value", "no description available")
                ,new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Float upper range with default 100, shown in "6.4f" format and grouped into the
        /// upload/download dataset. It has the same dependency pair and user levels as the other
        /// editable floats.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 136)
                ,new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_7_1.html")
                ,new ConstantFloatDefaultAttribute(100f)
                ,new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f)
                ,new ConstantEDDEditDisplayFormatAttribute("6.4f")
                ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                ,new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_7_GlobalDep), new string[]
                {
                    "$.Parameters.AnalogInput_ActInstance",
                    "STD_LockingState_1"
                })
                ,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "1d4e2266-2dc4-dc9e-abd6-ea7ca2c2a4e4", "PV scale upper range", "no description available")
                ,new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Differs from the rest of the group in three ways. Its slot attribute gets a third
        /// argument, true. Its dependency watches AIPA_TargetMode_7 instead of the locking state.
        /// UserLevelAttribute gets only one argument. The byte value has default 128, is shown in
        /// hex and has no dataset grouping.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 135, true)
                ,new ConstantHelpLinkAttribute("AIPA_OutStatus_7_1.html")
                ,new ConstantU8DefaultAttribute(128)
                ,new ConstantRangeAttribute((byte)0, (byte)255)
                ,new ConstantEDDEditFormatAttribute("#x")
                ,new ConstantEDDDisplayFormatAttribute("#x")
                ,new ConstraintAttribute(typeof(U8MinMaxRule))
                ,new DependencyAttribute(typeof(AIPA_OutStatus_7_GlobalDep), new string[]
                {
                    "$.Parameters.AnalogInput_ActInstance",
                    "AIPA_TargetMode_7"
                })
                ,new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d80e10f7-ee6a-8b5e-5c5b-55212b664750", "Out status", "no description available")
                ,new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// The only parameter here marked NotVisibleAttribute. Its dependency list has three
        /// entries, adding AIPA_FailSafeType_7, so its dependency class can react to the chosen
        /// fail safe type as well as instance and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 34)
                ,new NotVisibleAttribute()
                ,new ConstantHelpLinkAttribute("AIPA_FailSafeValue_7_1.html")
                ,new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f)
                ,new ConstantEDDEditDisplayFormatAttribute("6.4f")
                ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                ,new DependencyAttribute(typeof(AIPA_FailSafeValue_7_GlobalDep), new string[]
                {
                    "$.Parameters.AnalogInput_ActInstance",
                    "AIPA_FailSafeType_7",
                    "STD_LockingState_1"
                })
                ,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "a1f9f908-adcb-e3b3-95be-f6aca6500a5c", "Fail safe value", "no description available")
                ,new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Unsigned 16-bit parameter with no default, covering the whole ushort range and grouped
        /// into the upload/download dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 19)
                ,new ConstantHelpLinkAttribute("AIPA_Strategy_7_1.html")
                ,new ConstantRangeAttribute((ushort)0, (ushort)65535)
                ,new ConstraintAttribute(typeof(U16MinMaxRule))
                ,new DependencyAttribute(typeof(AIPA_Strategy_7_GlobalDep), new string[]
                {
                    "$.Parameters.AnalogInput_ActInstance",
                    "STD_LockingState_1"
                })
                ,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "Strategy", "cd131390-7b6e-7e62-4833-7d1550633471", "Strategy", "no description available")
                ,new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Float lower-lower limit, built the same way as the lower limit: default -3.4E+38,
        /// exponent display format, FloatMinMaxRule with 0.00001f, and dataset group 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 43)
                ,new ConstantHelpLinkAttribute("AIPA_LoLoLim_7_1.html")
                ,new ConstantFloatDefaultAttribute(-3.4E+38f)
                ,new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f)
                ,new ConstantFormatStringAttribute("e")
                ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                ,new DependencyAttribute(typeof(AIPA_LoLoLim_7_GlobalDep), new string[]
                {
                    "$.Parameters.AnalogInput_ActInstance",
                    "STD_LockingState_1"
                })
                ,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "cea6739e-5372-8448-205b-6a3128601f66", "Lo Lo Lim", "no description available")
                ,new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Unlike every other method here, this one passes 8, not 7, as the first slot argument,
        /// matching the _8 suffix in its name. Otherwise it follows the same unsigned 16-bit
        /// pattern as the batch procedure and strategy parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 132)
                ,new ConstantHelpLinkAttribute("AIPA_BatchOperation_8_1.html")
                ,new ConstantRangeAttribute((ushort)0, (ushort)65535)
                ,new ConstraintAttribute(typeof(U16MinMaxRule))
                ,new DependencyAttribute(typeof(AIPA_BatchOperation_8_GlobalDep), new string[]
                {
                    "$.Parameters.AnalogInput_ActInstance",
                    "STD_LockingState_1"
                })
                ,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b6dafc07-d2c0-d6be-c0cf-f39fb4cea035", "Batch operation", "no description available")
                ,new UserLevelAttribute(1, 2)
            };
        }
    }
}
