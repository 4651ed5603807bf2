/*
 * Declares part of a parameter container: three public data-object fields and private static
 * factories that each return a new array of decorator attributes for one named device parameter.
 * Each array pairs a HART communication number with a default, a range or enumerated list, a
 * display format, a validation constraint, a label and a user level. Parameters refer to each
 * other only by string name, in DependencyAttribute and RefreshParametersAttribute, so renaming a
 * field means updating those strings by hand. Disabling warning CS0436 silences the conflict
 * reported when a type in this source shares its name with an imported type.
 */
#pragma warning disable 0436

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		// fields section
		public EDDEnumerated16DataObject SB_AnalogPathTestResult_1;
		/// <summary>
		/// SB_ApplicationParameterChanged_1 names this field as its only dependency. It is also the
		/// only dependency list below that does not end in STD_LockingState_1.
		/// </summary>
		public EDDU16DataObject SB_ApplicationParameterChangedFlags_1;
		/// <summary>
		/// Its attributes come from SB_AnalogPathTestStart_1_Attrs. That method's refresh list
		/// names this field and SB_AnalogPathTestResult_1, so both must keep these exact names.
		/// </summary>
		public EDDEnumerated16DataObject SB_AnalogPathTestStart_1;

		/// <summary>
		/// Default, range, display format and unit use the Dynamic attribute types rather than the
		/// Constant ones. The dependency list names SU_Length_1 and SU_DecimalPlacesLength_1 beside
		/// the smoothing mode. The default 1.0 lies inside the range 0.0 to 32.80512.
		/// </summary>
		static
		private DataObjectDecoratorAttributeBase[] SB_EcAsymNearFarTransition_1_Attrs()
		{
			// A new array is built on every call, so no caller shares attribute instances with
			// another.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1193),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(1.0F),
				new DynamicRangeAttribute(0.0F, 32.80512F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "86809961-f2c3-7a53-6728-757a6d8b845b", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_EcAsymNearFarTransition_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EcSmoothingMode_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingNearDistance", "bfbf8696-e3c2-4f14-5c25-3d5720143a1b", "Asymmetric envelope smoothing near dist.", "transition point near/far field for asymmetric smoothing"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// The default is a raw 16-bit number rather than a member of EWCMode_ENUM16, so the
		/// compiler does not check that the two belong together.
		/// </summary>
		static
		private DataObjectDecoratorAttributeBase[] SB_EwcMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1200),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32912),
				new ConstantEDDEnumeratedListAttribute(typeof(EWCMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_EwcMode_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "WeightingCurveSelection", "dcd8d1aa-2edd-8361-337a-7a9a5927797d", "Weighting curve selection", "mode of envelope weighting curve"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Like every other entry here with DeviceReadableWritableAttribute(true, false), it uses
		/// UserLevelValidityAttribute instead of UserLevelAttribute and has no
		/// DatasetAffinityAttribute. Its HART configuration also passes true as a second argument.
		/// </summary>
		static
		private DataObjectDecoratorAttributeBase[] SB_PresentMicrofactor_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1240, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1.0F),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute("DeviceModelResources", "PresentMicrofactor", "f5bfc09f-31ef-e8bc-aace-d118477f7d9a", "Present microfactor", "present microfactor"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Hidden through NotVisibleAttribute, yet it links to its own help page. Its enumerated
		/// value depends only on SB_ApplicationParameterChangedFlags_1.
		/// </summary>
		static
		private DataObjectDecoratorAttributeBase[] SB_ApplicationParameterChanged_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(566, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_ApplicationParameterChanged_1_1.html"),
				new ConstantU16DefaultAttribute(247),
				new ConstantEDDEnumeratedListAttribute(typeof(ApplicationParameterChanged_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_ApplicationParameterChanged_1_GlobalDep), "SB_ApplicationParameterChangedFlags_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ApplicationParameter", "340035e0-9c3d-61d5-e4a3-e3eae6e1d9ed", "Application parameter ", "parameter of application changed"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Marked NotPersistentAttribute and, like SB_DeviceCalibrationChanged_1, it has no
		/// ConstantLabelAttribute. Its default 1.365 lies within a constant range that starts at
		/// 0.0. As with every FloatMinMaxRule constraint in this part, the rule is given the same
		/// 0.00001F argument.
		/// </summary>
		static
		private DataObjectDecoratorAttributeBase[] SB_DigitsPermVdB_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(1234, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1.365F),
				new ConstantRangeAttribute(0.0F, 3.40000009536743E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(SB_DigitsPermVdB_1_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// The range runs from -3280.8396 to 3280.8396, so this is the one float range here that
		/// allows negative values. The default 0.0002 lies near its middle. Range, format and unit
		/// are dynamic and list SU_Length_1 and SU_DecimalPlacesLength_1 as dependencies.
		/// </summary>
		static
		private DataObjectDecoratorAttributeBase[] SB_MovingVelocity_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(584),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0002F),
				new DynamicRangeAttribute(-3280.8396F, 3280.8396F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3659877b-bda3-250d-2822-334227243528", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_MovingVelocity_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MovingVelocity", "dee9e3b1-7b6d-5a7c-826d-797c5074908c", "Moving velocity", "threshold for moving recognition [mm/s]"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// It shares the default 32979 and the NoYes_ENUM16 list with SB_AnalogPathTestStart_1. It
		/// passes two arguments to UserLevelAttribute and carries no label.
		/// </summary>
		static
		private DataObjectDecoratorAttributeBase[] SB_DeviceCalibrationChanged_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1533),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_DeviceCalibrationChanged_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(3, 4)
			};
		}

		/// <summary>
		/// RefreshParametersAttribute names both the result field and this start field itself, with
		/// 5000 as its first argument. The help link points to a page named after the parameter.
		/// </summary>
		static
		private DataObjectDecoratorAttributeBase[] SB_AnalogPathTestStart_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1227),
				new ConstantHelpLinkAttribute("SB_AnalogPathTestStart_1_1.html"),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_AnalogPathTestStart_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute(5000, "SB_AnalogPathTestResult_1", "SB_AnalogPathTestStart_1"),
				new ConstantLabelAttribute("DeviceModelResources", "StartSelfCheck", "cae4d692-02cb-e3cf-d936-6a626a788f82", "Start self check", "switch for analog path test"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Unlike the length-based entries, its unit is a constant Hz. Its format "6.2f" shows two
		/// decimals where most others use "6.0f".
		/// </summary>
		static
		private DataObjectDecoratorAttributeBase[] SB_MeasuringRate_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1530, true),
				new ConstantHelpLinkAttribute("SB_MeasuringRate_1_1.html"),
				new ConstantFloatDefaultAttribute(3.619999885559082F),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "6a5f1655-80a0-fe0a-1808-0d2d05021d3d", "Hz", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementFrequency", "cce3ba7b-1fc0-d6bc-0380-888d706f758f", "Measurement frequency", "measurement rate"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The label resource key DeltaAtIntegrationTime differs from the member name, so searching
		/// by either name will not find the other. The default 0.004 lies inside the dynamic range
		/// 0.0 to 656.1679688.
		/// </summary>
		static
		private DataObjectDecoratorAttributeBase[] SB_InnovationAtFilterConstantMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(573),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.004F),
				new DynamicRangeAttribute(0.0F, 656.1679688F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "d8d0f1b1-3ec5-929f-8d93-a66d7b648466", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_InnovationAtFilterConstantMin_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DeltaAtIntegrationTime", "573320ea-8723-5209-5f49-1f1ca8ee0cad", "Delta at integration time", "Innovation at min delay constant"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// The regex accepts 0 to 14 characters drawn from U+0020–U+007E or U+00A1–U+00FF, which
		/// matches EDDStringSizeAttribute(14). The default of 14 spaces passes, since U+0020 is in
		/// range. "12:30" also matches, while a 15-character string or one containing a tab
		/// (U+0009) does not.
		/// </summary>
		static
		private DataObjectDecoratorAttributeBase[] SB_ICInstallationCheckTSString_1_Attrs()
		{
			// StringRegexValidationMatchRule takes no pattern argument here. The pattern comes
			// only from the ConstantStringValidationRegexAttribute just above it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1582, true),
				new ConstantHelpLinkAttribute("SB_ICInstallationCheckTSString_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new ConstantLabelAttribute("DeviceModelResources", "LastCheckTime", "daacc368-14e2-b88e-cdc1-ce00c7e1f1fa", "Last check time", "time used by installation check"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Hidden like SB_EcAsymNearFarTransition_1, but its range 0 to 100 and its percent unit
		/// are constants. The default 30.0 lies inside that range. Its dependencies add
		/// SB_RefineMaximaMode_1 ahead of the locking state.
		/// </summary>
		static
		private DataObjectDecoratorAttributeBase[] SB_RefineMaximaRatio_1_Attrs()
		{
			// DatasetAffinityAttribute receives the same arguments, 3 and
			// _String_UpDownloadDatasetParameter, in every method here that carries it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1219),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(30.0F),
				new ConstantRangeAttribute(0.0F, 100.0F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "5761595f-ac85-355f-36fa-f0201619292a", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(SB_RefineMaximaRatio_1_GlobalDep), "SB_RefineMaximaMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MergingRatio", "c5bfcbb6-2382-622e-6b51-6e7e5d848c8e", "Merging ratio", "refine maxima ratio"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// This entry follows the same pattern as SB_PresentMicrofactor_1 and SB_MeasuringRate_1:
		/// DeviceReadableWritableAttribute(true, false), a true second HART argument,
		/// UserLevelValidityAttribute(1) and no dependency or dataset affinity. It validates
		/// against FoundTargets_ENUM16 with the raw default 32989.
		/// </summary>
		static
		private DataObjectDecoratorAttributeBase[] SB_FoundTargets_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1174, true),
				new ConstantHelpLinkAttribute("SB_FoundTargets_1_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(typeof(FoundTargets_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "FoundEchoes", "856b2738-9076-827a-753f-5b88766f8d2e", "Found echoes", "found targets / echos"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}

#pragma warning restore 0436
