/*
 * Declares typed data-object fields for a block of level, linearisation and simulation parameters
 * and builds the decorator-attribute arrays for SPV_OperationHours_1, SU_LevelWithConversion_1,
 * its two Local variants and SU_Time_1. Each static factory fills a new fixed-size array slot by
 * slot. Together the slots give a parameter its HART command settings, default, validation rule,
 * label, user level and dependency or refresh lists. The level-unit parameter ties this block
 * together: its dependency and refresh lists name the float fields declared here by string.
 * Renaming a field therefore also means editing those strings by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    
    public partial class DatasetParameterContainer : DataObjectContainerBase {


        public EDDFloatDataObject LE_PrimMaxLev_Val_1;

        public EDDFloatDataObject LE_PrimBinInValue1_1;

        public EDDFloatDataObject LE_CT_SelectedXpoint_1;

        public EDDFloatDataObject LE_OnErrVal_1;


        public EDDFloatDataObject LE_EldeNoHi_1;

        public EDDFloatDataObject LE_CstEmptyValue_1;


        /// <summary>
        /// The 32 passed here has to agree with the indexed paths LE_CT_X_Point_1[0] through [31]
        /// that the unit parameter's refresh and dependency lists spell out one by one. Resizing
        /// the array without editing those lists leaves elements unnamed or names elements that do
        /// not exist.
        /// </summary>
        [DataObjectContainerArrayAttribute(32)]
        public LE_CT_X_Point_1_Array[] LE_CT_X_Point_1;

        public EDDEnumerated16DataObject LE_CstLinType_1;

        public EDDFloatDataObject LE_LevCorrOffs_1;

        public EDDFloatDataObject LE_PrimCstOut_Val_1;

        public EDDFloatDataObject LE_PrimMinLev_Val_1;

        public EDDFloatDataObject LE_PrimLevOut_Val_1;

        public EDDFloatDataObject LE_CstFullValue_1;

        public EDDEnumerated16DataObject LE_SimulatMode_1;


        public EDDFloatDataObject LE_EldeNoLo_1;

        public EDDFloatDataObject LE_SemiautomaticXValue_1;

        public EDDFloatDataObject LE_SimulatValue_1;


        public EDDFloatDataObject LE_PrimBinInValue2_1;

        public EDDFloatDataObject SILProof_SimulationLevel4_1;

        public EDDFloatDataObject SILProof_SimulationLevel1_1;

        public EDDFloatDataObject SILProof_SimulationLevelValueAbove_1;

        public EDDFloatDataObject SILProof_SimulationLevelValueBelow_1;

        public EDDFloatDataObject SILProof_SimulationLevel5_1;


        public EDDFloatDataObject SILProof_SimulationLevel3_1;


        /// <summary>
        /// This field and Local1 both appear as targets in SU_LevelWithConversion_1's dependency
        /// lists. This one is named bare in the offline-unit list, and Local1 is named with the
        /// "$.Parameters." prefix in the local-parameters list.
        /// </summary>
        public EDDEnumerated16DataObject SU_LevelWithConversion_1_Local;

        public EDDEnumerated16DataObject SU_LevelWithConversion_1_Local1;

        /// <summary>
        /// Returns a fresh ten-slot array on each call. The array size must equal the highest slot
        /// index plus one, or an added attribute throws IndexOutOfRangeException. It pairs a
        /// 14-character string size with a regex validation rule and a string default, and it
        /// carries a visibility user level instead of the two-argument UserLevelAttribute used by
        /// the unit parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(1667)), true);
            attrs[2] = new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html");
            // The default is fourteen spaces. That matches the size of 14 below, and it passes the
            // regex because U+0020 lies inside the first allowed range.
            attrs[3] = new ConstantStringDefaultAttribute("              ");
            // The regex accepts 0 to 14 characters drawn from U+0020–U+007E and U+00A1–U+00FF. For
            // example, "1234 h" passes, a 15-character string fails, and a tab (U+0009) fails
            // because it falls outside both ranges.
            attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            // The constraint names the rule type that checks the value against the pattern above.
            // Changing only one of the two leaves validation out of step with the default and
            // size.
            attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(14);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "d5ead5bf-a051-4c56-786d-7894727b9169", "Operating time", "Betriebsstundenzähler");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "e3dfcbab-cfc3-5d6c-7a69-7a9c69836e88", "Indicates how long the device has been in operation", "Betriebsstundenzähler");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Builds thirteen attributes for the level-unit parameter, the most heavily wired entry
        /// here. Beyond the usual HART config, default, enum list and label, it carries four
        /// dependency entries and one refresh list that reach into most of the fields of this
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(1630)));
            attrs[1] = new ConstantHelpLinkAttribute("SU_LevelWithConversion_1_1.html");
            // This same default value is repeated in SU_LevelWithConversion_1_Local_Attrs and
            // SU_LevelWithConversion_1_Local1_Attrs. Changing it here alone makes the main
            // parameter and its local copies start from different units.
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(32847)));
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // This is the same global dependency on STD_LockingState_1 that SU_Time_1_Attrs uses,
            // so both unit parameters react to the same locking parameter.
            attrs[5] = new DependencyAttribute(typeof(SU_LevelWithConversion_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // This list uses the "$.Parameters." path form, whereas the other lists in this method
            // use bare names. It includes SILProof_SimulationLevel2_1, which has no field in this
            // part of the class.
            attrs[6] = new DependencyAttribute(typeof(SU_LevelWithConversion_1_LocalParametersUnitDep), new string[] {
                        "$.Parameters.SU_LevelWithConversion_1_Local1",
                        "$.Parameters.SILProof_SimulationLevel2_1",
                        "$.Parameters.SILProof_SimulationLevel5_1",
                        "$.Parameters.SILProof_SimulationLevel4_1",
                        "$.Parameters.SILProof_SimulationLevel1_1",
                        "$.Parameters.SILProof_SimulationLevelValueAbove_1",
                        "$.Parameters.SILProof_SimulationLevelValueBelow_1",
                        "$.Parameters.SILProof_SimulationLevel3_1"});
            // Lists parameters by name, with each of the 32 X-point elements written out
            // individually as "LE_CT_X_Point_1[i].LE_CT_X_Point_1". Adding a float parameter that
            // depends on the level unit means appending it here as well as to the offline-unit
            // dependency list.
            attrs[7] = new RefreshParametersAttribute(new string[] {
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
                        "LE_PrimLevOut_Val_1",
                        "LE_SemiautomaticXValue_1",
                        "LE_CstFullValue_1",
                        "LE_EldeNoLo_1",
                        "LE_PrimBinInValue2_1"});
            // Only two parameters feed the offline dependency: the output unit and the
            // linearisation type.
            attrs[8] = new DependencyAttribute(typeof(SU_LevelWithConversion_1_OfflineDep), new string[] {
                        "LE_CstOutputUnit_1",
                        "LE_CstLinType_1"});
            // This is the widest list in the method. It covers the float parameters in the refresh
            // list, the SILProof simulation levels, the Local copy of the unit, LE_CstLinType_1
            // and LE_SimulatMode_1. Its entries are in a different order from the refresh list, so
            // compare the two by name rather than by position.
            attrs[9] = new DependencyAttribute(typeof(SU_LevelWithConversion_1_OfflineUnitDep), new string[] {
                        "SU_LevelWithConversion_1_Local",
                        "LE_PrimMaxLev_Val_1",
                        "LE_PrimBinInValue1_1",
                        "LE_CT_SelectedXpoint_1",
                        "LE_OnErrVal_1",
                        "LE_LimitLo_1",
                        "SILProof_SimulationLevel4_1",
                        "SILProof_SimulationLevel1_1",
                        "LE_EldeNoHi_1",
                        "LE_CstEmptyValue_1",
                        "SILProof_SimulationLevelValueAbove_1",
                        "SILProof_SimulationLevelValueBelow_1",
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
                        "SILProof_SimulationLevel5_1",
                        "SILProof_SimulationLevel2_1",
                        "LE_CstFullValue_1",
                        "LE_LimitHi_1",
                        "LE_EldeNoLo_1",
                        "LE_SemiautomaticXValue_1",
                        "LE_SimulatValue_1",
                        "SILProof_SimulationLevel3_1",
                        "LE_PrimBinInValue2_1",
                        "LE_CstLinType_1",
                        "LE_SimulatMode_1"});
            // Affinity 15 here and 7 in SU_Time_1_Attrs both pass the same
            // _String_UpDownloadDatasetParameter value; only the number differs between the two
            // unit parameters.
            attrs[10] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
            attrs[11] = new ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "f6e7c7b3-2cdf-e67b-6733-5b59416a448e", "Level unit (18)", "no description available");
            // The arguments (1, 2) are identical to those in SU_Time_1_Attrs.
            attrs[12] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Five slots, with no HART communication config and no dependency lists. The enum list is
        /// the Dynamic variant rather than the Constant one used by the main parameter. The label
        /// reuses the main parameter's resource key, so both display the same text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Local_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // The help link is the empty string, unlike the .html link on
            // SU_LevelWithConversion_1.
            attrs[0] = new ConstantHelpLinkAttribute("");
            attrs[1] = new ConstantU16DefaultAttribute(((ushort)(32847)));
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "f6e7c7b3-2cdf-e67b-6733-5b59416a448e", "Level unit (18)", "no description available");
            return attrs;
        }

        /// <summary>
        /// This is the same as SU_LevelWithConversion_1_Local_Attrs without the label, hence four
        /// slots instead of five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Local1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new ConstantHelpLinkAttribute("");
            attrs[1] = new ConstantU16DefaultAttribute(((ushort)(32847)));
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return attrs;
        }

        /// <summary>
        /// Nine slots follow the layout of the level-unit attributes: HART config, help link,
        /// default, enum list, enum validation, locking dependency, dataset affinity, label and
        /// user level. The refresh list and the unit dependencies are left out, so a change to this
        /// unit triggers only the STD_LockingState_1 dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Time_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(1627)));
            attrs[1] = new ConstantHelpLinkAttribute("");
            // The default must stay a member of Time_ENUM16, since the EDDEnumValidationRule
            // attached below checks values against that enumerated list.
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(1054)));
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(Time_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(SU_Time_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TimeUnit", "677a5f60-4a15-0704-08f4-d51ee80c221f", "Time unit", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
    }
}
