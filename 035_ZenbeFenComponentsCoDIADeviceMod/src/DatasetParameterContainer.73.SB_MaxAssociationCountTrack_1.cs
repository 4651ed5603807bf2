/*
 * Declares part of a container that holds device parameter objects: a few typed EDD data object
 * fields, plus private static methods that each build a new array of decorator attributes for one
 * parameter. Each array states the parameter's PROFIBUS slot pair, its default, range, display
 * format, unit, validation rule type, dependency classes, refresh lists, dataset affinity, label
 * and user level. Other parameters are referred to by string names such as "STD_LockingState_1",
 * and several of these match fields declared below. Renaming a field therefore means searching
 * these strings too.
 */
using System.Resources;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Translation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Slots;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Tcp;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.BasicDataTypes;
using ZenbeFen.Components.CoDIA.Modules.CommonTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Data Items

		#region SB_MaxAssociationCountTrack_1
		/// <summary>
		/// Max association count track
		/// </summary>
		public EDDU16DataObject SB_MaxAssociationCountTrack_1;
		#endregion

		#region SB_MeasurementMode_1
		#endregion

		#region SB_TbrEopOn_1
		#endregion

		#region SB_ResetHistoryCtrl_1
		#endregion

		#region SB_EchoHoldOn_1
		#endregion

		#region SB_AnalogPathTestStart_1
		/// <summary>
		/// Analog path test start
		/// </summary>
		public EDDEnumerated16DataObject SB_AnalogPathTestStart_1;
		#endregion

		#region SB_MediumType_1
		#endregion

		#region SB_MaxAssociationCountUnknownTrack_1
		/// <summary>
		/// Max association count unknown track
		/// </summary>
		public EDDU16DataObject SB_MaxAssociationCountUnknownTrack_1;
		#endregion

		#region SB_UpperMediumDCValueDrag_1
		#endregion

		#region SB_AnalogPathTestResult_1
		/// <summary>
		/// Analog path test result
		/// </summary>
		public EDDEnumerated16DataObject SB_AnalogPathTestResult_1;
		#endregion

		#region SB_ProcessProperty_1
		/// <summary>
		/// Process Property
		/// </summary>
		public EDDEnumerated16DataObject SB_ProcessProperty_1;
		#endregion

		#region SB_EchoThresholdRecalcCtrl_1
		/// <summary>
		/// Echo threshold recalculation control
		/// </summary>
		public EDDEnumerated16DataObject SB_EchoThresholdRecalcCtrl_1;
		#endregion

		#region STD_SWOptionActiveOverview_1
		/// <summary>
		/// Software options
		/// </summary>
		public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;
		#endregion

		#region STD_LockingState_1
		#endregion

		#region SU_DecimalPlacesLength_1
		#endregion

		#region SU_Length_1
		#endregion

		#endregion

		#region Data Item Attributes

		/// <summary>
		/// Attributes for the EOP search mode enumeration, with its choices taken from
		/// EOPSearchMode_ENUM16 and checked by EDDEnumValidationRule. SB_ResetHistoryCtrl_1 is
		/// named twice: once as a parameter to refresh, and once as the input of the offline
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EopSearchMode_1_Attrs()
		{
			// The global dependency reads the locking state and SB_TbrEopOn_1. The offline
			// dependency is a separate attribute with its own input list, so the two kinds of
			// dependency are kept apart.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(41, 45),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_EopSearchMode_1_1.html"),
				new ConstantU16DefaultAttribute(32977),
				new ConstantEDDEnumeratedListAttribute(typeof(EOPSearchMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_EopSearchMode_1_GlobalDep), new string[] { "STD_LockingState_1", "SB_TbrEopOn_1" }),
				new RefreshParametersAttribute(new string[] { "SB_ResetHistoryCtrl_1" }),
				new DependencyAttribute(typeof(SB_EopSearchMode_1_OfflineDep), new string[] { "SB_ResetHistoryCtrl_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EopSearchMode", "a2c1a2cc-0de8-3306-5f1c-7ca56b82848a", "EOP search mode", "end-of-probe search mode"),
				new UserLevelAttribute(2)
			};
		}

		/// <summary>
		/// Attributes for a float amplitude with a fixed range of 0 to 99999, so the default of
		/// 1000 lies inside it. The unit is fixed to mV, unlike the length parameters below, whose
		/// unit is dynamic.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_RefEchoWindowMaxAmpl_1_Attrs()
		{
			// The "6.0f" format uses printf style, with width 6 and no decimals, so 1000 is shown
			// as "  1000". FloatMinMaxRule is given an extra 1e-05f argument here, as in every
			// float parameter in this class.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(42, 104),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1000f),
				new ConstantRangeAttribute(0f, 99999f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "a46c736c-ae5f-246a-3464-74768751906a", "mV", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(SB_RefEchoWindowMaxAmpl_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "RefMaxAmpl", "85bfdc9f-150e-62a3-e891-709b767a5b74", "Ref max. ampl", "maximal amplitude of the reference echo"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Attributes for a U32 version value that is checked only by U32MinMaxRule, with no
		/// default attribute and no dataset affinity. Its global dependency reads the
		/// bit-enumerated software option field declared above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CapacityModuleSoftwareVersion_1_Attrs()
		{
			// This array and the SB_EopDistance_1 and SB_FilteredCapacity_1 arrays are the only
			// ones that pass (true, false) to DeviceReadableWritableAttribute. They are also the
			// only ones that use UserLevelValidityAttribute instead of UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(41, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(SB_CapacityModuleSoftwareVersion_1_GlobalDep), new string[] { "STD_SWOptionActiveOverview_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevisionCapacitance", "8171b397-926c-02c8-3dd1-44835d685b57", "Software revision capacitance", "capacity module software version"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Attributes for the evaluation mode. Its enumeration list is dynamic, not constant, so
		/// the allowed entries come from TargetingMode_ENUM16 through the dynamic attribute, and
		/// the global dependency reads SB_MeasurementMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TargetingMode_1_Attrs()
		{
			// The offline dependency takes six inputs, among them the U16 fields
			// SB_MaxAssociationCountTrack_1 and SB_MaxAssociationCountUnknownTrack_1 and the
			// SB_ProcessProperty_1 enumeration declared above. The refresh list also names
			// SB_MaxAssociationCountTrack_1, so that field is both read by this parameter's
			// dependency and refreshed after it changes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(38, 90),
				new ConstantHelpLinkAttribute("SB_TargetingMode_1_1.html"),
				new ConstantU16DefaultAttribute(32958),
				new DynamicEDDEnumeratedListAttribute(typeof(TargetingMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_TargetingMode_1_GlobalDep), new string[] { "SB_MeasurementMode_1", "STD_LockingState_1" }),
				new RefreshParametersAttribute(new string[] { "SB_EchoHoldOn_1", "SB_MaxAssociationCountTrack_1" }),
				new DependencyAttribute(typeof(SB_TargetingMode_1_OfflineDep), new string[] { "SB_ProcessProperty_1", "SB_MediumType_1", "SB_MeasurementMode_1", "SB_MaxAssociationCountTrack_1", "SB_MaxAssociationCountUnknownTrack_1", "SB_EchoHoldOn_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EvaluationMode", "b3c7c3aa-18e7-9806-5f2b-759898929783", "Evaluation mode", "targeting mode 0- only static algorithm. 1 - only data association. 2 - with tank trace"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Attributes for a float distance whose default, display format and unit are all dynamic
		/// attributes. Its global dependency reads SU_DecimalPlacesLength_1 and SU_Length_1, and it
		/// has no range attribute and no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EopDistance_1_Attrs()
		{
			// Unlike most slot attributes in this class, this one passes a third argument, true;
			// only SB_DigitsAt0mVdB_1 and SB_FilteredCapacity_1 do the same.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(42, 113, true),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "442f6e72-a56d-6423-051b-31594646250b", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_EopDistance_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "EopDistance", "a0c46b53-a34f-331a-6f47-519e7c959688", "Eop distance", "EOP Distance"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for a no/yes choice taken from NoYes_ENUM16. There is no label attribute, so
		/// no display text comes from this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ResetDynamicPersistent_1_Attrs()
		{
			// Its only dependency reads STD_LockingState_1, which the global dependencies of most
			// parameters in this class also read.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(42, 253),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33138),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_ResetDynamicPersistent_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Attributes for a length whose default, range, format and unit are all dynamic. The
		/// global dependency therefore reads the length unit and the decimal places setting as well
		/// as the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_InactiveLength_1_Attrs()
		{
			// DynamicRangeAttribute gets fixed limits of -3.2805119 to 3280.8367. A default of 0
			// falls inside them.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(41, 39),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3.2805119f, 3280.8367f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c72775c-6867-6462-6d7a-275b4a244734", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_InactiveLength_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InactiveLength", "b7a2b9c1-1af9-b09c-313a-5594898f9f85", "Inactive length", "Inactive length of antenna [mm]"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Attributes for a float marked NotPersistentAttribute, with no label and no dataset
		/// affinity. Its range runs from 0 up to 3.4e+38, close to the largest float value, so the
		/// default of 2047.5 and any non-negative finite value pass the range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DigitsAt0mVdB_1_Attrs()
		{
			// This slot attribute also passes the third argument true.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(41, 21, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(2047.5f),
				new ConstantRangeAttribute(0f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(SB_DigitsAt0mVdB_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Attributes for a hidden float with a fixed pF unit. It has no range attribute, so only
		/// FloatMinMaxRule constrains it, and its global dependency reads SB_MeasurementMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_FilteredCapacity_1_Attrs()
		{
			// This is the third slot attribute in this class that passes true as a third argument.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(38, 23, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_FilteredCapacity_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "285f7f5e-9a7b-376b-462c-69a9702a270a", "pF", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(SB_FilteredCapacity_1_GlobalDep), new string[] { "SB_MeasurementMode_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredCapacity", "b5a6cec2-e8e2-adaa-dca0-ac0a8682957e", "Measured capacitance", "filtered capacity [pF]"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for a dielectric constant value with a range of 1 to 100 and a default of 2.
		/// The "6.2f" format shows two decimals, so 2 is shown as "  2.00".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_UpperMediumFixDC_1_Attrs()
		{
			// This is the only array with dataset affinity 23; the others that have one use 3. It
			// is also the only one that adds a ConstantHelpAttribute besides the label, and its
			// offline dependency reads the DC value drag and the echo threshold recalculation
			// control fields.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(38, 54),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_UpperMediumFixDC_1_1.html"),
				new ConstantFloatDefaultAttribute(2f),
				new ConstantRangeAttribute(1f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(SB_UpperMediumFixDC_1_GlobalDep), new string[] { "SB_MeasurementMode_1", "STD_LockingState_1" }),
				new DependencyAttribute(typeof(SB_UpperMediumFixDC_1_OfflineDep), new string[] { "SB_UpperMediumDCValueDrag_1", "SB_EchoThresholdRecalcCtrl_1" }),
				new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "5_DcValue", "96bbe9d0-ef87-4c19-4346-3f945f89536e", "DC value (5)", "upper medium fix dielectric constant value"),
				new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "416a7f3f-a08a-0735-5533-6d6e7a647b5e", "DC: Dielectric constant", "upper medium fix dielectric constant value"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Attributes for the no/yes switch that starts the analog path test, with no dataset
		/// affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AnalogPathTestStart_1_Attrs()
		{
			// The refresh list names SB_AnalogPathTestResult_1 and this parameter itself, and it
			// passes the number 5000 before the names. Setting the switch thus causes both the
			// result and the switch to be refreshed.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(40, 253),
				new ConstantHelpLinkAttribute("SB_AnalogPathTestStart_1_1.html"),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_AnalogPathTestStart_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new RefreshParametersAttribute(5000, new string[] { "SB_AnalogPathTestResult_1", "SB_AnalogPathTestStart_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "StartSelfCheck", "b1c6e2b6-fcf6-b48e-b79c-e3fdfb588849", "Start self check", "switch for analog path test"),
				new UserLevelAttribute(1, 2)
			};
		}

		#endregion
	}
}
