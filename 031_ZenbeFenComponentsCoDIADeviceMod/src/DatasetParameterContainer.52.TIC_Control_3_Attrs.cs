/*
 * Builds the decorator attribute arrays for ten parameters of the partial
 * DatasetParameterContainer: five TIC_..._3 parameters, a local copy of the unit parameter, and
 * four HB_InputSelector parameters. Each private static factory allocates a new array on every
 * call, and its entries attach HART communication settings, defaults, value lists, validation
 * rules, dependencies, dataset membership, labels and user levels to one parameter. The parameters
 * refer to one another only by name strings: TIC_Channel_3 refreshes the unit parameters,
 * TIC_TotUnit_3 refreshes many values and limits, and TIC_PresetQuantity_3 depends back on
 * TIC_TotUnit_3. A renamed parameter must therefore be changed in every string list that names it,
 * or the links silently stop matching.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for TIC_Control_3: a hidden 16-bit enumerated parameter with a fixed default
		/// of 33310, checked by EDDEnumValidationRule against the constant
		/// TotalizerControlMode_ENUM16 list. Its global dependency watches TIC_Channel_3 and
		/// STD_LockingState_1, so changing the channel or the locking state re-runs
		/// TIC_Control_3_GlobalDep. Label and help share the same German fallback text, and the
		/// user level is 1 only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Control_3_Attrs()
		{
			// The array order is kept as in the sibling factories: communication, visibility,
			// default, value list, constraint, dependency, dataset, texts, user level.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute(722, 2),
			new NotVisibleAttribute(),
			new ConstantU16DefaultAttribute((ushort)33310),
			new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(TIC_Control_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_3", "bace9cd8-a8e0-9957-5a8f-4d5a807e779a", "Control  Totalizer 3", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
			new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "ba91dfb4-c3c9-614f-7370-61748b697f94", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
			new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// Attributes for TIC_Channel_3, the only visible parameter among the first six here, since
		/// it carries no NotVisibleAttribute. It uses the constant TICInputSelector_ENUM16 list
		/// with default 32961, and it depends only on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute(726, 2),
			new ConstantU16DefaultAttribute((ushort)32961),
			new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(TIC_Channel_3_GlobalDep), "STD_LockingState_1"),
			new RefreshParametersAttribute("TIC_TotUnit_1","TIC_TotUnit_2","TIC_TotUnit_3"),
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "c4aa98d8-b7e6-cdb8-b48e-317173677797", "Assign process variable", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "09ec3411-d4dc-c2a9-c6c3-ecc8e0d2f604", "Select process variable for totalizer", "no description available"),
			new UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Attributes for TIC_TotUnit_3: a hidden enumerated parameter with default 1088 and a
		/// dynamic TotalizerUnits_ENUM16 list. The dynamic list allows the offered entries to
		/// change; its dependency includes the user mass and volume text parameters
		/// SU_UserMassText_1 and SU_UserVolumeText_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute(728, 2),
			new NotVisibleAttribute(),
			new ConstantU16DefaultAttribute((ushort)1088),
			new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(TIC_TotUnit_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "SU_UserMassText_1", "SU_UserVolumeText_1"),
			new RefreshParametersAttribute("TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HO_TvValue_1", "DISP_Value01_0Percent_1", "PFS_StateSwitchOnValue_1", "HO_QvValue_1", "HO_SvValue_1", "DISP_Value01_100Percent_1", "PFS_StateSwitchOffValue_1", "DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3"),
			new DependencyAttribute(typeof(TIC_TotUnit_3_OfflineUnitDep), "TIC_TotUnit_3_Local", "TIC_Value_1", "TIC_PresetQuantity_1", "HO_TvValue_1", "DISP_Value01_0Percent_1", "PFS_StateSwitchOnValue_1", "HO_QvValue_1", "HO_SvValue_1", "DISP_Value01_100Percent_1", "PFS_StateSwitchOffValue_1", "DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3" , "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1"),
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "Unit", "59543766-6280-6157-e720-f10617ea1228", "Unit", "Summenzählereinheit"),
			new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "9f80c166-6f7b-4e49-6d8f-727d4d7276a7", "Select process variable totalizer unit", "Summenzählereinheit"),
			new UserLevelAttribute(1,2)			
			};
		}
		/// <summary>
		/// Attributes for TIC_TotUnit_3_Local, the local unit parameter named first in
		/// TIC_TotUnit_3_OfflineUnitDep. It repeats the default 1088, the dynamic
		/// TotalizerUnits_ENUM16 list and the enum rule of TIC_TotUnit_3, so both accept the same
		/// values. It has no communication config, dataset affinity, label or user level. If the
		/// unit list or default of TIC_TotUnit_3 is changed, this copy must be changed with it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new ConstantHelpLinkAttribute(string.Empty),
			new ConstantU16DefaultAttribute((ushort)1088),
			new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}
		
		/// <summary>
		/// Attributes for TIC_PresetQuantity_3: a hidden float with a dynamic default of 0.0 and a
		/// dynamic range of -3.4E+38 to 3.4E+38, close to the full float span. FloatMinMaxRule
		/// receives the extra argument 1e-05F. The displayed unit is dynamic.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute(721, 2),
			new NotVisibleAttribute(),
			new DynamicFloatDefaultAttribute(0.0F),
			new DynamicRangeAttribute(-3.4E+38F,3.4E+38F),
			new ConstantEDDEditDisplayFormatAttribute("6.5f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "77768475-3362-8b6d-819a-320838173253", "unit", "UNIT"),
			new DependencyAttribute(typeof(TIC_PresetQuantity_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","TIC_TotUnit_3"),
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_3", "aac0c6e1-f6e0-c4bb-7a53-4d597a6e7c98", "Preset value 3", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
			new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "acbbe8fb-ceda-ba90-3770-606e7b6e7d84", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
			new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// Attributes for TIC_OverflowValue_3. Unlike its siblings, it has a fixed range of -32000
		/// to 32000 shown with the format "6.0f". It has no default, no help text and no
		/// DatasetAffinityAttribute, so it is not added to dataset 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute(720, 2,true),
			new NotVisibleAttribute(),
			new ConstantRangeAttribute(-32000F,32000F),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
			new DependencyAttribute(typeof(TIC_OverflowValue_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_3", "ced1ccb7-efec-cfa8-87ee-b8d4db9c7694", "Totalizer overflow 3", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
			new UserLevelAttribute(1,3)
			};
		}

		/// <summary>
		/// Attributes for HB_InputSelector1_1, the first of four near-identical factories. They
		/// differ only in the HART number (592 to 595), the dependency type, the label key, the
		/// GUID and the channel number in the texts. Each is a hidden dynamic
		/// HistoRomInputSelector_ENUM16 parameter with default 33004. It belongs to dataset 3
		/// rather than 7, and it depends on CurrentOutput_ActInstance, STD_LockingState_1 and
		/// STD_SWOptionActiveOverview_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute(592),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(string.Empty),
			new ConstantU16DefaultAttribute((ushort)33004),
			new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), "CurrentOutput_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_1", "94c2c8e9-eae9-8993-949a-4d7a8b735e92", "Assign channel 1", "Input selector trend channel 1"),
			new UserLevelAttribute(1,2)			
			};
		}
		/// <summary>
		/// Same attribute set as HB_InputSelector1_1 with HART number 593 and channel 2 texts; the
		/// label GUID differs from channel 1 only in two characters, so copied GUIDs must be kept
		/// distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute(593),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(string.Empty),
			new ConstantU16DefaultAttribute((ushort)33004),
			new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(HB_InputSelector2_1_GlobalDep), "CurrentOutput_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_2", "94c2c8e9-eae9-8a93-949b-4d7a8b735e92", "Assign channel 2", "Input selector trend channel 2"),
			new UserLevelAttribute(1,2)			
			};
		}
		/// <summary>
		/// Same attribute set with HART number 594, HB_InputSelector3_1_GlobalDep and channel 3
		/// texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute(594),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(string.Empty),
			new ConstantU16DefaultAttribute((ushort)33004),
			new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(HB_InputSelector3_1_GlobalDep), "CurrentOutput_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_3", "94c2c8e9-eae9-8b93-949c-4d7a8b735e92", "Assign channel 3", "Input selector trend channel 3"),
			new UserLevelAttribute(1,2)			
			};
		}
		/// <summary>
		/// Same attribute set with HART number 595, HB_InputSelector4_1_GlobalDep and channel 4
		/// texts. A fifth channel would need a new factory following this pattern with its own
		/// number, dependency type and GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute(595),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(string.Empty),
			new ConstantU16DefaultAttribute((ushort)33004),
			new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(HB_InputSelector4_1_GlobalDep), "CurrentOutput_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_4", "94c2c8e9-eae9-8c93-949d-4d7a8b735e92", "Assign channel 4", "Input selector trend channel 4"),
			new UserLevelAttribute(1,2)			
			};
		}

	}
}
