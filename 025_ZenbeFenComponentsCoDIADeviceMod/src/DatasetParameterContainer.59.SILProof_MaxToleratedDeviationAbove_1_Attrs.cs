/*
 * Builds the decorator attribute arrays for twelve parameters of DatasetParameterContainer, one
 * private static method per parameter. Each array sets a parameter's default, value list or range,
 * display format, unit, validation rule, dependencies, label, help page and user level. Each call
 * allocates a new array and new attribute objects, so no instance is shared between calls. The
 * methods never call one another; they are tied together only by parameter names passed as strings
 * to DependencyAttribute, and the step-5 set point, deviation, read current, simulation level and
 * approached level entries name each other this way. Those names are plain strings, so renaming a
 * parameter is not caught by the compiler and these lists must be edited by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Enumerated result entry for the upper side. ConstantEDDEnumeratedListAttribute ties it
        /// to PassedFailedUnknown_ENUM16, and ConstraintAttribute hands EDDEnumValidationRule as
        /// the check. The U16 default matches the 16-bit list type, and 33117 fits a ushort, whose
        /// maximum is 65535.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_MaxToleratedDeviationAbove_1_Attrs()
        {
            // The same 33117 default and enum list appear in the Below, ResultPageD7 and
            // MaxToleratedDeviation5 entries, so changing the list's values means touching all
            // four. The GlobalDep here names the upper approached limit, the chosen test procedure
            // and the upper simulation value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_MaxToleratedDeviationAbove_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33117))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_MaxToleratedDeviationAbove_1_GlobalDep), "SILProof_ApproachedLevelLimitAbove_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueAbove_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxToleratedDeviationX", "21483d1d-553b-1c13-2648-4d314849dd0a", "Max. tolerated deviation < +/- 2% ", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Mirrors the Above entry item for item. Only the help page, the dependency class, the
        /// Below-side names in the dependency and the label's third argument differ, so keeping the
        /// pair in step means editing both.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_MaxToleratedDeviationBelow_1_Attrs()
        {
            // The label key MaxToleratedDeviationX and its default text are the same as in the
            // Above entry, so the third label argument is what tells the two labels apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_MaxToleratedDeviationBelow_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33117))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_MaxToleratedDeviationBelow_1_GlobalDep), "SILProof_ApproachedLevelLimitBelow_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueBelow_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxToleratedDeviationX", "224b3a16-673b-1c13-2648-4d314849dd0a", "Max. tolerated deviation < +/- 2% ", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Float reading entry in the mA unit. ConstantRangeAttribute receives 0 and 25 as its
        /// bounds. Unlike the set-point and deviation entries, it carries no
        /// DeviceReadableWritableAttribute and uses UserLevelAttribute rather than
        /// UserLevelValidityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrent5_1_Attrs()
        {
            // Two dependencies are attached. The GlobalDep names approached level 5, the test
            // procedure and simulation level 5. The FarValueDep names the step-5 deviation result
            // and set point. The format "6.4f" is C-style, with four digits after the point, so
            // 12.5 shows as 12.5000. The 1E-05F passed with FloatMinMaxRule is the same in every
            // float entry here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_ReadOutputCurrent5_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(0F)), ((float)(25F))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "ba706158-7ea8-7f78-6e63-69595e456aab", "mA", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05F))), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_ReadOutputCurrent5_1_GlobalDep), "SILProof_ApproachedLevel5_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel5_1"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_ReadOutputCurrent5_1_FarValueDep), "SILProof_MaxToleratedDeviation5_1", "SILProof_SetPoint5_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadOutputCurrentX_5", "4e3e27ef-fac9-f9e8-f9d5-b3faa1d5afd6", "Read output current 5", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Enumerated result entry with the same 33117 default and PassedFailedUnknown_ENUM16 list
        /// as the deviation entries. Unlike them, it has no NotVisibleAttribute and no
        /// DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ResultPageD7_1_Attrs()
        {
            // With no DependencyAttribute, this array names no other parameter, so no other entry
            // is listed as an input to this one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33117))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Result", "865c5748-9c55-4765-435b-54766d8b969a", "Result", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Uses DynamicEDDEnumeratedListAttribute with SafteyFunction_ENUM16, where the result
        /// entries use the Constant form. Its default is 451 rather than 33117.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_SafetyFunction_1_Attrs()
        {
            // Its only dependency names LocalUserLevel and SILProof_SelectSILOrWHG_1. It carries
            // neither NotVisibleAttribute nor DeviceReadableWritableAttribute, and its user-level
            // item is UserLevelAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_SafetyFunction_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(451))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(SafteyFunction_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_SafetyFunction_1_GlobalDep), "LocalUserLevel", "SILProof_SelectSILOrWHG_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetyFunction", "00cbb1c4-09e8-edde-efc9-3371496a8093", "Safety function?", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Bit-enumerated flag entry. The byte default 0 pairs with the 8-bit Yes_BIT_ENUM8 list
        /// and is checked by EDDBitEnumValidationRule instead of EDDEnumValidationRule. A value of
        /// 0 has no bit set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_FunctionNotTriggeredAbove_1_Attrs()
        {
            // The GlobalDep lists four names: the upper approached limit, LocalUserLevel, the test
            // procedure and the upper simulation value. That is one input more than the upper
            // deviation entry, which does not name LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_FunctionNotTriggeredAbove_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_FunctionNotTriggeredAbove_1_GlobalDep), "SILProof_ApproachedLevelLimitAbove_1", "LocalUserLevel", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueAbove_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FunctionIsNotTriggered", "51394a09-5a29-2d26-5837-3f444ae5eab8", "Function is not triggered?", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Lower-side twin of FunctionNotTriggeredAbove. Only the help page, the dependency class,
        /// the Below-side names and the label's third argument differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_FunctionNotTriggeredBelow_1_Attrs()
        {
            // The label key FunctionIsNotTriggered and its default text are shared with the Above
            // entry, so both present the same label text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_FunctionNotTriggeredBelow_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_FunctionNotTriggeredBelow_1_GlobalDep), "SILProof_ApproachedLevelLimitBelow_1", "LocalUserLevel", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueBelow_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FunctionIsNotTriggered", "5436431b-5a29-2d26-5837-3f444ae5eab9", "Function is not triggered?", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Float set point for step 5 in mA, shown with format 6.4f. Unlike ReadOutputCurrent5, it
        /// passes no range and no default attribute, and its only dependency is the GlobalDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_SetPoint5_1_Attrs()
        {
            // SILProof_SetPoint5_1 is named in the FarValueDep of both ReadOutputCurrent5 and
            // ApproachedLevel5, so renaming this parameter means editing both of those arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_SetPoint5_1_1.html"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "73742143-6c92-7a47-09f4-f52412002b32", "mA", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05F))), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_SetPoint5_1_GlobalDep), "SILProof_ApproachedLevel5_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel5_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetpointX_5", "daaf6a16-9642-6f59-7770-728163857981", "Setpoint 5", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Step-5 counterpart of the Above and Below deviation entries. It has the same default,
        /// enum list, rule and user-level validity, with step-5 names in its dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_MaxToleratedDeviation5_1_Attrs()
        {
            // The GlobalDep names approached level 5, the test procedure and simulation level 5,
            // the same three names as SetPoint5's GlobalDep. The label text adds a trailing 5 to
            // the shared deviation wording.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_MaxToleratedDeviation5_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33117))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_MaxToleratedDeviation5_1_GlobalDep), "SILProof_ApproachedLevel5_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel5_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxToleratedDeviationX_5", "f736100b-5a4c-560e-5537-3015cbf8ddfb", "Max. tolerated deviation < +/- 2%  5", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Step-2 twin of ReadOutputCurrent5. It has the same range of 0 to 25, format, unit key,
        /// rule and user level, but its dependencies name step-2 parameters and its unit and label
        /// identifiers differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrent2_1_Attrs()
        {
            // The GlobalDep names approached level 2, the test procedure and simulation level 2.
            // The FarValueDep names SILProof_MaxToleratedDeviation2_1 and SILProof_SetPoint2_1,
            // none of which are built in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_ReadOutputCurrent2_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(0F)), ((float)(25F))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "ba706158-7ea8-7f78-6e63-69565e456aab", "mA", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05F))), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_ReadOutputCurrent2_1_GlobalDep), "SILProof_ApproachedLevel2_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel2_1"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_ReadOutputCurrent2_1_FarValueDep), "SILProof_MaxToleratedDeviation2_1", "SILProof_SetPoint2_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadOutputCurrentX_2", "4e3e27ec-fac9-f9e8-f9d5-b3fa9ed5afd6", "Read output current 2", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Float entry whose default, range and unit all use the Dynamic attribute forms instead of
        /// the Constant ones. The range of -3E+38 to 3E+38 lies just inside float's limits of about
        /// ±3.4E+38, so almost any finite float is within it. The unit resource key is "_unit", not
        /// "mA_mA".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_SimulationLevel5_1_Attrs()
        {
            // The GlobalDep names SU_LevelWithConversion_1 and SILProof_ReadOutputCurrent4_1, the
            // step-4 reading, not step 5's. The FarValueDep names LE_SimulatValue_1,
            // SILProof_HelpParamUsedForSimulationIssue_1 and SILProof_ReadOutputCurrent5_1.
            // ReadOutputCurrent5 in turn names SILProof_SimulationLevel5_1, so the two entries
            // refer to each other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_SimulationLevel5_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0F))), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(-3E+38F)), ((float)(3E+38F))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05F))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a5f3d64-d59b-687f-2c25-312b23464135", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_SimulationLevel5_1_GlobalDep), "SU_LevelWithConversion_1", "SILProof_ReadOutputCurrent4_1"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_SimulationLevel5_1_FarValueDep), "LE_SimulatValue_1", "SILProof_HelpParamUsedForSimulationIssue_1", "SILProof_ReadOutputCurrent5_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationLevelX_5", "e0f5cbb1-1ac6-e4ea-c3cd-add69bc7dcc4", "Simulation level 5", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Bit-enumerated flag for step 5, built like the FunctionNotTriggered entries: U8 default
        /// 0, Yes_BIT_ENUM8 list and EDDBitEnumValidationRule. It has two dependency attributes
        /// rather than one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ApproachedLevel5_1_Attrs()
        {
            // The GlobalDep names LocalUserLevel and the step-4 reading
            // SILProof_ReadOutputCurrent4_1. The FarValueDep names SILProof_SetPoint5_1 and
            // CO_OutValue_1. SetPoint5 and MaxToleratedDeviation5 list SILProof_ApproachedLevel5_1
            // in their own GlobalDep, so this entry sits in the middle of the step-5 web of names.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_ApproachedLevel5_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_ApproachedLevel5_1_GlobalDep), "LocalUserLevel", "SILProof_ReadOutputCurrent4_1"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_ApproachedLevel5_1_FarValueDep), "SILProof_SetPoint5_1", "CO_OutValue_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApproachedLevelX_5", "e3e1cda7-fec5-dae0-c3cd-adc4a2cac7ce", "Approached level 5?", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
    }
}
