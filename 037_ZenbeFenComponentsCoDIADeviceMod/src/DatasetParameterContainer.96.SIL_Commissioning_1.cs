/*
 * Declares part of a device data container that sets up SIL parameters. Two parameters are public
 * fields. Each private static ..._Attrs method returns the decorator set for one parameter. Every
 * set places its parameter at PROFIBUS index 46 with a slot no other set here uses. Every set also
 * pairs a typed default with a ConstraintAttribute: an enum list checked by EDDEnumValidationRule,
 * or a regex checked by StringRegexValidationMatchRule. The ReadBack methods add
 * DeviceReadableWritableAttribute(true, false). The Confirm methods leave it out and use
 * NoYes_ENUM16 lists whose dependency names include STD_LockingState_1. Each call allocates a new
 * array, so no two calls share attribute instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// A 16-bit enumerated parameter. Its name is one of the three members listed by nameof in
        /// the refresh attribute of SIL_WrongSafetyCode_1_Attrs, so renaming this field has to keep
        /// that list compiling.
        /// </summary>
        public EDDEnumerated16DataObject SIL_Commissioning_1;
        /// <summary>
        /// An 8-bit enumerated parameter, in line with the ConstantU8DefaultAttribute and
        /// SILState_ENUM8 list declared for it in SIL_SILState_1_Attrs. Like SIL_Commissioning_1,
        /// it is named in the refresh list of SIL_WrongSafetyCode_1_Attrs.
        /// </summary>
        public EDDEnumerated8DataObject SIL_SILState_1;

        /// <summary>
        /// Builds the set for a hidden enum read-back at slot 100. Unlike the Confirm parameters,
        /// its enum list is dynamic rather than constant. The dependency rule names three
        /// parameters as plain strings (SB_MeasurementMode_1, SB_MediumType_1,
        /// SB_SensorModuleTypeEE_1). A rename of any of them is therefore not caught by the
        /// compiler, as the nameof entries in SIL_WrongSafetyCode_1_Attrs would be.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBSpecProcConditionEnum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(index: 46, slot: 100),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackSBSpecProcConditionEnum_1_1.html"),
                new ConstantU16DefaultAttribute(0x02ac),
                new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.SILSpecialProcessCondition_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SIL_ReadBackSBSpecProcConditionEnum_1_GlobalDep), "SB_MeasurementMode_1", "SB_MediumType_1", "SB_SensorModuleTypeEE_1"),
                new ConstantLabelAttribute("DeviceModelResources","AdvancedProcessConditions","8b9d9b72-c946-1718-1036-05301a5e4d36","Advanced process conditions","Read back the enum mapping of the parameter SB_SpecialProcessCondtion"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Builds the set for a yes/no confirmation at slot 44 with an empty help link. Its default
        /// 0x80d3 is the same constant used by every NoYes_ENUM16 parameter in this file. A change
        /// to that default must be repeated in each of those methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBEmptyDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(index: 46, slot: 44),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80d3),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SIL_ConfirmSBEmptyDistance_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","18e3ab86-fada-8bc4-9fc0-be1b02ed03e6","SIL confirmation","Confirm the value of SB_EmptyDistance which was read back"),
                new UserLevelAttribute(1),
            };
        }
        /// <summary>
        /// Follows the same pattern as the special-process read-back, but at slot 102 with a
        /// dynamic SILSpeedRange_ENUM16 list. Its dependency names only SB_MediumType_1. The
        /// dependency rule type comes from the HA_11_28_0301_FMR5x namespace, while the enum type
        /// comes from this container's own namespace.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBFillingSpeedRangeEnum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(index: 46, slot: 102),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackSBFillingSpeedRangeEnum_1_1.html"),
                new ConstantU16DefaultAttribute(0x02f6),
                new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.SILSpeedRange_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SIL_ReadBackSBFillingSpeedRangeEnum_1_GlobalDep), "SB_MediumType_1"),
                new ConstantLabelAttribute("DeviceModelResources","FillingSpeedRange","fa2c33ea-6032-1422-1620-f74442ead5d7","Max. filling speed","Read back the enum mapping of the parameter SB_TankType"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Carries no DependencyAttribute and no NotVisibleAttribute. Its constant
        /// PrepareSIL_ENUM16 list, with default 0x0111, is checked only by EDDEnumValidationRule
        /// and names no other parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Prepare_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(index: 46, slot: 24),
                new ConstantHelpLinkAttribute("SIL_Prepare_1_1.html"),
                new ConstantU16DefaultAttribute(0x0111),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.PrepareSIL_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","WHGPreparation","b0be3b4d-9b66-1b2c-5f56-5f989c899781","WHG preparation","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// The only set here with NotPrintableAttribute and DatasetAffinityAttribute. The affinity
        /// passes 3 together with this container's static _String_UpDownloadDatasetParameter. Its
        /// user level is 4, whereas the other methods pass 1 or (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SilParameterChanged_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(index: 46, slot: 27),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80d3),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SIL_SilParameterChanged_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new UserLevelAttribute(4),
            };
        }
        /// <summary>
        /// Builds a 20-character string read-back at slot 4. The regex admits 0 to 20 characters
        /// drawn from U+0020–U+007E and U+00A1–U+00FF. For example, "12.5 m" (6 characters)
        /// matches, and so do the empty string and the two-space default. A 21-character value or a
        /// control character such as a tab fails StringRegexValidationMatchRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackLEEmpty_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(index: 46, slot: 4),
                new ConstantHelpLinkAttribute("SIL_ReadBackLEEmpty_1_1.html"),
                new ConstantStringDefaultAttribute("  "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new ConstantLabelAttribute("DeviceModelResources","EmptyCalibration","b89fb79f-f2ed-b6b1-dab9-91f76b89747b","Empty calibration","Read back the string representation of the parameter LE_Empty"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// A yes/no confirmation at slot 1 with a locking-state dependency. It passes
        /// UserLevelAttribute(1, 2), the same two-argument level as the code-entry parameter, while
        /// the other Confirm methods pass only 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmFunctionTest_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(index: 46, slot: 1),
                new ConstantHelpLinkAttribute("SIL_ConfirmFunctionTest_1_1.html"),
                new ConstantU16DefaultAttribute(0x80d3),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SIL_ConfirmFunctionTest_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","ConfirmFunctionTest","f11a62c2-1105-aa91-d0b3-aa1c11eccacb","Confirm function test","no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Holds the confirmation that pairs with the special-process read-back. The two sit at
        /// slots 93 and 100, and the labels tie them together, not any shared code. It has the same
        /// yes/no default and locking-state dependency as the other Confirm methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBSpecialProcessCondition_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(index: 46, slot: 93),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80d3),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SIL_ConfirmSBSpecialProcessCondition_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","00f62a16-825f-1910-3235-014602d4d9d7","SIL confirmation","Confirm the value of SB_SpecialProcessCondition which was read back"),
                new UserLevelAttribute(1),
            };
        }
        /// <summary>
        /// Builds an 8-bit enum parameter at slot 84 with default 0x00 and a
        /// ReEnterSafteyCode_ENUM8 list. It has no DependencyAttribute. Instead,
        /// RefreshParametersAttribute passes 500 and three member names. Because those names go
        /// through nameof, the compiler rejects the method if SIL_SILState_1, SIL_Commissioning_1
        /// or STD_LockingState_1 is renamed or removed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_WrongSafetyCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(index: 46, slot: 84),
                new ConstantHelpLinkAttribute("SIL_WrongSafetyCode_1_1.html"),
                new ConstantU8DefaultAttribute(0x00),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.ReEnterSafteyCode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new RefreshParametersAttribute(500, nameof(SIL_SILState_1), nameof(SIL_Commissioning_1), nameof(STD_LockingState_1)),
                new ConstantLabelAttribute("DeviceModelResources","CodeIncorrect","86c5d2d1-30d3-a8a3-c650-279677958d5e","Code incorrect","no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Uses the same string rules as the LE_Empty read-back, at slot 94. The {0,20} quantifier
        /// in the regex and EDDStringSizeAttribute(20) state the same limit, so changing one
        /// without the other would let them disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBEmptyDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(index: 46, slot: 94),
                new ConstantHelpLinkAttribute("SIL_ReadBackSBEmptyDistance_1_1.html"),
                new ConstantStringDefaultAttribute("  "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new ConstantLabelAttribute("DeviceModelResources","TankSiloHeight","0d308e8f-ddec-b2bb-b99e-c60de2e2dbd1","Tank/silo height","Read back the string representation of the parameter SB_EmptyDistance"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// The only Confirm set marked NotVisibleAttribute. Its dependency names SB_MediumType_1 as
        /// well as STD_LockingState_1, so it watches two parameters where the other Confirm methods
        /// watch one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBDrainingSpeedRange_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(index: 46, slot: 97),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80d3),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SIL_ConfirmSBDrainingSpeedRange_1_GlobalDep), "SB_MediumType_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","0e131c0e-854e-dca9-a9a8-95ca13f1f6e5","SIL confirmation","Confirm the value of SB_SolidDrainingSpeedRange which was read back"),
                new UserLevelAttribute(1),
            };
        }
        /// <summary>
        /// Holds the attributes for the SIL_SILState_1 field at slot 26. Its U8 default and
        /// SILState_ENUM8 list match that field's 8-bit type. It has no DependencyAttribute, so it
        /// names no other parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SILState_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(index: 46, slot: 26),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x00),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.SILState_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","SILStatus","5056691f-a371-1d28-4065-5382867e3607","SIL status","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// A yes/no confirmation at slot 2, next to the function-test confirmation at slot 1. It
        /// has an empty help link and a plain user level of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCharacterTest_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(index: 46, slot: 2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80d3),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SIL_ConfirmCharacterTest_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","ConfirmCharacterTest","1bcb4731-91e8-a9bd-95cb-970c08f5feae","Confirm Character Test","no description available"),
                new UserLevelAttribute(1),
            };
        }
    }
}
