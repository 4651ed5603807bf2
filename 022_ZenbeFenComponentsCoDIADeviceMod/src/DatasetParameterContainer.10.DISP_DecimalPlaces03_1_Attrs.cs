/*
 * Builds the attribute sets for a group of local-display data objects in the partial
 * DatasetParameterContainer class, with one private static factory method per object. Each method
 * allocates and returns a new DataObjectDecoratorAttributeBase array, so the methods share no
 * mutable state and the calls can happen in any order. A typical set combines a HART communication
 * number, a typed default, an enumerated list or numeric range, a constraint rule type, a
 * dependency class with the names of the data objects it reads, dataset affinity, resource-based
 * label and help text, and user-level settings. The entries vary from object to object, so each
 * method has to be read on its own rather than as a copy of a template.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region members grouped by DataObjects -----------------------------------------

		#region DataObject "DISP_DecimalPlaces03_1":

		/// <summary>
		/// Attribute set for the third decimal-places selector, which uses HART number 228. It
		/// matches DISP_DecimalPlaces04_1_Attrs in its enum type, default, help resource key and
		/// dependency inputs. Only the HART number, the label resource key, the resource
		/// identifiers and the help-link file differ between the two, so a change to one usually
		/// has to be mirrored in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
		{
			// A fresh array is created on every call, so a caller that edits the returned array
			// does not change what later calls return.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(228),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"),
				new ConstantU16DefaultAttribute(0x816E),
				new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), new string[]{"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter) as DataObjectDecoratorAttributeBase,
				new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "c3dbabb6-d3b7-b46b-9a3d-738f5f7c6692", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."),
				new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c07f-e1de-67af-4a64-75896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
				new UserLevelAttribute(1, 2),
			};
		}

		#endregion

		#region DataObject "DISP_InputSelector04_1":

		/// <summary>
		/// This is the only method here that uses DynamicEDDEnumeratedListAttribute rather than the
		/// constant list variant. Its dependency class also gets four input names:
		/// CurrentOutput_ActInstance and SB_MeasurementMode_1 are added to the module-availability
		/// and locking-state names that the other display objects pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
		{
			// The default 0x80DD is also used by DISP_FixDisplayedInput_1_Attrs, but there it is
			// paired with a different enum type, DisplayedFixInputSelector_ENUM16. A change to one
			// default does not imply the same change to the other.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(218),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"),
				new ConstantU16DefaultAttribute(0x80DD),
				new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), new string[]{"CurrentOutput_ActInstance", "SB_MeasurementMode_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter) as DataObjectDecoratorAttributeBase,
				new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "def3c4be-cfbe-bb45-705c-7b9f5d6d7963", "Value 4 display", "Selects the block sending data to the display block"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbd93-ced3-6c64-696c-85875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
				new UserLevelAttribute(1, 2),
			};
		}

		#endregion

		#region DataObject "DISP_Contrast_1":

		/// <summary>
		/// Contrast is the only floating-point object in this group. Its default of 30 lies inside
		/// the constant range of 20 to 80, and its unit comes from the percent resource entry. The
		/// edit format "6.0f" is in C printf style: width six, no fractional digits, so 30 appears
		/// as 30 padded to six characters. FloatMinMaxRule is registered with an extra argument of
		/// 0.00001f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
		{
			// Dataset affinity here is 23, shared only with DISP_MainMeasFormat_1. Most other
			// display objects use 7, so the two groups are not interchangeable. UserLevelAttribute
			// receives a single argument here instead of the pair used by most selectors.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(210),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"),
				new ConstantFloatDefaultAttribute(30f),
				new ConstantRangeAttribute(20f, 80f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6416e9e9-3b20-e006-110a-172011241bf9", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), new string[]{"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter) as DataObjectDecoratorAttributeBase,
				new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "bc6b284f-ac85-6f3b-8578-5d9a6986957a", "Contrast display", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "c388ad58-af92-4279-854e-809374877f6f", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),
				new UserLevelAttribute(1),
			};
		}

		#endregion

		#region DataObject "DISP_MainMeasFormat_1":

		/// <summary>
		/// Layout selection for the main measured-value page (HART number 221). The list type
		/// MainMeasFormatSelection_ENUM16_WithLegend is specific to this object. The default 0x8003
		/// is used by no other object in this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
		{
			// Like contrast, this set uses dataset affinity 23 and a one-argument
			// UserLevelAttribute. Its two dependency inputs are the same as those of the
			// decimal-places objects.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(221),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"),
				new ConstantU16DefaultAttribute(0x8003),
				new ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), new string[]{"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter) as DataObjectDecoratorAttributeBase,
				new ConstantLabelAttribute("DeviceModelResources", "1_FormatDisplay", "c5e7c5b1-1fd1-a743-355e-597b6c718974", "Format display (1)", "Selection of page Layout for main measured value."),
				new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "e7caacd7-f9a5-9e3e-7b76-5f85665e6ea7", "Select how measured values are shown on the display", "Selection of page Layout for main measured value."),
				new UserLevelAttribute(1),
			};
		}

		#endregion

		#region DataObject "DISP_VisuFormat_1":

		/// <summary>
		/// Number-format selection on HART number 223. It follows the common enum pattern: constant
		/// list, EDDEnumValidationRule constraint, module-availability and locking-state
		/// dependencies, affinity 7, and user level (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(223),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_VisuFormat_1_1.html"),
				new ConstantU16DefaultAttribute(0x804C),
				new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), new string[]{"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter) as DataObjectDecoratorAttributeBase,
				new ConstantLabelAttribute("DeviceModelResources", "37_NumberFormat", "f3cc8a3f-7148-5c3b-8176-7c6a765b918d", "Number format (37)", "Format Selection between Decinal or 1/16 inch for main measured value."),
				new ConstantHelpAttribute("DeviceModelResources", "NumberFormat_TT", "b8764938-b08d-5665-8851-5aa070759498", "Choose number format for the display", "Format Selection between Decinal or 1/16 inch for main measured value."),
				new UserLevelAttribute(1, 2),
			};
		}

		#endregion

		#region DataObject "DISP_DecimalPlaces04_1":

		/// <summary>
		/// Fourth decimal-places selector (HART 229), kept in step with
		/// DISP_DecimalPlaces03_1_Attrs. Its label and help resource identifiers are close to those
		/// of the third selector but not equal, so each one must stay unique when either is edited.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(229),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html"),
				new ConstantU16DefaultAttribute(0x816E),
				new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), new string[]{"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter) as DataObjectDecoratorAttributeBase,
				new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "c3dbabb6-d3b8-b46b-9b3d-738f5f7c6692", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."),
				new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c07f-e2de-67af-4a64-75896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
				new UserLevelAttribute(1, 2),
			};
		}

		#endregion

		#region DataObject "DISP_MainMeasDesignation_1":

		/// <summary>
		/// Header selection for the display, on HART number 220. Its default 0x8053 and list type
		/// MainMeasDesignationSelector_ENUM16 are used only here in this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(220),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html"),
				new ConstantU16DefaultAttribute(0x8053),
				new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), new string[]{"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter) as DataObjectDecoratorAttributeBase,
				new ConstantLabelAttribute("DeviceModelResources", "38_Header", "bfe4afab-12e4-714d-736d-723d5937605d", "Header (38)", "Selection of the Optional main measured value Designation."),
				new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "ddccb0ac-f094-5467-7a63-23833a7f648e", "Select header contents on local display", "Selection of the Optional main measured value Designation."),
				new UserLevelAttribute(1, 2),
			};
		}

		#endregion

		#region DataObject "DISP_Keylock_1":

		/// <summary>
		/// The smallest set in this group. It has no NotVisibleAttribute, no dependency class and
		/// no label or help text, and its help link is an empty string. It is the only object with
		/// a U8 default (0) and an 8-bit enum, OffOn_ENUM8, and its dataset affinity is 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1911),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) as DataObjectDecoratorAttributeBase,
				new UserLevelAttribute(1),
			};
		}

		#endregion

		#region DataObject "DISP_StateOfCompDisplayAndDevice_1":

		/// <summary>
		/// No DatasetAffinityAttribute is attached, unlike every other object in this group except
		/// DISP_UserLevel_1. Its dependency reads only MDI_ModuleAvailable_4, not the locking
		/// state. UserLevelAttribute gets (1, 4), the only object here with 4 as the second
		/// argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(242),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_StateOfCompDisplayAndDevice_1_1.html"),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), new string[]{"MDI_ModuleAvailable_4"}),
				new ConstantLabelAttribute("DeviceModelResources", "40_ComparisonResult", "5250dadf-842b-061f-d3a7-f4f889e0d706", "Comparison result (40)", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT", "985cf429-607a-f467-0f0c-3a0c35316d39", "Comparison between present device data and display backup", "no description available"),
				new UserLevelAttribute(1, 4),
			};
		}

		#endregion

		#region DataObject "DISP_FixDisplayedInput_1":

		/// <summary>
		/// This set has no NotVisibleAttribute, no label or help resources and an empty help link.
		/// Its dependency class receives only STD_LockingState_1, the reverse of the
		/// comparison-result object, which reads only module availability.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(213),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x80DD),
				new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter) as DataObjectDecoratorAttributeBase,
				new UserLevelAttribute(1, 2),
			};
		}

		#endregion

		#region DataObject "DISP_UserLevel_1":

		/// <summary>
		/// This set differs from the others in three ways. NotPersistentAttribute is the first
		/// entry, and DeviceReadableWritableAttribute is given true then false. It uses
		/// UserLevelValidityAttribute(1) instead of UserLevelAttribute, and it has no dataset
		/// affinity. The non-English text in the label and help constructors is passed on as
		/// written and is not translated here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(226),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_UserLevel_1_1.html"),
				new ConstantU16DefaultAttribute(0x80F6),
				new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), new string[]{"MDI_ModuleAvailable_4"}),
				new ConstantLabelAttribute("DeviceModelResources", "AccessStatusDisplay", "dab0b48d-03ed-625f-894e-8b6c6e8e8d6a", "Access status display", "Status der Verriegelung der Vorortanzeige"),
				new ConstantHelpAttribute("DeviceModelResources", "AccessStatusDisplay_TT", "a9c097ae-18e4-bad1-5b7c-52987c7f6f8d", "Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige"),
				new UserLevelValidityAttribute(1),
			};
		}

		#endregion

		#endregion
	}
}
