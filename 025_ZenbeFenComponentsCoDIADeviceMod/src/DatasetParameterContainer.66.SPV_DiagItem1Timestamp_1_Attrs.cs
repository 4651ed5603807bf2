/*
 * Builds the metadata for a set of device parameters. Each private static method returns a freshly
 * allocated DataObjectDecoratorAttributeBase array. An array can hold HART communication settings,
 * defaults, enumerated value lists, validation constraints, display formats, labels, user levels
 * and dependency or refresh links. The methods share no state beyond the
 * _String_UpDownloadDatasetParameter value passed to each dataset affinity entry. They link to
 * each other and to other parameters only through name strings, so renaming a parameter means
 * finding every string that mentions it. The level-unit entry is the hub: its dependency and
 * refresh lists name its two Local companions and many level and simulation parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using System;
	using ac = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using ps_h = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Semantics;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region NVM Datasets


        /// <summary>
        /// Describes a text parameter with DeviceReadableWritableAttribute(true, false), a HART
        /// communication number, a help page and a RefreshParametersAttribute naming two
        /// diagnostic-list parameters. Because a new array is built on every call, callers cannot
        /// affect each other by changing the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
		{
			// The default, the regex and the EDD string size all work with a length of 14. The
			// pattern accepts zero to fourteen characters from U+0020–U+007E or U+00A1–U+00FF, so
			// the fourteen-space default passes. Traced: "12:00:05" (eight ASCII characters)
			// matches, while a 15-character string fails the {0,14} bound. A tab (U+0009) or a
			// no-break space (U+00A0) lies outside both ranges and also fails. Changing the length
			// means editing the default, the {0,14} quantifier and EDDStringSizeAttribute(14)
			// together.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new ps_h.CommunicationConfigHARTAttribute(1742),
				new ac.ConstantHelpLinkAttribute(@"SPV_DiagItem1Timestamp_1_1.html"),
				new ac.ConstantStringDefaultAttribute("              "),
				new ac.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ac.ConstantLabelAttribute("DeviceModelResources","TimestampX",@"efdac8cb-0e81-4f70-632e-4b87637d4b81","Timestamp","no description available"),
				new ac.ConstantHelpAttribute("DeviceModelResources","DiagItemTimestamp_TT",@"d7d2bacb-19d7-eacb-9cab-cbecb3935ca2","Timestamp of the diagnostic message.","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
        

        /// <summary>
        /// Describes a byte-sized enumerated parameter with a default of 16, checked by
        /// EDDEnumValidationRule against the EventCategory_ENUM8 list. The DependencyAttribute ties
        /// it to Local_CurrentEventCategorySeparated_1 through the
        /// SPV_CurrentEventCategorySeparated_1_FarValueDep type. It is the only HART entry in this
        /// file that passes a second argument (true), and its help link is empty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
		{
			// The default and the enum type form a pair: if either is changed, keep the byte
			// default among the entries of the named enum so the validation rule can accept it.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new ps_h.CommunicationConfigHARTAttribute(1782, true),
				new ac.ConstantHelpLinkAttribute(@""),
				new ac.ConstantU8DefaultAttribute(16),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_CurrentEventCategorySeparated_1_FarValueDep), "Local_CurrentEventCategorySeparated_1"),
				new ac.ConstantLabelAttribute("DeviceModelResources","StatusSignal",@"56529da8-e6e4-9bef-e8f5-d006ccb205ee","Status signal","es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
        

        /// <summary>
        /// Follows the shape used by all four unit selectors here (decimal places, time, level with
        /// conversion, level). Each has a HART number, a U16 default, a constant enumerated list
        /// with enum validation and a GlobalDep dependency on STD_LockingState_1. Each also has a
        /// dataset affinity, a label and UserLevelAttribute(1, 2). Unlike the SPV and custom volume
        /// entries, these carry no DeviceReadableWritableAttribute and no
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
		{
			// The dataset affinity number differs between selectors (63 here, then 7, 15 and 23
			// below), while the second argument is always the shared
			// _String_UpDownloadDatasetParameter value.
			return new DataObjectDecoratorAttributeBase[]{
				new ps_h.CommunicationConfigHARTAttribute(1677),
				new ac.ConstantHelpLinkAttribute(@"SU_DecimalPlacesLength_1_1.html"),
				new ac.ConstantU16DefaultAttribute(33135),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(63, _String_UpDownloadDatasetParameter),
				new ac.ConstantLabelAttribute("DeviceModelResources","DecimalPlacesMenu",@"d8eb92be-1acf-dcd5-b899-d1e44a727f8a","Decimal places menu","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
		}
        

        /// <summary>
        /// Same selector shape as the decimal places entry, with default 1054 validated against
        /// Time_ENUM16 and its own GlobalDep type on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Time_1_Attrs()
		{
			// Copying this block for a new selector means replacing the HART number, default, enum
			// type, GlobalDep type, affinity number and label keys together, since each one is
			// specific to this parameter.
			return new DataObjectDecoratorAttributeBase[]{
				new ps_h.CommunicationConfigHARTAttribute(1679),
				new ac.ConstantHelpLinkAttribute(@""),
				new ac.ConstantU16DefaultAttribute(1054),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Time_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Time_1_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ac.ConstantLabelAttribute("DeviceModelResources","TimeUnit",@"677a5f61-4a15-0704-08f4-d31ee80c221f","Time unit","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
		}
        

        /// <summary>
        /// Describes a float parameter shown with the "6.0f" edit format. Its single-value
        /// FloatMinMaxRule constraint is given 0.00001f. It has no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CustomVolumeOffset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new ps_h.CommunicationConfigHARTAttribute(1681),
				new ac.ConstantHelpLinkAttribute(@""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
        

        /// <summary>
        /// Matches the offset entry with a neighbouring HART number, but adds a float default of 1.
        /// Any constraint change made to one of the two should be checked against the other, since
        /// both pass the same 0.00001f value to FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CustomVolumeScale_1_Attrs()
		{
			// The default of 1 and the display format are separate attributes. Changing the format
			// does not alter the stored default.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new ps_h.CommunicationConfigHARTAttribute(1680),
				new ac.ConstantHelpLinkAttribute(@""),
				new ac.ConstantFloatDefaultAttribute(1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
		}
        

        /// <summary>
        /// Level-unit selector with the common selector shape plus three further dependencies and
        /// one refresh list. LocalParametersUnitDep names "$.Parameters."-prefixed paths: the
        /// Local1 companion and seven SILProof simulation-level parameters. OfflineDep names
        /// LE_CstOutputUnit_1 and LE_CstLinType_1. OfflineUnitDep names bare parameter names,
        /// including the SU_LevelWithConversion_1_Local companion.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Attrs()
		{
			// The refresh list and the OfflineUnitDep list each spell out all 32 table points,
			// "LE_CT_X_Point_1[0].LE_CT_X_Point_1" through index 31, so a change to the table size
			// needs both lists edited. The two lists overlap but differ. LE_EmptyScale_1,
			// LE_FullScale_1 and LE_CstOutputUnit_1 appear only in the refresh list.
			// LE_CstLinType_1, LE_SimulatMode_1 and the SILProof names appear only in
			// OfflineUnitDep. Name order inside each list differs from list to list.
			return new DataObjectDecoratorAttributeBase[]{
				new ps_h.CommunicationConfigHARTAttribute(1682),
				new ac.ConstantHelpLinkAttribute(@"SU_LevelWithConversion_1_1.html"),
				new ac.ConstantU16DefaultAttribute(32847),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_LevelWithConversion_1_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_LevelWithConversion_1_LocalParametersUnitDep), "$.Parameters.SU_LevelWithConversion_1_Local1", "$.Parameters.SILProof_SimulationLevelValueAbove_1", "$.Parameters.SILProof_SimulationLevelValueBelow_1", "$.Parameters.SILProof_SimulationLevel2_1", "$.Parameters.SILProof_SimulationLevel3_1", "$.Parameters.SILProof_SimulationLevel5_1", "$.Parameters.SILProof_SimulationLevel1_1", "$.Parameters.SILProof_SimulationLevel4_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("LE_EmptyScale_1", "LE_FullScale_1", "LE_CstOutputUnit_1", "LE_EldeNoLo_1", "LE_PrimLevOut_Val_1", "LE_OnErrVal_1", "LE_PrimMaxLev_Val_1", "LE_PrimCstOut_Val_1", "LE_SimulatValue_1", "LE_PrimBinInValue2_1", "LE_LevCorrOffs_1", "LE_SemiautomaticXValue_1", "LE_PrimBinInValue1_1", "LE_LimitHi_1", "LE_CT_SelectedXpoint_1", "LE_LimitLo_1", "LE_CstFullValue_1", "LE_EldeNoHi_1", "LE_PrimMinLev_Val_1", "LE_CT_X_Point_1[0].LE_CT_X_Point_1", "LE_CT_X_Point_1[1].LE_CT_X_Point_1", "LE_CT_X_Point_1[2].LE_CT_X_Point_1", "LE_CT_X_Point_1[3].LE_CT_X_Point_1", "LE_CT_X_Point_1[4].LE_CT_X_Point_1", "LE_CT_X_Point_1[5].LE_CT_X_Point_1", "LE_CT_X_Point_1[6].LE_CT_X_Point_1", "LE_CT_X_Point_1[7].LE_CT_X_Point_1", "LE_CT_X_Point_1[8].LE_CT_X_Point_1", "LE_CT_X_Point_1[9].LE_CT_X_Point_1", "LE_CT_X_Point_1[10].LE_CT_X_Point_1", "LE_CT_X_Point_1[11].LE_CT_X_Point_1", "LE_CT_X_Point_1[12].LE_CT_X_Point_1", "LE_CT_X_Point_1[13].LE_CT_X_Point_1", "LE_CT_X_Point_1[14].LE_CT_X_Point_1", "LE_CT_X_Point_1[15].LE_CT_X_Point_1", "LE_CT_X_Point_1[16].LE_CT_X_Point_1", "LE_CT_X_Point_1[17].LE_CT_X_Point_1", "LE_CT_X_Point_1[18].LE_CT_X_Point_1", "LE_CT_X_Point_1[19].LE_CT_X_Point_1", "LE_CT_X_Point_1[20].LE_CT_X_Point_1", "LE_CT_X_Point_1[21].LE_CT_X_Point_1", "LE_CT_X_Point_1[22].LE_CT_X_Point_1", "LE_CT_X_Point_1[23].LE_CT_X_Point_1", "LE_CT_X_Point_1[24].LE_CT_X_Point_1", "LE_CT_X_Point_1[25].LE_CT_X_Point_1", "LE_CT_X_Point_1[26].LE_CT_X_Point_1", "LE_CT_X_Point_1[27].LE_CT_X_Point_1", "LE_CT_X_Point_1[28].LE_CT_X_Point_1", "LE_CT_X_Point_1[29].LE_CT_X_Point_1", "LE_CT_X_Point_1[30].LE_CT_X_Point_1", "LE_CT_X_Point_1[31].LE_CT_X_Point_1", "LE_CstEmptyValue_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_LevelWithConversion_1_OfflineDep), "LE_CstOutputUnit_1", "LE_CstLinType_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_LevelWithConversion_1_OfflineUnitDep), "SU_LevelWithConversion_1_Local", "SILProof_SimulationLevelValueAbove_1", "SILProof_SimulationLevelValueBelow_1", "LE_EldeNoLo_1", "SILProof_SimulationLevel2_1", "LE_PrimMaxLev_Val_1", "LE_PrimBinInValue2_1", "LE_PrimBinInValue1_1", "LE_LimitHi_1", "LE_CT_SelectedXpoint_1", "SILProof_SimulationLevel3_1", "LE_CstFullValue_1", "LE_EldeNoHi_1", "LE_PrimCstOut_Val_1", "LE_PrimMinLev_Val_1", "LE_PrimLevOut_Val_1", "LE_CT_X_Point_1[0].LE_CT_X_Point_1", "LE_CT_X_Point_1[1].LE_CT_X_Point_1", "LE_CT_X_Point_1[2].LE_CT_X_Point_1", "LE_CT_X_Point_1[3].LE_CT_X_Point_1", "LE_CT_X_Point_1[4].LE_CT_X_Point_1", "LE_CT_X_Point_1[5].LE_CT_X_Point_1", "LE_CT_X_Point_1[6].LE_CT_X_Point_1", "LE_CT_X_Point_1[7].LE_CT_X_Point_1", "LE_CT_X_Point_1[8].LE_CT_X_Point_1", "LE_CT_X_Point_1[9].LE_CT_X_Point_1", "LE_CT_X_Point_1[10].LE_CT_X_Point_1", "LE_CT_X_Point_1[11].LE_CT_X_Point_1", "LE_CT_X_Point_1[12].LE_CT_X_Point_1", "LE_CT_X_Point_1[13].LE_CT_X_Point_1", "LE_CT_X_Point_1[14].LE_CT_X_Point_1", "LE_CT_X_Point_1[15].LE_CT_X_Point_1", "LE_CT_X_Point_1[16].LE_CT_X_Point_1", "LE_CT_X_Point_1[17].LE_CT_X_Point_1", "LE_CT_X_Point_1[18].LE_CT_X_Point_1", "LE_CT_X_Point_1[19].LE_CT_X_Point_1", "LE_CT_X_Point_1[20].LE_CT_X_Point_1", "LE_CT_X_Point_1[21].LE_CT_X_Point_1", "LE_CT_X_Point_1[22].LE_CT_X_Point_1", "LE_CT_X_Point_1[23].LE_CT_X_Point_1", "LE_CT_X_Point_1[24].LE_CT_X_Point_1", "LE_CT_X_Point_1[25].LE_CT_X_Point_1", "LE_CT_X_Point_1[26].LE_CT_X_Point_1", "LE_CT_X_Point_1[27].LE_CT_X_Point_1", "LE_CT_X_Point_1[28].LE_CT_X_Point_1", "LE_CT_X_Point_1[29].LE_CT_X_Point_1", "LE_CT_X_Point_1[30].LE_CT_X_Point_1", "LE_CT_X_Point_1[31].LE_CT_X_Point_1", "SILProof_SimulationLevel4_1", "LE_SemiautomaticXValue_1", "SILProof_SimulationLevel1_1", "LE_SimulatValue_1", "LE_CstEmptyValue_1", "LE_LimitLo_1", "LE_LevCorrOffs_1", "LE_OnErrVal_1", "SILProof_SimulationLevel5_1", "LE_CstLinType_1", "LE_SimulatMode_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
				new ac.ConstantLabelAttribute("DeviceModelResources","18_LevelUnit",@"f6e7c7b4-2cdf-e67b-6733-5959416a448e","Level unit (18)","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
		}
        

        /// <summary>
        /// The SU_LevelWithConversion_1_Local companion has no HART communication number or dataset
        /// affinity, so it carries only a default, a list, validation and a label. It shares the
        /// default 32847, the LevelWithConversion_ENUM16 type and the label keys with the main
        /// selector. Its list is attached through DynamicEDDEnumeratedListAttribute rather than the
        /// constant variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Local_Attrs()
		{
			// Keep this default equal to the main selector's default of 32847 when editing either,
			// since the two are declared as separate literals.
			return new DataObjectDecoratorAttributeBase[]{
				new ac.ConstantHelpLinkAttribute(@""),
				new ac.ConstantU16DefaultAttribute(32847),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ac.ConstantLabelAttribute("DeviceModelResources","18_LevelUnit",@"f6e7c7b4-2cdf-e67b-6733-5959416a448e","Level unit (18)","no description available"),
			};
		}
        

        /// <summary>
        /// The Local1 companion is the one LocalParametersUnitDep reaches by
        /// "$.Parameters.SU_LevelWithConversion_1_Local1". It repeats the Local entry's default,
        /// dynamic list and validation but carries no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Local1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new ac.ConstantHelpLinkAttribute(@""),
				new ac.ConstantU16DefaultAttribute(32847),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			};
		}
        

        /// <summary>
        /// Plain level selector following the common selector shape, with default 32850 validated
        /// against Level_ENUM16. Its label keys and affinity number are its own. Unlike the
        /// level-with-conversion entry, it has no unit, offline or refresh links.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Level_1_Attrs()
		{
			// The default here (32850) and the level-with-conversion default (32847) belong to
			// different enum types, so neither value should be copied into the other entry without
			// checking that enum.
			return new DataObjectDecoratorAttributeBase[]{
				new ps_h.CommunicationConfigHARTAttribute(1676),
				new ac.ConstantHelpLinkAttribute(@""),
				new ac.ConstantU16DefaultAttribute(32850),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Level_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Level_1_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
				new ac.ConstantLabelAttribute("DeviceModelResources","LevelX",@"77784eec-4a0d-030d-0802-02eff3ee1a30","Level","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
		}
        

        #endregion
    }
}
