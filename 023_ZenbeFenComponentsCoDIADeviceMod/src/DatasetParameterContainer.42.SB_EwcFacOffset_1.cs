/*
 * Declares public float and 16-bit enumerated data objects for several device parameters, plus
 * static methods that each build the list of decorator attributes for one parameter. Each list
 * combines a HART communication number, a default, a range or enumeration, a validation rule type,
 * dependency types with the parameter names they watch, a resource label and a user level. Several
 * lists name other parameters as strings in RefreshParametersAttribute and DependencyAttribute
 * entries, and the fields declared here appear among those names. The methods only return new
 * arrays and share no mutable state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	using System;
	using System.Diagnostics;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EDDTypes;
	using global::CoDIA.Extension.Frameworks;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ProtocolSpecific;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Containers;
	using global::CoDIA.Extension.Frameworks.DataObjects.Containers;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Context;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Containers.Context;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Containers.Validation;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Containers.Visibility;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PhysicalTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PhysicalTypes.Fields;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PhysicalTypes.Fields.Decorators;
	using global::CoDIA.Extension.Frameworks.DataObjects.ControlLogic;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constants;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constants.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Helpers;
	using global::CoDIA.Extension.Frameworks.DataObjects.Helpers.IDMPInfrastructure;
	using global::CoDIA.Extension.Frameworks.DataObjects.Helpers.LCM;
	using global::CoDIA.Extension.Frameworks.DataObjects.Manager;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules.PhysicalTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules.PhysicalTypes.Fields;
	using global::CoDIA.Extension.Frameworks.DataObjects.Transmitters.Common.Offsets;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Transmitters.Common.Commands;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/* ---------------  Dataobject field constants  ---------------------- */

		#region Dataobject field constants

		public EDDFloatDataObject	SB_EwcFacOffset_1;
		/// <summary>
		/// Named as a string in the RefreshParametersAttribute list of
		/// SB_SpecialProcessCondition_1, together with the other refine-maxima fields and
		/// SB_PulseWidthSelector_1 below.
		/// </summary>
		public EDDFloatDataObject	SB_RefineMaximaEchoBreakDistance_1;
		/// <summary>
		/// Named, together with SB_EwcFacOffset_1 and SB_EwcIecOffset_1, in the refresh lists of
		/// both SB_MediumGroup_1 and SB_UpperMediumFixDCRange_1, and in the offline dependency of
		/// the latter.
		/// </summary>
		public EDDFloatDataObject	SB_EwcFmcOffset_1;
		public EDDFloatDataObject	SB_RefineMaximaMaxEchoWidth_1;
		/// <summary>
		/// Its attributes give it a U16 default and the UpperMediumFixDCRange_ENUM16 list.
		/// SB_MediumGroup_1 names it in its refresh and offline-dependency lists, and it names the
		/// three offset fields in its own lists.
		/// </summary>
		public EDDEnumerated16DataObject	SB_UpperMediumFixDCRange_1;
		public EDDFloatDataObject	SB_RefineMaximaRatio_1;
		/// <summary>
		/// Watched by the global dependency of SB_UpperMediumFixDCRange_1, alongside
		/// SB_MeasurementMode_1 and STD_LockingState_1.
		/// </summary>
		public EDDEnumerated16DataObject	SB_TbrEopOn_1;
		public EDDFloatDataObject	SB_EwcIecOffset_1;
		public EDDEnumerated16DataObject	SB_PulseWidthSelector_1;

		#endregion

		/* ----------------  Relation description strings  ----------------- */

		#region Relation description strings


		#endregion

		/* ------------  Dataobject default and validation attributes  ------ */

		#region Dataobject default and validation attributes

		private static DataObjectDecoratorAttributeBase[] SB_DebugSubIndexCtrl_1_Attrs()
		{
			// Each call builds a new array, so no caller shares an instance. The default of 2 lies
			// within the range 0 to 0x270f (9999) given to U16MinMaxRule. Unlike most lists here,
			// it has no NotVisibleAttribute and no DatasetAffinityAttribute, and its help link is
			// empty.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1224),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x2),
				new ConstantRangeAttribute(0x0, 0x270f),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_DebugSubIndexCtrl_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "DebugSubIndex", "d9cda7b1-22e9-622a-7741-5c966c537693", "Debug sub index", "debug index 2"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Carries two DependencyAttribute entries of different types. The global one watches
		/// measurement mode, medium type and locking state, while the offline one watches only
		/// SB_UpperMediumFixDCRange_1. The refresh list names that same range parameter and the
		/// three Ewc offsets. These are plain strings, so renaming any of those fields also means
		/// editing these lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MediumGroup_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1591),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_MediumGroup_1_1.html"),
				new ConstantU16DefaultAttribute(0x100),
				new ConstantEDDEnumeratedListAttribute(typeof(MediumGroup_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_MediumGroup_1_GlobalDep), "SB_MeasurementMode_1", "SB_MediumType_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("SB_EwcFacOffset_1", "SB_EwcFmcOffset_1", "SB_EwcIecOffset_1", "SB_UpperMediumFixDCRange_1"),
				new DependencyAttribute(typeof(SB_MediumGroup_1_OfflineDep), "SB_UpperMediumFixDCRange_1"),
				new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MediumGroup", "713d5526-af72-6c70-7952-83757c822a2a", "Medium group", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Links SB_MediumGroup_1 to the offsets, since both its refresh list and its offline
		/// dependency name exactly SB_EwcFacOffset_1, SB_EwcFmcOffset_1 and SB_EwcIecOffset_1. The
		/// default 0x8202 is given as a raw 16-bit value beside the UpperMediumFixDCRange_ENUM16
		/// list and the EDDEnumValidationRule constraint. It also adds a ConstantHelpAttribute next
		/// to the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_UpperMediumFixDCRange_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1263),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_UpperMediumFixDCRange_1_1.html"),
				new ConstantU16DefaultAttribute(0x8202),
				new ConstantEDDEnumeratedListAttribute(typeof(UpperMediumFixDCRange_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_UpperMediumFixDCRange_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1", "SB_TbrEopOn_1"),
				new RefreshParametersAttribute("SB_EwcFacOffset_1", "SB_EwcFmcOffset_1", "SB_EwcIecOffset_1"),
				new DependencyAttribute(typeof(SB_UpperMediumFixDCRange_1_OfflineDep), "SB_EwcFacOffset_1", "SB_EwcFmcOffset_1", "SB_EwcIecOffset_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MediumProperty", "c1eadb6d-00d7-dfda-e1e1-c95558598f8b", "Medium property", "upper medium fix dielectric constant range"),
				new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "c2782939-9292-7c63-7a42-3a823e5f8b5f", "DC: Dielectric constant", "upper medium fix dielectric constant range"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Float parameter whose attributes are all constant variants. The default of -80 dB lies
		/// inside the range -999 to 999, and FloatMinMaxRule is given 0.00001 as an extra argument.
		/// Its global dependency watches SB_CalibrationDistanceMode_1 and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CalibrationThreshold_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1251),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_CalibrationThreshold_1_1.html"),
				new ConstantFloatDefaultAttribute(-80.0F),
				new ConstantRangeAttribute(-999.0F, 999.0F),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6d724a69-9691-7664-6439-6497491f2a1d", "dB", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(SB_CalibrationThreshold_1_GlobalDep), "SB_CalibrationDistanceMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoThreshold", "453ed6a1-23b1-d1d7-dfab-aff1c0e4f2fc", "Reference echo threshold", "threshold for calibration echo."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Unlike the constant float above, the default, range, display format and unit use the
		/// Dynamic attribute variants, and their own comments state these values get overridden.
		/// The dependency list adds SU_DecimalPlacesLength_1 and SU_Length_1 next to the smoothing
		/// mode. The 0.06 default lies inside the 0 to 32.80512 range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EcAsymDelayDistFarDown_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1197),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.06F), //default value will be overriden
				new DynamicRangeAttribute(0, 32.80512F), //range values will be overriden
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), //displayformat will be overriden
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6b73983c-edb1-793a-3961-7aa64b8d4f5d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_EcAsymDelayDistFarDown_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EcSmoothingMode_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingFarDown", "23504622-7942-46ed-323b-573adb4d3f7a", "Asymmetric envelope smoothing far down", "smoothing length of decreasing curve in far field"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Uses DigitalOutputLink_ENUM16 with a raw default of 0x807a. Its global dependency
		/// watches STD_FieldbusType_1 and the locking state rather than any measurement parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SaveHistoryValueOnSelector_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(546),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_SaveHistoryValueOnSelector_1_1.html"),
				new ConstantU16DefaultAttribute(0x807a),
				new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputLink_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_SaveHistoryValueOnSelector_1_GlobalDep), "STD_FieldbusType_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HistoryLearningControl", "01101a26-974a-4c3f-e696-d7f6efef0301", "History learning control", "save history value on selector"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Built the same way as SB_EcAsymDelayDistFarDown_1_Attrs, with the same dependency names,
		/// range and display format. It differs only in the HART number 1192, the 0.16 default, the
		/// unit and label keys, and the label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EcSymSmoothingWindowSize_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1192),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.16F), //default value will be overriden
				new DynamicRangeAttribute(0, 32.80512F), //range values will be overriden
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), //displayformat will be overriden
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e808a79-fba1-7a7e-7764-49867c8c8c94", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_EcSymSmoothingWindowSize_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EcSmoothingMode_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeSmoothing", "28e8d395-20e3-d5be-e6c3-cf16ddd9c3ef", "Envelope smoothing", "window size of smoothing filter [mm]"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Has no NotVisibleAttribute. It uses OffOn_ENUM16 with a raw default of 0x80ee, dataset
		/// affinity 35 and only user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MappingOn_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(598),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x80ee),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_MappingOn_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MapActivation", "71595749-8b71-7370-8960-868f537f14ea", "Map activation", "use mapping"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// The only enumerated list here built with DynamicEDDEnumeratedListAttribute instead of
		/// the constant variant. Its refresh list places the number 1000 before the names and then
		/// names twelve parameters: the four SB_EcAsymDelayDist entries, the refine-maxima
		/// settings, SB_PulseWidthSelector_1 and others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SpecialProcessCondition_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1520),
				new ConstantHelpLinkAttribute("SB_SpecialProcessCondition_1_1.html"),
				new ConstantU16DefaultAttribute(0x80dd),
				new DynamicEDDEnumeratedListAttribute(typeof(SpecialProcessCondition_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_SpecialProcessCondition_1_GlobalDep), "SB_MediumType_1", "SB_SensorModuleTypeEE_1", "STD_LockingState_1"),
				new RefreshParametersAttribute(1000, "SB_EcAsymDelayDistFarDown_1", "SB_EcAsymDelayDistFarUp_1", "SB_EcAsymDelayDistNearDown_1", "SB_EcAsymDelayDistNearUp_1", "SB_EwcFmcWindowSize_1", "SB_FirstEchoMode_1", "SB_PulseWidthSelector_1", "SB_RefineMaximaEchoBreakDistance_1", "SB_RefineMaximaMaxEchoWidth_1", "SB_RefineMaximaMode_1", "SB_RefineMaximaRatio_1", "SB_TargetingMode_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedProcessConditions", "4a5a34fe-8657-4529-ecd7-d7feb7b9c6cd", "Advanced process conditions", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The only list here with no DependencyAttribute. It opens with
		/// DeviceReadableWritableAttribute(true, false), passes true as a second argument to the
		/// HART attribute, lacks a DatasetAffinityAttribute, and ends with
		/// UserLevelValidityAttribute in place of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MeasurementQuality_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(574, true),
				new ConstantHelpLinkAttribute("SB_MeasurementQuality_1_1.html"),
				new ConstantU16DefaultAttribute(0xc2),
				new ConstantEDDEnumeratedListAttribute(typeof(SignalQuality_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "b4f6b8b1-1df6-f557-476a-698d6976849a", "Signal quality", "measurement quality"),
				new UserLevelValidityAttribute(1)
			};
		}



		#endregion
	}
}
