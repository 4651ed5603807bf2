/*
 * Builds, for twelve device parameters of DatasetParameterContainer, the array of decorator
 * attributes describing each one, such as HART communication configuration, help link, default,
 * range, display format, unit, validation rule, dependencies on other parameters, dataset
 * affinity, label and user level. Each private static method allocates a new fixed-size array on
 * every call, fills every index exactly once and returns it, so no state is shared between calls
 * or between methods. Parameters refer to one another only through the name strings in
 * DependencyAttribute and RefreshParametersAttribute, and most of those dependency lists include
 * STD_LockingState_1. Every float parameter carries a FloatMinMaxRule constraint, while enumerated
 * ones use EDDEnumValidationRule or, for the bit enum, EDDBitEnumValidationRule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// LE_FullScale_1 takes its default, range, display format and unit from the Dynamic
        /// attribute variants, unlike the Constant variants used by LE_PrimMaxFS_Val_1 below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_FullScale_1_Attrs()
        {
            // The array length must equal the highest index used plus one. Adding an attribute
            // without raising 11 makes the new assignment throw IndexOutOfRangeException, and a
            // slot left unassigned would stay null in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(455)));
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new DynamicFloatDefaultAttribute(((float)(2000)));
            // ±3.4E+38 lies just inside float.MaxValue, which is about 3.4028235E+38, so this
            // starting range admits nearly every finite float.
            attrs[3] = new DynamicRangeAttribute(((float)(-3.400000E+38f)), ((float)(3.400000E+38f)));
            // Read as printf notation, "6.0f" is a width of 6 with no decimals, so 12.34 would
            // show as 12, whereas the "6.1f" used elsewhere keeps one decimal and gives 12.3.
            attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            // The 1E-05 argument is written out separately in every FloatMinMaxRule constraint in
            // this file, so changing it here leaves the other parameters unaffected.
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1.000000E-05f)));
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources","_unit","79133823-7734-2118-0ffa-04effc252a32","unit","UNIT");
            // The five names include the output unit and the decimal places, which pair with the
            // dynamic unit and display format above. They are plain strings, so renaming a
            // parameter elsewhere must be repeated here by hand, because the compiler cannot check
            // them.
            attrs[7] = new DependencyAttribute(typeof(LE_FullScale_1_GlobalDep), new string[] {
                        "LE_CstOutputUnit_1",
                        "SU_DecimalPlacesLength_1",
                        "STD_LockingState_1",
                        "SU_CustomVolumeOffset_1",
                        "SU_CustomVolumeScale_1"});
            // Two CO_Input parameters from each of the _1 and _2 instances are listed here. None
            // of them appears in the dependency list above, so the two lists must be edited
            // separately.
            attrs[8] = new RefreshParametersAttribute(new string[] {
                        "CO_Input04mA_1",
                        "CO_Input04mA_2",
                        "CO_Input20mA_1",
                        "CO_Input20mA_2"});
            // The byte passed alongside _String_UpDownloadDatasetParameter differs between entries
            // in this file (31 here, 23, 7 and 3 elsewhere), so a copied entry needs its own value
            // chosen.
            attrs[9] = new DatasetAffinityAttribute(((byte)(31)), _String_UpDownloadDatasetParameter);
            attrs[10] = new UserLevelAttribute(((byte)(2)));
            return attrs;
        }

        /// <summary>
        /// LE_PrimMaxFS_Val_1 uses Constant variants for its default, range, format and unit, and
        /// its DependencyAttribute carries no name list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimMaxFS_Val_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            // The second argument true appears only on the HART entries 429, 430 and 448. The
            // other HART entries pass the number alone.
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(429)), true);
            attrs[1] = new ConstantHelpLinkAttribute("LE_PrimMaxFS_Val_1_1.html");
            attrs[2] = new ConstantFloatDefaultAttribute(((float)(0)));
            attrs[3] = new ConstantRangeAttribute(((float)(0)), ((float)(9999999)));
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            // The unit text here is the fixed "%/min", whereas the dynamic entries use the generic
            // "_unit" key with the text "unit".
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources","ToFES_LevSpeedUnit_PercPerMin_%/min","71581955-6062-746d-5ef6-1d05f00f122a","%/min","UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1.000000E-05f)));
            attrs[7] = new DependencyAttribute(typeof(LE_PrimMaxFS_Val_1_GlobalDep));
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources","MaxFillingSpeed","e3ddb371-a95e-7178-564c-72a344647b63","Max. filling speed","primary custom value for the maximum filling speed.");
            // Two bytes are passed here, 1 and 5, where LE_FullScale_1 passed a single byte.
            attrs[9] = new UserLevelAttribute(((byte)(1)),((byte)(5)));
            return attrs;
        }

        /// <summary>
        /// LE_PrimCorrInput_Val_1 is the only entry here marked NotPersistent. It has no range
        /// attribute, and it uses UserLevelValidityAttribute in place of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimCorrInput_Val_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            // The arguments true, false also appear on the two SIL limiter entries below, which
            // likewise set DeviceReadableWritableAttribute.
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(448)), true);
            attrs[3] = new ConstantHelpLinkAttribute("LE_PrimCorrInput_Val_1_1.html");
            attrs[4] = new DynamicFloatDefaultAttribute(((float)(0)));
            attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1.000000E-05f)));
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources","_unit","66697431-b779-7b72-89fe-334f33443b3f","unit","UNIT");
            // This list names only the length-related settings and, unlike most entries, leaves
            // out STD_LockingState_1.
            attrs[8] = new DependencyAttribute(typeof(LE_PrimCorrInput_Val_1_GlobalDep), new string[] {
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources","49_DistanceWithOffset","e8eeb197-03e6-e399-be73-b304b0c9969e","Distance (49)","filtered distance [mm]");
            attrs[10] = new UserLevelValidityAttribute(((byte)(1)));
            return attrs;
        }

        /// <summary>
        /// LE_Empty_1 fills fourteen slots and is the only method here with two DependencyAttribute
        /// entries. Its global dependency names three settings, and its offline dependency names
        /// only SB_EmptyDistance_1, which is also its single refresh target.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_Empty_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[14];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(463)));
            attrs[1] = new ConstantHelpLinkAttribute("LE_Empty_1_1.html");
            attrs[2] = new DynamicFloatDefaultAttribute(((float)(2)));
            attrs[3] = new DynamicRangeAttribute(((float)(0)), ((float)(328.08398f)));
            attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1.000000E-05f)));
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources","_unit","25123027-5f3a-fcc7-020b-132812cfdbe8","unit","UNIT");
            attrs[7] = new DependencyAttribute(typeof(LE_Empty_1_GlobalDep), new string[] {
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "STD_LockingState_1"});
            attrs[8] = new RefreshParametersAttribute(new string[] {
                        "SB_EmptyDistance_1"});
            // Both DependencyAttribute instances stay in the array side by side, each with its own
            // type and name list, so removing one does not remove the other's names.
            attrs[9] = new DependencyAttribute(typeof(LE_Empty_1_OfflineDep), new string[] {
                        "SB_EmptyDistance_1"});
            attrs[10] = new DatasetAffinityAttribute(((byte)(23)), _String_UpDownloadDatasetParameter);
            attrs[11] = new ConstantLabelAttribute("DeviceModelResources","3_EmptyCalibration","7f7c6355-8d67-7770-7981-65645d4582fe","Empty calibration (3)","Distance between process connection and minimum level (0%).");
            // The label and the help attribute carry the same description text, "Distance between
            // process connection and minimum level (0%)," under different keys, so rewording it
            // means changing both.
            attrs[12] = new ConstantHelpAttribute("DeviceModelResources","Empty_TT","7e583c4a-302e-0e0b-1cf4-d51ed5142f39","Distance process connection to min. level","Distance between process connection and minimum level (0%).");
            attrs[13] = new UserLevelAttribute(((byte)(1)),((byte)(2)));
            return attrs;
        }

        /// <summary>
        /// LE_PrimBinInToDo1_1 is marked NotPrintable. Its U16 default 33004 is also the default of
        /// SILLockLimiterMode_1_Local, but there it is validated against
        /// LimiterMode_ENUM16_WithLegend instead of BinInToDoProp_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo1_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(440)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(LE_PrimBinInToDo1_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[7] = new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources","LevelAtActiveBinaryInputX_1","f0f1857d-e4de-bdd7-0086-e8dec7c6c4fc","Function Input 1 Level","Binary Input 1 for primary level control");
            attrs[9] = new UserLevelAttribute(((byte)(5)),((byte)(2)));
            return attrs;
        }

        /// <summary>
        /// LE_PrimBinInValue2_1 is hidden with NotVisible. Its label text says the value applies
        /// when binary input 2 is set with "Fixed Value" selected, which matches
        /// LE_PrimBinInToDo2_1 appearing in its dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimBinInValue2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(437)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new DynamicFloatDefaultAttribute(((float)(1)));
            // The dynamic range runs from 0 to 200000, and the dynamic default of 1 lies inside
            // it.
            attrs[4] = new DynamicRangeAttribute(((float)(0)), ((float)(200000)));
            attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1.000000E-05f)));
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources","_unit","642e7475-c66c-7b25-0c24-1b402a4521fa","unit","UNIT");
            attrs[8] = new DependencyAttribute(typeof(LE_PrimBinInValue2_1_GlobalDep), new string[] {
                        "SU_DecimalPlacesLength_1",
                        "SU_LevelWithConversion_1",
                        "LE_PrimBinInToDo2_1",
                        "STD_LockingState_1"});
            attrs[9] = new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources","CustomValueBinaryInputX_2","f3e69677-18a3-e1bc-ceb9-f212bfbfcbb9","Fixed value inp.2","Custom value to be set if Primary Binary Input2 is set and selected Level Setting is \'Fixed Value\'");
            attrs[11] = new UserLevelAttribute(((byte)(2)));
            return attrs;
        }

        /// <summary>
        /// LE_LimiterMode_1 offers LimiterMode_ENUM16_WithLegend as a constant enumerated list with
        /// a default of 33193, and shares dataset byte 7 with LE_CalPointLo_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_LimiterMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(454)));
            attrs[1] = new ConstantHelpLinkAttribute("LE_LimiterMode_1_1.html");
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(33193)));
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(LimiterMode_ENUM16_WithLegend));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(LE_LimiterMode_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[6] = new DatasetAffinityAttribute(((byte)(7)), _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources","158_LevelLimitMode","e58abd71-e445-6650-7180-6f9d2e7b8688","Level limit mode (158)","Mode of the Level Limiter function");
            attrs[8] = new UserLevelAttribute(((byte)(1)),((byte)(2)));
            return attrs;
        }

        /// <summary>
        /// SILLockLimiterMode_1_Local, like SILStatusLimiterMode_1_Local below, has no HART
        /// communication configuration and no DatasetAffinityAttribute, unlike LE_LimiterMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockLimiterMode_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new ConstantHelpLinkAttribute("");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            // The same LimiterMode_ENUM16_WithLegend type is used here, but through the Dynamic
            // list attribute, whereas LE_LimiterMode_1 uses the Constant one.
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(LimiterMode_ENUM16_WithLegend));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(SILLockLimiterMode_1_Local_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[6] = new UserLevelAttribute(((byte)(1)),((byte)(2)));
            return attrs;
        }

        /// <summary>
        /// SILStatusLimiterMode_1_Local has six attributes and no help link at all. It validates a
        /// default of 3029 against EqualNotEqual_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusLimiterMode_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new ConstantU16DefaultAttribute(((ushort)(3029)));
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[4] = new DependencyAttribute(typeof(SILStatusLimiterMode_1_Local_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[5] = new UserLevelAttribute(((byte)(1)),((byte)(2)));
            return attrs;
        }

        /// <summary>
        /// LE_PrimMaxES_Val_1 matches LE_PrimMaxFS_Val_1 attribute for attribute, with the range 0
        /// to 9999999, format "6.1f", constraint and user level 1, 5. It differs in HART number
        /// 430, help link, unit identifier and label, so shared settings have to be changed in both
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimMaxES_Val_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(430)), true);
            attrs[1] = new ConstantHelpLinkAttribute("LE_PrimMaxES_Val_1_1.html");
            attrs[2] = new ConstantFloatDefaultAttribute(((float)(0)));
            attrs[3] = new ConstantRangeAttribute(((float)(0)), ((float)(9999999)));
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources","ToFES_LevSpeedUnit_PercPerMin_%/min","71581955-6062-746d-5ef6-1d04f00f122a","%/min","UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1.000000E-05f)));
            attrs[7] = new DependencyAttribute(typeof(LE_PrimMaxES_Val_1_GlobalDep));
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources","MaxDrainingSpeed","c6e8b372-0e5e-7178-5455-67a0485f8277","Max. draining speed","primary custom value for the maximum  emptying speed.");
            attrs[9] = new UserLevelAttribute(((byte)(1)),((byte)(5)));
            return attrs;
        }

        /// <summary>
        /// LE_CalPointLo_1 has a symmetric dynamic range of ±32808.395 around zero, with a dynamic
        /// default of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CalPointLo_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(479)));
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new DynamicFloatDefaultAttribute(((float)(2)));
            attrs[3] = new DynamicRangeAttribute(((float)(-32808.395f)), ((float)(32808.395f)));
            attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1.000000E-05f)));
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources","_unit","6e642423-5b50-2725-37e1-141ece0f3137","unit","UNIT");
            attrs[7] = new DependencyAttribute(typeof(LE_CalPointLo_1_GlobalDep), new string[] {
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "STD_LockingState_1"});
            // Byte 7 is shared with LE_LimiterMode_1. The other entries in this file use 31, 23 or
            // 3.
            attrs[8] = new DatasetAffinityAttribute(((byte)(7)), _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources","LowerCalPoint","436b3b4b-c169-7146-5471-5e9c725d9819","Lower cal point","Sensor Value for low level calibration ");
            attrs[10] = new UserLevelAttribute(((byte)(2)));
            return attrs;
        }

        /// <summary>
        /// Local_BuildupWizardConfigurePFS_1 is hidden and holds a one-byte bit enumeration of
        /// Yes_BIT_ENUM8 whose default 0 sets no bits. It has no HART configuration or dataset
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BuildupWizardConfigurePFS_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotVisibleAttribute();
            attrs[1] = new ConstantHelpLinkAttribute("Local_BuildupWizardConfigurePFS_1_1.html");
            attrs[2] = new ConstantU8DefaultAttribute(((byte)(0)));
            attrs[3] = new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8));
            attrs[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            // This list depends on LocalUserLevel and PulseFrequencyState_ActInstance rather than
            // on STD_LockingState_1, unlike the other enumerated entries.
            attrs[5] = new DependencyAttribute(typeof(Local_BuildupWizardConfigurePFS_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "PulseFrequencyState_ActInstance"});
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources","BuildUpWizardConfigurePFS","3329f046-5b44-4a46-222f-363e28f7d6c9","Build-up detection on switch output?","no description available");
            attrs[7] = new UserLevelAttribute(((byte)(1)));
            return attrs;
        }
    }
}
