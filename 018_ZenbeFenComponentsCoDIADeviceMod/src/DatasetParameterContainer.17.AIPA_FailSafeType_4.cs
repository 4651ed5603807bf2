/*
 * Declares the fail safe type field and a set of private static factories, each returning the
 * decorator attributes that describe one analog input parameter on PROFIBUS slot 4. Each attribute
 * set gives the parameter's index, help page, value range, format, validation rule, dependency,
 * label and user levels. Every factory builds a new array on each call, so callers never share
 * attribute instances. Each dependency names the active analog input instance first, then one of
 * three sources: the locking state, the target mode, or the fail safe type together with the
 * locking state.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using DataObject = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    //##########################
    //Dataset parameter container
    //##########################
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Instance object named first in every DependencyAttribute below as
        /// "$.Parameters.AnalogInput_ActInstance", so each AIPA_* parameter is tied to the active
        /// analog input instance.
        /// </summary>
        /// <summary>
        /// Dependency source only for AIPA_OutStatus_4, which is the one parameter here that
        /// depends on the target mode instead of the locking state.
        /// </summary>
        /// <summary>
        /// Dependency source only for AIPA_FailSafeValue_4, so that value is re-evaluated when the
        /// fail safe type changes as well as when the locking state does.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_FailSafeType_4;

        /// <summary>
        /// Float parameter at slot 4, index 139, next to the out unit at 140. It declares no
        /// default attribute, unlike the limit and PV range parameters below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_4_Attrs()
        {
            // The bounds -3.4E+38F and 3.4E+38F sit just inside float.MaxValue (about 3.4028E+38),
            // so a value such as 3.4028E+38 lies outside the declared range even though it is a
            // valid float.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)139)),
				 new ConstantHelpLinkAttribute(@"AIPA_OutLowerRangeValue_4_1.html"),
                 new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
				 new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
				 new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                 new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_4_GlobalDep), @"$.Parameters.AnalogInput_ActInstance", @"STD_LockingState_1"),
				 new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				 new ConstantLabelAttribute(@"DeviceModelResources", @"OutScaleLowerRange", @"3f844d11-442b-18ce-8edd-ed95a693a3e0", @"Out scale lower range", @"no description available"),
                 new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// UInt16 parameter at slot 4, index 131. The range 0 to 65535 spans every UInt16 value, so
        /// the range itself excludes none. U16MinMaxRule gets no extra argument, while each
        /// FloatMinMaxRule here gets 1E-05F.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_4_Attrs()
        {
            // It carries no edit or display format attribute, unlike the byte and float parameters
            // in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)131)),
				 new ConstantHelpLinkAttribute(@"AIPA_BatchRUP_4_1.html"),
                 new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
				 new ConstraintAttribute(typeof(U16MinMaxRule)),
                 new DependencyAttribute(typeof(AIPA_BatchRUP_4_GlobalDep), @"$.Parameters.AnalogInput_ActInstance", @"STD_LockingState_1"),
				 new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				 new ConstantLabelAttribute(@"DeviceModelResources", @"BatchRecipeUnitProcedure", @"1f7064fb-dfb4-82a6-b1c1-cd76acc89bc9", @"Batch Recipe Unit Procedure", @"no description available"),
                 new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// UInt16 parameter at slot 4, index 140. Its default of 1997 lies inside the full 0 to
        /// 65535 range, so the min/max rule accepts the default as it stands.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_4_Attrs()
        {
            // The dependency and dataset affinity are the same as for the out range values, so
            // unit and scale share one up/download grouping.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)140)),
				 new ConstantHelpLinkAttribute(@"AIPA_OutUnit_4_1.html"),
                 new ConstantU16DefaultAttribute((UInt16)1997),
                 new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
				 new ConstraintAttribute(typeof(U16MinMaxRule)),
                 new DependencyAttribute(typeof(AIPA_OutUnit_4_GlobalDep), @"$.Parameters.AnalogInput_ActInstance", @"STD_LockingState_1"),
				 new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				 new ConstantLabelAttribute(@"DeviceModelResources", @"OutScaleUnit", @"d012f0f2-deda-4c47-1d78-6d375044365e", @"Out unit", @"no description available"),
                 new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Byte parameter at slot 4, index 162, shown and edited with the "#x" format. It has no
        /// DatasetAffinityAttribute, so it is not tagged with the up/download dataset group that
        /// most of these parameters carry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_4_Attrs()
        {
            // No default is declared here. The 0 to 255 range covers every byte, so U8MinMaxRule
            // excludes no byte value through the range alone.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)162)),
				 new ConstantHelpLinkAttribute(@"AIPA_SimulateStatus_4_1.html"),
                 new ConstantRangeAttribute((Byte)0, (Byte)255),
				 new ConstantEDDEditFormatAttribute(@"#x"),
				 new ConstantEDDDisplayFormatAttribute(@"#x"),
				 new ConstraintAttribute(typeof(U8MinMaxRule)),
                 new DependencyAttribute(typeof(AIPA_SimulateStatus_4_GlobalDep), @"$.Parameters.AnalogInput_ActInstance", @"STD_LockingState_1"),
				 new ConstantLabelAttribute(@"DeviceModelResources", @"SimulateStatus", @"c7f3fd12-e8ca-adc1-a1e0-f397c5d9a531", @"Simulate status", @"no description available"),
                 new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Enumerated byte at slot 4, index 166. Its allowed values come from EnableDisable_ENUM8
        /// and are checked by EDDEnumValidationRule, not by a min/max rule. The default is 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_4_Attrs()
        {
            // Like the other simulation parameters, it has no DatasetAffinityAttribute, so it
            // stays outside the up/download dataset group.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)166)),
				 new ConstantHelpLinkAttribute(@"AIPA_SimulateEnableEnum_4_1.html"),
                 new ConstantU8DefaultAttribute((byte)0),
                 new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
				 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_4_GlobalDep), @"$.Parameters.AnalogInput_ActInstance", @"STD_LockingState_1"),
				 new ConstantLabelAttribute(@"DeviceModelResources", @"SimulateEnabled", @"407a593d-d2b1-b5ba-a3f3-e098ad9b86cc", @"Simulate enabled", @"no description available"),
                 new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Float limit at slot 4, index 41. Its default, -3.4E+38F, equals the range's own lower
        /// bound, so a new value starts at the lowest value the range allows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_4_Attrs()
        {
            // It uses ConstantFormatStringAttribute "e" instead of an EDD edit/display format. An
            // exponent format keeps extreme values such as -3.4E+38 readable.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)41)),
				 new ConstantHelpLinkAttribute(@"AIPA_LoLim_4_1.html"),
                 new ConstantFloatDefaultAttribute(-3.4E+38F),
                 new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
				 new ConstantFormatStringAttribute(@"e"),
				 new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                 new DependencyAttribute(typeof(AIPA_LoLim_4_GlobalDep), @"$.Parameters.AnalogInput_ActInstance", @"STD_LockingState_1"),
				 new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				 new ConstantLabelAttribute(@"DeviceModelResources", @"LoLim", @"61a67398-745c-0c47-3588-6a2b49f0d2fc", @"Lo Lim", @"no description available"),
                 new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Float simulation value at slot 4, index 163, next to the simulate status at 162. It
        /// declares no default and no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_4_Attrs()
        {
            // The range, format and FloatMinMaxRule argument match the other fixed-format floats,
            // so all of them share the same validation settings.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)163)),
				 new ConstantHelpLinkAttribute(@"AIPA_SimulateValue_4_1.html"),
                 new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
				 new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				 new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                 new DependencyAttribute(typeof(AIPA_SimulateValue_4_GlobalDep), @"$.Parameters.AnalogInput_ActInstance", @"STD_LockingState_1"),
				 new ConstantLabelAttribute(@"DeviceModelResources", @"SimulateValue", @"bb0a021a-dfbf-c0b2-95db-f6aca650075c", @"Simulate value", @"no description available"),
                 new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Float parameter at slot 4, index 136. Its default is 100.0F, which lies inside the
        /// declared range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_4_Attrs()
        {
            // Only this and the two limit parameters declare a float default, so the other float
            // parameters get their starting value without an attribute here.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)136)),
				 new ConstantHelpLinkAttribute(@"AIPA_PVUpperRangeValue_4_1.html"),
                 new ConstantFloatDefaultAttribute(100.0F),
                 new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
				 new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				 new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                 new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_4_GlobalDep), @"$.Parameters.AnalogInput_ActInstance", @"STD_LockingState_1"),
				 new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				 new ConstantLabelAttribute(@"DeviceModelResources", @"PVScaleUpperRange", @"1d4e1f66-2db8-9d9d-abf3-ea7ca2c2a4e4", @"PV scale upper range", @"no description available"),
                 new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Byte status at slot 4, index 135. It is the only slot attribute here given a third
        /// argument (true), and the only parameter limited to the single user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_4_Attrs()
        {
            // Its default is 128, shown in "#x" format. It depends on AIPA_TargetMode_4 rather
            // than STD_LockingState_1, so locking state changes are not listed as a trigger for
            // it.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)135), true),
				 new ConstantHelpLinkAttribute(@"AIPA_OutStatus_4_1.html"),
                 new ConstantU8DefaultAttribute((byte)128),
                 new ConstantRangeAttribute((Byte)0, (Byte)255),
				 new ConstantEDDEditFormatAttribute(@"#x"),
				 new ConstantEDDDisplayFormatAttribute(@"#x"),
				 new ConstraintAttribute(typeof(U8MinMaxRule)),
                 new DependencyAttribute(typeof(AIPA_OutStatus_4_GlobalDep), @"$.Parameters.AnalogInput_ActInstance", @"AIPA_TargetMode_4"),
				 new ConstantLabelAttribute(@"DeviceModelResources", @"OutStatus", @"d80e10f7-ee5e-4c5d-5c78-52212b664750", @"Out status", @"no description available"),
                 new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Float parameter at slot 4, index 34. It is the only one here marked with
        /// NotVisibleAttribute, yet it still carries a label, a help link and user levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_4_Attrs()
        {
            // Its dependency lists three sources: the instance, AIPA_FailSafeType_4 and
            // STD_LockingState_1. Removing the fail safe type entry would drop that change as a
            // trigger.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)34)),
				 new NotVisibleAttribute(),
				 new ConstantHelpLinkAttribute(@"AIPA_FailSafeValue_4_1.html"),
                 new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
				 new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				 new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                 new DependencyAttribute(typeof(AIPA_FailSafeValue_4_GlobalDep), @"$.Parameters.AnalogInput_ActInstance", @"AIPA_FailSafeType_4", @"STD_LockingState_1"),
				 new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				 new ConstantLabelAttribute(@"DeviceModelResources", @"FailSafeValue", @"a1f9f908-adbf-a4b2-95db-f6aca650075c", @"Fail safe value", @"no description available"),
                 new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// UInt16 parameter at slot 4, index 19, the lowest index in this group. Like the batch
        /// procedure, it has no default and accepts the full UInt16 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_4_Attrs()
        {
            // The twelve slot 4 index values in this group are all distinct. Any changed or added
            // index should be checked against them.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)19)),
				 new ConstantHelpLinkAttribute(@"AIPA_Strategy_4_1.html"),
                 new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
				 new ConstraintAttribute(typeof(U16MinMaxRule)),
                 new DependencyAttribute(typeof(AIPA_Strategy_4_GlobalDep), @"$.Parameters.AnalogInput_ActInstance", @"STD_LockingState_1"),
				 new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				 new ConstantLabelAttribute(@"DeviceModelResources", @"Strategy", @"cd131390-7b62-3f61-484d-7d1550633471", @"Strategy", @"no description available"),
                 new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Float limit at slot 4, index 43. Apart from the index, label and help link, its
        /// attributes are the same as the limit at index 41, including the default at the lower
        /// bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_4_Attrs()
        {
            // Its dependency and dataset affinity match the limit at index 41, so both limits are
            // grouped and re-evaluated together.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigPROFIBUSSlotAttribute(((byte)4), ((byte)43)),
				 new ConstantHelpLinkAttribute(@"AIPA_LoLoLim_4_1.html"),
                 new ConstantFloatDefaultAttribute(-3.4E+38F),
                 new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
				 new ConstantFormatStringAttribute(@"e"),
				 new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                 new DependencyAttribute(typeof(AIPA_LoLoLim_4_GlobalDep), @"$.Parameters.AnalogInput_ActInstance", @"STD_LockingState_1"),
				 new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				 new ConstantLabelAttribute(@"DeviceModelResources", @"LoLoLim", @"cea6739e-5366-4547-1d78-6a3128601f66", @"Lo Lo Lim", @"no description available"),
                 new UserLevelAttribute(1, 2)
            };
        }
    }
}
