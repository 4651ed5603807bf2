/*
 * Describes the slot 6 parameters of a partial container class as data objects. A public field
 * holds one of them. Each private static factory returns the decorator attributes for one
 * parameter: its PROFIBUS slot and index, help page, default, range, display format, validation
 * rule, dependency rule with the names it watches, dataset affinity, resource label and user
 * level. The factories share no state, and each call builds a new array, so a caller may keep or
 * change one result without affecting later calls.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Common;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.GlobalRuleAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.GlobalDefines;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>
        /// Holds the fail safe type as an 8-bit enumerated object. AIPA_FailSafeValue_6_Attrs names
        /// it by the literal "AIPA_FailSafeType_6" in its dependency list, and a rename of this
        /// field does not change that string.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_FailSafeType_6;


        /// <summary>
        /// Index 135 is one of two entries here that pass a third slot argument of true. The other
        /// is AIPA_OutStatusEnumGoUnBa_6 at index 165, and both default to 128.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_6_Attrs()
        {
            // Unlike the other dependency lists here, this one watches AIPA_TargetMode_6 instead
            // of STD_LockingState_1. The range 0 to 255 spans every byte value, and "#x" is used
            // for both editing and display.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 135, true),
                new ConstantHelpLinkAttribute("AIPA_OutStatus_6_1.html"),
                new ConstantU8DefaultAttribute((byte)128),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_OutStatus_6_GlobalDep), new String[] {"$.Parameters.AnalogInput_ActInstance", "AIPA_TargetMode_6"}),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d80e10f7-ee6a-8b5e-5c5b-54212b664750", "Out status", "no description available"),
                new UserLevelAttribute((uint)1)
            };
        }

        /// <summary>
        /// The range 0 to 65535 covers every UInt16 value, and no default attribute is given. The
        /// DatasetAffinity.Both entry ties this parameter to the dataset named by
        /// _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_6_Attrs()
        {
            // Two user levels, 1 and 2, are passed here, as in most entries. Only AIPA_OutStatus_6
            // gives UserLevelAttribute a single value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 131),
                new ConstantHelpLinkAttribute("AIPA_BatchRUP_6_1.html"),
                new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchRUP_6_GlobalDep), new String[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(DatasetAffinity.Both, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "1f7064fb-dfc0-c1a7-b1a6-cd76acc89bc9", "Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute((uint)1, (uint)2)
            };
        }

        /// <summary>
        /// Shown and edited with "#x" over the full byte range, like AIPA_OutStatus_6. It has no
        /// default and no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 162),
                new ConstantHelpLinkAttribute("AIPA_SimulateStatus_6_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_SimulateStatus_6_GlobalDep), new String[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "c7f3fd12-e8d6-ecc2-a1c3-f397c5d9a533", "Simulate status", "no description available"),
                new UserLevelAttribute((uint)1, (uint)2)
            };
        }

        /// <summary>
        /// EDDEnumValidationRule holds the value to the list in EnableDisable_ENUM8, and the
        /// default is 0. AIPA_SimulateEnabled_6 uses the same resource key "SimulateEnabled" but a
        /// different label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 166),
                new ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_6_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_6_GlobalDep), new String[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "407a593f-d2bd-f4bb-a3d6-e098ad9b86cc", "Simulate enabled", "no description available"),
                new UserLevelAttribute((uint)1, (uint)2)
            };
        }

        /// <summary>
        /// This is the only entry here that carries NotVisibleAttribute. Its dependency list has
        /// three names, the most in this class part: AIPA_FailSafeType_6 joins the instance path
        /// and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_6_Attrs()
        {
            // The float limits -3.4E38 and 3.4E38 sit just inside the type's extremes of about
            // ±3.4028E38, so float.MaxValue itself lies outside this range. The constraint rule is
            // also given 1E-05f. In printf style, "6.4f" means width 6 with four decimals, so 2.5
            // shows as 2.5000.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 34),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AIPA_FailSafeValue_6_1.html"),
                new ConstantRangeAttribute(-3.4E38f, 3.4E38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_FailSafeValue_6_GlobalDep), new String[] {"$.Parameters.AnalogInput_ActInstance", "AIPA_FailSafeType_6", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(DatasetAffinity.Both, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "a1f9f908-adcb-e3b3-95be-f6aca650095c", "Fail safe value", "no description available"),
                new UserLevelAttribute((uint)1, (uint)2)
            };
        }

        /// <summary>
        /// EDDEnumValidationRule holds the value to FailSafeMode_ENUM8, and the default is 2. Index
        /// 33 sits next to index 34 of AIPA_FailSafeValue_6, whose dependency rule watches this
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 33),
                new ConstantHelpLinkAttribute("AIPA_FailSafeType_6_1.html"),
                new ConstantU8DefaultAttribute((byte)2),
                new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_FailSafeType_6_GlobalDep), new String[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(DatasetAffinity.Both, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "bc02fcee-bbd0-e2a2-b6e5-f3273b273243", "Fail safe type", "no description available"),
                new UserLevelAttribute((uint)1, (uint)2)
            };
        }

        /// <summary>
        /// The default of 100 lies inside the ±3.4E38 range. With "6.4f" it reads as 100.0000 in
        /// printf style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 136),
                new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_6_1.html"),
                new ConstantFloatDefaultAttribute(100f),
                new ConstantRangeAttribute(-3.4E38f, 3.4E38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_6_GlobalDep), new String[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(DatasetAffinity.Both, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "1d4e2166-2dc4-dc9e-abd6-ea7ca2c2a4e4", "PV scale upper range", "no description available"),
                new UserLevelAttribute((uint)1, (uint)2)
            };
        }

        /// <summary>
        /// This byte parameter at index 164 takes the full 0 to 255 range and has no default or
        /// format attribute. Like the other simulate entries, it carries no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnabled_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 164),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_SimulateEnabled_6_GlobalDep), new String[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "0300e70e-e0df-f7af-a2cf-c492a9b8a3c1", "Simulate enabled", "no description available"),
                new UserLevelAttribute((uint)1, (uint)2)
            };
        }

        /// <summary>
        /// The default of -3.4E38 equals the lower bound of this parameter's own range. It uses
        /// ConstantFormatStringAttribute with "e" instead of the EDD edit and display attributes
        /// used elsewhere. In printf terms that is exponent notation, so the default reads as
        /// -3.400000e+38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 41),
                new ConstantHelpLinkAttribute("AIPA_LoLim_6_1.html"),
                new ConstantFloatDefaultAttribute(-3.4E38f),
                new ConstantRangeAttribute(-3.4E38f, 3.4E38f),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_LoLim_6_GlobalDep), new String[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(DatasetAffinity.Both, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLim", "61a67398-7468-4d48-356b-6a2b49f0d2fc", "Lo Lim", "no description available"),
                new UserLevelAttribute((uint)1, (uint)2)
            };
        }

        /// <summary>
        /// This float sits at index 163 with the "6.4f" format and no default. It carries no
        /// DatasetAffinityAttribute, in line with the other simulate entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 163),
                new ConstantHelpLinkAttribute("AIPA_SimulateValue_6_1.html"),
                new ConstantRangeAttribute(-3.4E38f, 3.4E38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_SimulateValue_6_GlobalDep), new String[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "bb0a021a-dfcb-00b3-95be-f6aca650095c", "Simulate value", "no description available"),
                new UserLevelAttribute((uint)1, (uint)2)
            };
        }

        /// <summary>
        /// "6.0f" keeps no decimals in printf style, so 12.7 is shown rounded as 13. No default is
        /// given, so the starting value comes from outside these attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 139),
                new ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_6_1.html"),
                new ConstantRangeAttribute(-3.4E38f, 3.4E38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_6_GlobalDep), new String[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(DatasetAffinity.Both, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "3f844d13-4437-57cf-8ec0-ed95a693a3e0", "Out scale lower range", "no description available"),
                new UserLevelAttribute((uint)1, (uint)2)
            };
        }

        /// <summary>
        /// The default of 1997 lies inside the full UInt16 range of 0 to 65535 that the range
        /// attribute allows. U16MinMaxRule checks the value, as it does for AIPA_BatchRUP_6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 140),
                new ConstantHelpLinkAttribute("AIPA_OutUnit_6_1.html"),
                new ConstantU16DefaultAttribute((UInt16)1997),
                new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_OutUnit_6_GlobalDep), new String[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(DatasetAffinity.Both, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "d012f0f2-dee6-8b48-1f5b-6d375044365e", "Out unit", "no description available"),
                new UserLevelAttribute((uint)1, (uint)2)
            };
        }

        /// <summary>
        /// This is the only entry here that starts with DeviceReadableWritableAttribute(true,
        /// false) and uses UserLevelValidityAttribute instead of UserLevelAttribute. Its dependency
        /// list watches only the instance path, without the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_6_Attrs()
        {
            // It shares the resource key "OutStatus" and the default 128 with AIPA_OutStatus_6 but
            // has its own label id. Here the value is held to StatusQualityGoUnBa_ENUM8 rather
            // than a numeric range.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(6, 165, true),
                new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_6_1.html"),
                new ConstantU8DefaultAttribute((byte)128),
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_OutStatusEnumGoUnBa_6_GlobalDep), new String[] {"$.Parameters.AnalogInput_ActInstance"}),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d2eefce1-b1c9-dad3-d094-0198bdadb552", "Out status", "no description available"),
                new UserLevelValidityAttribute((uint)1)
            };
        }
    }
}
