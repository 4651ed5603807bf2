/*
 * Declares one public enumerated data object, SMR_EcStatisticOn_1, on the dataset parameter
 * container, plus static factories that each build a fresh array of decorator attributes for one
 * named parameter. Each factory creates a fixed-length array and fills it slot by slot. The
 * attributes cover communication configuration, visibility, help, default, range or enumeration
 * list, a validation constraint, dependencies, dataset affinity, label and user level, with either
 * the Constant or the Dynamic variant chosen per parameter. Dependencies name other parameters as
 * plain strings, so the compiler does not check them against field names. The factories keep no
 * state of their own, and each call returns new attribute instances.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataObject Fields

		/// <summary>
		/// SMR_EcStatisticUp_1's dependency list refers to this field by the string
		/// "SMR_EcStatisticOn_1". Renaming the field does not update that string; it has to be
		/// edited by hand.
		/// </summary>
		public EDDEnumerated16DataObject SMR_EcStatisticOn_1;

		#endregion

		#region Dynamic Attribute Definitions

		/// <summary>
		/// The array length is fixed at 13 and slots 0 to 12 are each filled once. Adding an
		/// attribute means raising the length, or the new index throws IndexOutOfRangeException.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MappingEndPointCtrl_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			attrs[0] = new CommunicationConfigHARTAttribute((short)2713);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("SMR_MappingEndPointCtrl_1_1.html");
			attrs[3] = new DynamicFloatDefaultAttribute(0.1f);
			// The lower bound is 0.000328084 and the upper bound is float.MaxValue, so the range
			// is effectively open above. The default of 0.1 set on the line before lies above the
			// lower bound.
			attrs[4] = new DynamicRangeAttribute(0.000328084f, float.MaxValue);
			attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			// Float rules take the rule type plus a 1e-05 value. The U16 and enum rules further
			// down pass only the type.
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "688e7674-ba5b-6b73-566d-7b2f2d394a5d", "unit", "UNIT");
			// The array is declared as new string[6] with six names. The compiler rejects an
			// initializer whose count differs from the stated length, so both must change
			// together.
			attrs[8] = new DependencyAttribute(typeof(SMR_MappingEndPointCtrl_1_GlobalDep), new string[6] { "SU_DecimalPlacesLength_1", "SMR_DistanceSelectionCtrl_1", "SMR_EmptyDistance_1", "SU_Length_1", "STD_LockingState_1", "SMR_TargetingMode_1" });
			// This factory is static, so _String_UpDownloadDatasetParameter must be a static or
			// const member for this read to compile.
			attrs[9] = new DatasetAffinityAttribute(33, _String_UpDownloadDatasetParameter);
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "29_MappingEndPoint", "c3ebcfbc-20ca-a4d8-e3b5-acf59c95826b", "Mapping end point (29)", "given mapping distance");
			attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "MappingEndPntCtrl_TT", "e2d0a3cc-f1d2-dfe7-b5a4-e2df96d9e77e", "New end point of mapping", "given mapping distance");
			attrs[12] = new UserLevelAttribute(1, 2);
			return attrs;
		}

		/// <summary>
		/// Follows the same pattern with 11 slots. Unlike MappingEndPointCtrl, it adds no
		/// NotVisibleAttribute and no ConstantHelpAttribute, and its help link is an empty string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MappingGapToLn_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigHARTAttribute((short)1937);
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new DynamicFloatDefaultAttribute(0.14f);
			// The range 0 to 328.08398 contains the default of 0.14 set just above.
			attrs[3] = new DynamicRangeAttribute(0f, 328.08398f);
			attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "36597976-c49e-2c1e-0a17-33332dfb2a28", "unit", "UNIT");
			attrs[7] = new DependencyAttribute(typeof(SMR_MappingGapToLn_1_GlobalDep), new string[3] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" });
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MapGap", "667b4253-9c51-4a45-7476-538e6ce9162a", "Map gap", "mapping gap to LN (for SML/SMLI)");
			attrs[10] = new UserLevelAttribute(3);
			return attrs;
		}
		/// <summary>
		/// This parameter is integer-valued. It uses the U16 default, range and rule variants
		/// instead of the float ones, and has no unit or display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EcStatisticUp_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigHARTAttribute((short)1919);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU16DefaultAttribute((ushort)2);
			attrs[4] = new ConstantRangeAttribute((ushort)0, (ushort)30);
			attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
			// The list names SMR_EcStatisticOn_1, the field declared in this file, alongside
			// STD_LockingState_1.
			attrs[6] = new DependencyAttribute(typeof(SMR_EcStatisticUp_1_GlobalDep), new string[2] { "SMR_EcStatisticOn_1", "STD_LockingState_1" });
			attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticsUp", "d6d5cfb7-e2e8-8bdb-c1df-70a26e7b7c97", "Envelope statistics up", "statistic up of envelope");
			attrs[9] = new UserLevelAttribute(3);
			return attrs;
		}
		/// <summary>
		/// The allowed values come from InSafetyDistance_ENUM16 and are checked by
		/// EDDEnumValidationRule. There is no range or unit attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_InSafetyDistance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new CommunicationConfigHARTAttribute((short)1897);
			attrs[1] = new ConstantHelpLinkAttribute("SMR_InSafetyDistance_1_1.html");
			attrs[2] = new ConstantU16DefaultAttribute((ushort)33126);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(InSafetyDistance_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(SMR_InSafetyDistance_1_GlobalDep), new string[1] { "STD_LockingState_1" });
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "InSafetyDistance", "fec4c0c6-15e6-b499-ba40-77776a825e97", "In safety distance", "alarm behavior in safety distance");
			attrs[8] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// This local parameter has no CommunicationConfigHARTAttribute, no dataset affinity and no
		/// label. It shares InSafetyDistance_ENUM16 with SMR_InSafetyDistance_1, but through the
		/// Dynamic list attribute rather than the Constant one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockInSafetyDistance_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new ConstantHelpLinkAttribute("");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new ConstantU16DefaultAttribute((ushort)32794);
			attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(InSafetyDistance_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(SILLockInSafetyDistance_1_Local_GlobalDep), new string[1] { "STD_LockingState_1" });
			attrs[6] = new UserLevelAttribute(1, 2);
			return attrs;
		}

		/// <summary>
		/// At six attributes, this is the shortest list here. It has no help link and no HART
		/// configuration, and its enumeration comes from EqualNotEqual_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusInSafetyDistance_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new ConstantU16DefaultAttribute((ushort)3029);
			attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
			attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[4] = new DependencyAttribute(typeof(SILStatusInSafetyDistance_1_Local_GlobalDep), new string[1] { "STD_LockingState_1" });
			attrs[5] = new UserLevelAttribute(1, 2);
			return attrs;
		}

		/// <summary>
		/// Uses the OffOn_ENUM16 list, as SMR_EchoHoldOn_1 also does. Its dataset affinity is 1,
		/// whereas six factories pass 3 and MappingEndPointCtrl passes 33.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_DistanceCorrectionOn_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigHARTAttribute((short)2734);
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new ConstantU16DefaultAttribute((ushort)33004);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(SMR_DistanceCorrectionOn_1_GlobalDep), new string[1] { "STD_LockingState_1" });
			attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[7] = new UserLevelAttribute(3);
			return attrs;
		}
		/// <summary>
		/// Uses UserLevelValidityAttribute instead of UserLevelAttribute and passes true as the
		/// second CommunicationConfigHARTAttribute argument, as SMR_DynPosWindowDownView_1 also
		/// does. It carries no dependency and no dataset affinity attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_ActGainZF_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute((short)2835, true);
			attrs[2] = new ConstantHelpLinkAttribute("SMR_ActGainZF_1_1.html");
			attrs[3] = new ConstantU16DefaultAttribute((ushort)5);
			attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ActZFGain", "436b3748-b17a-2541-7846-722803fcfa19", "Actual IF gain", "act gain ZF");
			attrs[6] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// This is the only factory here that adds NotPersistentAttribute. Its dependencies list
		/// only the two SU_ settings, without STD_LockingState_1, which every other factory with a
		/// dependency includes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_DynPosWindowDownView_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigHARTAttribute((short)2807, true);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new DynamicFloatDefaultAttribute(0f);
			attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "9367a56b-b28f-424d-8172-70a235144b60", "unit", "UNIT");
			attrs[8] = new DependencyAttribute(typeof(SMR_DynPosWindowDownView_1_GlobalDep), new string[2] { "SU_DecimalPlacesLength_1", "SU_Length_1" });
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// The range runs from 0 to 32.80512 and the default is 0, so the default sits exactly on
		/// the lower edge of the range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_TubeDiameter_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigHARTAttribute((short)1921);
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new DynamicFloatDefaultAttribute(0f);
			attrs[3] = new DynamicRangeAttribute(0f, 32.80512f);
			attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a6f816e-7025-2718-301b-3724100fec28", "unit", "UNIT");
			attrs[7] = new DependencyAttribute(typeof(SMR_TubeDiameter_1_GlobalDep), new string[3] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" });
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "14_TubeDiameter", "dcf2ba88-9c51-266b-5970-498d3a797b9b", "Tube diameter (14)", "tube diameter");
			// Besides MappingEndPointCtrl, this is the only factory that adds a
			// ConstantHelpAttribute, placed after the label.
			attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "TubeDiameter_TT", "d6b37549-9e8a-755e-4c43-6d8d6380989c", "Enter diameter of stilling well.", "tube diameter");
			attrs[11] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// Unlike the length parameters above, every value-shaping attribute here is a Constant
		/// variant: default 10, range 0 to 100, display format 6.1f and a fixed dB unit. It depends
		/// on SMR_FirstEchoMode_1 rather than on the SU_ length settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_FixFactFromHighestEcho_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigHARTAttribute((short)1930);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantFloatDefaultAttribute(10f);
			attrs[4] = new ConstantRangeAttribute(0f, 100f);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "4d695752-af7a-7b54-4c5f-759215818f78", "dB", "UNIT");
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attrs[8] = new DependencyAttribute(typeof(SMR_FixFactFromHighestEcho_1_GlobalDep), new string[2] { "SMR_FirstEchoMode_1", "STD_LockingState_1" });
			attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "e8c6d2c0-eae8-bfe3-a6a0-cf06d78c866f", "First echo factor", "first echo factor from Max Echo");
			attrs[11] = new UserLevelAttribute(3);
			return attrs;
		}
		/// <summary>
		/// This factory carries two DependencyAttribute entries with different dependency types.
		/// The GlobalDep entry watches STD_LockingState_1 and SMR_TargetingMode_1, and the
		/// FarValueDep entry watches SMR_ResetTrackTableCtrl_1, so both slots 6 and 7 must stay in
		/// the array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EchoHoldOn_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigHARTAttribute((short)1932);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU16DefaultAttribute((ushort)33006);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute(typeof(SMR_EchoHoldOn_1_GlobalDep), new string[2] { "STD_LockingState_1", "SMR_TargetingMode_1" });
			attrs[7] = new DependencyAttribute(typeof(SMR_EchoHoldOn_1_FarValueDep), new string[1] { "SMR_ResetTrackTableCtrl_1" });
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "JumpDelayEchoLost", "bdacc8a3-b28d-533e-7071-4ca7466a6c97", "Jump delay echo lost", "echo hold on/off");
			attrs[10] = new UserLevelAttribute(3);
			return attrs;
		}

		#endregion
	}
}
