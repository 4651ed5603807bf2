/*
 * Builds the decorator attribute sets for nine level parameters of the dataset container, one
 * private static factory per parameter, each returning a newly allocated array on every call. The
 * attributes combine HART communication settings, defaults, ranges or enumerations, validation
 * constraints, unit and label resources, dependency handlers and access levels. The parameters
 * refer to each other by name: dependency and refresh lists name parameters such as
 * LE_CustomUnit_1, LE_CustomUnit_1_Local and LE_CstFullValue_1 as plain strings, so the compiler
 * does not catch a renamed parameter and those strings must be kept in step by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System;

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region RegisterDataObject DataObjectDecoratorAttributes
		
		/// <summary>
		/// Attributes for LE_CalPointHi_1, a float with a symmetric range and a dataset affinity,
		/// restricted by UserLevelAttribute(2) alone, unlike most entries here, which pass (1,2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CalPointHi_1_Attrs()
		{
			// The default 0f lies inside the range -32808.395 to 32808.395, so an untouched value
			// passes the range check. The dependency on STD_LockingState_1 is shared with the
			// other writable dataset entries in this file.
			return new DataObjectDecoratorAttributeBase[]
			       {
					new CommunicationConfigHARTAttribute(480),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(0f),
					new DynamicRangeAttribute(-32808.395f, 32808.395f),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e642423-5b50-2725-37dd-0d1ece0f3137", "unit", "UNIT"),
					new DependencyAttribute(typeof(LE_CalPointHi_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"),
					new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "UpperCalPoint", "436b444c-ba69-7146-5471-5d9c72599219", "Upper cal point", "Sensor value for High level calibration"),
					new UserLevelAttribute(2),
			       };
		}
		/// <summary>
		/// Attributes for LE_PrimLevOut_Val_1, a float that carries no DynamicRangeAttribute and no
		/// DatasetAffinityAttribute, and is gated by UserLevelValidityAttribute(1) rather than
		/// UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimLevOut_Val_1_Attrs()
		{
			// This entry alone passes a second true argument to CommunicationConfigHARTAttribute,
			// as does LE_PrimMaxLev_TSString_1 below. Its dependency list omits STD_LockingState_1
			// and uses SU_LevelWithConversion_1 where the calibration entries use SU_Length_1.
			return new DataObjectDecoratorAttributeBase[]
			       {
			       		new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(431, true),
					new ConstantHelpLinkAttribute("LE_PrimLevOut_Val_1_1.html"),
					new DynamicFloatDefaultAttribute(0f),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "365c8a6e-c181-232d-122b-383e14112828", "unit", "UNIT"),
					new DependencyAttribute(typeof(LE_PrimLevOut_Val_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_LevelWithConversion_1"),
					new ConstantLabelAttribute("DeviceModelResources", "7_LevelX", "686d5b3b-7b70-475f-5c47-7f9a50702919", "Level (7)", "Primary level output value in level unit"),
					new UserLevelValidityAttribute(1),
			       };
		}
		/// <summary>
		/// Attributes for LE_Full_1, a float with a positive-only range, affinity 23 and both a
		/// label and a separate help text resource.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_Full_1_Attrs()
		{
			// The default 2f sits inside the range 0.0032808399 to 328.08398, so it is accepted
			// without adjustment. A default of 0f, as the neighbouring entries use, would fall
			// below the lower bound.
			return new DataObjectDecoratorAttributeBase[]
			       {
					new CommunicationConfigHARTAttribute(461),
					new ConstantHelpLinkAttribute("LE_Full_1_1.html"),
					new DynamicFloatDefaultAttribute(2f),
					new DynamicRangeAttribute(0.0032808399f, 328.08398f),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "25133803-5720-cef5-1804-0d33bdcfdbe8", "unit", "UNIT"),
					new DependencyAttribute(typeof(LE_Full_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"),
					new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "4_FullCalibration", "7e78323d-b670-7575-7069-3e8d3702fa2f", "Full calibration (4)", "Distance between bottom of the vessel and 100 % of level."),
					new ConstantHelpAttribute("DeviceModelResources", "Full_TT", "594de7f5-3136-0a03-02c6-030506132b24", "Span: max. level - min level", "Distance between bottom of the vessel and 100 % of level."),
					new UserLevelAttribute(1,2),
			       };
		}
		/// <summary>
		/// Attributes for LE_PrimBinInSel2_1, an unsigned 16-bit enumeration validated by
		/// EDDEnumValidationRule against LevelDigitalInputSelector_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimBinInSel2_1_Attrs()
		{
			// Mirrors LE_PrimBinInSel1_1 except for the HART value (1843 here, 1842 there) and the
			// label key. Both share default 32989, which fits in the 0 to 65535 range of an
			// unsigned 16-bit value, and affinity 3.
			return new DataObjectDecoratorAttributeBase[]
			       {
					new CommunicationConfigHARTAttribute(1843),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(32989),
					new ConstantEDDEnumeratedListAttribute(typeof(LevelDigitalInputSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(LE_PrimBinInSel2_1_GlobalDep),"STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "PrimaryLimiterSelector", "f2a3c060-0fcd-e7cc-f1a8-f1a62a7a7588", "Level external input 2", "primary limiter input selector"),
					new UserLevelAttribute(1,2),
			       };
		}
		/// <summary>
		/// Attributes for LE_CustomUnit_1, a hidden enumeration over CustomUnit_ENUM16 with default
		/// 1342 that drives many other parameters through three separate dependency handlers and a
		/// refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Attrs()
		{
			// The refresh list names LE_CT_Y_Point_1 entries by index from [0] to [31], 32 in all,
			// each in the form "LE_CT_Y_Point_1[n].LE_CT_Y_Point_1". LE_CustomUnit_1_OfflineDep
			// takes two inputs, and LE_CustomUnit_1_OfflineUnitDep takes LE_CustomUnit_1_Local
			// plus the same indexed points and further values. Every string in these lists must
			// match a registered parameter name.
			return new DataObjectDecoratorAttributeBase[]
			       {
					new CommunicationConfigHARTAttribute(466),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("LE_CustomUnit_1_1.html"),
					new ConstantU16DefaultAttribute(1342),
					new DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(LE_CustomUnit_1_GlobalDep),"LE_CstLinType_1","LE_CustomUnitText_1","STD_LockingState_1"),
					new RefreshParametersAttribute("LE_CstOutputUnit_1","LE_PrimCstOut_Val_1","LE_PrimMaxLev_Val_1","LE_CT_SelectedYpoint_1","LE_OnErrVal_1","LE_SimulatValue_1","LE_CstEmptyValue_1","LE_MaximumScale_1","LE_PrimMinLev_Val_1","LE_CT_Y_Point_1[0].LE_CT_Y_Point_1","LE_CT_Y_Point_1[1].LE_CT_Y_Point_1","LE_CT_Y_Point_1[2].LE_CT_Y_Point_1","LE_CT_Y_Point_1[3].LE_CT_Y_Point_1","LE_CT_Y_Point_1[4].LE_CT_Y_Point_1","LE_CT_Y_Point_1[5].LE_CT_Y_Point_1","LE_CT_Y_Point_1[6].LE_CT_Y_Point_1","LE_CT_Y_Point_1[7].LE_CT_Y_Point_1","LE_CT_Y_Point_1[8].LE_CT_Y_Point_1","LE_CT_Y_Point_1[9].LE_CT_Y_Point_1","LE_CT_Y_Point_1[10].LE_CT_Y_Point_1","LE_CT_Y_Point_1[11].LE_CT_Y_Point_1","LE_CT_Y_Point_1[12].LE_CT_Y_Point_1","LE_CT_Y_Point_1[13].LE_CT_Y_Point_1","LE_CT_Y_Point_1[14].LE_CT_Y_Point_1","LE_CT_Y_Point_1[15].LE_CT_Y_Point_1","LE_CT_Y_Point_1[16].LE_CT_Y_Point_1","LE_CT_Y_Point_1[17].LE_CT_Y_Point_1","LE_CT_Y_Point_1[18].LE_CT_Y_Point_1","LE_CT_Y_Point_1[19].LE_CT_Y_Point_1","LE_CT_Y_Point_1[20].LE_CT_Y_Point_1","LE_CT_Y_Point_1[21].LE_CT_Y_Point_1","LE_CT_Y_Point_1[22].LE_CT_Y_Point_1","LE_CT_Y_Point_1[23].LE_CT_Y_Point_1","LE_CT_Y_Point_1[24].LE_CT_Y_Point_1","LE_CT_Y_Point_1[25].LE_CT_Y_Point_1","LE_CT_Y_Point_1[26].LE_CT_Y_Point_1","LE_CT_Y_Point_1[27].LE_CT_Y_Point_1","LE_CT_Y_Point_1[28].LE_CT_Y_Point_1","LE_CT_Y_Point_1[29].LE_CT_Y_Point_1","LE_CT_Y_Point_1[30].LE_CT_Y_Point_1","LE_CT_Y_Point_1[31].LE_CT_Y_Point_1","LE_CstFullValue_1"),
					new DependencyAttribute(typeof(LE_CustomUnit_1_OfflineDep),"LE_CstOutputUnit_1","LE_CstLinType_1"),
					new DependencyAttribute(typeof(LE_CustomUnit_1_OfflineUnitDep),"LE_CustomUnit_1_Local","LE_PrimMaxLev_Val_1","LE_CT_SelectedYpoint_1","LE_OnErrVal_1","LE_CstEmptyValue_1","LE_MaximumScale_1","LE_PrimCstOut_Val_1","LE_PrimMinLev_Val_1","LE_CT_Y_Point_1[0].LE_CT_Y_Point_1","LE_CT_Y_Point_1[1].LE_CT_Y_Point_1","LE_CT_Y_Point_1[2].LE_CT_Y_Point_1","LE_CT_Y_Point_1[3].LE_CT_Y_Point_1","LE_CT_Y_Point_1[4].LE_CT_Y_Point_1","LE_CT_Y_Point_1[5].LE_CT_Y_Point_1","LE_CT_Y_Point_1[6].LE_CT_Y_Point_1","LE_CT_Y_Point_1[7].LE_CT_Y_Point_1","LE_CT_Y_Point_1[8].LE_CT_Y_Point_1","LE_CT_Y_Point_1[9].LE_CT_Y_Point_1","LE_CT_Y_Point_1[10].LE_CT_Y_Point_1","LE_CT_Y_Point_1[11].LE_CT_Y_Point_1","LE_CT_Y_Point_1[12].LE_CT_Y_Point_1","LE_CT_Y_Point_1[13].LE_CT_Y_Point_1","LE_CT_Y_Point_1[14].LE_CT_Y_Point_1","LE_CT_Y_Point_1[15].LE_CT_Y_Point_1","LE_CT_Y_Point_1[16].LE_CT_Y_Point_1","LE_CT_Y_Point_1[17].LE_CT_Y_Point_1","LE_CT_Y_Point_1[18].LE_CT_Y_Point_1","LE_CT_Y_Point_1[19].LE_CT_Y_Point_1","LE_CT_Y_Point_1[20].LE_CT_Y_Point_1","LE_CT_Y_Point_1[21].LE_CT_Y_Point_1","LE_CT_Y_Point_1[22].LE_CT_Y_Point_1","LE_CT_Y_Point_1[23].LE_CT_Y_Point_1","LE_CT_Y_Point_1[24].LE_CT_Y_Point_1","LE_CT_Y_Point_1[25].LE_CT_Y_Point_1","LE_CT_Y_Point_1[26].LE_CT_Y_Point_1","LE_CT_Y_Point_1[27].LE_CT_Y_Point_1","LE_CT_Y_Point_1[28].LE_CT_Y_Point_1","LE_CT_Y_Point_1[29].LE_CT_Y_Point_1","LE_CT_Y_Point_1[30].LE_CT_Y_Point_1","LE_CT_Y_Point_1[31].LE_CT_Y_Point_1","LE_CstFullValue_1","LE_SimulatValue_1","SU_CustomVolumeScale_1","SU_CustomVolumeOffset_1","LE_CstLinType_1","LE_SimulatMode_1"),
					new DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "b1d0827f-13d3-e2e7-f4b5-e588687e7582", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!"),
					new UserLevelAttribute(1,2),
			       };
		}
		/// <summary>
		/// Attributes for LE_CustomUnit_1_Local, which repeats the default, enumeration, validation
		/// rule and label of LE_CustomUnit_1 but has no HART configuration, dependency, dataset
		/// affinity or user level. It is named as the first input of
		/// LE_CustomUnit_1_OfflineUnitDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Local_Attrs()
		{
			// The label reuses the resource key and identifier of LE_CustomUnit_1, so both
			// parameters show the same text. Changing the label of one without the other makes
			// them differ.
			return new DataObjectDecoratorAttributeBase[]
			       {
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(1342),
					new DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "b1d0827f-13d3-e2e7-f4b5-e588687e7582", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!"),
			       };
		}
		/// <summary>
		/// Attributes for LE_PrimBinInSel1_1, built the same way as LE_PrimBinInSel2_1 with its own
		/// HART value 1842 and label key PrimarySelector1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimBinInSel1_1_Attrs()
		{
			// Its description text equals the one given for LE_PrimBinInSel2_1, so only the label
			// names the two inputs apart.
			return new DataObjectDecoratorAttributeBase[]
			       {
					new CommunicationConfigHARTAttribute(1842),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(32989),
					new ConstantEDDEnumeratedListAttribute(typeof(LevelDigitalInputSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(LE_PrimBinInSel1_1_GlobalDep),"STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "PrimarySelector1", "e1b1bd7f-da61-8269-7d39-7fa631767484", "Level external input 1", "primary limiter input selector"),
					new UserLevelAttribute(1,2),
			       };
		}
		/// <summary>
		/// Attributes for LE_CstFullValue_1, a float with no range, label, dataset affinity or user
		/// level, gated by UserLevelValidityAttribute(1).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CstFullValue_1_Attrs()
		{
			// Its dependency list includes LE_CustomUnit_1, LE_CstLinType_1 and both
			// SU_CustomVolume values. LE_CstFullValue_1 also appears in the refresh list and the
			// offline unit dependency of LE_CustomUnit_1, so the two parameters are linked in both
			// directions.
			return new DataObjectDecoratorAttributeBase[]
			       {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(472),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(0f),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5e7f7f-5156-2a23-1917-3034030fec28", "unit", "UNIT"),
					new DependencyAttribute(typeof(LE_CstFullValue_1_GlobalDep),"LE_CstLinType_1","LE_CustomUnit_1","SU_DecimalPlacesLength_1","SU_LevelWithConversion_1","SU_CustomVolumeOffset_1","SU_CustomVolumeScale_1"),
					new UserLevelValidityAttribute(1),
			       };
		}
		/// <summary>
		/// Attributes for LE_PrimMaxLev_TSString_1, a fixed-size string checked by a regular
		/// expression.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_TSString_1_Attrs()
		{
			// The regex admits 0 to 14 characters from U+0020 to U+007E and U+00A1 to U+00FF, and
			// EDDStringSizeAttribute sets the size to 14. The default of 14 spaces therefore
			// passes: space is U+0020, inside the first range, and 14 is within {0,14}. A longer
			// default or a larger size would no longer agree with the pattern.
			return new DataObjectDecoratorAttributeBase[]
			       {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(457, true),
					new ConstantHelpLinkAttribute("LE_PrimMaxLev_TSString_1_1.html"),
					new ConstantStringDefaultAttribute("              "),
					new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(14),
					new ConstantLabelAttribute("DeviceModelResources", "TimeMaxLevel", "c7d78eb5-33df-ea67-6f14-648b4a759066", "Time max. level", "PrimMaxLev_TS in dddd:hh:mm:ss format"),
					new UserLevelValidityAttribute(1),
			       };
		}
		#endregion
	}
}
