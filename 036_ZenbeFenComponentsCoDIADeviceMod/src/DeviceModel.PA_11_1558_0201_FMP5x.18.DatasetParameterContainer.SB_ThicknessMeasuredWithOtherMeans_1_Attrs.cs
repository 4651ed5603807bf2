/*
 * Supplies, for each of eleven device parameters, an array of decorator attributes describing it,
 * such as its communication slot, default value, range or enumeration, display format, unit,
 * validation rule, dependencies, dataset affinity, label and user level. Each private static
 * method allocates an array of exactly the size it fills, stores one attribute per index in a
 * fixed order and returns it. The only class member the methods read is the field
 * _String_UpDownloadDatasetParameter, which is passed to the dataset affinities. Every call
 * returns a new array holding new attribute objects, so only code of DatasetParameterContainer can
 * call these methods.
 */
using System;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CommunicationConfigSlot = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
	/// C#(Type safe) Version of dataset parameter container.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Dataset parameter containment business
		#region Container business and pickup methods
		#region SB_ThicknessMeasuredWithOtherMeans_1
		/// <summary>
		/// Builds the twelve attributes for SB_ThicknessMeasuredWithOtherMeans_1. It is a float
		/// parameter whose default, range, display format and unit all use the Dynamic attribute
		/// variants. It is marked NotPersistent and NotVisible and, like SB_ResetHistoryCtrl_1 and
		/// SB_DynPosWindowDownView_1, has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ThicknessMeasuredWithOtherMeans_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs;
			// The array length must equal the number of indices filled below. Adding an attribute
			// without raising the length throws IndexOutOfRangeException, and raising it without
			// filling the new slot leaves a null entry in the returned array.
			attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new NotPersistentAttribute();
			// The two integers go as given to the PROFIBUS slot attribute, aliased above as
			// CommunicationConfigSlot; no two parameters in this file use the same pair.
			attrs[1] = new CommunicationConfigSlot(42, 116);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("SB_ThicknessMeasuredWithOtherMeans_1_1.html");
			attrs[4] = new DynamicFloatDefaultAttribute(0.00F);
			// The default of 0.00 set above sits exactly on the lower bound of this range, so a
			// value left at its default still lies inside it.
			attrs[5] = new DynamicRangeAttribute(0.00F, 656.16797F);
			// The display format is the Dynamic variant, and the dependency list below names
			// SU_DecimalPlacesLength_1 alongside SU_Length_1.
			attrs[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			// Every float parameter in this file uses FloatMinMaxRule with the same 0.00001F
			// argument; the rule class decides how that number is applied.
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			// All four Dynamic unit attributes in this file pass DeviceModelResources, _unit, unit
			// and UNIT, and differ only in the identifier string.
			attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "cbf2f2e2-fba8-9fda-e6ce-d0bec0b0a178", "unit", "UNIT");
			// The dependency class is paired with the names of the parameters it is declared
			// against. STD_LockingState_1 appears here and in every dependency list in this file
			// except those of SB_DynPosWindowDownView_1 and the offline list of
			// SB_SpecialProcessCondition_1.
			attrs[9] = new DependencyAttribute(typeof(SB_ThicknessMeasuredWithOtherMeans_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1", "STD_LockingState_1");
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "63_ManualThicknessUpperLayer", "8bb1756e-d8c0-931e-30e9-234143403d51", "Manual thickness upper layer (63)", "Measured distance with other means to calculate the new dielectric constant");
			// This passes two user levels, 1 and 2, as SB_ResetHistoryCtrl_1 and
			// SB_SpecialProcessCondition_1 also do; the other parameters pass a single level.
			attrs[11] = new UserLevelAttribute(1, 2);
			return attrs;
		} // SB_ThicknessMeasuredWithOtherMeans_1_Attrs
		#endregion // SB_ThicknessMeasuredWithOtherMeans_1
		#region SB_EopEvaluation_1
		/// <summary>
		/// Builds ten attributes for the enumerated parameter SB_EopEvaluation_1, which is hidden
		/// and depends on the locking state and on SB_TbrEopOn_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EopEvaluation_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigSlot(41, 56);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU16DefaultAttribute(32954);
			// Each enumerated parameter in this file pairs an EDD enumerated-list attribute with
			// EDDEnumValidationRule and a ConstantU16DefaultAttribute.
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(EOPEvaluation_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute(typeof(SB_EopEvaluation_1_GlobalDep), "STD_LockingState_1", "SB_TbrEopOn_1");
			// DatasetAffinityAttribute pairs a number, 3 here, with the class field
			// _String_UpDownloadDatasetParameter; the numbers used in this file are 1, 3 and 7.
			attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "InUpperArea", "92c4e1b8-b38c-3306-5f20-7c8a7a9e8884", "In upper area", "decide which echo to use");
			attrs[9] = new UserLevelAttribute(3);
			return attrs;
		} // SB_EopEvaluation_1_Attrs
		#endregion // SB_EopEvaluation_1
		#region SB_HFCableDetectionOn_1
		/// <summary>
		/// SB_HFCableDetectionOn_1 has the same shape as SB_EopEvaluation_1 minus
		/// NotVisibleAttribute, so it holds nine entries. Its list type is OffOn_ENUM16, and it
		/// depends only on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_HFCableDetectionOn_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new CommunicationConfigSlot(40, 185);
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new ConstantU16DefaultAttribute(33006);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(SB_HFCableDetectionOn_1_GlobalDep), "STD_LockingState_1");
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "HFCableFailure", "63b7debf-0dd8-9ead-da9e-c5cc57797651", "HF cable failure", "switch for broken HF cable detection");
			attrs[8] = new UserLevelAttribute(3);
			return attrs;
		} // SB_HFCableDetectionOn_1_Attrs
		#endregion // SB_HFCableDetectionOn_1
		#region SB_ResetHistoryCtrl_1
		/// <summary>
		/// SB_ResetHistoryCtrl_1 is enumerated like the two parameters above but carries a
		/// RefreshParametersAttribute in place of a dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ResetHistoryCtrl_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new CommunicationConfigSlot(38, 104);
			attrs[1] = new ConstantHelpLinkAttribute("SB_ResetHistoryCtrl_1_1.html");
			attrs[2] = new ConstantU16DefaultAttribute(33305);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(ResetHistoryCtrl_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(SB_ResetHistoryCtrl_1_GlobalDep), "STD_LockingState_1");
			// Unlike the refresh list of SB_SpecialProcessCondition_1, this one starts with the
			// integer 1000 and names the parameter itself alongside SB_MappingRecordingCtrl_1.
			attrs[6] = new RefreshParametersAttribute(1000, "SB_ResetHistoryCtrl_1", "SB_MappingRecordingCtrl_1");
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "HistoryReset", "bed7f0b2-23d4-adbb-6c43-359772957d83", "History reset", "reset tank trace");
			attrs[8] = new UserLevelAttribute(1, 2);
			return attrs;
		} // SB_ResetHistoryCtrl_1_Attrs
		#endregion // SB_ResetHistoryCtrl_1
		#region SB_DynPosWindowDownView_1
		/// <summary>
		/// SB_DynPosWindowDownView_1 is the only parameter here with
		/// DeviceReadableWritableAttribute, a three-argument slot, UserLevelValidityAttribute and
		/// no label. It adds no range attribute, while its value is still given to FloatMinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DynPosWindowDownView_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigSlot(42, 158, true);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new DynamicFloatDefaultAttribute(0.00F);
			// The display format uses the Constant variant, while the default and the unit use the
			// Dynamic ones.
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c629e94-c579-8366-6860-437ba3948f89", "unit", "UNIT");
			attrs[8] = new DependencyAttribute(typeof(SB_DynPosWindowDownView_1_GlobalDep), "SU_Length_1");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
		} // SB_DynPosWindowDownView_1_Attrs
		#endregion // SB_DynPosWindowDownView_1
		#region SB_InitMappingCount_1
		/// <summary>
		/// SB_InitMappingCount_1 is an unsigned 16-bit parameter with eight attributes. It is
		/// marked NotPrintable, has no label and no default attribute, and has the highest user
		/// level in the file, 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_InitMappingCount_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new CommunicationConfigSlot(42, 240);
			attrs[2] = new ConstantHelpLinkAttribute("");
			// The casts to ushort bind the unsigned 16-bit constructor. Without them the literals
			// are int and another constructor, if one exists, would be bound instead, so the range
			// would no longer share the type checked by U16MinMaxRule.
			attrs[3] = new ConstantRangeAttribute((ushort)0, (ushort)16);
			attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[5] = new DependencyAttribute(typeof(SB_InitMappingCount_1_GlobalDep), "STD_LockingState_1");
			attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[7] = new UserLevelAttribute(4);
			return attrs;
		} // SB_InitMappingCount_1_Attrs
		#endregion // SB_InitMappingCount_1
		#region SB_EopReflectionAttenuation_1
		/// <summary>
		/// SB_EopReflectionAttenuation_1 uses the same Dynamic float attributes as
		/// SB_ThicknessMeasuredWithOtherMeans_1 but drops NotPersistentAttribute and adds a dataset
		/// affinity. Its default is 8.00, inside a range that runs to 3280.8367.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EopReflectionAttenuation_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigSlot(41, 48);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new DynamicFloatDefaultAttribute(8.00F);
			attrs[4] = new DynamicRangeAttribute(0.00F, 3280.8367F);
			attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c9dab9e5-cb89-7e98-748b-8ea0987a676e", "unit", "UNIT");
			// Besides the unit and decimal-place parameters, this list names SB_TbrEopOn_1, which
			// SB_EopEvaluation_1 also depends on.
			attrs[8] = new DependencyAttribute(typeof(SB_EopReflectionAttenuation_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "SB_TbrEopOn_1");
			attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "AttenuationConstant", "1f22212b-566f-fdae-e2b1-dd1fe10100c4", "Attenuation constant", "end-of-probe reflection factor attenuation");
			attrs[11] = new UserLevelAttribute(3);
			return attrs;
		} // SB_EopReflectionAttenuation_1_Attrs
		#endregion // SB_EopReflectionAttenuation_1
		#region SB_SpecialProcessCondition_1
		/// <summary>
		/// SB_SpecialProcessCondition_1 is the only parameter here with two DependencyAttributes
		/// and a Dynamic enumerated list, giving twelve entries in total.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SpecialProcessCondition_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigSlot(42, 106);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("SB_SpecialProcessCondition_1_1.html");
			attrs[3] = new ConstantU16DefaultAttribute(32989);
			attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(SpecialProcessCondition_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute(typeof(SB_SpecialProcessCondition_1_GlobalDep), "SB_CalibrationDistanceMode_1", "SB_MeasurementMode_1", "SB_MediumType_1", "STD_LockingState_1");
			// All five parameters in this refresh list also appear in the offline dependency list
			// on the next line.
			attrs[7] = new RefreshParametersAttribute("SB_EopRangeUpperArea_1", "SB_EopSearchMode_1", "SB_FixFactFromHighestEcho_1", "SB_TargetingMode_1", "SB_ThinInterfaceMode_1");
			// This second dependency uses a separate class,
			// SB_SpecialProcessCondition_1_OfflineDep, with fourteen names and without
			// STD_LockingState_1. SB_CalibrationDistanceMode_1, SB_MeasurementMode_1 and
			// SB_MediumType_1 appear in both dependency lists of this parameter.
			attrs[8] = new DependencyAttribute(typeof(SB_SpecialProcessCondition_1_OfflineDep), "SB_MediumType_1", "SB_EopRangeUpperArea_1", "SB_FixFactFromHighestEcho_1", "SB_TargetingMode_1", "SB_MeasurementMode_1", "SB_ResetDistFilterCtrl_1", "SB_ResetHistoryCtrl_1", "SB_TankType_1", "SB_EopSearchMode_1", "SB_ProcessProperty_1", "SB_CalibrationDistanceMode_1", "SB_ProbeGrounded_1", "SB_ThinInterfaceMode_1", "SU_Length_1");
			// Seven is the largest number passed to DatasetAffinityAttribute in this file.
			attrs[9] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedProcessConditions", "fe081a02-7c6c-12fa-3c28-46570ff9f5e5", "Advanced process conditions", "no description available");
			attrs[11] = new UserLevelAttribute(1, 2);
			return attrs;
		} // SB_SpecialProcessCondition_1_Attrs
		#endregion // SB_SpecialProcessCondition_1
		#region SB_BpHighBlockDistance_1
		/// <summary>
		/// SB_BpHighBlockDistance_1 has the attribute set of SB_EopReflectionAttenuation_1 minus
		/// NotVisibleAttribute and the SB_TbrEopOn_1 dependency, so it holds eleven entries and
		/// defaults to 0.00.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_BpHighBlockDistance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigSlot(41, 73);
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new DynamicFloatDefaultAttribute(0.00F);
			attrs[3] = new DynamicRangeAttribute(0.00F, 3280.8367F);
			attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "4987a291-b88f-5440-692a-667c9f909931", "unit", "UNIT");
			attrs[7] = new DependencyAttribute(typeof(SB_BpHighBlockDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// The readable label text ends with a space, which is passed on as given.
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UpperBlockingDistanceBrokenProbe", "1a3f3431-0d66-2618-321a-314c411c62b1", "UBD broken probe ", "broken probe high blocking distance");
			attrs[10] = new UserLevelAttribute(3);
			return attrs;
		} // SB_BpHighBlockDistance_1_Attrs
		#endregion // SB_BpHighBlockDistance_1
		#region SB_NoMovingTimeThreshold_1
		/// <summary>
		/// SB_NoMovingTimeThreshold_1 uses only Constant float attributes: a default of 5.00 in the
		/// range 0.00 to 999999.90, and a fixed unit with the key Second_s. Its dependency list
		/// names only STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_NoMovingTimeThreshold_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigSlot(38, 94);
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new ConstantFloatDefaultAttribute(5.00F);
			attrs[3] = new ConstantRangeAttribute(0.00F, 999999.90F);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "ac677c62-8b7a-3557-6269-5ba09f80616c", "s", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[7] = new DependencyAttribute(typeof(SB_NoMovingTimeThreshold_1_GlobalDep), "STD_LockingState_1");
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "NoMovingTimeThre", "0893e0a8-19e8-a5b5-cca7-dfee06e6f2b7", "No moving time threshold", "no moving time threshold [s]");
			attrs[10] = new UserLevelAttribute(3);
			return attrs;
		} // SB_NoMovingTimeThreshold_1_Attrs
		#endregion // SB_NoMovingTimeThreshold_1
		#region SB_DielectricConstantIsolation_1
		/// <summary>
		/// SB_DielectricConstantIsolation_1 is a hidden float with a Constant default of 2.05
		/// inside 0.00 to 100.00 and no unit attribute. It depends on SB_MeasurementMode_1 and the
		/// locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DielectricConstantIsolation_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigSlot(41, 6);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantFloatDefaultAttribute(2.05F);
			attrs[4] = new ConstantRangeAttribute(0.00F, 100.00F);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[7] = new DependencyAttribute(typeof(SB_DielectricConstantIsolation_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1");
			// Like SB_InitMappingCount_1, this parameter passes 1 to DatasetAffinityAttribute,
			// whereas the other affinities in this file use 3 or 7.
			attrs[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "DCValueInsulation", "36394701-8727-16fb-a49a-dddf1af1dae9", "DC value insulation", "DC-value of probe isolation");
			attrs[10] = new UserLevelAttribute(3);
			return attrs;
		} // SB_DielectricConstantIsolation_1_Attrs
		#endregion // SB_DielectricConstantIsolation_1
		#endregion // Container business and pickup methods
		#endregion // Dataset parameter containment business
	} // DatasetParameterContainer
} // ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
