/*
 * Declares part of the dataset parameter container: public EDD data objects for the channel and
 * unit selections labelled as totalizer 2, plus static factories that each build the decorator
 * array for one parameter. Each factory returns a new array that combines CDI read/write
 * addressing, a default, a value list or range, a validation rule, dependency classes with the
 * names they watch, refresh lists, dataset affinity, labels and a user level. The parameters are
 * linked by name. The channel refreshes the three unit selections, the mass and corrected volume
 * units refresh the values and presets, and the value and preset depend on the units and user
 * factors.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	#region namespaces

	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	#endregion

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region EDDDataObjects






		/// <summary>
		/// TIC_CorrectedVolumeUnit_2_GlobalDep lists this text object by name as an input, in the
		/// same way that TIC_MassUnit_2 watches SU_UserMassText_1.
		/// </summary>
		public EDDStringASCIIDataObject SU_UserCorrVolumeText_1;





		/// <summary>
		/// Every device-addressed parameter configured below names this selection in its dependency
		/// list, so a change here reaches all of them.
		/// </summary>
		public EDDEnumerated16DataObject TIC_Channel_2;


		public EDDEnumerated16DataObject TIC_MassUnit_2;

		/// <summary>
		/// Twin of TIC_MassUnit_2 that carries no CDI read/write attribute.
		/// TIC_MassUnit_2_OfflineUnitDep names it first among its targets.
		/// </summary>
		public EDDEnumerated16DataObject TIC_MassUnit_2_Local;

		public EDDEnumerated16DataObject TIC_CorrectedVolumeUnit_2;

		/// <summary>
		/// Twin of TIC_CorrectedVolumeUnit_2 without communication addressing.
		/// TIC_CorrectedVolumeUnit_2_OfflineUnitDep targets it first.
		/// </summary>
		public EDDEnumerated16DataObject TIC_CorrectedVolumeUnit_2_Local;


		/// <summary>
		/// The channel's refresh list includes this unit, and the dependency lists of TIC_Value_2
		/// and TIC_PresetQuantity_2 watch it.
		/// </summary>
		public EDDEnumerated16DataObject TIC_VolumeUnit_2;



		#endregion

		/// <summary>
		/// Each call builds a new array. The leading true passed to the CDI attribute appears here
		/// and in TIC_OverflowValue_2 only. The default, the full float range and the unit are all
		/// dynamic. The dependency watches the channel, all three unit selections, the locking
		/// state and the three user factors.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(true, (ushort)30, (ushort)22, (byte)1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_Value_2_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8aa0877b-3252-5b10-0602-4d18f7fac706", "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_Value_2_GlobalDep), new string[] { "TIC_Channel_2", "TIC_CorrectedVolumeUnit_2", "TIC_MassUnit_2", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "TIC_VolumeUnit_2" }),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_2", "f60de288-c3b1-9b71-5041-736057644d74", "Totalizer value 2", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
				new UserLevelAttribute(1, 3)
			};
		}

		/// <summary>
		/// Carries two DependencyAttribute entries. The global one watches the channel, the locking
		/// state and the user mass text. The offline unit one, tagged (Placeholder)7, targets the
		/// _Local twin, the three totalizer values, the three presets and the user mass factor. The
		/// refresh list repeats those six value and preset names, so they are redisplayed after a
		/// unit change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_MassUnit_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)7, (byte)1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_MassUnit_2_1.html"),
				new ConstantU16DefaultAttribute((ushort)1088),
				new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_MassUnit_2_GlobalDep), new string[] { "TIC_Channel_2", "STD_LockingState_1", "SU_UserMassText_1" }),
				new RefreshParametersAttribute(new string[] { "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3" }),
				new DependencyAttribute(typeof(TIC_MassUnit_2_OfflineUnitDep), (Placeholder)7, new string[] { "TIC_MassUnit_2_Local", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "SU_UserMassFactor_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MassUnit", "88878c67-798a-5e5c-3c36-7d594757608e", "Mass unit", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "bef4876e-6867-963d-453d-77574e667d79", "Select mass unit", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Repeats the default 1088, the Mass_ENUM16 list and the enum validation rule of
		/// TIC_MassUnit_2, so the twin accepts the same values. If either parameter's default or
		/// list changes, change the other to match. The help link is empty, and there are no
		/// visibility, dependency, label or user level attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_MassUnit_2_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)1088),
				new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}

		/// <summary>
		/// Among the device-addressed parameters here, this is the only one without
		/// NotVisibleAttribute. Its dependency watches SU_Concentration_1, the locking state and
		/// STD_SWOptionActiveOverview_1. Its refresh list names the corrected volume, mass and
		/// volume units, so choosing a channel redisplays those selections.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)23, (byte)1),
				new ConstantHelpLinkAttribute("TIC_Channel_2_1.html"),
				new ConstantU16DefaultAttribute((ushort)32961),
				new DynamicEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_Channel_2_GlobalDep), new string[] { "SU_Concentration_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
				new RefreshParametersAttribute(new string[] { "TIC_CorrectedVolumeUnit_2", "TIC_MassUnit_2", "TIC_VolumeUnit_2" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e606f6dd-babe-fda7-c3aa-dfb2602f7077", "Assign process variable", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "52856322-fb5b-36c4-b99f-d0c495eac7e4", "Select process variable for totalizer", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Uses a constant range of -32000 to 32000 with format "6.0f", where the value and preset
		/// use the full float range with "6.5f". Like TIC_Value_2, it passes the leading true flag
		/// to the CDI attribute. Its dependency watches only the channel and the locking state, and
		/// it has no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(true, (ushort)30, (ushort)17, (byte)1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_OverflowValue_2_1.html"),
				new ConstantRangeAttribute(-32000f, 32000f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(TIC_OverflowValue_2_GlobalDep), new string[] { "TIC_Channel_2", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_2", "1b05f3e7-e1f3-dcdf-c9ac-cf84c0b6d3df", "Totalizer overflow 2", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
				new UserLevelAttribute(1, 3)
			};
		}

		/// <summary>
		/// Follows the same pattern as TIC_MassUnit_2. It uses default 1573 with StdVolume_ENUM16
		/// and watches the user corrected volume text. Its offline unit dependency, tagged
		/// (Placeholder)7, targets the _Local twin, the six value and preset names and
		/// SU_UserCorrVolumeFactor_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_CorrectedVolumeUnit_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)28, (byte)1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_CorrectedVolumeUnit_2_1.html"),
				new ConstantU16DefaultAttribute((ushort)1573),
				new DynamicEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_CorrectedVolumeUnit_2_GlobalDep), new string[] { "TIC_Channel_2", "STD_LockingState_1", "SU_UserCorrVolumeText_1" }),
				new RefreshParametersAttribute(new string[] { "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3" }),
				new DependencyAttribute(typeof(TIC_CorrectedVolumeUnit_2_OfflineUnitDep), (Placeholder)7, new string[] { "TIC_CorrectedVolumeUnit_2_Local", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "SU_UserCorrVolumeFactor_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeUnit", "5bc9e0b5-d902-f4c2-cab6-ecb8aca2dcf6", "Corrected volume unit", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeUnit_TT", "124a4438-545d-6014-cd9c-cdadb3e0f1e5", "Select corrected volume unit", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Keeps the default 1573, the StdVolume_ENUM16 list and the validation rule identical to
		/// TIC_CorrectedVolumeUnit_2, so values move between the twins without failing validation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_CorrectedVolumeUnit_2_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)1573),
				new DynamicEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}

		/// <summary>
		/// Uses the same eight-name dependency list as TIC_Value_2, together with a dynamic
		/// default, range and unit. Unlike the value, it also has dataset affinity and a help text,
		/// and it takes a one-argument UserLevelAttribute(1).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)18, (byte)1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_PresetQuantity_2_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "96c0b290-86ab-9a22-3f68-947f6c30073c", "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_PresetQuantity_2_GlobalDep), new string[] { "TIC_Channel_2", "TIC_CorrectedVolumeUnit_2", "TIC_MassUnit_2", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "TIC_VolumeUnit_2" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", "ed0bf7c3-d0ed-07e6-bda1-e277244b587e", "Preset value 2", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
				new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "ed0ce3c5-cb10-21be-b797-b734425e6d7f", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Its enumerated list is given through ConstantEDDEnumeratedListAttribute, whereas the
		/// channel and unit selections use the dynamic variant. Its dependency watches only the
		/// channel and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)8, (byte)1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_FailsafeMode_2_1.html"),
				new ConstantU16DefaultAttribute((ushort)276),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep), new string[] { "TIC_Channel_2", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "f618e4b1-d9dc-0161-5434-3c453843607c", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "4f4dd1ce-ba0a-efc4-b75d-cfb1b4cbdde7", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
