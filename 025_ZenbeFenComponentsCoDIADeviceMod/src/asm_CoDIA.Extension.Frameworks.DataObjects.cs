/*
 * Declares a set of device parameters as public EDD data object fields, plus private static
 * methods that each build the decorator attribute array for one parameter, with the method named
 * after the parameter and suffixed "_Attrs". Each array combines display metadata (label resource
 * keys, help page, edit format, unit, visibility, user level) with behavior hooks: HART
 * communication numbers, default values, enumerated lists checked by validation rules, and
 * dependency classes bound to the names of the parameters they listen to. Several dependencies
 * name parameters declared in this same class, so the SIL proof setpoint, approached level,
 * simulation levels, deviation and read-back currents all refer to one another by string. Every
 * method returns a newly built array on each call and touches no shared state.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EDD.FormatHelper;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {



        /// <summary>
        /// Float value for setpoint 2. SILProof_SetPoint2_1_Attrs hides it, shows it in mA, and
        /// binds SILProof_SetPoint2_1_GlobalDep to the approached level, the selected test
        /// procedure and simulation level 2. SILProof_ApproachedLevel2_1 names this field in its
        /// own far-value dependency, so the two objects reference each other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SILProof_SetPoint2_1; 

        /// <summary>
        /// Float for simulation level 2, configured in SILProof_SimulationLevel2_1_Attrs. Both
        /// SILProof_SetPoint2_1 and SILProof_MaxToleratedDeviation2_1 list it by name as a
        /// dependency source. Those names are plain strings, so renaming this field also means
        /// editing those lists, and the compiler will not flag a mismatch.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SILProof_SimulationLevel2_1; 

        /// <summary>
        /// Bit-enumerated 8-bit object. Its attributes start it at byte 0, meaning no bits set, and
        /// take its bits from Yes_BIT_ENUM8. The setpoint, the max tolerated deviation and
        /// simulation level 2 all list it as a dependency source, which makes it the common trigger
        /// of the level-2 objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject SILProof_ApproachedLevel2_1; 

        /// <summary>
        /// Float read-back current. It is the last of the three names in the far-value dependency
        /// of SILProof_SimulationLevelValueAbove_1, after LE_SimulatValue_1 and
        /// SILProof_HelpParamUsedForSimulationIssue_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SILProof_ReadOutputCurrentAbove_1; 


        /// <summary>
        /// Below-case counterpart of SILProof_ReadOutputCurrentAbove_1. It holds the same position
        /// in the far-value dependency of SILProof_SimulationLevelValueBelow_1, which keeps the
        /// above and below dependency lists symmetric.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SILProof_ReadOutputCurrentBelow_1; 



        /// <summary>
        /// Read-back current for level 2, named by the far-value dependency of
        /// SILProof_SimulationLevel2_1. SILProof_ReadOutputCurrent1_1 appears in the global
        /// dependencies of both simulation level 2 and approached level 2, so the level-2 objects
        /// are tied to the first and the second read-back current.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SILProof_ReadOutputCurrent2_1; 



        /// <summary>
        /// Builds the attributes for confirming the read-back LE_Empty value. The object is marked
        /// not persistent, uses HART number 1845, has an empty help link and a 16-bit default, and
        /// offers choices from NoYes_ENUM16, which EDDEnumValidationRule checks.
        /// SIL_ConfirmLEEmpty_1_GlobalDep is bound to STD_LockingState_1. The label uses the
        /// "SILConfirmation" resource key, which SIL_ConfirmSMREmptyDistance_1_Attrs shares, but
        /// each has its own id string and its own description text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmLEEmpty_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)1845),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)32979),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmLEEmpty_1_GlobalDep),"STD_LockingState_1"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "ecdddec3-06bf-4059-5a48-4fa070556371", "SIL confirmation", "Confirm the value of LE_Empty which was read back"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Follows the same enum, default and locking-state dependency pattern as the confirmation
        /// objects, with four differences. It is marked not printable rather than not persistent.
        /// It has no label attribute. It adds DatasetAffinityAttribute with 3 and
        /// _String_UpDownloadDatasetParameter. It asks for user level 4, where the others use 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_SilParameterChanged_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)1853),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)32979),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_SilParameterChanged_1_GlobalDep),"STD_LockingState_1"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Confirmation of the function test, using HART number 1841. Unlike the other
        /// confirmations it has a real help page. Its UserLevelAttribute takes two arguments, 1 and
        /// 2, where every other method here passes a single level. It is marked not persistent and
        /// depends on STD_LockingState_1, like SIL_ConfirmLEEmpty_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmFunctionTest_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)1841),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ConfirmFunctionTest_1_1.html"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)32979),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmFunctionTest_1_GlobalDep),"STD_LockingState_1"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmFunctionTest", "def2cc96-1be2-a9ed-eeca-abe4aacb0d8e", "Confirm function test", "no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Confirmation of the read-back SMR_EmptyDistance value, using HART number 1848. It has
        /// the same enum, default, rule, dependency, label key and user level as
        /// SIL_ConfirmLEEmpty_1_Attrs. It does not carry NotPersistentAttribute, which the LE_Empty
        /// and function-test confirmations do.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmSMREmptyDistance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)1848),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)32979),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmSMREmptyDistance_1_GlobalDep),"STD_LockingState_1"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "aac2b298-20d2-b0e2-f7ca-db09d0c4a16b", "SIL confirmation", "Confirm the value of SMR_EmptyDistance which was read back"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for SILProof_SetPoint2_1. DeviceReadableWritableAttribute receives true then
        /// false, and the object is hidden. The method declares no default, unlike the
        /// simulation-level methods. The edit format is "6.4f" and the unit is a constant mA.
        /// FloatMinMaxRule receives 1e-05f as its extra argument. The global dependency lists three
        /// sources, the same three as SILProof_MaxToleratedDeviation2_1_Attrs. The method uses
        /// UserLevelValidityAttribute where the simulation objects use UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_SetPoint2_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_SetPoint2_1_1.html"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "73741e43-6c92-7a47-09f4-f52412002b32", "mA", "UNIT"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_SetPoint2_1_GlobalDep),"SILProof_ApproachedLevel2_1","SILProof_SelectTestProcedure_1","SILProof_SimulationLevel2_1"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetpointX_2", "daac6a13-9642-6f59-7770-728163857981", "Setpoint 2", "no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Visible float for the above-case simulation level. It has a dynamic default of 0.0f and
        /// a dynamic range of -3E+38 to 3E+38. That range sits just inside a Single's limit of
        /// about ±3.4E+38, so almost any finite float passes it. The unit is dynamic, under the
        /// "_unit" key. It has two dependencies: a global one bound to SU_LevelWithConversion_1,
        /// and a far-value one bound to LE_SimulatValue_1, the simulation help parameter and
        /// SILProof_ReadOutputCurrentAbove_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_SimulationLevelValueAbove_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_SimulationLevelValueAbove_1_1.html"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
            	new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((Single)(-3E+38f), (Single)(3E+38f)),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "cf81989a-e58e-819a-826a-703c629b8f9e", "unit", "UNIT"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_SimulationLevelValueAbove_1_GlobalDep),"SU_LevelWithConversion_1"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_SimulationLevelValueAbove_1_FarValueDep),"LE_SimulatValue_1","SILProof_HelpParamUsedForSimulationIssue_1","SILProof_ReadOutputCurrentAbove_1"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationLevelValueAbove", "443c3b2c-6afa-2b31-4d4b-33212e696f3c", "Simulation level value above", "no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// One of three result objects built the same way, together with
        /// SILProof_ResultPageC4_1_Attrs and SILProof_ResultPageB4_1_Attrs. Each uses the readable
        /// and writable flags true and false, an empty help link, the 16-bit default 33117 and
        /// choices from PassedFailedUnknown_ENUM16. None of them has a HART number or a dependency
        /// attribute. All three share the "Result" label key and differ only in their id string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ResultPageB7_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)33117),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Result", "865c5748-9c53-4765-435b-54766d8b969a", "Result", "no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Despite its deviation name, this object is a PassedFailedUnknown_ENUM16 choice rather
        /// than a float, with the same default, rule and readable and writable flags as the result
        /// objects. It is hidden. Its dependency class is bound to exactly the same three names as
        /// the setpoint's, in the same order: approached level 2, test procedure and simulation
        /// level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_MaxToleratedDeviation2_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_MaxToleratedDeviation2_1_1.html"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)33117),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_MaxToleratedDeviation2_1_GlobalDep),"SILProof_ApproachedLevel2_1","SILProof_SelectTestProcedure_1","SILProof_SimulationLevel2_1"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxToleratedDeviationX_2", "f436100b-5a4c-560e-5537-3012cbf8ddfb", "Max. tolerated deviation < +/- 2%  2", "no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Mirror of SILProof_SimulationLevelValueAbove_1_Attrs for the below case. Only the help
        /// page, the unit id, the label, the dependency classes and the read-back current named
        /// last in the far-value list differ. Keeping the two cases consistent means editing both
        /// methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_SimulationLevelValueBelow_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_SimulationLevelValueBelow_1_1.html"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
            	new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((Single)(-3E+38f), (Single)(3E+38f)),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "cf81989a-e58f-8497-7b7c-703c629b8f9e", "unit", "UNIT"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_SimulationLevelValueBelow_1_GlobalDep),"SU_LevelWithConversion_1"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_SimulationLevelValueBelow_1_FarValueDep),"LE_SimulatValue_1","SILProof_HelpParamUsedForSimulationIssue_1","SILProof_ReadOutputCurrentBelow_1"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationLevelValueBelow", "4739343e-6afa-2b31-4d4b-33223166684f", "Simulation level value below", "no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Second of the three result objects. Apart from its label id string, it is identical to
        /// SILProof_ResultPageB7_1_Attrs and SILProof_ResultPageB4_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ResultPageC4_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)33117),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Result", "865c5748-9c54-4465-435b-54766d8b969a", "Result", "no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Same float, range, format and dynamic-unit pattern as the above and below levels, but
        /// hidden. Its global dependency adds SILProof_ReadOutputCurrent1_1 to
        /// SU_LevelWithConversion_1. Its far-value dependency ends with
        /// SILProof_ReadOutputCurrent2_1 instead of an above or below current.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_SimulationLevel2_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_SimulationLevel2_1_1.html"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
            	new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((Single)(-3E+38f), (Single)(3E+38f)),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "375f3d64-d59b-687f-2c25-312b23464135", "unit", "UNIT"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_SimulationLevel2_1_GlobalDep),"SU_LevelWithConversion_1","SILProof_ReadOutputCurrent1_1"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_SimulationLevel2_1_FarValueDep),"LE_SimulatValue_1","SILProof_HelpParamUsedForSimulationIssue_1","SILProof_ReadOutputCurrent2_1"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationLevelX_2", "e0f5cbb1-1ac6-e4ea-c3cd-aad69bc7dcc1", "Simulation level 2", "no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Hidden bit-enumerated object with a byte default of 0. It uses a dynamic bit list of
        /// Yes_BIT_ENUM8, where the other objects use constant lists, and EDDBitEnumValidationRule
        /// checks it. The global dependency is bound to LocalUserLevel and
        /// SILProof_ReadOutputCurrent1_1. The far-value dependency is bound to SILProof_SetPoint2_1
        /// and CO_OutValue_1. The setpoint lists this object in turn, so each names the other as a
        /// source.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ApproachedLevel2_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_ApproachedLevel2_1_1.html"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte)0),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_ApproachedLevel2_1_GlobalDep),"LocalUserLevel","SILProof_ReadOutputCurrent1_1"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_ApproachedLevel2_1_FarValueDep),"SILProof_SetPoint2_1","CO_OutValue_1"),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApproachedLevelX_2", "e3e1cda7-fec5-dae0-c3cd-aac4a2cac7cb", "Approached level 2?", "no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Third of the three result objects. Apart from its label id string, it has the same
        /// flags, default, enumerated list, rule and user-level validity as
        /// SILProof_ResultPageB7_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ResultPageB4_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)33117),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Result", "865c5748-9c53-4465-435b-54766d8b969a", "Result", "no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
    }
}
