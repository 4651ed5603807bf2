/*
 * Builds one attribute array per device parameter. Each array says how the parameter is addressed
 * over HART, what its default and allowed values are, and which rule validates it. It also names
 * the other parameters that feed its dependency classes or must be refreshed after it changes, and
 * how the parameter is labelled and shown. Every method is private and static, takes no arguments
 * and returns a new array on each call; the only outside value read is the shared
 * _String_UpDownloadDatasetParameter member. Parameters refer to each other only by string names,
 * so the links among LE_CustomUnit_1, LE_CstFullValue_1, the simulation mode and the error mode
 * parameters depend on those names matching exactly.
 */
using System.ComponentModel;
using System.Linq;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	/// <summary>
    /// Container class for dataset parameters.
    /// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes the custom unit parameter, the widest one here: it is hidden, checked against
		/// CustomUnit_ENUM16, and tied to many level, table and simulation values through three
		/// dependency classes and one refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Attrs()
		{
			// The array length must equal the number of filled slots: here 13 slots for indices 0
			// through 12. Adding a fourteenth attribute without raising the size throws
			// IndexOutOfRangeException at attributes[13]. Raising the size without filling the
			// slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];

			attributes[0] = new CommunicationConfigHARTAttribute(458) ;
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("LE_CustomUnit_1_1.html") ;
			// The default is given as a raw unsigned 16-bit value, while the selectable entries
			// come from the enum type on the next line and are checked by the rule after it.
			attributes[3] = new ConstantU16DefaultAttribute(1342) ;
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16)) ;
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)) ;
			// The parameter names are plain strings, so the compiler cannot catch a misspelled or
			// renamed parameter. Each name here and in the lists below must exactly match a
			// parameter name used elsewhere in the container.
			attributes[6] = new DependencyAttribute(typeof(LE_CustomUnit_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnitText_1", "STD_LockingState_1") ;
			// Names the parameters that are refreshed once the unit changes, including all 32
			// entries of LE_CT_Y_Point_1, written as indexed paths from [0] to [31]. A table of a
			// different length needs its entries changed both here and in the offline unit
			// dependency list.
			attributes[7] = new RefreshParametersAttribute("LE_CstOutputUnit_1", "LE_PrimMaxLev_Val_1", "LE_CT_SelectedYpoint_1", "LE_OnErrVal_1", "LE_SimulatValue_1", "LE_ScndMaxLev_Val_1", "LE_PrimCstOut_Val_1", "LE_CstEmptyValue_1", "LE_MaximumScale_1", "LE_PrimMinLev_Val_1", "LE_ScndCstOut_Val_1", "LE_CT_Y_Point_1[0].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[1].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[2].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[3].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[4].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[5].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[6].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[7].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[8].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[9].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[10].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[11].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[12].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[13].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[14].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[15].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[16].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[17].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[18].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[19].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[20].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[21].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[22].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[23].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[24].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[25].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[26].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[27].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[28].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[29].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[30].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[31].LE_CT_Y_Point_1", "LE_UpPhCstOut_Val_1", "LE_CstFullValue_1", "LE_ScndMinLev_Val_1") ;
			attributes[8] = new DependencyAttribute(typeof(LE_CustomUnit_1_OfflineDep), "LE_CstOutputUnit_1", "LE_CstLinType_1") ;
			// Shares most names with the refresh list above. It also names LE_CustomUnit_1_Local,
			// the two SU_CustomVolume parameters, LE_CstLinType_1 and LE_SimulatMode_1, and it
			// omits LE_CstOutputUnit_1, which only the refresh list and the offline dependency
			// carry.
			attributes[9] = new DependencyAttribute(typeof(LE_CustomUnit_1_OfflineUnitDep), "LE_CustomUnit_1_Local", "LE_PrimMaxLev_Val_1", "LE_CT_SelectedYpoint_1", "LE_OnErrVal_1", "LE_ScndMaxLev_Val_1", "LE_CstEmptyValue_1", "LE_MaximumScale_1", "LE_PrimCstOut_Val_1", "LE_PrimMinLev_Val_1", "LE_CT_Y_Point_1[0].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[1].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[2].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[3].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[4].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[5].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[6].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[7].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[8].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[9].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[10].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[11].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[12].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[13].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[14].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[15].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[16].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[17].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[18].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[19].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[20].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[21].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[22].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[23].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[24].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[25].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[26].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[27].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[28].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[29].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[30].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[31].LE_CT_Y_Point_1", "LE_CstFullValue_1", "LE_ScndCstOut_Val_1", "LE_ScndMinLev_Val_1", "LE_SimulatValue_1", "LE_UpPhCstOut_Val_1", "SU_CustomVolumeScale_1", "SU_CustomVolumeOffset_1", "LE_CstLinType_1", "LE_SimulatMode_1") ;
			// The dataset number 31 is passed together with the shared
			// _String_UpDownloadDatasetParameter member; LE_ErrorMode_1 passes the same member
			// with 7.
			attributes[10] = new DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter);
			// The resource name, key and identifier come first, followed by the fallback label and
			// help text; LE_CustomUnit_1_Local repeats this exact label.
			attributes[11] = new ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "b1d0807f-13d3-e2e7-f4b5-e688687e7582", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!") ;
			attributes[12] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// Companion to LE_CustomUnit_1 with the same default, enum list, validation rule and
		/// label. It has no HART address, visibility, dependency, dataset or user level attributes.
		/// LE_CustomUnit_1 names it in its offline unit dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

			attributes[0] = new ConstantHelpLinkAttribute("") ;
			attributes[1] = new ConstantU16DefaultAttribute(1342) ;
			attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16)) ;
			attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule)) ;
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "b1d0807f-13d3-e2e7-f4b5-e688687e7582", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!") ;
			return attributes;
		}

		/// <summary>
		/// Describes the full value, which depends on LE_CustomUnit_1 and on decimal and volume
		/// settings. It is in turn listed in both the refresh list and the offline unit list of
		/// LE_CustomUnit_1, so renaming either side means changing both ends of that two-way link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CstFullValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

			attributes[0] = new DeviceReadableWritableAttribute(true, false) ;
			attributes[1] = new CommunicationConfigHARTAttribute(464) ;
			attributes[2] = new ConstantHelpLinkAttribute("") ;
			attributes[3] = new DynamicFloatDefaultAttribute(0.0f) ;
			attributes[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f") ;
			// Unlike the enum constraints in this class, this one passes an extra value, 1e-05f,
			// after the rule type.
			attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f) ;
			attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5e7d7f-5156-2a23-1917-3134030fec28", "unit", "UNIT") ;
			attributes[7] = new DependencyAttribute(typeof(LE_CstFullValue_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1") ;
			attributes[8] = new UserLevelValidityAttribute(1);
			return attributes;
		}

		/// <summary>
		/// Describes a text parameter for the time of the maximum level; the string size attribute
		/// and the regex both cap it at 14 characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_TSString_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

			attributes[0] = new DeviceReadableWritableAttribute(true, false) ;
			attributes[1] = new CommunicationConfigHARTAttribute(449, true) ;
			attributes[2] = new ConstantHelpLinkAttribute("LE_PrimMaxLev_TSString_1_1.html") ;
			// The default consists only of space characters, which the regex below accepts because
			// space (U+0020) lies inside its first range.
			attributes[3] = new ConstantStringDefaultAttribute("              ") ;
			attributes[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$") ;
			attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule)) ;
			attributes[6] = new EDDStringSizeAttribute(14) ;
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "TimeMaxLevel", "c7d78cb5-33df-ea67-6f14-658b4a759066", "Time max. level", "PrimMaxLev_TS in dddd:hh:mm:ss format") ;
			attributes[8] = new UserLevelValidityAttribute(1);
			return attributes;
		}

		/// <summary>
		/// Describes the simulation mode selection; changing it refreshes the empty value, the full
		/// value and the simulated value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_SimulatMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

			attributes[0] = new CommunicationConfigHARTAttribute(396) ;
			attributes[1] = new ConstantHelpLinkAttribute("LE_SimulatMode_1_1.html") ;
			attributes[2] = new ConstantU16DefaultAttribute(33004) ;
			attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(LevelSimulationMode_ENUM16)) ;
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule)) ;
			attributes[5] = new DependencyAttribute(typeof(LE_SimulatMode_1_GlobalDep), "LE_CstLinType_1", "SB_MeasurementMode_1", "STD_LockingState_1") ;
			attributes[6] = new RefreshParametersAttribute("LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_SimulatValue_1") ;
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "45_AssignMeasurementSimulation", "55afb17d-e4e1-bcca-f4d8-e20e90ebe302", "Assign measurement variable (45)", "Selection of value to be simulated") ;
			attributes[8] = new UserLevelAttribute(2);
			return attributes;
		}

		/// <summary>
		/// Uses the same default, enum type and dependency inputs as LE_SimulatMode_1 but its own
		/// dependency class. It carries no HART address, label or refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockSimulatMode_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new ConstantHelpLinkAttribute("") ;
			attributes[1] = new DeviceReadableWritableAttribute(true, false) ;
			attributes[2] = new ConstantU16DefaultAttribute(33004) ;
			attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(LevelSimulationMode_ENUM16)) ;
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule)) ;
			attributes[5] = new DependencyAttribute(typeof(SILLockSimulatMode_1_Local_GlobalDep), "LE_CstLinType_1", "SB_MeasurementMode_1", "STD_LockingState_1") ;
			attributes[6] = new UserLevelAttribute(2);
			return attributes;
		}

		/// <summary>
		/// Unlike the other enum parameters here, this one takes its list from EqualNotEqual_ENUM16
		/// through a constant list attribute rather than a dynamic one, with 3029 as its default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusSimulatMode_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new DeviceReadableWritableAttribute(true, false) ;
			attributes[1] = new ConstantU16DefaultAttribute(3029) ;
			attributes[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)) ;
			attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule)) ;
			attributes[4] = new DependencyAttribute(typeof(SILStatusSimulatMode_1_Local_GlobalDep), "LE_CstLinType_1", "SB_MeasurementMode_1", "STD_LockingState_1") ;
			attributes[5] = new UserLevelAttribute(2);
			return attributes;
		}

		/// <summary>
		/// Describes the hidden table edit mode; a change refreshes the active table and the
		/// selected X and Y points.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CT_EditMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

			attributes[0] = new CommunicationConfigHARTAttribute(460) ;
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("LE_CT_EditMode_1_1.html") ;
			attributes[3] = new ConstantU16DefaultAttribute(32890) ;
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(CustomTableEditMode_ENUM16)) ;
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)) ;
			attributes[6] = new DependencyAttribute(typeof(LE_CT_EditMode_1_GlobalDep), "LE_CstLinType_1", "SB_MeasurementMode_1", "STD_LockingState_1") ;
			attributes[7] = new RefreshParametersAttribute("LE_CT_ActTable_1", "LE_CT_SelectedXpoint_1", "LE_CT_SelectedYpoint_1") ;
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "TableMode", "713d4c30-ab66-5e5b-3569-7298e112191f", "Table mode", "Handling mode of table while editing") ;
			attributes[9] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// Describes the error mode with dataset number 7. Its dependency class reads
		/// LE_CstLinType_1 and STD_LockingState_1, the same two inputs used by
		/// SILLockErrorMode_1_Local below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ErrorMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

			attributes[0] = new CommunicationConfigHARTAttribute(454) ;
			attributes[1] = new ConstantHelpLinkAttribute("LE_ErrorMode_1_1.html") ;
			attributes[2] = new ConstantU16DefaultAttribute(32928) ;
			attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(ErrorMode_ENUM16_WithLegend)) ;
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule)) ;
			attributes[5] = new DependencyAttribute(typeof(LE_ErrorMode_1_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1") ;
			attributes[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "27_OutputEchoLost", "e4b2243b-997b-8479-877c-37916177605a", "Output echo lost (27)", "Behavior of the output at erroneous conditions of the primary level") ;
			attributes[8] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// Shares the enum type, validation rule, dependency inputs and user level of
		/// LE_ErrorMode_1, but has no HART address, label or dataset number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockErrorMode_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new ConstantHelpLinkAttribute("") ;
			attributes[1] = new DeviceReadableWritableAttribute(true, false) ;
			// This default, 32794, differs from the 32928 used by LE_ErrorMode_1, although both
			// draw their entries from ErrorMode_ENUM16_WithLegend.
			attributes[2] = new ConstantU16DefaultAttribute(32794) ;
			attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(ErrorMode_ENUM16_WithLegend)) ;
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule)) ;
			attributes[5] = new DependencyAttribute(typeof(SILLockErrorMode_1_Local_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1") ;
			attributes[6] = new UserLevelAttribute(1, 2);
			return attributes;
		}
	}
}
