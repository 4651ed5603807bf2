#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.DataTypes.Infrastructure;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.Infrastructure;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyEvaluation;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.PropertyTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Infrastructure;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.StandardTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules.ProjectSpecific;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// Returns eleven attributes for SB_EwcIecOffset_1: a fixed 0 to 10 range, a dB unit, and
		/// no visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EwcIecOffset_1_Attrs()
		{
			// The array length must match the highest index filled plus one. Adding an attribute
			// without growing it throws IndexOutOfRangeException, and shrinking the filled indices
			// without shrinking it leaves a null slot.
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[11];
			tmp[0] = new CommunicationConfigHARTAttribute(((System.UInt16)(1205)));
			tmp[1] = new NotVisibleAttribute();
			tmp[2] = new ConstantHelpLinkAttribute("");
			// The range is passed as float literals, which matches the FloatMinMaxRule constraint
			// below rather than the UInt16 overload used for integer parameters.
			tmp[3] = new ConstantRangeAttribute(0F, 10F);
			tmp[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			tmp[5] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6431445a-7238-01df-08f8-f3250423213d", "dB", "UNIT");
			// Every float parameter in this file passes the same 1E-05F value alongside
			// FloatMinMaxRule.
			tmp[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			// The first argument is the dependency class, and the following strings name the
			// parameters it is evaluated against. Here that is SB_EwcMode_1 plus the locking state
			// that nearly every parameter here lists.
			tmp[7] = new DependencyAttribute(typeof(SB_EwcIecOffset_1_GlobalDep), "SB_EwcMode_1", "STD_LockingState_1");
			// The first argument differs between parameters (1, 3 or 7 in this file), while the
			// second is always the shared container field.
			tmp[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			tmp[9] = new ConstantLabelAttribute("DeviceModelResources", "IECOffset", "866b2738-934b-5849-5261-7b736f09281f", "IEC offset", "adder of the envelope weighting curve");
			tmp[10] = new UserLevelAttribute(3);
			return tmp;
		}
		/// <summary>
		/// Builds the ten attributes for SB_IecFitParameterB_1. It has no label or unit, is marked
		/// not printable, and carries the highest user level used in this file, which it shares
		/// with SB_IecFitParameterC_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_IecFitParameterB_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[10];
			tmp[0] = new NotPrintableAttribute();
			tmp[1] = new CommunicationConfigHARTAttribute(((System.UInt16)(553)));
			tmp[2] = new ConstantHelpLinkAttribute("");
			// The default of 2383.304 lies well inside the symmetric ±3E+38 range on the next
			// line.
			tmp[3] = new ConstantFloatDefaultAttribute(2383.304F);
			tmp[4] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
			tmp[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			tmp[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			// Lists only the locking state, so this parameter's dependency reacts to nothing else.
			tmp[7] = new DependencyAttribute(typeof(SB_IecFitParameterB_1_GlobalDep), "STD_LockingState_1");
			tmp[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			tmp[9] = new UserLevelAttribute(4);
			return tmp;
		}
		/// <summary>
		/// Builds the ten attributes for SB_AdjEventDiagInSafetyDistance_1, an enumerated UInt16
		/// parameter with a long refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AdjEventDiagInSafetyDistance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[10];
			tmp[0] = new CommunicationConfigHARTAttribute(((System.UInt16)(1892)));
			tmp[1] = new ConstantHelpLinkAttribute("");
			// The default 192 is not range-checked. It is validated by EDDEnumValidationRule
			// against CategorySelector_ENUM16 in the next two slots.
			tmp[2] = new ConstantU16DefaultAttribute(((System.UInt16)(192)));
			tmp[3] = new ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16));
			tmp[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			tmp[5] = new DependencyAttribute(typeof(SB_AdjEventDiagInSafetyDistance_1_GlobalDep), "STD_LockingState_1");
			// Names eighteen SPV_ diagnostic parameters: timestamps, list unions and event
			// categories for five diagnostic items, plus the current and previous system condition
			// and the separated current event category. They are listed in no particular order.
			tmp[6] = new RefreshParametersAttribute(new string[] {
						"SPV_DiagItem1Timestamp_1",
						"SPV_DiagItem3Timestamp_1",
						"SPV_DiagItem2Timestamp_1",
						"SPV_DiagItem4Timestamp_1",
						"SPV_DiagItem5Timestamp_1",
						"SPV_DiagListItem3Union_1",
						"SPV_DiagListItem4Union_1",
						"SPV_DiagListItem2Union_1",
						"SPV_CurrentSysConditionUnion_1",
						"SPV_DiagListItem1Union_1",
						"SPV_PreviousSysConditionUnion_1",
						"SPV_DiagListItem5Union_1",
						"SPV_DiagItem2EventCategory_1",
						"SPV_DiagItem3EventCategory_1",
						"SPV_CurrentEventCategorySeparated_1",
						"SPV_DiagItem4EventCategory_1",
						"SPV_DiagItem5EventCategory_1",
						"SPV_DiagItem1EventCategory_1"});
			// Keep the index sequence unbroken after the multi-line refresh list above. The next
			// free slot is 7.
			tmp[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			tmp[8] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticInSafetyDistance", "3216fbf0-644b-0d46-4334-48834a11d5ec", "Diagnostic in safety distance", "no description available");
			tmp[9] = new UserLevelAttribute(1);
			return tmp;
		}
		/// <summary>
		/// Builds the nine attributes for SB_BlockDistanceMeasMode_1, an enumerated UInt16
		/// parameter with a fixed list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_BlockDistanceMeasMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[9];
			tmp[0] = new CommunicationConfigHARTAttribute(((System.UInt16)(569)));
			tmp[1] = new ConstantHelpLinkAttribute("");
			// The default 32967 must be one of the values of BlockDistanceMeasMode_ENUM16, or
			// EDDEnumValidationRule will reject it.
			tmp[2] = new ConstantU16DefaultAttribute(((System.UInt16)(32967)));
			tmp[3] = new ConstantEDDEnumeratedListAttribute(typeof(BlockDistanceMeasMode_ENUM16));
			tmp[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			tmp[5] = new DependencyAttribute(typeof(SB_BlockDistanceMeasMode_1_GlobalDep), "STD_LockingState_1");
			tmp[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			tmp[7] = new ConstantLabelAttribute("DeviceModelResources", "BlockingDistanceEvaluationMode", "45520e21-7c2a-2f36-4e2c-1cbccc9ef8f8", "Blocking distance evaluation mode", "block distance measurement mode");
			tmp[8] = new UserLevelAttribute(3);
			return tmp;
		}
		/// <summary>
		/// Builds the eleven attributes for SB_TTPredictionBand_1. Its default, range, display
		/// format and unit are all Dynamic variants.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TTPredictionBand_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[11];
			tmp[0] = new CommunicationConfigHARTAttribute(((System.UInt16)(587)));
			tmp[1] = new ConstantHelpLinkAttribute("");
			tmp[2] = new DynamicFloatDefaultAttribute(0.2F);
			// The default 0.2 on the line above falls inside this ±3280.8396 span.
			tmp[3] = new DynamicRangeAttribute(-3280.8396F, 3280.8396F);
			tmp[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			tmp[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			// The Dynamic unit pairs with SU_Length_1 in the dependency list below, and the
			// Dynamic display format pairs with SU_DecimalPlacesLength_1.
			tmp[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "69602846-d294-6b74-262a-2e4e2c123d37", "unit", "UNIT");
			tmp[7] = new DependencyAttribute(typeof(SB_TTPredictionBand_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
			tmp[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			tmp[9] = new ConstantLabelAttribute("DeviceModelResources", "TankTracePredictionBand", "e59ec9ac-13dd-86ba-d2cb-e5d5adf7e38c", "Tank trace prediction band", "tank trace prediction band [mm]");
			tmp[10] = new UserLevelAttribute(3);
			return tmp;
		}
		/// <summary>
		/// Builds the thirteen attributes for SB_EmptyDistance_1, the largest set in this file. It
		/// is the only one with a non-empty help link among the length parameters and the only one
		/// with a two-argument user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EmptyDistance_1_Attrs()
		{
			// Thirteen slots are needed because this parameter carries two DependencyAttributes,
			// at indices 7 and 9.
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[13];
			tmp[0] = new CommunicationConfigHARTAttribute(((System.UInt16)(590)));
			tmp[1] = new ConstantHelpLinkAttribute("SB_EmptyDistance_1_1.html");
			// The default of 4 lies inside the ±3280.8396 range on the next line.
			tmp[2] = new DynamicFloatDefaultAttribute(4F);
			tmp[3] = new DynamicRangeAttribute(-3280.8396F, 3280.8396F);
			tmp[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			tmp[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			tmp[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "64677e70-d35a-0220-362a-264d01151bf9", "unit", "UNIT");
			tmp[7] = new DependencyAttribute(typeof(SB_EmptyDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
			// Both refreshed parameters also appear in the offline dependency at index 9.
			tmp[8] = new RefreshParametersAttribute(new string[] {
						"SB_EmptyExtentionLength_1",
						"SB_FirstLevelRecognitionArea_1"});
			// The second dependency uses a separate OfflineDep class over seven parameters,
			// including SU_Length_1, which the global dependency at index 7 also lists.
			tmp[9] = new DependencyAttribute(typeof(SB_EmptyDistance_1_OfflineDep), "SB_MediumType_1", "SB_TankType_1", "SB_EmptyExtentionLength_1", "SB_FirstLevelRecognitionArea_1", "SB_BinType_1", "SU_Length_1", "SB_EwcFmcWindowSize_1");
			tmp[10] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			tmp[11] = new ConstantLabelAttribute("DeviceModelResources", "161_TankSiloHeight", "e4b9ba73-119f-b538-7663-4a96736a7f94", "Tank/silo height (161)", "empty distance ");
			// This is the only UserLevelAttribute in this file called with two arguments.
			tmp[12] = new UserLevelAttribute(1, 2);
			return tmp;
		}
		/// <summary>
		/// Has the same attribute layout as SB_IecFitParameterB_1, with a different HART number,
		/// dependency class and default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_IecFitParameterC_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[10];
			tmp[0] = new NotPrintableAttribute();
			tmp[1] = new CommunicationConfigHARTAttribute(((System.UInt16)(556)));
			tmp[2] = new ConstantHelpLinkAttribute("");
			// The default 98.5 lies inside the ±3E+38 range.
			tmp[3] = new ConstantFloatDefaultAttribute(98.5F);
			tmp[4] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
			tmp[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			tmp[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			tmp[7] = new DependencyAttribute(typeof(SB_IecFitParameterC_1_GlobalDep), "STD_LockingState_1");
			tmp[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			tmp[9] = new UserLevelAttribute(4);
			return tmp;
		}
		/// <summary>
		/// Builds the ten attributes for SB_EcStatisticUp_1, a hidden UInt16 parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EcStatisticUp_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[10];
			tmp[0] = new CommunicationConfigHARTAttribute(((System.UInt16)(1198)));
			tmp[1] = new NotVisibleAttribute();
			tmp[2] = new ConstantHelpLinkAttribute("");
			// The default 2 lies inside the 0 to 100 range on the next line, which U16MinMaxRule
			// enforces.
			tmp[3] = new ConstantU16DefaultAttribute(((System.UInt16)(2)));
			// Both bounds are cast to UInt16 so that this call matches the integer range overload
			// used with U16MinMaxRule.
			tmp[4] = new ConstantRangeAttribute(((System.UInt16)(0)), ((System.UInt16)(100)));
			tmp[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
			// Depends on SB_EcStatisticOn_1 as well as the locking state.
			tmp[6] = new DependencyAttribute(typeof(SB_EcStatisticUp_1_GlobalDep), "SB_EcStatisticOn_1", "STD_LockingState_1");
			tmp[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			tmp[8] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticInsideUp", "dbe5c87e-13ae-b8ce-efcc-ecfdc2da927e", "Envelope Curve Statistic in window up", "statistic up of envelope");
			tmp[9] = new UserLevelAttribute(3);
			return tmp;
		}
		/// <summary>
		/// Builds the eleven attributes for SB_ElectronicTemperature_1. It has no range, no
		/// DatasetAffinityAttribute and no locking-state dependency, unlike the other parameters
		/// here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ElectronicTemperature_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[11];
			tmp[0] = new NotPersistentAttribute();
			// The two booleans are fixed as true then false. Together with NotPersistentAttribute,
			// the value is not stored with the dataset.
			tmp[1] = new DeviceReadableWritableAttribute(true, false);
			// This is the only HART configuration in this file that passes the extra boolean
			// argument.
			tmp[2] = new CommunicationConfigHARTAttribute(((System.UInt16)(552)), true);
			tmp[3] = new ConstantHelpLinkAttribute("SB_ElectronicTemperature_1_1.html");
			// The -150 default is a Dynamic default tied to the Dynamic unit. Its only dependency
			// is SU_Temperature_1.
			tmp[4] = new DynamicFloatDefaultAttribute(-150F);
			tmp[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			tmp[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			tmp[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "9773a391-c09a-6f37-7074-767c773d4c4e", "unit", "UNIT");
			tmp[8] = new DependencyAttribute(typeof(SB_ElectronicTemperature_1_GlobalDep), "SU_Temperature_1");
			tmp[9] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "4d53d8ad-2bd0-e1c5-dddc-e6c4d4b2f8e8", "Electronic temperature", "electronic temperature");
			// Uses UserLevelValidityAttribute where every other method here uses
			// UserLevelAttribute.
			tmp[10] = new UserLevelValidityAttribute(1);
			return tmp;
		}
		/// <summary>
		/// Builds the eleven attributes for SB_PulseWidthSelector_1. It uses a Dynamic enumerated
		/// list whose dependency covers SB_MediumType_1 and SB_SensorModuleTypeEE_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_PulseWidthSelector_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[11];
			tmp[0] = new CommunicationConfigHARTAttribute(((System.UInt16)(1264)));
			tmp[1] = new ConstantHelpLinkAttribute("");
			tmp[2] = new ConstantU16DefaultAttribute(((System.UInt16)(1201)));
			tmp[3] = new DynamicEDDEnumeratedListAttribute(typeof(PulseWidthSelector_ENUM16));
			tmp[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			tmp[5] = new DependencyAttribute(typeof(SB_PulseWidthSelector_1_GlobalDep), "SB_MediumType_1", "SB_SensorModuleTypeEE_1", "STD_LockingState_1");
			// Lists twelve window and offset parameters that are refreshed after this selector
			// changes.
			tmp[6] = new RefreshParametersAttribute(new string[] {
						"SB_EcAsymDelayDistFarDown_1",
						"SB_EcAsymDelayDistFarUp_1",
						"SB_EcAsymDelayDistNearDown_1",
						"SB_EcAsymDelayDistNearUp_1",
						"SB_EcSymSmoothingWindowSize_1",
						"SB_EwcFacWindowSize_1",
						"SB_EwcFmcWindowSize_1",
						"SB_EwcMode_1",
						"SB_MappingOffset_1",
						"SB_MappingWindowSize_1",
						"SB_PositionGateWindowSize_1",
						"SB_RefineMaximaParabolicFitWindow_1"});
			// Covers the same twelve parameters as the refresh list above, plus SU_Length_1, so
			// any parameter added to one list should normally be added to the other.
			tmp[7] = new DependencyAttribute(typeof(SB_PulseWidthSelector_1_OfflineDep), "SB_RefineMaximaParabolicFitWindow_1", "SB_MappingOffset_1", "SB_MappingWindowSize_1", "SB_EcSymSmoothingWindowSize_1", "SB_EcAsymDelayDistNearUp_1", "SB_EcAsymDelayDistNearDown_1", "SB_EcAsymDelayDistFarUp_1", "SB_EcAsymDelayDistFarDown_1", "SB_EwcMode_1", "SB_EwcFacWindowSize_1", "SB_EwcFmcWindowSize_1", "SB_PositionGateWindowSize_1", "SU_Length_1");
			tmp[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			tmp[9] = new ConstantLabelAttribute("DeviceModelResources", "PulseWidthSelector", "e0dccfa4-12e5-f1c7-aace-bb10658a8264", "HF module mode", "no description available");
			tmp[10] = new UserLevelAttribute(3);
			// Returns the filled array. Slot 10 is the last, matching the allocation of eleven.
			return tmp;
		}
	}
}
#pragma warning restore 1591
