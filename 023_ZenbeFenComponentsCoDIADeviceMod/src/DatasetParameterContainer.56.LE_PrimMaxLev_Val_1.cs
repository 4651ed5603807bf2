/*
 * Declares part of a parameter container: public EDD data-object fields for a group of float and
 * 16-bit enumerated parameters, plus private static factories that each build the decorator
 * attributes for one parameter. Each factory returns a newly built array literal, so every call
 * yields a fresh array. The attributes combine a HART communication number, a default, a
 * validation constraint and a localized label with behaviour such as dependency classes, refresh
 * lists, dataset affinity and user levels. SU_LevelWithConversion_1_Attrs links the enumerated
 * parameter to the fields declared here by naming them as strings in its refresh and dependency
 * lists. Warning 1591, which flags public members without XML documentation, is disabled here and
 * restored after the namespace.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Security.Policy;
    
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.Interfaces.Framework;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes.DeviceInternals;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes.BaseTypes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Rules;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Each EDDFloatDataObject field in this block appears by its exact name in both the
        /// RefreshParametersAttribute list and the SU_LevelWithConversion_1_OfflineUnitDep list
        /// built in SU_LevelWithConversion_1_Attrs. Those references are plain strings, so renaming
        /// a field means editing both lists by hand.
        /// </summary>
        public EDDFloatDataObject LE_PrimMaxLev_Val_1;
        public EDDFloatDataObject LE_PrimBinInValue1_1;
        public EDDFloatDataObject LE_OnErrVal_1;
        public EDDFloatDataObject LE_LimitLo_1;
        public EDDFloatDataObject LE_EldeNoHi_1;
        /// <summary>
        /// The container holds 32 elements, and the refresh and OfflineUnitDep lists below address
        /// them as "LE_CT_X_Point_1[0].LE_CT_X_Point_1" through index 31. If the size changes,
        /// those string entries must be added or removed to match.
        /// </summary>
        [DataObjectContainerArray(32)]
        public LE_CT_X_Point_1_Array[] LE_CT_X_Point_1;
        public EDDFloatDataObject LE_LevCorrOffs_1;
        public EDDFloatDataObject LE_PrimCstOut_Val_1;
        public EDDFloatDataObject LE_PrimMinLev_Val_1;
        public EDDFloatDataObject LE_PrimLevOut_Val_1;
        /// <summary>
        /// This enumerated field is named in the OfflineUnitDep list of
        /// SU_LevelWithConversion_1_Attrs but not in its refresh list.
        /// </summary>
        public EDDEnumerated16DataObject LE_SimulatMode_1;
        public EDDFloatDataObject LE_LimitHi_1;
        public EDDFloatDataObject LE_EldeNoLo_1;
        public EDDFloatDataObject LE_SemiautomaticXValue_1;
        public EDDFloatDataObject LE_PrimBinInValue2_1;
        /// <summary>
        /// Its decorators come from SU_LevelWithConversion_1_Local_Attrs below. It is also the
        /// first name in the OfflineUnitDep list of SU_LevelWithConversion_1, which ties it to the
        /// HART-configured parameter of the same base name.
        /// </summary>
        public EDDEnumerated16DataObject SU_LevelWithConversion_1_Local;
        
        /// <summary>
        /// Describes a 14-character string parameter that carries a device read/write flag, a HART
        /// communication number and a user-level validity entry, rather than the UserLevelAttribute
        /// used by the enumerated factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            // The size, the regex bound and the default have to stay in step.
            // EDDStringSizeAttribute is 14, and the regex accepts 0 to 14 characters in the ranges
            // U+0020–U+007E and U+00A1–U+00FF. The default of 14 spaces matches because a space is
            // inside the first range and its length equals the upper bound. Changing one of the
            // three without the others would make the default fail StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(1667, true),
                    new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "d5ead5bf-a051-4c56-786d-7794727b9169", "Operating time", "Betriebsstundenzähler"),
                    new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "e3dfcbab-cfc3-5d6c-7a69-799c69836e88", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the most connected attribute set in this part. It declares a global dependency on
        /// STD_LockingState_1, an offline dependency on LE_CstOutputUnit_1 and LE_CstLinType_1, and
        /// a unit dependency over many fields. It also gives dataset affinity 15 and a refresh
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Attrs()
        {
            // The refresh list and the OfflineUnitDep list are not mirrors of each other.
            // LE_EmptyScale_1, LE_FullScale_1 and LE_CstOutputUnit_1 appear only in the refresh
            // list. SU_LevelWithConversion_1_Local, LE_CstLinType_1 and LE_SimulatMode_1 appear
            // only in the unit dependency. When adding a parameter, check each list separately.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1630),
                    new ConstantHelpLinkAttribute("SU_LevelWithConversion_1_1.html"),
                    new ConstantU16DefaultAttribute(32847),
                    new ConstantEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_LevelWithConversion_1_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute(
                        "LE_EmptyScale_1",
                        "LE_FullScale_1",
                        "LE_CstOutputUnit_1",
                        "LE_LimitHi_1",
                        "LE_PrimCstOut_Val_1",
                        "LE_PrimMaxLev_Val_1",
                        "LE_OnErrVal_1",
                        "LE_PrimBinInValue1_1",
                        "LE_CT_SelectedXpoint_1",
                        "LE_SimulatValue_1",
                        "LE_LimitLo_1",
                        "LE_PrimLevOut_Val_1",
                        "LE_LevCorrOffs_1",
                        "LE_EldeNoHi_1",
                        "LE_CstEmptyValue_1",
                        "LE_PrimMinLev_Val_1",
                        "LE_CT_X_Point_1[0].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[1].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[2].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[3].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[4].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[5].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[6].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[7].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[8].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[9].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[10].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[11].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[12].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[13].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[14].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[15].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[16].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[17].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[18].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[19].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[20].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[21].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[22].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[23].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[24].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[25].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[26].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[27].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[28].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[29].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[30].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[31].LE_CT_X_Point_1",
                        "LE_SemiautomaticXValue_1",
                        "LE_CstFullValue_1",
                        "LE_EldeNoLo_1",
                        "LE_PrimBinInValue2_1"),
                    new DependencyAttribute(typeof(SU_LevelWithConversion_1_OfflineDep), "LE_CstOutputUnit_1", "LE_CstLinType_1"),
                    new DependencyAttribute(typeof(SU_LevelWithConversion_1_OfflineUnitDep), 
                        "SU_LevelWithConversion_1_Local", 
                        "LE_PrimMaxLev_Val_1",
                        "LE_PrimBinInValue1_1",
                        "LE_CT_SelectedXpoint_1",
                        "LE_OnErrVal_1",
                        "LE_LimitLo_1",
                        "LE_EldeNoHi_1",
                        "LE_CstEmptyValue_1",
                        "LE_CT_X_Point_1[0].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[1].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[2].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[3].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[4].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[5].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[6].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[7].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[8].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[9].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[10].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[11].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[12].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[13].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[14].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[15].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[16].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[17].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[18].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[19].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[20].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[21].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[22].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[23].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[24].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[25].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[26].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[27].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[28].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[29].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[30].LE_CT_X_Point_1",
                        "LE_CT_X_Point_1[31].LE_CT_X_Point_1",
                        "LE_LevCorrOffs_1",
                        "LE_PrimCstOut_Val_1",
                        "LE_PrimMinLev_Val_1",
                        "LE_PrimLevOut_Val_1",
                        "LE_CstFullValue_1",
                        "LE_LimitHi_1",
                        "LE_EldeNoLo_1",
                        "LE_SemiautomaticXValue_1",
                        "LE_SimulatValue_1",
                        "LE_PrimBinInValue2_1",
                        "LE_CstLinType_1",
                        "LE_SimulatMode_1"),
                    new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "f6e7c7b3-2cdf-e67b-6733-5a59416a448e", "Level unit (18)", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Repeats the default 32847, the LevelWithConversion_ENUM16 type, the
        /// EDDEnumValidationRule constraint and the label of SU_LevelWithConversion_1. It has no
        /// HART communication number, dependency, dataset affinity or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Local_Attrs()
        {
            // Uses DynamicEDDEnumeratedListAttribute where the HART-configured twin uses
            // ConstantEDDEnumeratedListAttribute, and it has an empty help link.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32847),
                    new DynamicEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "f6e7c7b3-2cdf-e67b-6733-5a59416a448e", "Level unit (18)", "no description available")};
        }
        
        /// <summary>
        /// Follows the same pattern as SU_LevelWithConversion_1_Attrs: a HART number, an enumerated
        /// default checked by EDDEnumValidationRule, a global dependency on STD_LockingState_1 and
        /// user level (1, 2). It has no refresh list, and its dataset affinity is 7 instead of 15.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Time_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1627),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(1054),
                    new ConstantEDDEnumeratedListAttribute(typeof(Time_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_Time_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TimeUnit", "677a5f60-4a15-0704-08f4-d41ee80c221f", "Time unit", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
    }


}
#pragma warning restore 1591
