/*
 * Each private static method builds and returns a new array of decorator attributes describing one
 * parameter of the partial DatasetParameterContainer class. An array can hold a PROFIBUS
 * slot/index pair, help page name, default value or range, constraint rule type, dependency class
 * with the names it watches, dataset affinity, resource-backed label and user level. The methods
 * share no mutable state; those that set a dataset affinity all pass the same
 * _String_UpDownloadDatasetParameter member. No call order is required, and every call allocates a
 * fresh array, so a caller that changes one result leaves later results untouched.
 */
using System;
using CoDIA.Extension.Interfaces.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.DataTypes.Synchronization.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {



        /// <summary>
        /// Out-status parameter, one of three methods here that pair
        /// DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute rather than
        /// UserLevelAttribute and that carry no dependency or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatusEnumGoUnBa_1_Attrs()
        {
            // The default is stored as the raw byte 128, while the list of names comes from
            // StatusQualityGoUnBa_ENUM8 and is checked through EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 157),
                new ConstantHelpLinkAttribute("AOPA_OutStatusEnumGoUnBa_1_1.html"),
                new ConstantU8DefaultAttribute(128),
                new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-98c3-adb5-52827c8d744b", "Out status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Strategy value, an unsigned 16-bit parameter at index 19 of slot 11 whose dependency
        /// class is handed the single name STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_Strategy_1_Attrs()
        {
            // The range 0 to 65535 spans every UInt16 value, so the bounds given to U16MinMaxRule
            // exclude nothing the type can hold; DatasetAffinityAttribute uses group 3 here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 19),
                new ConstantHelpLinkAttribute("AOPA_Strategy_1_1.html"),
                new ConstantRangeAttribute((UInt16) 0, (UInt16) 65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_Strategy_1_GlobalDep), new String[]{ "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-757d-1556-6334-717da0a3231a", "Strategy", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Check-back mask, held as a three-byte string rather than a number, with
        /// NoConstraintsAttribute in place of a ConstraintAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CheckBackMask_1_Attrs()
        {
            // The byte-array default has exactly three zero bytes, matching
            // EDDStringSizeAttribute(3); changing one length without the other leaves a default
            // that does not fill the declared size.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 50),
                new ConstantHelpLinkAttribute("AOPA_CheckBackMask_1_1.html"),
                new ConstantStringDefaultAttribute(new byte[] { 0x00, 0x00, 0x00 }),
                new EDDStringSizeAttribute(3),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "CheckBackMask", "60b3cec4-dee0-a8b8-5004-5c4b9582887c", "Check back mask", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Lower range value of the PV scale, a float parameter at index 137 guarded by
        /// FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVLowerRangeValue_1_Attrs()
        {
            // The bounds of ±3.4e38 sit just inside float.MaxValue (about 3.4028235e38), so a
            // float between 3.4e38 and float.MaxValue lies outside the range. The "6.4f" format
            // gives four decimal places. The rule type also receives the extra constructor
            // argument 0.00001.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 137),
                new ConstantHelpLinkAttribute("AOPA_PVLowerRangeValue_1_1.html"),
                new ConstantRangeAttribute(-3.4000000e+38F, 3.4000000e+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.0000100000F),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_PVLowerRangeValue_1_GlobalDep), new String[]{ "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "97b6bdb0-1fea-73a7-c9a4-e4ccdba3f7d2", "PV scale lower range", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Batch phase, built the same way as the strategy method but at index 133 with its own
        /// dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchPhase_1_Attrs()
        {
            // Full UInt16 range again, so only the type limits the value; the affinity group is 3,
            // as for the other batch and strategy parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 133),
                new ConstantHelpLinkAttribute("AOPA_BatchPhase_1_1.html"),
                new ConstantRangeAttribute((UInt16) 0, (UInt16) 65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_BatchPhase_1_GlobalDep), new String[]{ "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f241-3334-716a8e7c8d6f", "Batch phase", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Set point value, a float shaped like the lower range value but without a
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointValue_1_Attrs()
        {
            // Range, format "6.4f" and the 0.00001 rule argument match the other float parameters;
            // only the index (134), the dependency class and the label differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 134),
                new ConstantHelpLinkAttribute("AOPA_SetPointValue_1_1.html"),
                new ConstantRangeAttribute(-3.4000000e+38F, 3.4000000e+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.0000100000F),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_SetPointValue_1_GlobalDep), new String[]{ "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "aecdf09a-07f6-acac-5004-5c6b8fa06284", "Set point value", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Simulation enable flag, an enumerated byte at index 158 whose names come from
        /// EnableDisable_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnableEnum_1_Attrs()
        {
            // The default byte is 0, and EDDEnumValidationRule is attached together with a
            // dependency on STD_LockingState_1; no dataset affinity is set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 158),
                new ConstantHelpLinkAttribute("AOPA_SimulateEnableEnum_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.EnableDisable_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_SimulateEnableEnum_1_GlobalDep), new String[]{ "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-98b3-9b86-ccef08e9cc71", "Simulate enabled", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Fail-safe type, an enumerated byte at index 40 with default 1 and names from
        /// FailSafeMode_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeType_1_Attrs()
        {
            // The affinity group is 7, shared only with the fail-safe time parameter below, while
            // most other parameters here use 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 40),
                new ConstantHelpLinkAttribute("AOPA_FailSafeType_1_1.html"),
                new ConstantU8DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.FailSafeMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_FailSafeType_1_GlobalDep), new String[]{ "STD_LockingState_1"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-2741-2232-436c8f8d815a", "Fail safe type", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Tag description, a 32-character text parameter at index 18, the only method here that
        /// uses affinity group 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_TagDesc_1_Attrs()
        {
            // The default is 32 spaces, matching both EDDStringSizeAttribute(32) and the {0,32}
            // quantifier in the regex. The anchored pattern accepts only characters from U+0020 to
            // U+007E and from U+00A1 to U+00FF, so a tab or U+00A0 fails
            // StringRegexValidationMatchRule. Keep the default, the size and the quantifier in
            // step when changing the length.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 18),
                new ConstantHelpLinkAttribute("AOPA_TagDesc_1_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_TagDesc_1_GlobalDep), new String[]{ "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d51f-a372-2349-3538-707c9888767f", "Tag description", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Fail-safe time, a float limited to 0 through 999 and placed in affinity group 7 with the
        /// fail-safe type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeTime_1_Attrs()
        {
            // The format "6.0f" shows no decimal places, so 2.5 is displayed as 2 or 3 depending
            // on rounding, while the stored float keeps its fraction; the lower bound 0 rules out
            // negative times.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 39),
                new ConstantHelpLinkAttribute("AOPA_FailSafeTime_1_1.html"),
                new ConstantRangeAttribute(0.0000000e+00F, 999.0000000e+00F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.0000100000F),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_FailSafeTime_1_GlobalDep), new String[]{ "STD_LockingState_1"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "a3bcc1ab-1bf0-2741-2232-436c8f8d815a", "Fail safe time", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Batch recipe unit procedure, a full-range UInt16 at index 131 depending on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchRUP_1_Attrs()
        {
            // Same attribute layout as the batch phase method, apart from its index, help link,
            // dependency class and label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 131),
                new ConstantHelpLinkAttribute("AOPA_BatchRUP_1_1.html"),
                new ConstantRangeAttribute((UInt16) 0, (UInt16) 65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_BatchRUP_1_GlobalDep), new String[]{ "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-e9cd-76b2-c89b-c9cefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Increase-close setting, the only plain unsigned byte parameter here, bounded by
        /// U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_IncreaseClose_1_Attrs()
        {
            // The byte range 0 to 255 covers every byte value, so, as with the UInt16 parameters,
            // the declared bounds exclude nothing the type allows.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 52),
                new ConstantHelpLinkAttribute("AOPA_IncreaseClose_1_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_IncreaseClose_1_GlobalDep), new String[]{ "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "IncreaseClose", "9ed7d274-1dfc-a8ac-5004-5c57a17ea670", "Increase close", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Static revision, a UInt16 at index 17 in the read/write and validity pattern used for
        /// the out-status parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_StRev_1_Attrs()
        {
            // No ConstantRangeAttribute is listed here, so U16MinMaxRule is attached without a
            // range attribute in this array, and there is no help-independent default either.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 17),
                new ConstantHelpLinkAttribute("AOPA_StRev_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9226741-b87f-364b-5425-628ea27d908b", "Static revision", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Out value, a float at index 151 whose dependency class watches AOPA_TargetMode_1 rather
        /// than STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutValue_1_Attrs()
        {
            // Unlike the other UserLevelAttribute uses, which pass (1, 2), this one passes only 1,
            // and there is no dataset affinity; range, format and rule argument follow the other
            // float parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 151),
                new ConstantHelpLinkAttribute("AOPA_OutValue_1_1.html"),
                new ConstantRangeAttribute(-3.4000000e+38F, 3.4000000e+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.0000100000F),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_OutValue_1_GlobalDep), new String[]{ "AOPA_TargetMode_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "OutValue", "48666d4d-757d-1157-6529-5e80af911807", "Out value", "no description available"),
                new UserLevelAttribute(1)
            };
        }
    }
}
