/*
 * Builds, for each parameter, a fixed set of decorator attribute objects that describe it: a HART
 * communication setting, a help page, a default value, and the allowed values as a range, enum
 * list or regex. Each set also holds a constraint rule type, a global dependency type with the
 * names of the parameters it watches, optional refresh and dataset-affinity entries,
 * resource-backed label, help and unit texts, and a user level. The methods are private and
 * static, take no input and share no state, and every call builds and returns a new array. Several
 * entries link parameters by name string. For example, the display value 3 settings list
 * DISP_InputSelector03_1 among their dependencies, so renaming a parameter means updating those
 * strings as well.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Calibration minute. The range is given as two byte values, 0 and 59, and is paired with
        /// U8MinMaxRule, so the bounds and the rule type both work on unsigned 8-bit values; a
        /// minute of 60 lies outside this pair. NotPersistentAttribute appears here and on the
        /// totalizer reset, but not on the customer-name or display parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs()
        {
            // The unit here is a constant entry, whereas DISP_Value03_100Percent_1 uses a dynamic
            // unit.
            return new DataObjectDecoratorAttributeBase[]
{
new NotPersistentAttribute(),
new CommunicationConfigHARTAttribute( (short)680),
new ConstantHelpLinkAttribute(@"Dev_CalTimeMinute_1_1.html"),
new ConstantRangeAttribute((byte)0, (byte)59),
new ConstantUnitAttribute(@"DeviceModelResources", @"Minute_min", @"745d8897-9f9a-3d45-397e-716871f6fe15", @"min", @"UNIT"),
new ConstraintAttribute(typeof(U8MinMaxRule)),
new DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep), new string[]{@"STD_LockingState_1"}),
new ConstantLabelAttribute(@"DeviceModelResources", @"Minute", @"e16c5f8b-89a8-672a-5667-7f2e617d5f85", @"Minute", @"Minute used for calibration."),
new UserLevelAttribute(2),
};
        }

        /// <summary>
        /// Totalizer reset. The refresh list names this parameter itself together with TIC_Value_1
        /// to TIC_Value_3, and an int argument (500) comes before the list, which the
        /// DISP_InputSelector03_1 refresh entry leaves out.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
        {
            // The enum list is constant and is checked with EDDEnumValidationRule. Unlike the
            // customer-name and most display parameters, there is no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
{
new NotPersistentAttribute(),
new CommunicationConfigHARTAttribute( (short)681),
new ConstantHelpLinkAttribute(@"Dev_ResetAllTotalizers_1_1.html"),
new ConstantU16DefaultAttribute( (ushort)32823),
new ConstantEDDEnumeratedListAttribute(typeof(Reset_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep), new string[]{@"STD_LockingState_1"}),
new RefreshParametersAttribute((int)500, new string[]{@"Dev_ResetAllTotalizers_1", @"TIC_Value_1", @"TIC_Value_2", @"TIC_Value_3"}),
new ConstantLabelAttribute(@"DeviceModelResources", @"ResetAllTotalizers", @"154cf1db-fee8-c09d-b420-f9c3dbdea6e0", @"Reset all totalizers", @"no description available"),
new ConstantHelpAttribute(@"DeviceModelResources", @"ResetAllTotalizers_TT", @"54422464-dbf3-b0a3-f1f8-e6e2d2b3cead", @"Reset all totalizers to 0 and start", @"no description available"),
new UserLevelAttribute(1),
};
        }

        /// <summary>
        /// Customer name. The regex ^.{0,32}$ accepts 0 to 32 characters, which matches the
        /// EDDStringSize of 32; a 33-character name fails the match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CustomerName_1_Attrs()
        {
            // Dataset affinity uses group 1 with _String_UpDownloadDatasetParameter, while every
            // DISP_ parameter in this file that has an affinity uses 3.
            return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigHARTAttribute( (short)738),
new ConstantHelpLinkAttribute(@"Dev_CustomerName_1_1.html"),
new ConstantStringDefaultAttribute(@"--------------------------------"),
new ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute(32),
new DependencyAttribute(typeof(Dev_CustomerName_1_GlobalDep), new string[]{@"STD_LockingState_1"}),
new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute(@"DeviceModelResources", @"PlantOperator", @"ecd1f6d1-f010-ca24-2895-704d6d847e66", @"Plant operator", @"no description available"),
new UserLevelAttribute(2),
};
        }

        /// <summary>
        /// Value 3 display selector. Its enum list is dynamic, unlike the constant lists of the
        /// totalizer reset, backup status and decimal places. Besides module availability and
        /// locking state, it also depends on STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        {
            // The refresh list names DISP_Value03_0Percent_1 and DISP_Value03_100Percent_1.
            // DISP_Value03_100Percent_1_Attrs in turn lists DISP_InputSelector03_1 as a
            // dependency, so these entries link the selector and its bar-graph bounds in both
            // directions.
            return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigHARTAttribute( (short)226),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(@"DISP_InputSelector03_1_1.html"),
new ConstantU16DefaultAttribute( (ushort)32989),
new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), new string[]{@"MDI_ModuleAvailable_4", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"}),
new RefreshParametersAttribute( new string[]{@"DISP_Value03_0Percent_1", @"DISP_Value03_100Percent_1"}),
new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute(@"DeviceModelResources", @"ValueXDisplay_3", @"efcfdce6-c400-daa4-b9a4-bdbb44705c7e", @"Value 3 display", @"Selects the block sending data to the display block"),
new ConstantHelpAttribute(@"DeviceModelResources", @"ValueDisplay_TT", @"d7cdc6fa-fc0b-b39d-8ea2-d36c64696c88", @"Select the measured value that is shown on the local display", @"Selects the block sending data to the display block"),
new UserLevelAttribute(1, 2),
};
        }

        /// <summary>
        /// Backup status. CommunicationConfigHARTAttribute gets an extra true argument that no
        /// other parameter here passes, and no DatasetAffinityAttribute is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
        {
            // The dependency list holds only MDI_ModuleAvailable_4, without STD_LockingState_1.
            // The refresh list of five DISP_ parameters comes with an int of 1500.
            // UserLevelAttribute takes 1 and 4, where the other display parameters pass 1 and 2,
            // or 1 alone.
            return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigHARTAttribute( (short)217, true),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(@""),
new ConstantU16DefaultAttribute( (ushort)32989),
new ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep), new string[]{@"MDI_ModuleAvailable_4"}),
new RefreshParametersAttribute((int)1500, new string[]{@"DISP_BackupAction_1", @"DISP_DeviceDateTimestamp_1", @"DISP_IsCloneAvailable_1", @"DISP_IsRestoreAvailable_1", @"DISP_StateOfCompDisplayAndDevice_1"}),
new ConstantLabelAttribute(@"DeviceModelResources", @"BackupState", @"f4cad9f7-f00d-6838-3a44-703f3a676488", @"Backup state", @"no description available"),
new UserLevelAttribute(1, 4),
};
        }

        /// <summary>
        /// Bar-graph 100% value for display value 3. The float range spans float.MinValue to
        /// float.MaxValue, so the range entry itself excludes no finite value. FloatMinMaxRule
        /// receives an extra 0.00001f argument besides its type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs()
        {
            // The default and unit are dynamic rather than constant. The dependency list names the
            // input selector, the SU_User mass and volume factor and offset entries,
            // SU_Temperature_1, SU_Conductivity_1 and TIC_TotUnit_1 to TIC_TotUnit_3. The edit
            // format 6.4f is given in printf-style notation.
            return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigHARTAttribute( (short)261),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(@"DISP_Value03_100Percent_1_1.html"),
new DynamicFloatDefaultAttribute( 0.0f),
new DynamicRangeAttribute(float.MinValue, float.MaxValue),
new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"5f80a4bb-adab-5856-5d66-8543386b3bf7", @"unit", @"UNIT"),
new DependencyAttribute(typeof(DISP_Value03_100Percent_1_GlobalDep), new string[]{@"SU_Conductivity_1", @"DISP_InputSelector03_1", @"SU_MassFlow_1", @"MDI_ModuleAvailable_4", @"STD_LockingState_1", @"SU_UserMassFactor_1", @"SU_UserMassFlowPerDayFactor_1", @"SU_UserMassFlowPerDayOffset_1", @"SU_UserMassFlowPerHourFactor_1", @"SU_UserMassFlowPerHourOffset_1", @"SU_UserMassFlowPerMinuteFactor_1", @"SU_UserMassFlowPerMinuteOffset_1", @"SU_UserMassFlowPerSecondFactor_1", @"SU_UserMassFlowPerSecondOffset_1", @"SU_UserMassOffset_1", @"SU_UserVolumeFactor_1", @"SU_UserVolumeFlowPerDayFactor_1", @"SU_UserVolumeFlowPerDayOffset_1", @"SU_UserVolumeFlowPerHourFactor_1", @"SU_UserVolumeFlowPerHourOffset_1", @"SU_UserVolumeFlowPerMinuteFactor_1", @"SU_UserVolumeFlowPerMinuteOffset_1", @"SU_UserVolumeFlowPerSecondFactor_1", @"SU_UserVolumeFlowPerSecondOffset_1", @"SU_UserVolumeOffset_1", @"SU_Temperature_1", @"TIC_TotUnit_1", @"TIC_TotUnit_2", @"TIC_TotUnit_3", @"SU_VolumeFlow_1"}),
new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute(@"DeviceModelResources", @"100PercentBargraphValueX_3", @"35d8dd08-fd35-0bdd-fd53-1ca4bceac8c0", @"100% bargraph value 3", @"no description available"),
new ConstantHelpAttribute(@"DeviceModelResources", @"100PercentBargraphValue_TT", @"e0cefb0f-283e-f0f3-1a3c-c7c3ded5aecd", @"Enter 100% value for bar graph display", @"no description available"),
new UserLevelAttribute(1, 2),
};
        }

        /// <summary>
        /// Decimal places for display value 3. Like the 100% value, it lists DISP_InputSelector03_1
        /// as a dependency, but its enum list is constant and it has no refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigHARTAttribute( (short)239),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(@"DISP_DecimalPlaces03_1_1.html"),
new ConstantU16DefaultAttribute( (ushort)33134),
new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), new string[]{@"DISP_InputSelector03_1", @"MDI_ModuleAvailable_4", @"STD_LockingState_1"}),
new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute(@"DeviceModelResources", @"DecimalPlacesX_3", @"dfd1ebd3-f3e4-c28b-b1a8-b7b46b9a3d76", @"Decimal places 3", @"Free settable number of decimal after separator for each input on the main measured value page."),
new ConstantHelpAttribute(@"DeviceModelResources", @"DecimalPlaces_TT", @"d9dcc705-d7f5-9ea0-7ab6-de67af4a6478", @"Select the number of decimal places for the display value", @"Free settable number of decimal after separator for each input on the main measured value page."),
new UserLevelAttribute(1, 2),
};
        }

        /// <summary>
        /// Display language. The enum list is dynamic, and the dependency list includes
        /// STD_LanguagesSupported_1, tying this parameter by name to the one that reports the
        /// supported languages. UserLevelAttribute gets 1 alone, as for the totalizer reset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigHARTAttribute( (short)228),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(@"DISP_Language_1_1.html"),
new ConstantU16DefaultAttribute( (ushort)32888),
new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(DISP_Language_1_GlobalDep), new string[]{@"STD_LanguagesSupported_1", @"MDI_ModuleAvailable_4", @"STD_LockingState_1"}),
new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayLanguage", @"f2cfeee8-e1c9-5209-4486-8169447d5070", @"Display language", @"The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
new ConstantHelpAttribute(@"DeviceModelResources", @"Language_TT", @"c46a7b8b-5785-242b-5377-954b5f765c71", @"Set display language", @"The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
new UserLevelAttribute(1),
};
        }

        /// <summary>
        /// Display value 4 selector. It matches DISP_InputSelector03_1 in default, enum type,
        /// dynamic list and dependency names, but has no RefreshParametersAttribute, so no linked
        /// bar-graph values are named for it here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigHARTAttribute( (short)227),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(@"DISP_InputSelector04_1_1.html"),
new ConstantU16DefaultAttribute( (ushort)32989),
new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), new string[]{@"MDI_ModuleAvailable_4", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"}),
new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute(@"DeviceModelResources", @"ValueXDisplay_4", @"efcfdce6-c400-daa4-b9a4-bebb45705c7e", @"Value 4 display", @"Selects the block sending data to the display block"),
new ConstantHelpAttribute(@"DeviceModelResources", @"ValueDisplay_TT", @"d7cdc6fa-fc0b-b39d-8ea3-d36c64696c88", @"Select the measured value that is shown on the local display", @"Selects the block sending data to the display block"),
new UserLevelAttribute(1, 2),
};
        }
    }
}
