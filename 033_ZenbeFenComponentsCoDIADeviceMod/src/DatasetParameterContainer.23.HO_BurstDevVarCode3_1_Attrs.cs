/*
 * Supplies the default attribute arrays for twelve datasets of the Parameter dataset tree. Each
 * array sets a dataset's HART communication number, help page, default value or range, validation
 * rule type, dependency and refresh lists, label resources and user level. Each private static
 * builder allocates a new array, fills its slots in a fixed order and returns it, so every call
 * yields a fresh array. The builders share no state with each other. The only class member they
 * read is _String_UpDownloadDatasetParameter, which seven of them pass to the dataset affinity
 * attribute. Rule and dependency handler types are named through typeof, while related datasets
 * are named by string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.Rules;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	/// <summary>
	/// <para>Container class of Parameter dataset tree.</para>
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		// === Datasetgroup: Parameter
		#region HO_BurstDevVarCode3_1 dataset



		/// <summary>
		/// Builds a default attribute definition store for Dataset HO_BurstDevVarCode3_1.
		/// </summary>
		/// <returns>Default attribute array</returns>
		private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode3_1_Attrs()
		{
			// The length 8 must equal the number of slots assigned below. A smaller array throws
			// IndexOutOfRangeException at the first assignment past its end, and a larger one is
			// returned with trailing null entries. The same rule holds for every builder in this
			// class when an attribute is added or removed.
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[8];
			// The number is cast to short, so it must lie between -32768 and 32767. Each of the
			// twelve builders here passes a different number.
			attributeArray[0] = new CommunicationConfigHARTAttribute((short)377);
			// Passes an empty string as the help link, unlike the event category builders, which
			// pass a page name built from the dataset name followed by _1.html.
			attributeArray[1] = new ConstantHelpLinkAttribute("");
			// Both bounds are cast to byte, so the range spans every value a byte can hold, 0
			// through 255. The U8MinMaxRule constraint in the next slot is the rule type that goes
			// with this byte range.
			attributeArray[2] = new ConstantRangeAttribute((byte)0, (byte)255);
			attributeArray[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			// The handler type is checked by the compiler through typeof, but STD_LockingState_1
			// is a plain string. Renaming that dataset is therefore not caught here, and the name
			// must match exactly.
			attributeArray[4] = new DependencyAttribute(typeof(HO_BurstDevVarCode3_1_GlobalDep), new string[]{"STD_LockingState_1"});
			// The seven builders that add this attribute all pass the same two arguments: the
			// number 3 and the class member _String_UpDownloadDatasetParameter.
			attributeArray[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// Passes the resource set name, a resource key, an identifier string, a label text and
			// a description text, in that order. The key and identifier differ for each dataset,
			// while every builder here uses the same resource set name.
			attributeArray[6] = new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_3", "2b61114e-5c3f-f892-9cb3-d4adc9baebc3", "Burst device variable code 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
			// Datasets without DeviceReadableWritableAttribute take UserLevelAttribute with 1 and
			// 2. The three that carry it take UserLevelValidityAttribute with 1 instead.
			attributeArray[7] = new UserLevelAttribute(1, 2);



			// The caller receives the array itself, and nothing here keeps a reference to it.
			return attributeArray;
		}
		#endregion

		#region HO_EventCategoryElecTempLow_1 dataset



		/// <summary>
		/// Builds a default attribute definition store for Dataset HO_EventCategoryElecTempLow_1.
		/// </summary>
		/// <returns>Default attribute array</returns>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryElecTempLow_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[9];
			attributeArray[0] = new CommunicationConfigHARTAttribute((short)1067);
			attributeArray[1] = new ConstantHelpLinkAttribute("HO_EventCategoryElecTempLow_1_1.html");
			// The default is stored as an unsigned 16-bit value. All three event category builders
			// in this class use the same default of 192.
			attributeArray[2] = new ConstantU16DefaultAttribute((ushort)192);
			// The enumerated list is fixed by type here. Every builder that adds an enumerated
			// list also adds EDDEnumValidationRule as its constraint.
			attributeArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16));
			attributeArray[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// As in most builders here, the only name this dataset depends on is
			// STD_LockingState_1.
			attributeArray[5] = new DependencyAttribute(typeof(HO_EventCategoryElecTempLow_1_GlobalDep), new string[]{"STD_LockingState_1"});
			attributeArray[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributeArray[7] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_833", "526c2f1a-221e-1673-bbf8-acc9d5e3e1a6", "Event category 833", "no description available");
			attributeArray[8] = new UserLevelAttribute(1, 2);



			return attributeArray;
		}
		#endregion

		#region HO_EventCategoryRangePulseOut_1 dataset



		/// <summary>
		/// Builds a default attribute definition store for Dataset HO_EventCategoryRangePulseOut_1.
		/// </summary>
		/// <returns>Default attribute array</returns>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryRangePulseOut_1_Attrs()
		{
			// Ten slots instead of nine, because NotVisibleAttribute is inserted at index 1.
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[10];
			attributeArray[0] = new CommunicationConfigHARTAttribute((short)1071);
			// NotVisibleAttribute appears only in this builder. It sits right after the
			// communication setting, so each later slot is one index higher than in the other two
			// event category builders.
			attributeArray[1] = new NotVisibleAttribute();
			attributeArray[2] = new ConstantHelpLinkAttribute("HO_EventCategoryRangePulseOut_1_1.html");
			attributeArray[3] = new ConstantU16DefaultAttribute((ushort)192);
			attributeArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16));
			attributeArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// This is the only event category dependency list with two names. The names are
			// strings, so their spelling must match the target datasets exactly.
			attributeArray[6] = new DependencyAttribute(typeof(HO_EventCategoryRangePulseOut_1_GlobalDep), new string[]{"PulseFrequencyState_ActInstance", "STD_LockingState_1"});
			attributeArray[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributeArray[8] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_443", "3d3a5f77-4236-0094-ebf2-dbed8fe7eac3", "Event category 443", "no description available");
			attributeArray[9] = new UserLevelAttribute(1, 2);



			return attributeArray;
		}
		#endregion

		#region HO_RevDevice_1 dataset



		/// <summary>
		/// Builds a default attribute definition store for Dataset HO_RevDevice_1.
		/// </summary>
		/// <returns>Default attribute array</returns>
		private static DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[9];
			// Receives true then false and takes slot 0, ahead of the communication setting, as it
			// does in the other two builders that use it.
			attributeArray[0] = new DeviceReadableWritableAttribute(true, false);
			attributeArray[1] = new CommunicationConfigHARTAttribute((short)365);
			attributeArray[2] = new ConstantHelpLinkAttribute("HO_RevDevice_1_1.html");
			// The default 6 is a byte. Unlike the burst variable code builders, this one adds no
			// ConstantRangeAttribute, so its U8MinMaxRule is not paired with an explicit range in
			// this array.
			attributeArray[3] = new ConstantU8DefaultAttribute((byte)6);
			// The same format string is passed twice, once as the edit format and once as the
			// display format. HO_SvValue_1 instead uses a single combined edit-and-display format
			// attribute.
			attributeArray[4] = new ConstantEDDEditFormatAttribute("#x");
			attributeArray[5] = new ConstantEDDDisplayFormatAttribute("#x");
			attributeArray[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attributeArray[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "ebd3e6ef-4c92-372e-5788-76685f4c7187", "Device revision", "Device Revision");
			// This array carries no dependency, refresh or dataset affinity attribute.
			attributeArray[8] = new UserLevelValidityAttribute(1);



			return attributeArray;
		}
		#endregion

		#region HO_SvAssign_1 dataset



		/// <summary>
		/// Builds a default attribute definition store for Dataset HO_SvAssign_1.
		/// </summary>
		/// <returns>Default attribute array</returns>
		private static DataObjectDecoratorAttributeBase[] HO_SvAssign_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[8];
			attributeArray[0] = new CommunicationConfigHARTAttribute((short)369);
			attributeArray[1] = new ConstantHelpLinkAttribute("");
			// Same 0 through 255 byte range as the burst variable code datasets.
			attributeArray[2] = new ConstantRangeAttribute((byte)0, (byte)255);
			attributeArray[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attributeArray[4] = new DependencyAttribute(typeof(HO_SvAssign_1_GlobalDep), new string[]{"STD_LockingState_1"});
			// Lists HO_SvAssign_1 itself alongside HO_SVSelector_1. This builder adds a refresh
			// list in the slot where the burst builders place the dataset affinity attribute.
			attributeArray[5] = new RefreshParametersAttribute(new string[]{"HO_SvAssign_1", "HO_SVSelector_1"});
			attributeArray[6] = new ConstantLabelAttribute("DeviceModelResources", "AssignSV", "76757153-7a74-663c-4a86-82672e160911", "Assign SV", "DV Code of the DV assigned to the SV");
			attributeArray[7] = new UserLevelAttribute(1, 2);



			return attributeArray;
		}
		#endregion

		#region HO_SvValue_1 dataset



		/// <summary>
		/// Builds a default attribute definition store for Dataset HO_SvValue_1.
		/// </summary>
		/// <returns>Default attribute array</returns>
		private static DataObjectDecoratorAttributeBase[] HO_SvValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[10];
			attributeArray[0] = new DeviceReadableWritableAttribute(true, false);
			// The extra true argument is passed only here among these builders.
			attributeArray[1] = new CommunicationConfigHARTAttribute((short)370, true);
			attributeArray[2] = new ConstantHelpLinkAttribute("HO_SvValue_1_1.html");
			// The default is a float 0 supplied through a dynamic default attribute, whereas the
			// integer datasets use constant default attributes.
			attributeArray[3] = new DynamicFloatDefaultAttribute((float)0f);
			// A single attribute sets both the edit and the display format, so there is one format
			// slot rather than two.
			attributeArray[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
			// FloatMinMaxRule receives an extra float argument, 0.00001. No other constraint in
			// this class passes an argument beyond the rule type.
			attributeArray[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			// The unit text comes from the same resource set as the labels, under the key _unit,
			// with the same argument order as the label attribute.
			attributeArray[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "847e889d-4a46-0717-0841-4d13fb02c607", "unit", "UNIT");
			// This is the only dependency list here without STD_LockingState_1. It holds 28
			// dataset names, and each must be spelled exactly as the dataset it refers to, because
			// the compiler does not check the strings.
			attributeArray[7] = new DependencyAttribute(typeof(HO_SvValue_1_GlobalDep), new string[]{"SU_Conductivity_1", "SU_MassFlow_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "HO_SVSelector_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"});
			attributeArray[8] = new ConstantLabelAttribute("DeviceModelResources", "SV", "74664381-6e89-f2c8-e01f-1414ec04021d", "Secondary variable (SV)", "Value of the SV");
			attributeArray[9] = new UserLevelValidityAttribute(1);



			return attributeArray;
		}
		#endregion

		#region HO_RevSW_1 dataset



		/// <summary>
		/// Builds a default attribute definition store for Dataset HO_RevSW_1.
		/// </summary>
		/// <returns>Default attribute array</returns>
		private static DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs()
		{
			// Seven slots, the fewest in this class. Compared with HO_RevDevice_1, this builder
			// drops the two format attributes and keeps the rest in the same order.
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
			attributeArray[0] = new DeviceReadableWritableAttribute(true, false);
			attributeArray[1] = new CommunicationConfigHARTAttribute((short)368);
			attributeArray[2] = new ConstantHelpLinkAttribute("HO_RevSW_1_1.html");
			attributeArray[3] = new ConstantU8DefaultAttribute((byte)6);
			attributeArray[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "afd46591-81a7-6a2a-5384-6568835f6070", "Software revision", "Software Revision");
			attributeArray[6] = new UserLevelValidityAttribute(1);



			return attributeArray;
		}
		#endregion

		#region HO_BurstCtrl_1 dataset



		/// <summary>
		/// Builds a default attribute definition store for Dataset HO_BurstCtrl_1.
		/// </summary>
		/// <returns>Default attribute array</returns>
		private static DataObjectDecoratorAttributeBase[] HO_BurstCtrl_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[9];
			attributeArray[0] = new CommunicationConfigHARTAttribute((short)348);
			attributeArray[1] = new ConstantHelpLinkAttribute("");
			// The default is a byte, whereas the event category builders pair their enumerated
			// list with a ushort default.
			attributeArray[2] = new ConstantU8DefaultAttribute((byte)0);
			// The enumerated list is given as a constant type and validated by
			// EDDEnumValidationRule in the next slot.
			attributeArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8));
			attributeArray[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributeArray[5] = new DependencyAttribute(typeof(HO_BurstCtrl_1_GlobalDep), new string[]{"STD_LockingState_1"});
			attributeArray[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributeArray[7] = new ConstantLabelAttribute("DeviceModelResources", "BurstMode", "83797e81-4c92-353e-5392-7760787a6fea", "Burst mode", "Switch the Burst Mode ON/OFF");
			attributeArray[8] = new UserLevelAttribute(1, 2);



			return attributeArray;
		}
		#endregion

		#region HO_BurstDevVarCode2_1 dataset



		/// <summary>
		/// Builds a default attribute definition store for Dataset HO_BurstDevVarCode2_1.
		/// </summary>
		/// <returns>Default attribute array</returns>
		private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode2_1_Attrs()
		{
			// Slot for slot, this has the same layout as HO_BurstDevVarCode3_1 and
			// HO_BurstDevVarCode1_1. Only the communication number, the dependency handler type
			// and the label strings differ.
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[8];
			attributeArray[0] = new CommunicationConfigHARTAttribute((short)378);
			attributeArray[1] = new ConstantHelpLinkAttribute("");
			attributeArray[2] = new ConstantRangeAttribute((byte)0, (byte)255);
			attributeArray[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attributeArray[4] = new DependencyAttribute(typeof(HO_BurstDevVarCode2_1_GlobalDep), new string[]{"STD_LockingState_1"});
			attributeArray[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributeArray[6] = new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_2", "2b61114e-5c3f-f792-9cb2-d4adc9baebc3", "Burst device variable code 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
			attributeArray[7] = new UserLevelAttribute(1, 2);



			return attributeArray;
		}
		#endregion

		#region HO_BurstDevVarCode1_1 dataset



		/// <summary>
		/// Builds a default attribute definition store for Dataset HO_BurstDevVarCode1_1.
		/// </summary>
		/// <returns>Default attribute array</returns>
		private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode1_1_Attrs()
		{
			// Same eight-slot layout as the other two burst variable code builders.
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[8];
			attributeArray[0] = new CommunicationConfigHARTAttribute((short)349);
			attributeArray[1] = new ConstantHelpLinkAttribute("");
			attributeArray[2] = new ConstantRangeAttribute((byte)0, (byte)255);
			attributeArray[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attributeArray[4] = new DependencyAttribute(typeof(HO_BurstDevVarCode1_1_GlobalDep), new string[]{"STD_LockingState_1"});
			attributeArray[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributeArray[6] = new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX", "2b61114e-5cdf-c592-9cb1-d4adc9baebc3", "Burst device variable code", "Defines the DV Codes for the Burst Message, if the Cmd include DV");
			attributeArray[7] = new UserLevelAttribute(1, 2);



			return attributeArray;
		}
		#endregion

		#region HO_EventCategoryFluidTempLow_1 dataset



		/// <summary>
		/// Builds a default attribute definition store for Dataset HO_EventCategoryFluidTempLow_1.
		/// </summary>
		/// <returns>Default attribute array</returns>
		private static DataObjectDecoratorAttributeBase[] HO_EventCategoryFluidTempLow_1_Attrs()
		{
			// Same slot layout as HO_EventCategoryElecTempLow_1. It differs in the communication
			// number, help page, dependency handler type and label strings.
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[9];
			attributeArray[0] = new CommunicationConfigHARTAttribute((short)1069);
			attributeArray[1] = new ConstantHelpLinkAttribute("HO_EventCategoryFluidTempLow_1_1.html");
			attributeArray[2] = new ConstantU16DefaultAttribute((ushort)192);
			attributeArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16));
			attributeArray[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributeArray[5] = new DependencyAttribute(typeof(HO_EventCategoryFluidTempLow_1_GlobalDep), new string[]{"STD_LockingState_1"});
			attributeArray[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributeArray[7] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_835", "2c5d6841-1b3d-e4ba-b203-e3bbb1eadcc2", "Event category 835", "no description available");
			attributeArray[8] = new UserLevelAttribute(1, 2);



			return attributeArray;
		}
		#endregion

		#region HO_PVSelector_1 dataset



		/// <summary>
		/// Builds a default attribute definition store for Dataset HO_PVSelector_1.
		/// </summary>
		/// <returns>Default attribute array</returns>
		private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[9];
			attributeArray[0] = new CommunicationConfigHARTAttribute((short)347);
			attributeArray[1] = new ConstantHelpLinkAttribute("HO_PVSelector_1_1.html");
			// The default is a ushort constant given as a literal, while the list of allowed
			// values comes from the attribute in the next slot.
			attributeArray[2] = new ConstantU16DefaultAttribute((ushort)33122);
			// This is the only builder that supplies its enumerated list through the dynamic
			// attribute rather than the constant one.
			attributeArray[3] = new DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16));
			attributeArray[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// CO_InputSelOffVisible_1 is listed before STD_LockingState_1, and both are matched as
			// plain strings.
			attributeArray[5] = new DependencyAttribute(typeof(HO_PVSelector_1_GlobalDep), new string[]{"CO_InputSelOffVisible_1", "STD_LockingState_1"});
			// The list names the dataset itself along with CO_InputSelector_1 and HO_PVassign_1.
			// These are plain strings, so the spelling and letter case must match the datasets
			// exactly.
			attributeArray[6] = new RefreshParametersAttribute(new string[]{"CO_InputSelector_1", "HO_PVassign_1", "HO_PVSelector_1"});
			attributeArray[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "727b8194-7a64-520a-5492-7a5b5858580d", "Assign PV", "Vesta Code of the DV assigned to the PV");
			attributeArray[8] = new UserLevelAttribute(1, 2);



			return attributeArray;
		}
		#endregion

	}
}
