/*
 * Supplies the attribute metadata for a group of display parameters on a container class that is
 * split across several partial files, and declares two of its public data object fields. Each
 * private static method returns a newly built array of decorator attributes for one parameter, so
 * no array instance is shared between callers. An array can combine a PROFIBUS slot address,
 * visibility, help link, default, value list or range, validation rule, dependency on other
 * objects named by string, dataset affinity, localized label and help, and user level. Because
 * dependencies are listed as string names, renaming a field means updating every string that names
 * it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.AppInformation;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using System.ComponentModel;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.TypeProcessing;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.ComponentDescription;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Services;
	

	/// <summary>
	/// Container for all dataobjects within the DatasetParameterDomain Domain.
	/// </summary>
	
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
	{
		/// <summary>
		/// DISP_FreeText_1_Attrs lists this object by name as one of its dependencies, so a change
		/// here can affect how the header text is evaluated. Its attribute array comes from
		/// DISP_MainMeasDesignation_1_Attrs, which has the same name prefix.
		/// </summary>
		public EDDEnumerated16DataObject DISP_MainMeasDesignation_1;
		
		
		/// <summary>
		/// DISP_Language_1_Attrs lists this bit-enumerated object by name as a dependency. That
		/// parameter is also the only one in this file whose value list is dynamic rather than
		/// constant.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;
		
		
		/// <summary>
		/// Builds the attributes for the comparison-result parameter. It is hidden, takes its
		/// values from ResultOfComparison_ENUM16, and depends only on MDI_ModuleAvailable_4. Unlike
		/// most methods here, it has no dataset affinity, and its user level pairs operator with
		/// service rather than maintenance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(25,44), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_StateOfCompDisplayAndDevice_1_1.html"), new ConstantU16DefaultAttribute(33161), new ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), "MDI_ModuleAvailable_4" ), new ConstantLabelAttribute("DeviceModelResources","40_ComparisonResult","d02f2d3a-8462-badb-3afb-074df5c912df","Comparison result (40)","no description available"), new ConstantHelpAttribute("DeviceModelResources","StateOfCompDisplayAndDevice_TT","7c7fc26d-ca6e-d425-164b-f595312e57f2","Comparison between present device data and display backup","no description available"), new UserLevelAttribute( UserLevelType.USER_LEVEL_OPERATOR, (int) UserLevel.USER_LEVEL_SERVICE)   , };
		}
		
		/// <summary>
		/// Builds the attributes for the display language parameter. It lists three dependencies,
		/// STD_LanguagesSupported_1, MDI_ModuleAvailable_4 and STD_LockingState_1, and its value
		/// list uses DynamicEDDEnumeratedListAttribute instead of the constant list the other enum
		/// parameters use. Its user level is operator only, and it has no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(25,17), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_Language_1_1.html"), new ConstantU16DefaultAttribute(32888), new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(DISP_Language_1_GlobalDep), "STD_LanguagesSupported_1" , "MDI_ModuleAvailable_4" , "STD_LockingState_1" ), new ConstantLabelAttribute("DeviceModelResources","Language","3d586f4d-757d-113d-6249-73728d8b291b","Language","The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"), new ConstantHelpAttribute("DeviceModelResources","Language_TT","3f5a732a-964f-2b54-5866-4c8d987e8b5b","Set display language","The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"), new UserLevelAttribute( UserLevelType.USER_LEVEL_OPERATOR )   , };
		}
		
		/// <summary>
		/// Builds the attributes for display damping, a float in seconds with default 0 and range 0
		/// to 999.9. The format "6.1f" gives one decimal, so the upper bound 999.9 prints as five
		/// characters and fits the width of 6. FloatMinMaxRule receives the extra argument
		/// 0.00001f, the same value DISP_Contrast_1_Attrs passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(25,9), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html"), new ConstantFloatDefaultAttribute(0), new ConstantRangeAttribute(0,999.9f), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstantUnitAttribute("DeviceModelResources", "Second_s","4c527a6a-9c62-fa45-64f0-e22632282b14","s","UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), "MDI_ModuleAvailable_4" , "STD_LockingState_1" ), new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources","DampingDisplay","8ec1d1c7-1ee4-9d0d-5326-5f76968ea076","Display damping ","Damping setting per input on Display"), new ConstantHelpAttribute("DeviceModelResources","DisplayDamping_TT","a0b6edcf-0bc9-5a99-895a-56969e89a458","Set display reaction time to fluctuations in the measured value ","Damping setting per input on Display"), new UserLevelAttribute( UserLevelType.USER_LEVEL_OPERATOR, (int) (UserLevel.USER_LEVEL_MAINTENANCE ) )   , };
		}
		
		/// <summary>
		/// Builds the attributes for decimal places 3. Apart from the slot number and the label and
		/// help keys, it matches DISP_DecimalPlaces04_1_Attrs: the same default 33134, the same
		/// DecimalPlacesSelector_ENUM16 list, and the same dependencies and affinity. Editing one
		/// of the pair without the other makes them diverge.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(25,30), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"), new ConstantU16DefaultAttribute(33134), new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), "MDI_ModuleAvailable_4" , "STD_LockingState_1" ), new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources","DecimalPlacesX_3","a6cabbc6-f5ed-8bb2-8988-b599bc5f9076","Decimal places 3","Free settable number of decimal after separator for each input on the main measured value page."), new ConstantHelpAttribute("DeviceModelResources","DecimalPlaces_TT","b1a6ecaa-07c9-a07b-97af-68dd6c869270","Select the number of decimal places for the display value","Free settable number of decimal after separator for each input on the main measured value page."), new UserLevelAttribute( UserLevelType.USER_LEVEL_OPERATOR, (int) (UserLevel.USER_LEVEL_MAINTENANCE ) )   , };
		}
		
		/// <summary>
		/// Builds the attributes for the display locking status. It differs from the rest: it adds
		/// DeviceReadableWritableAttribute(true, false), omits NotVisibleAttribute, has an empty
		/// help link and no dependency, and uses UserLevelValidityAttribute with a cast from
		/// UserLevel instead of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(25,61), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(32989), new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources","LockingStatus","b1abd1c3-1a08-9d3b-2541-4a809786967d","Locking status","no description available"), new ConstantHelpAttribute("DeviceModelResources","LockingStatus_TT","92bce9ce-21db-886b-a43d-5a97938c997b","Indicates the write protection with the highest priority that is currently active","no description available"), new UserLevelValidityAttribute((UserLevelValidityType)UserLevel.USER_LEVEL_OPERATOR)    , };
		}
		
		/// <summary>
		/// Builds the attributes for the free header text, a string of up to 12 characters. The
		/// regex size {0,12} and EDDStringSizeAttribute(12) must stay equal. The default of twelve
		/// hyphens passes the regex exactly at the limit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
		{
			 // The regex accepts U+0020 to U+007E and U+00A1 to U+00FF; the space inside the
			 // brackets is already in the first range. For example, "Tank 1" passes, a
			 // 13-character string fails on length, and "€" (U+20AC) fails on range. An empty
			 // string passes because the minimum is 0.
			 return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(25,12), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"), new ConstantStringDefaultAttribute("------------"), new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,12}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(12), new DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), "DISP_MainMeasDesignation_1", "MDI_ModuleAvailable_4" , "STD_LockingState_1" ), new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources","55_HeaderText","a6e1f24d-757d-f911-532a-636c9b82994e","Header text (55)","Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."), new ConstantHelpAttribute("DeviceModelResources","HeaderText_TT","a4bd732a-964b-2f47-5556-578b8f958a6a","Enter display header text","Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."), new UserLevelAttribute( UserLevelType.USER_LEVEL_OPERATOR, (int) (UserLevel.USER_LEVEL_MAINTENANCE ) )   , };
		}
		
		/// <summary>
		/// Builds the attributes for the value-4 display source, picked from
		/// DisplayInputSelector_ENUM16. Its U16 default, 32989, is the same number
		/// DISP_LockingState_1_Attrs uses, although the two parameters use different enum types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(25,16), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"), new ConstantU16DefaultAttribute(32989), new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), "MDI_ModuleAvailable_4" , "STD_LockingState_1" ), new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources","ValueXDisplay_4","a4bbce97-1106-a4ba-858f-bc73927e9886","Value 4 display","Selects the block sending data to the display block"), new ConstantHelpAttribute("DeviceModelResources","ValueDisplay_TT","a2a5e2cf-1cde-9d8f-84a4-6d928b8ea26e","Select the measured value that is shown on the local display","Selects the block sending data to the display block"), new UserLevelAttribute( UserLevelType.USER_LEVEL_OPERATOR, (int) (UserLevel.USER_LEVEL_MAINTENANCE ) )   , };
		}
		
		/// <summary>
		/// Builds the attributes for decimal places 4, the twin of DISP_DecimalPlaces03_1_Attrs.
		/// Only the slot number (31 instead of 30) and the label and help keys differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(25,31), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html"), new ConstantU16DefaultAttribute(33134), new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), "MDI_ModuleAvailable_4" , "STD_LockingState_1" ), new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources","DecimalPlacesX_4","a6cabbc6-f5ed-8bb2-8989-b599bd5f9076","Decimal places 4","Free settable number of decimal after separator for each input on the main measured value page."), new ConstantHelpAttribute("DeviceModelResources","DecimalPlaces_TT","b1a6ecaa-07c9-a07b-98af-68dd6c869270","Select the number of decimal places for the display value","Free settable number of decimal after separator for each input on the main measured value page."), new UserLevelAttribute( UserLevelType.USER_LEVEL_OPERATOR, (int) (UserLevel.USER_LEVEL_MAINTENANCE ) )   , };
		}
		
		/// <summary>
		/// Builds the attributes for the header selection, with default 32851 from
		/// MainMeasDesignationSelector_ENUM16. The field declared above with the same name is one
		/// of the dependencies of the free-text parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(25,18), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html"), new ConstantU16DefaultAttribute(32851), new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), "MDI_ModuleAvailable_4" , "STD_LockingState_1" ), new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources","38_Header","a085b591-f1f6-8fa7-c7b5-727b958f8f24","Header (38)","Selection of the Optional main measured value Designation."), new ConstantHelpAttribute("DeviceModelResources","Header_TT","81cdb9c2-10de-90a8-a665-55959c85406a","Select header contents on local display","Selection of the Optional main measured value Designation."), new UserLevelAttribute( UserLevelType.USER_LEVEL_OPERATOR, (int) (UserLevel.USER_LEVEL_MAINTENANCE ) )   , };
		}
		
		/// <summary>
		/// Builds the attributes for display contrast, a percent value with default 30 inside the
		/// range 20 to 80. The format "6.0f" shows no decimals, so the bound 80 appears as "80". It
		/// has no dataset affinity, and its user level is operator only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(25,8), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"), new ConstantFloatDefaultAttribute(30), new ConstantRangeAttribute(20f,80f), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%","5872702e-9628-c9e5-f0f0-e134332c3407","%","UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), "MDI_ModuleAvailable_4" , "STD_LockingState_1" ), new ConstantLabelAttribute("DeviceModelResources","ContrastDisplay","b0d4eaae-ee7d-084b-6256-7069a79a7a81","Contrast display","no description available"), new ConstantHelpAttribute("DeviceModelResources","ContrastDisplay_TT","bbd5d4a3-f59a-8d54-6563-43a7a7709d7a","Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)","no description available"), new UserLevelAttribute( UserLevelType.USER_LEVEL_OPERATOR )   , };
		}
		
		/// <summary>
		/// Builds the attributes for the restore-available flag, a byte limited to 0 or 1 by
		/// U8MinMaxRule. Unlike the hidden parameters above it, it has no NotVisibleAttribute, no
		/// default attribute and no dataset affinity, and it depends only on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
		{
			 // The range is built from two byte casts, which keeps it byte-typed to match the U8
			 // rule. Every method in this file passes 25 as the first slot argument, and no two
			 // methods share a second argument.
			 return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(25,48), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute((byte)0,(byte)1), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep), "STD_LockingState_1" ), new ConstantLabelAttribute("DeviceModelResources","IsRestoreAvailable","0639ceb8-f809-95b7-c584-d6db07d5b9da","Is restore available","no description available"), new UserLevelAttribute( UserLevelType.USER_LEVEL_OPERATOR, (int) (UserLevel.USER_LEVEL_MAINTENANCE ) )   , };
		}
	}
}
