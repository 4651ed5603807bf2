#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
		/// <summary>
		/// Returns 13 attributes for the float parameter DISP_Value03_0Percent_1. Its default,
		/// range and unit use the Dynamic attribute variants, whereas DISP_DampingTime_1_Attrs and
		/// DISP_AlternatingTime_1_Attrs use the Constant ones. The range runs from float.MinValue
		/// to float.MaxValue, so the default 0 and every finite float lie inside it.
		/// FloatMinMaxRule receives the extra float argument 1E-05f, as in the other two float
		/// methods here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Value03_0Percent_1_Attrs() {
			// The dependency list names nine parameters as plain strings, among them
			// DISP_InputSelector03_1 and TIC_TotUnit_1 to _3. The compiler checks only the typeof
			// argument DISP_Value03_0Percent_1_GlobalDep, so a renamed parameter leaves this array
			// compiling unchanged. Read as a printf-style spec, the edit format "6.4f" means width
			// 6 with four decimals, so 12.5 shows as 12.5000.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(260),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_Value03_0Percent_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F), // default 0
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "80a5b0a4-947c-175d-8d94-373e22e51444", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Value03_0Percent_1_GlobalDep), new string[] {"SU_Conductivity_1","DISP_InputSelector03_1","SU_MassFlow_1","MDI_ModuleAvailable_4","STD_LockingState_1","TIC_TotUnit_1","TIC_TotUnit_2","TIC_TotUnit_3","SU_VolumeFlow_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_3","e6304c15-4b33-7d9f-cde6-e3ada5c99fd5","0% bargraph value 3","no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT","fb412345-4ebf-92bc-c807-b499d691bac0","Enter 0% value for bar graph display","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				 };
		}

		/// <summary>
		/// Returns 11 attributes for the 16-bit enumerated parameter DISP_MainMeasDesignation_1.
		/// The constant default 32851 is checked by EDDEnumValidationRule against the list type
		/// MainMeasDesignationSelector_ENUM16. The label key is "Header", and the label and help
		/// entries pass the same description string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs() {
			// Depends only on MDI_ModuleAvailable_4 and STD_LockingState_1. Seven of the ten
			// methods use exactly this pair. MDI_ModuleAvailable_4 appears in every dependency
			// list in this part, and STD_LockingState_1 in all but the one for
			// DISP_StateOfCompDisplayAndDevice_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(230),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32851), // default 32851
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), new string[] {"MDI_ModuleAvailable_4","STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Header","a9befccc-f6fe-a442-6472-714d736d713d","Header","Selection of the Optional main measured value Designation."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Header_TT","8af1d3fb-f8e6-94a7-a894-54677a632283","Select header contents on local display","Selection of the Optional main measured value Designation."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				 };
		}

		/// <summary>
		/// Returns 12 attributes for DISP_InputSelector01_1, whose list type
		/// DisplayInputSelectorWithoutNone_ENUM16 differs from the DisplayInputSelector_ENUM16 used
		/// by DISP_InputSelector02_1. So the two selectors are validated against different
		/// enumerations even though their defaults, 33122 and 32989, sit side by side in the same
		/// shape of array.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs() {
			// This is the only selector here that carries a RefreshParametersAttribute, naming
			// DISP_Value01_0Percent_1 and DISP_Value01_100Percent_1. The help entry uses the key
			// ValueDisplay_TT with the same text as DISP_InputSelector02_1, while the label keys
			// differ: ValueXDisplay_1 here and ValueXDisplay_2 there.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(225),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33122), // default 33122
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), new string[] {"MDI_ModuleAvailable_4","STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"DISP_Value01_0Percent_1","DISP_Value01_100Percent_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1","addfe8d0-f90e-a8b9-87bb-bb42705c7a9f","Value 1 display","Selects the block sending data to the display block"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT","abc9fc09-05e6-a18e-83d3-6c64696c8487","Select the measured value that is shown on the local display","Selects the block sending data to the display block"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				 };
		}

		/// <summary>
		/// Returns 10 attributes for DISP_StateOfCompDisplayAndDevice_1, with list type
		/// ResultOfComparison_ENUM16 and default 33161. This array has no DatasetAffinityAttribute,
		/// and DISP_BackupAction_1_Attrs is the only other method without one. Its dependency list
		/// holds MDI_ModuleAvailable_4 alone.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs() {
			// UserLevelAttribute gets (1, 4) here, while the other two-argument calls in this part
			// pass (1, 2). The parameter also appears by name in both the dependency list and the
			// refresh list of DISP_BackupAction_1_Attrs, so renaming it means editing those
			// strings as well.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(254),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161), // default 33161
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), new string[] {"MDI_ModuleAvailable_4"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ComparisonResult","eb504c52-636f-e1e1-3dc4-d8b80199f8f1","Comparison result","no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT","85a3dca6-b376-d824-187a-f4670f0c390c","Comparison between present device data and display backup","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4),
				 };
		}

		/// <summary>
		/// Returns 12 attributes for DISP_BackupAction_1. It is the only array here that opens with
		/// NotPersistentAttribute, and the only one that uses DynamicEDDEnumeratedListAttribute
		/// instead of the Constant variant, here with HistoRomBackupAction_ENUM16. It has no
		/// dataset affinity.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs() {
			// Its dependency list names six parameters, including
			// DISP_StateOfCompDisplayAndDevice_1 from the method above.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(252),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32982), // default 32982
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), new string[] {"DISP_IsCloneAvailable_1","DISP_IsRestoreAvailable_1","DISP_LockingState_1","MDI_ModuleAvailable_4","DISP_StateOfCompDisplayAndDevice_1","STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((int)1500, new string[] {"DISP_BackupAction_1","DISP_DeviceDateTimestamp_1","DISP_IsCloneAvailable_1","DISP_IsRestoreAvailable_1","DISP_StateOfCompDisplayAndDevice_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationManagement","3fc8e810-0005-a587-88de-a1afd7ccdd0a","Configuration management","no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ConfigurationManagement_TT","f3326b05-fee7-7a77-c0c4-b6cbd9cfee19","Select action for managing the device data in the display module","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				 };
		}

		/// <summary>
		/// Returns 13 attributes for the float DISP_DampingTime_1. The constant range is 0 to 999.9
		/// and the default 0 sits on its lower bound. Under a printf-style reading, "6.1f" keeps
		/// one decimal, so 999.9 fills five of the six characters and 12 shows as 12.0.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs() {
			// The unit is fixed through ConstantUnitAttribute with resource key Second_s and text
			// "s". DISP_AlternatingTime_1_Attrs uses the same key and text. The label and help
			// texts share the description string "Damping setting per input on Display".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(221),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F), // default 0
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 999.9F),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "557694a3-856a-fe44-6620-e1f710060d2d", "s", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), new string[] {"MDI_ModuleAvailable_4","STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingDisplay","97e5eb01-07ec-a10c-5555-5e48746c828f","Display damping ","Damping setting per input on Display"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT","a9da0809-f3d1-5e98-8b89-55687c678671","Set display reaction time to fluctuations in the measured value ","Damping setting per input on Display"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				 };
		}

		/// <summary>
		/// Returns 11 attributes for DISP_DecimalPlaces01_1, a 16-bit enumerated parameter with
		/// list type DecimalPlacesSelector_ENUM16 and default 33134. Because the value is an
		/// enumeration, there is no range, edit format or unit. Validation is left to
		/// EDDEnumValidationRule, as in the other enumerated methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs() {
			// The label key DecimalPlacesX_1 carries the suffix 1. The help key DecimalPlaces_TT
			// has no number, so it does not tie the help text to a particular input.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(222),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_DecimalPlaces01_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33134), // default 33134
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), new string[] {"MDI_ModuleAvailable_4","STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1","afeed500-def5-8fb1-8bb5-b46b983d728f","Decimal places 1","Free settable number of decimal after separator for each input on the main measured value page."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT","baca07e3-efd1-a47a-97de-67af4a647489","Select the number of decimal places for the display value","Free settable number of decimal after separator for each input on the main measured value page."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				 };
		}

		/// <summary>
		/// Returns 13 attributes for the float DISP_AlternatingTime_1. The constant range is 1 to
		/// 10 in seconds, and the default 5 lies inside it. With "6.0f" no decimals are shown, so 5
		/// prints as a bare 5 in a six-character field.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs() {
			// UserLevelAttribute is called with the single argument 1 here and in
			// DISP_MainMeasFormat_1_Attrs. Every other method passes two arguments.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(215),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_AlternatingTime_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(5F), // default 5
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1F, 10F),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "4f9694a4-875f-3752-587f-10628afa162d", "s", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), new string[] {"MDI_ModuleAvailable_4","STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayInterval","c3e2f90a-e4fb-91a9-d5ec-bd756e4e72a4","Display interval","Time interval value in seconds for alternating the display of different measured values."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT","aeee11e9-f5d3-9cc4-cee0-7ccebab8dd9d","Set time measured values are shown on display if display alternates between values","Time interval value in seconds for alternating the display of different measured values."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
				 };
		}

		/// <summary>
		/// Returns 11 attributes for DISP_InputSelector02_1. Its array has the same shape as the
		/// one for DISP_InputSelector01_1 but has no RefreshParametersAttribute, so nothing is
		/// listed for refresh when this selector changes. Its default is 32989.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs() {
			// The list type DisplayInputSelector_ENUM16 is not the WithoutNone variant used for
			// the first selector. The label key ValueXDisplay_2 reads "Value 2 display", and the
			// help entry shares the key ValueDisplay_TT with the first selector.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(226),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989), // default 32989
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), new string[] {"MDI_ModuleAvailable_4","STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2","addfe8d0-f90e-a8b9-87bc-bb43705c7a9f","Value 2 display","Selects the block sending data to the display block"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT","abc9fc09-05e6-a18e-84d3-6c64696c8487","Select the measured value that is shown on the local display","Selects the block sending data to the display block"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				 };
		}

		/// <summary>
		/// Returns 11 attributes for DISP_MainMeasFormat_1, an enumerated parameter with list type
		/// MainMeasFormatSelection_ENUM16, default 32771 and the dependency pair
		/// MDI_ModuleAvailable_4 and STD_LockingState_1. Its label key is FormatDisplay.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs() {
			// The comma after the last array element is legal in a C# array initializer, as in
			// every method here. So an attribute can be appended after UserLevelAttribute without
			// changing the line before it.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(231),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32771), // default 32771
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), new string[] {"MDI_ModuleAvailable_4","STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FormatDisplay","abeadbd6-1009-a29d-e370-2e434a6e8479","Format display","Selection of page Layout for main measured value."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT","b6d0dd15-03e4-90d2-b1a5-9e3e7b765e85","Select how measured values are shown on the display","Selection of page Layout for main measured value."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
				 };
		}
	}
}
#pragma warning restore 1591
