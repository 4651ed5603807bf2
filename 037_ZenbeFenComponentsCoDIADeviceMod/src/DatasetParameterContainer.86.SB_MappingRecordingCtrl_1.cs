using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>Mapping recording</summary>
		/// <remarks>
		/// "Mapping recording start/stop"[NoYes_ENUM16]
		/// Mapping recording on/off
		/// Default= NO
		/// Access="Read-Write"
		/// </remarks>
		public EDDEnumerated16DataObject SB_MappingRecordingCtrl_1;

		/// <summary>Select end of mapping</summary>
		/// <remarks>
		/// "Select end of mapping"[EndMappingSelector_ENUM16]
		/// Select the end of a mapping
		/// Default= EMPTYVESSEL
		/// Access="Read-Write"
		/// </remarks>
		public EDDEnumerated16DataObject SB_EndMappingSelector_1;

		/// <summary>Two-range blocking (TBR)</summary>
		/// <remarks>
		/// "Activate TBR / EOP"[TbrEopOn_ENUM16]
		/// TBR on/off
		/// Default= NO
		/// Access="Read-Write"
		/// </remarks>
		public EDDEnumerated16DataObject SB_TbrEopOn_1;

		/// <summary>Reset history</summary>
		/// <remarks>
		/// "Start / Reset history" [ResetHistoryCtrl_ENUM16]
		/// Start/reset history
		/// Default= STOP
		/// Access="Read-Write"
		/// </remarks>
		public EDDEnumerated16DataObject SB_ResetHistoryCtrl_1;

		/// <summary>Mapping start point</summary>
		/// <remarks>
		/// "Mapping start point"[float]Mapping start point
		/// Default= 10 m(32.81 ft)
		/// Access="Read-Write"
		/// </remarks>
		public EDDFloatDataObject SB_MappingStartPointCtrl_1;

		/// <summary>Targeting mode</summary>
		/// <remarks>
		/// "Targeting mode"[TargetingMode_ENUM16]
		/// Select the targeting mode
		/// Default= TANK END
		/// Access="Read-Write"
		/// </remarks>
		public EDDEnumerated16DataObject SB_TargetingMode_1;

		/// <summary>Asymmetric envelope (EWC)</summary>
		/// <remarks>
		/// "Asymmetric envelope smoothing"[EwcMode_ENUM16]
		/// Smoothing of the decreasing echo curve in the remaining measuring range
		/// Default= MANUAL
		/// Access="Read-Write"
		/// </remarks>
		public EDDEnumerated16DataObject SB_EwcMode_1;

		/// <summary>Confirm distance</summary>
		/// <remarks>
		/// "Confirm distance"[DistanceSelectionCtrl_ENUM16]
		/// Select the distance
		/// Default= (Missing Starkon Attr)
		/// Access="Read-Write"
		/// </remarks>
		public EDDEnumerated16DataObject SB_DistanceSelectionCtrl_1;

		/// <summary>Mapping end point</summary>
		/// <remarks>
		/// "Mapping end point"[float]Mapping end point
		/// Default= 0 m(0 ft)
		/// Access="Read-Write"
		/// </remarks>
		public EDDFloatDataObject SB_MappingEndPointCtrl_1;

		/// <summary>Initial mapping</summary>
		/// <remarks>
		/// "Initial mapping start"[InitMappingOn_ENUM16]
		/// On/off of an initial mapping
		/// Default= NO
		/// Access="Read-Write"
		/// </remarks>
		public EDDEnumerated16DataObject SB_InitMappingOn_1;

		/// <summary>Distance value after comissioning check (164)</summary>
		/// <remarks>
		/// "Distance value after comissioning check(164)"[CalibrationDistanceMode_ENUM16]
		/// Selection of recorded distance value after comissioning check(164)
		/// Default= (Missing Starkon Attr)
		/// Access="Read-Write"
		/// </remarks>
		public EDDEnumerated16DataObject SB_CalibrationDistanceMode_1;

		#region *** Attribute Helpers for SB_NoOfEnvelopePoints_1 ***
		#region *** SIL_Lock, Additional number of envelope points ***
		/// <summary>
		/// These local attribute sets carry no slot binding, label or dataset affinity, so they
		/// describe values used only inside the application. Like every parameter in this file,
		/// they react to STD_LockingState_1. The symmetric range ±2000 contains the default 0, and
		/// the "6.0f" format shows whole numbers only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockAdditionalNumberOfEnvelopePoints_1_Local_Attrs() {
			// Each call builds a new array, so callers never share or alter one attribute set.
			return new DataObjectDecoratorAttributeBase[] {
				// Minimized external help
				new ConstantHelpLinkAttribute(""),
				// Represents a read- and writeable device parameter.
				new DeviceReadableWritableAttribute(true, false),
				// Specifies a constant default value for a data object
				new ConstantFloatDefaultAttribute(0f),
				// Specifies a legal range for valid float data object values
				new ConstantRangeAttribute(-2000f, 2000f),
				// Specifies a format for displaying float data object values in a user editable text box of the properties grid
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				// Validation rule for range and validity check of float data object values
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				// Specifies a inter data object dependency
				new DependencyAttribute(typeof(SILLockAdditionalNumberOfEnvelopePoints_1_Local_GlobalDep), "STD_LockingState_1"),
				// define EDD user levels. Default is User Level 3
				new UserLevelAttribute(5, 3)
			};
		}
		#endregion
		#region *** SIL_Status, Additional number of envelope points ***
		/// <summary>
		/// This is the enum counterpart of the float helper above, and it shares the same
		/// dependency and user levels (5, 3). The default is a raw 16-bit enum code, so it must
		/// stay a member of EqualNotEqual_ENUM16 or EDDEnumValidationRule rejects it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusAdditionalNumberOfEnvelopePoints_1_Local_Attrs() {
			// The validation rule checks values against the enum list given above.
			return new DataObjectDecoratorAttributeBase[] {
				// Represents a read- and writeable device parameter.
				new DeviceReadableWritableAttribute(true, false),
				// Specifies a constant default value for a data object
				new ConstantU16DefaultAttribute(3029),
				// Specifies a list of EDDEnumerated16 strings for display in device monitor(s)
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				// Specifies a validation rule for data object values of the EDDEnumerated16DataObject type
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				// Specifies a inter data object dependency
				new DependencyAttribute(typeof(SILStatusAdditionalNumberOfEnvelopePoints_1_Local_GlobalDep), "STD_LockingState_1"),
				// define EDD user levels. Default is User Level 3
				new UserLevelAttribute(5, 3)
			};
		}
		#endregion
		#endregion
		#region *** Attribute Helpers for SB_ConstGpcFactor_1 ***
		/// <summary>
		/// Although hidden by NotVisibleAttribute, this parameter still has a slot binding and
		/// dataset affinity 3, so it is still read, written and transferred with datasets. Its
		/// range 0.5 to 1.5 keeps the default 1 in the middle. The "6.5f" format shows five
		/// decimals. It depends on SB_CalibrationDistanceMode_1 as well as the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ConstGpcFactor_1_Attrs() {
			// Attribute order follows the other helpers: binding, visibility, help, default,
			// range, format, rule, dependency, affinity, label, user level.
			return new DataObjectDecoratorAttributeBase[] {
				// Binds a data object to the output data set in device and the application
				new CommunicationConfigPROFIBUSSlotAttribute(42, 0xC6),
				// Instructs the protocol stacks DeviceOperationalObjectBuilder to perform certain actions on data objects prior to providing them to higher layers of the device stack
				new NotVisibleAttribute(),
				// Minimized external help
				new ConstantHelpLinkAttribute("SB_ConstGpcFactor_1_1.html"),
				// Specifies a constant default value for a data object
				new ConstantFloatDefaultAttribute(1f),
				// Specifies a legal range for valid float data object values
				new ConstantRangeAttribute(0.5f, 1.5f),
				// Specifies a format for displaying float data object values in a user editable text box of the properties grid
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				// Validation rule for range and validity check of float data object values
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				// Specifies a inter data object dependency
				new DependencyAttribute(typeof(SB_ConstGpcFactor_1_GlobalDep), "SB_CalibrationDistanceMode_1", "STD_LockingState_1"),
				// This group of Attributes is responsible for the applicability of a parameter to Use Cases.
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// Defines LabelText and descriptions representing data objects and their values
				new ConstantLabelAttribute("DeviceModelResources", "ConstGpcFactor", "af9ab1b2-1c02-b5a6-3134-51a2a69f7d5d", "Const. GPC factor", "no description available"),
				// define EDD user levels. Default is User Level 3
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion
		#region *** Attribute Helpers for SB_DistanceSelectionCtrl_1 ***
		/// <summary>
		/// Choosing a distance refreshes this parameter and the six mapping parameters listed in
		/// RefreshParametersAttribute, so their values are reread after a write. Any mapping
		/// control added later has to be added to that list, or it keeps showing stale values. The
		/// enum list is dynamic, so the offered choices can change with the measurement mode,
		/// targeting mode and locking state named in the dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DistanceSelectionCtrl_1_Attrs() {
			// The help text points the user to a manual mapping when the right distance is missing
			// from the list.
			return new DataObjectDecoratorAttributeBase[] {
				// Binds a data object to the output data set in device and the application
				new CommunicationConfigPROFIBUSSlotAttribute(38, 0x66),
				// Minimized external help
				new ConstantHelpLinkAttribute("SB_DistanceSelectionCtrl_1_1.html"),
				// Specifies a constant default value for a data object
				new ConstantU16DefaultAttribute(32862),
				// Specifies a list of EDDEnumerated16 strings for display in device monitor(s)
				new DynamicEDDEnumeratedListAttribute(typeof(DistanceSelectionCtrl_ENUM16_WithLegend)),
				// Specifies a validation rule for data object values of the EDDEnumerated16DataObject type
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				// Specifies a inter data object dependency       
				new DependencyAttribute(typeof(SB_DistanceSelectionCtrl_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1", "SB_TargetingMode_1"),
				// Specifies that the values of dependent data objects are refreshed if the values of the respective supplier objects are updated.
				new RefreshParametersAttribute(3000, "SB_DistanceSelectionCtrl_1", "SB_EndMappingSelector_1", "SB_MappingEndPointCtrl_1", "SB_ResetHistoryCtrl_1", "SB_InitMappingOn_1", "SB_MappingRecordingCtrl_1", "SB_MappingStartPointCtrl_1"),
				// Defines LabelText and descriptions representing data objects and their values
				new ConstantLabelAttribute("DeviceModelResources", "11_ConfirmDistance", "0fd806b9-ecf0-b6a4-d8b6-b8f015f8049b", "Confirm distance (11)", "distance selection mode"),
				// Defines help text for data objects
				new ConstantHelpAttribute("DeviceModelResources", "DistanceSelectionControl_TT", "dd076341-7067-fe33-06f7-4711f5f9bfd9", "Right dist. not found? Delete and perform a manual mapping.", "distance selection mode"),
				// define EDD user levels. Default is User Level 3
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion
		#region *** Attribute Helpers for SB_MovingTrackOn_1 ***
		/// <summary>
		/// A single user level argument, unlike the two-argument forms elsewhere. The default code
		/// must remain a member of OffOn_ENUM16 for the enum validation rule to accept it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MovingTrackOn_1_Attrs() {
			// Its only dependency is the locking state, so write access changes with device write
			// protection.
			return new DataObjectDecoratorAttributeBase[] {
				// Binds a data object to the output data set in device and the application
				new CommunicationConfigPROFIBUSSlotAttribute(38, 0x5B),
				// Minimized external help
				new ConstantHelpLinkAttribute(""),
				// Specifies a constant default value for a data object
				new ConstantU16DefaultAttribute(33006),
				// Specifies a list of EDDEnumerated16 strings for display in device monitor(s)
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				// Specifies a validation rule for data object values of the EDDEnumerated16DataObject type
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				// Specifies a inter data object dependency
				new DependencyAttribute(typeof(SB_MovingTrackOn_1_GlobalDep), "STD_LockingState_1"),
				// This group of Attributes is responsible for the applicability of a parameter to Use Cases.
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// Defines LabelText and descriptions representing data objects and their values
				new ConstantLabelAttribute("DeviceModelResources", "MovingTrackRecognition", "c0b3d0c4-e5f1-9675-c69a-e6260104fe4e", "Moving track recognition", "moving track recognition on/off"),
				// define EDD user levels. Default is User Level 3
				new UserLevelAttribute(3)
			};
		}
		#endregion
		#region *** Attribute Helpers for SB_SensorSilParameterChanged_1 ***
		/// <summary>
		/// NotPrintableAttribute keeps this flag out of the device caches. It has no label
		/// attribute, and its user levels are 5 and 4. It is still included in datasets through
		/// affinity 3. Its default is a raw code that must stay a member of NoYes_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SensorSilParameterChanged_1_Attrs() {
			// Help link is empty, so no external help page is offered.
			return new DataObjectDecoratorAttributeBase[] {
				// Instructs protocol stacks not to include a data object in the internal and external device caches.
				new NotPrintableAttribute(),
				// Binds a data object to the output data set in device and the application
				new CommunicationConfigPROFIBUSSlotAttribute(42, 0x7D),
				// Minimized external help
				new ConstantHelpLinkAttribute(""),
				// Specifies a constant default value for a data object
				new ConstantU16DefaultAttribute(32979),
				// Specifies a list of EDDEnumerated16 strings for display in device monitor(s)
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				// Specifies a validation rule for data object values of the EDDEnumerated16DataObject type
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				// Specifies a inter data object dependency
				new DependencyAttribute(typeof(SB_SensorSilParameterChanged_1_GlobalDep), "STD_LockingState_1"),
				// This group of Attributes is responsible for the applicability of a parameter to Use Cases.
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// define EDD user levels. Default is User Level 3
				new UserLevelAttribute(5, 4)
			};
		}
		#endregion
		#region *** Attribute Helpers for SB_UpperMediumDCValueDrag_1 ***
		/// <summary>
		/// This is the only slot binding here that passes a third argument (true). It has no
		/// DatasetAffinityAttribute, so unlike its neighbours it is left out of dataset upload and
		/// download. It is hidden and depends on SB_TbrEopOn_1, so its state follows the TBR
		/// switch. The default 2 lies inside the range 1 to 100.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_UpperMediumDCValueDrag_1_Attrs() {
			// The two-decimal format ("6.2f") matches the 1 to 100 range.
			return new DataObjectDecoratorAttributeBase[] {
				// Binds a data object to the output data set in device and the application
				new CommunicationConfigPROFIBUSSlotAttribute(38, 0x0E, true),
				// Instructs the protocol stacks DeviceOperationalObjectBuilder to perform certain actions on data objects prior to providing them to higher layers of the device stack
				new NotVisibleAttribute(),
				// Minimized external help
				new ConstantHelpLinkAttribute("SB_UpperMediumDCValueDrag_1_1.html"),
				// Specifies a constant default value for a data object
				new ConstantFloatDefaultAttribute(2f),
				// Specifies a legal range for valid float data object values
				new ConstantRangeAttribute(1f, 100f),
				// Specifies a format for displaying float data object values in a user editable text box of the properties grid
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				// Validation rule for range and validity check of float data object values
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				// Specifies a inter data object dependency
				new DependencyAttribute(typeof(SB_UpperMediumDCValueDrag_1_GlobalDep), "STD_LockingState_1", "SB_TbrEopOn_1"),
				// Defines LabelText and descriptions representing data objects and their values
				new ConstantLabelAttribute("DeviceModelResources", "CalculatedDCValue", "dd2f28bc-f4c4-9fa2-cdd0-d9dde0cecccb", "Calculated DC value", "upper medium dielectric constant value"),
				// Defines help text for data objects
				new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "a0aec49c-cebc-245e-6b67-539c986c863b", "DC: Dielectric constant", "upper medium dielectric constant value"),
				// define EDD user levels. Default is User Level 3
				new UserLevelAttribute(1, 4)
			};
		}
		#endregion
		#region *** Attribute Helpers for SB_EwcFmcWindowSize_1 ***
		/// <summary>
		/// Default, range, edit format and unit are all dynamic, and the dependency lists
		/// SU_Length_1 and SU_DecimalPlacesLength_1. The shown values are therefore the starting
		/// point and follow the selected length unit and decimal places. The upper bound 32.80512
		/// is one tenth of the 328.08072 used for the near-field smoothing length.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EwcFmcWindowSize_1_Attrs() {
			// Help link is empty, so no external help page is offered for this hidden parameter.
			return new DataObjectDecoratorAttributeBase[] {
				// Binds a data object to the output data set in device and the application
				new CommunicationConfigPROFIBUSSlotAttribute(40, 0xDB),
				// Instructs the protocol stacks DeviceOperationalObjectBuilder to perform certain actions on data objects prior to providing them to higher layers of the device stack
				new NotVisibleAttribute(),
				// Minimized external help
				new ConstantHelpLinkAttribute(""),
				// Specifies a constant default value for a data object
				new DynamicFloatDefaultAttribute(0.8f),
				// Specifies a legal range for valid float data object values
				new DynamicRangeAttribute(0f, 32.80512f),
				// Specifies a format for displaying float data object values in a user editable text box of the properties grid
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				// Validation rule for range and validity check of float data object values
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				// Specifies a unit for a dynamic float data object
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c719a77-9c63-2955-5c6d-6b904e464635", "unit", "UNIT"),
				// Specifies a inter data object dependency
			new DependencyAttribute(typeof(SB_EwcFmcWindowSize_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EwcMode_1", "SU_Length_1", "STD_LockingState_1"),
				// This group of Attributes is responsible for the applicability of a parameter to Use Cases.
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// Defines LabelText and descriptions representing data objects and their values
				new ConstantLabelAttribute("DeviceModelResources", "FMCWindowSize", "aecdd2cc-33c4-a6c9-ca36-478751726854", "FMC window size", "window size of the FMC(floating minimum curve)"),
				// define EDD user levels. Default is User Level 3
				new UserLevelAttribute(3)
			};
		}
		#endregion
		#region *** Attribute Helpers for SB_RefEchoWindowMinAmpl_1 ***
		/// <summary>
		/// The unit is a constant dB, not dynamic, so this value does not follow SU_Length_1 as the
		/// length parameters do. The default -60 lies well inside the ±99999 range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_RefEchoWindowMinAmpl_1_Attrs() {
			// Only the locking state is a supplier for this parameter.
			return new DataObjectDecoratorAttributeBase[] {
				// Binds a data object to the output data set in device and the application
				new CommunicationConfigPROFIBUSSlotAttribute(40, 0xB2),
				// Minimized external help
				new ConstantHelpLinkAttribute(""),
				// Specifies a constant default value for a data object
				new ConstantFloatDefaultAttribute(-60f),
				// Specifies a legal range for valid float data object values
				new ConstantRangeAttribute(-99999f, 99999f),
				// Specifies a format for displaying float data object values in a user editable text box of the properties grid
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				// Specifies a constant unit for a float data object
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "906c756c-ae5f-2c60-3464-757687519061", "dB", "UNIT"),
				// Validation rule for range and validity check of float data object values
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				// Specifies a inter data object dependency
				new DependencyAttribute(typeof(SB_RefEchoWindowMinAmpl_1_GlobalDep), "STD_LockingState_1"),
				// This group of Attributes is responsible for the applicability of a parameter to Use Cases.
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// Defines LabelText and descriptions representing data objects and their values
				new ConstantLabelAttribute("DeviceModelResources", "RefMinAmpl", "85bfde9f-1d04-62ab-de91-719b767a5b74", "Ref min. ampl.", "minimal amplitude of the reference echo"),
				// define EDD user levels. Default is User Level 3
				new UserLevelAttribute(3)
			};
		}
		#endregion
		#region *** Attribute Helpers for SB_EcAsymDelayDistNearDown_1 ***
		/// <summary>
		/// Same dynamic unit pattern as the FMC window size, with the upper bound ten times larger
		/// (328.08072 against 32.80512). It depends on SB_EcSmoothingMode_1 rather than
		/// SB_EwcMode_1, so the envelope smoothing mode, not the asymmetric mode, drives it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EcAsymDelayDistNearDown_1_Attrs() {
			// Hidden, yet still transferred through dataset affinity 3.
			return new DataObjectDecoratorAttributeBase[] {
				// Binds a data object to the output data set in device and the application
				new CommunicationConfigPROFIBUSSlotAttribute(40, 0xD4),
				// Instructs the protocol stacks DeviceOperationalObjectBuilder to perform certain actions on data objects prior to providing them to higher layers of the device stack
				new NotVisibleAttribute(),
				// Minimized external help
				new ConstantHelpLinkAttribute(""),
				// Specifies a constant default value for a data object
				new DynamicFloatDefaultAttribute(0.06f),
				// Specifies a legal range for valid float data object values
				new DynamicRangeAttribute(0f, 328.08072f),
				// Specifies a format for displaying float data object values in a user editable text box of the properties grid
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				// Validation rule for range and validity check of float data object values
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				// Specifies a unit for a dynamic float data object
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "97d0f891-a589-6566-789a-837789558294", "unit", "UNIT"),
				// Specifies a inter data object dependency
			new DependencyAttribute(typeof(SB_EcAsymDelayDistNearDown_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EcSmoothingMode_1", "SU_Length_1", "STD_LockingState_1"),
				// This group of Attributes is responsible for the applicability of a parameter to Use Cases.
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// Defines LabelText and descriptions representing data objects and their values
				new ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingNearDown", "676d7e88-d8c2-2226-2325-3e4b4e4d6334", "Asymmetric envelope smoothing near down", "smoothing length of decreasing curve in near field"),
				// define EDD user levels. Default is User Level 3
				new UserLevelAttribute(3)
			};
		}
		#endregion
		#region *** Attribute Helpers for SB_RingingDetectionThreshold_1 ***
		/// <summary>
		/// Dataset affinity is 1 here, while the other transferred parameters use 3, so this
		/// threshold takes part in a different set of dataset use cases. The range runs from 0 up
		/// to about the largest finite float (3.4e38). The default 1e08 therefore passes the
		/// FloatMinMaxRule check, and so does any non-negative finite value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_RingingDetectionThreshold_1_Attrs() {
			// NotPrintableAttribute keeps this value out of the device caches.
			return new DataObjectDecoratorAttributeBase[] {
				// Instructs protocol stacks not to include a data object in the internal and external device caches.
				new NotPrintableAttribute(),
				// Binds a data object to the output data set in device and the application
				new CommunicationConfigPROFIBUSSlotAttribute(42, 0xD9),
				// Minimized external help
				new ConstantHelpLinkAttribute(""),
				// Specifies a constant default value for a data object
				new ConstantFloatDefaultAttribute(1e08f),
				// Specifies a legal range for valid float data object values
				new ConstantRangeAttribute(0f, 3.4e38f),
				// Specifies a format for displaying float data object values in a user editable text box of the properties grid
				new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
				// Validation rule for range and validity check of float data object values
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				// Specifies a inter data object dependency
				new DependencyAttribute(typeof(SB_RingingDetectionThreshold_1_GlobalDep), "STD_LockingState_1"),
				// This group of Attributes is responsible for the applicability of a parameter to Use Cases.
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				// Defines LabelText and descriptions representing data objects and their values
				new ConstantLabelAttribute("DeviceModelResources", "RingingDetectionThreshold", "ef2f47f3-7539-0f25-3b15-477c425e0de1", "Threshold ringing area", "threshold for area of incoupling [dB*mm]"),
				// define EDD user levels. Default is User Level 3
				new UserLevelAttribute(4, 3)
			};
		}
		#endregion
	}
}
