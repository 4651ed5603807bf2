/*
 * Declares, within one part of the partial DatasetParameterContainer, five public EDD data object
 * fields for the second SIL proof-test setpoint and its inputs, and static methods that each
 * return a new attribute array describing one parameter. Each array bundles that parameter's
 * settings: persistence, HART communication number, help link, default, allowed enumeration or
 * string pattern, validation rule type, label resource and user level. Dependency attributes link
 * parameters only through string names such as "STD_LockingState_1" or "SILProof_SetPoint2_1",
 * which match the names in the BEGIN/END markers, so these strings must be kept in step with the
 * parameter names. Some marker pairs here enclose no field, and no field is assigned in this part.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Helper;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ExceptionHandling;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Validation;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Helper;
    using global::CoDIA.Extension.Frameworks.DataObjects.GraphicalInterface;
    using global::CoDIA.Extension.DataTypes.DateTimeStructures;
    using global::CoDIA.Extension.DataTypes.MultidimensionalFieldStructures;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects.MethodInvocation;
    using global::CoDIA.Extension.Frameworks.DataObjects.Helper.Base;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectManagement;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectManagement.Parameters;
    using global::CoDIA.Extension.Interfaces.EDDDataItems;
    using global::CoDIA.Extension.DataTypes.Enums;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ExceptionHandling;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjectContainers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CollectionTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        // BEGIN of the parameter LocalUserLevel
        // END of the parameter LocalUserLevel


        // BEGIN of the parameter SB_TankType_1
        // END of the parameter SB_TankType_1


        // BEGIN of the parameter SB_MediumType_1
        // END of the parameter SB_MediumType_1


        // BEGIN of the parameter SILProof_SetPoint2_1
        public EDDFloatDataObject SILProof_SetPoint2_1;
        // END of the parameter SILProof_SetPoint2_1


        // BEGIN of the parameter SILProof_MaxToleratedDeviation2_1
        public EDDEnumerated16DataObject SILProof_MaxToleratedDeviation2_1;
        // END of the parameter SILProof_MaxToleratedDeviation2_1


        // BEGIN of the parameter SILProof_SelectTestProcedure_1
        public EDDEnumerated16DataObject SILProof_SelectTestProcedure_1;
        // END of the parameter SILProof_SelectTestProcedure_1


        // BEGIN of the parameter SILProof_SimulationLevel2_1
        public EDDFloatDataObject SILProof_SimulationLevel2_1;
        // END of the parameter SILProof_SimulationLevel2_1


        // BEGIN of the parameter SILProof_ApproachedLevel2_1
        public EDDBitEnumerated8DataObject SILProof_ApproachedLevel2_1;
        // END of the parameter SILProof_ApproachedLevel2_1


        // BEGIN of the parameter STD_LockingState_1
        // END of the parameter STD_LockingState_1


        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCharacterTest_1_Attrs()
        {
            // Confirmation-style parameter: not persisted, offered as a NoYes_ENUM16 choice
            // checked by EDDEnumValidationRule, and its dependency type receives the single name
            // STD_LockingState_1. Unlike the tube-diameter confirmation it carries no
            // NotVisibleAttribute, and its label uses its own key rather than the shared
            // "SILConfirmation" key. Its default 32979 is the same value used by every NoYes
            // confirmation in this part, so changing it here alone would make them diverge.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1795),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmCharacterTest_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmCharacterTest", "5fd6cbc1-dffa-96dd-e5d3-e1c7d37df1fc", "Confirm Character Test", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Read-back of the filling speed range as a hidden, non-persisted enumeration, carrying
        /// UserLevelValidityAttribute rather than the UserLevelAttribute used by the confirmations.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBFillingSpeedRangeEnum_1_Attrs()
        {
            // The list comes from the dynamic list attribute over SILSpeedRange_ENUM16, and the
            // dependency names only SB_MediumType_1. The draining-speed read-back builds an array
            // with the same default 758, list type and dependency input; only the HART number
            // (1818 here, 1819 there), help link, dependency type and label differ, so an edit to
            // one should be checked against the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1818),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackSBFillingSpeedRangeEnum_1_1.html"),
                new ConstantU16DefaultAttribute(758),
                new DynamicEDDEnumeratedListAttribute(typeof(SILSpeedRange_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ReadBackSBFillingSpeedRangeEnum_1_GlobalDep), new string[] { "SB_MediumType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "FillingSpeedRange", "2e203626-604f-f616-20c8-b8f0b3ddddb6", "Max. filling speed", "Read back the enum mapping of the parameter SB_TankType"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Confirmation of the read-back tube diameter, the only confirmation here that is hidden
        /// with NotVisibleAttribute and whose dependency receives two names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBTubeDiameter_1_Attrs()
        {
            // Its dependency type receives STD_LockingState_1 and then SB_TankType_1, while the
            // other confirmations pass STD_LockingState_1 alone. The label key "SILConfirmation"
            // is shared with the empty-distance and LE_Empty confirmations, which differ from it
            // only by their GUID argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1802),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmSBTubeDiameter_1_GlobalDep), new string[] { "STD_LockingState_1", "SB_TankType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "d3b1ca92-07ea-c0d8-e6d5-e900a1554a57", "SIL confirmation", "Confirm the value of SB_TubeDiameter which was read back"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// The only string-valued parameter in this part and the only read-back here left visible:
        /// a non-persisted text read-back of the empty distance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBEmptyDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1812),
                new ConstantHelpLinkAttribute("SIL_ReadBackSBEmptyDistance_1_1.html"),
                new ConstantStringDefaultAttribute("  "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new ConstantLabelAttribute("DeviceModelResources", "TankSiloHeight", "abdad4bf-04cd-c5de-c0c0-beeac5e1395b", "Tank/silo height", "Read back the string representation of the parameter SB_EmptyDistance"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Confirmation paired with the empty-distance read-back; it stays visible, unlike the
        /// tube-diameter confirmation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBEmptyDistance_1_Attrs()
        {
            // Built from the same pieces as the other confirmations: non-persisted, NoYes_ENUM16
            // with default 32979, validated by EDDEnumValidationRule, with a dependency on
            // STD_LockingState_1 only. The HART number 1809, the dependency type and the label
            // GUID are what set it apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1809),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmSBEmptyDistance_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "c8c8adc8-e9ef-bdec-dfcb-e500d0955652", "SIL confirmation", "Confirm the value of SB_EmptyDistance which was read back"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Confirmation for the LE_Empty read-back; its array matches the empty-distance
        /// confirmation except for HART number 1798, the dependency type and the label GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmLEEmpty_1_Attrs()
        {
            // UserLevelAttribute(1) here, as on every confirmation, differs from the
            // UserLevelValidityAttribute(1) carried by the read-back, setpoint and result
            // parameters, so a new sibling confirmation should use the same attribute type as
            // these.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1798),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmLEEmpty_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "ecdddec2-06bf-4059-5a48-51a070556371", "SIL confirmation", "Confirm the value of LE_Empty which was read back"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Read-back of the bin type as a hidden, non-persisted enumeration drawn from the dynamic
        /// SILBinType_ENUM16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBBinTypeEnum_1_Attrs()
        {
            // The only array here whose dependency names LocalUserLevel, which it passes before
            // SB_MediumType_1. Its default 649 differs from the 758 used by the two speed-range
            // read-backs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1816),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackSBBinTypeEnum_1_1.html"),
                new ConstantU16DefaultAttribute(649),
                new DynamicEDDEnumeratedListAttribute(typeof(SILBinType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ReadBackSBBinTypeEnum_1_GlobalDep), new string[] { "LocalUserLevel", "SB_MediumType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "BinType", "c2c9dda4-1690-5541-726f-547f296d4a65", "Bin type", "Read back the enum mapping of the parameter SB_BinType"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Read-back of the draining speed range, built like the filling-speed read-back but with
        /// HART number 1819.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBDrainingSpeedRangeEnum_1_Attrs()
        {
            // Shares the default, the dynamic SILSpeedRange_ENUM16 list, EDDEnumValidationRule and
            // the SB_MediumType_1 input with the filling-speed read-back, but passes its own
            // dependency type and label key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1819),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackSBDrainingSpeedRangeEnum_1_1.html"),
                new ConstantU16DefaultAttribute(758),
                new DynamicEDDEnumeratedListAttribute(typeof(SILSpeedRange_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ReadBackSBDrainingSpeedRangeEnum_1_GlobalDep), new string[] { "SB_MediumType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DrainingSpeedRange", "25370d1d-805b-10f5-2516-24e6c5ced2d8", "Max. draining speed", "Read back the enum mapping of the parameter SB_TankType"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for the SILProof_SetPoint2_1 field declared above, a float in mA. Unlike the
        /// SIL_ read-back and confirmation parameters, it has no NotPersistentAttribute, no HART
        /// number and no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SetPoint2_1_Attrs()
        {
            // The "6.4f" display format, read printf-style, shows 12.5 as 12.5000. FloatMinMaxRule
            // is given the extra argument 0.00001f, and there is no ConstantRangeAttribute here,
            // unlike the output-current parameter. The dependency type receives the
            // approached-level, test-procedure and simulation-level names, all of them fields
            // declared in this part.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SILProof_SetPoint2_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "73741e42-6c92-7a47-09f4-f72412002b32", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SILProof_SetPoint2_1_GlobalDep), new string[] { "SILProof_ApproachedLevel2_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel2_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SetpointX_2", "daac6a12-9642-6f59-7770-748163857981", "Setpoint 2", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Result parameter named for D7: an enumeration over PassedFailedUnknown_ENUM16 with
        /// default 33117.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageD7_1_Attrs()
        {
            // Carries no dependency, HART number, NotPersistentAttribute or visibility attribute,
            // so no other parameter name appears in this array. The D4 and B7 arrays are identical
            // to this one except for the label GUID.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5747-9c55-4765-435b-56766d8b969a", "Result", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Output-current parameter: a hidden float in mA, limited by ConstantRangeAttribute to 0
        /// through 25 and validated by FloatMinMaxRule with the same 0.00001f argument as the
        /// setpoint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrent2_1_Attrs()
        {
            // The only array here with two dependency attributes. The GlobalDep type receives the
            // same three names as the setpoint 2 dependency, and the FarValueDep type receives
            // SILProof_MaxToleratedDeviation2_1 and SILProof_SetPoint2_1. Unlike the setpoint, it
            // has no DeviceReadableWritableAttribute and uses UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SILProof_ReadOutputCurrent2_1_1.html"),
                new ConstantRangeAttribute(0f, 25f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "ba706157-7ea8-7f78-6e63-6b565e456aab", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SILProof_ReadOutputCurrent2_1_GlobalDep), new string[] { "SILProof_ApproachedLevel2_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel2_1" }),
                new DependencyAttribute(typeof(SILProof_ReadOutputCurrent2_1_FarValueDep), new string[] { "SILProof_MaxToleratedDeviation2_1", "SILProof_SetPoint2_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ReadOutputCurrentX_2", "4e3e27eb-fac9-f9e8-f9d5-b5fa9ed5afd6", "Read output current 2", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Result parameter named for D4; a duplicate of the D7 array apart from the label GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageD4_1_Attrs()
        {
            // Default 33117 and the PassedFailedUnknown_ENUM16 list are repeated in all three
            // result arrays, so a change to the allowed results must be made in each one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5747-9c55-4465-435b-56766d8b969a", "Result", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Result parameter named for B7, the third of the three matching result arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageB7_1_Attrs()
        {
            // As with D7 and D4, the label key and English text are both "Result", so within the
            // arrays the three result parameters differ only by their label GUIDs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5747-9c53-4765-435b-56766d8b969a", "Result", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

    }
}
