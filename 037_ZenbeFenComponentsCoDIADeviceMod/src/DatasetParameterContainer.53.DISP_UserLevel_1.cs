/*
 * Describes, as arrays of decorator attributes, how several display and backlight parameters of a
 * partial parameter container are placed, shown, checked and linked. Each *_Attrs method allocates
 * a new array of fixed length and fills every slot with attribute instances: protocol slot, help,
 * defaults, value lists or ranges, validation rules, dependencies, dataset affinity, labels and
 * user level. It then returns the array. The methods share no state, can be called in any order,
 * and each call returns a separate array. Parameters refer to each other only through name strings
 * such as "STD_LockingState_1", which the compiler never checks against the field names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	#region Using Directives

	using System;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	#endregion
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Data object holding a 16-bit enumerated value. Its name appears as a plain string in the
		/// refresh list built by DISP_PrivateCode_1_Attrs, so renaming this field without changing
		/// that string breaks the link with no compile error.
		/// </summary>
		public EDDEnumerated16DataObject DISP_UserLevel_1;
		
		
		/// <summary>
		/// Module identifier
		/// </summary>
		public EDDU16DataObject MDI_ModuleID_4;
		


		
		/// <summary>
		/// Builds ten attributes for the access-code parameter. Its value is an unsigned 16-bit
		/// number bounded by 0 and 9999 and checked by a min/max rule. It depends on
		/// "STD_LockingState_1" and names "DISP_UserLevel_1" for refresh. Unlike most methods here,
		/// it has no NotVisibleAttribute and no default attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
		{
			// The array length must equal the highest index used plus one. Adding a temp[10] line
			// without growing this to 11 throws IndexOutOfRangeException on the first call.
			// Growing the length without filling the new slot leaves a null entry in the returned
			// array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			// Every slot attribute in this file passes 25 as the first argument; only the second
			// one, here 27, changes from parameter to parameter.
			temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25,27);
			temp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html");
			// The bounds 0 and 9999 are given as integers, which fits the U16 rule type on the
			// next line. The alternating time uses a float pair with a float rule instead.
			temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 9999);
			temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			// The dependency class comes from a sibling device-model namespace, and its string
			// array names only the locking state. Compare the hidden display parameters, which
			// also list module availability.
			temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.DISP_PrivateCode_1_GlobalDep), new System.String[] {
					"STD_LockingState_1"});
			// Names DISP_UserLevel_1, the field declared at the top of this class, as the
			// parameter to refresh. Because the name is a plain string, renaming that field does
			// not update this entry.
			temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[] {
					"DISP_UserLevel_1"});
			// Dataset number 23 is paired with the shared _String_UpDownloadDatasetParameter
			// constant. The input selectors, the fixed input, the separator and the decimal places
			// use 7 instead.
			temp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(23,_String_UpDownloadDatasetParameter);
			// The label arguments are a resource set, a key, an identifier string, an English text
			// and a second text. The help attribute on the next line has the same shape but uses
			// its own key with a suffix of _TT.
			temp[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DefineAccessCode", "b3b9b2d0-1cc6-9371-b826-637ba08f9d48", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige");
			temp[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","DefineAccessCode_TT", "a09df6d0-dfd1-5faa-94aa-a9a09c93647d", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige");
			// Passes two user-level bytes, 1 and 2. The hidden alternating time, backlight and
			// format parameters pass only 1.
			temp[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2);
			return temp;
		}
		
		/// <summary>
		/// Builds thirteen attributes, the longest list here, for a hidden time value in seconds.
		/// It has a float default of 5 inside the float range 1 to 10 and is shown with the format
		/// "6.0f" and the unit "s". FloatMinMaxRule checks it, and it depends on module
		/// availability and locking state.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
			temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25,2);
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			// The help link is the parameter name plus "_1.html", the same pattern the other
			// hidden display parameters follow.
			temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_AlternatingTime_1_1.html");
			// The default of 5 lies inside the range on the next line. If either value changes,
			// keep the default between the two bounds so it still meets the declared range.
			temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(5F);
			temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1F, 10F);
			temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
			temp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Second_s", "46727a6b-9e57-3353-5650-1190ac1d3414", "s", "UNIT");
			// Besides the rule type, the constraint receives an extra float argument of 0.00001.
			// How that value is used is left to FloatMinMaxRule.
			temp[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001);
			// Lists two names, module availability and then locking state. The three
			// backlight-related methods add MDI_ModuleID_4 between them.
			temp[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DISP_AlternatingTime_1_GlobalDep), new System.String[] {
					"MDI_ModuleAvailable_4","STD_LockingState_1"});
			temp[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(23,_String_UpDownloadDatasetParameter);
			temp[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","36_DisplayInterval", "8ebbf1c7-1fe6-928e-cfbb-c2a907c0c977", "Display interval (36)", "Time interval value in seconds for alternating the display of different measured values.");
			temp[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","DisplayIntervall_TT", "a5caf6b0-0dcb-98c5-ccb1-7dfcdcdafb84", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values.");
			temp[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1);
			return temp;
		}
		
		/// <summary>
		/// Builds eleven attributes for the hidden backlight switch. Its value is a 16-bit
		/// enumerated value drawn from EnableDisable_ENUM16 with a raw default of 32852, and
		/// EDDEnumValidationRule checks it. It depends on module availability, MDI_ModuleID_4 and
		/// the locking state, and is assigned to dataset 23.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25,3);
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_BackLight_1_1.html");
			// This raw unsigned 16-bit default is also used by SILLockBackLight_1_Local_Attrs,
			// which reads it against the same EnableDisable_ENUM16 type.
			temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32852);
			temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16));
			temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The three names include MDI_ModuleID_4, the field declared in this class. Both local
			// SIL backlight methods repeat this exact list.
			temp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DISP_BackLight_1_GlobalDep), new System.String[] {
					"MDI_ModuleAvailable_4","MDI_ModuleID_4","STD_LockingState_1"});
			temp[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(23,_String_UpDownloadDatasetParameter);
			temp[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Backlight", "45587262-a34f-241e-5545-69738f829566", "Backlight", "illuminate the display from the back");
			temp[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","Backlight_TT", "93b18858-6862-0c47-545c-4d8f8f8b826e", "Switch the local display backlight on and off", "illuminate the display from the back");
			temp[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1);
			return temp;
		}
		
		/// <summary>
		/// Builds eight attributes for a local backlight-lock parameter. It has no PROFIBUS slot,
		/// dataset affinity, label or NotVisibleAttribute. Its help text is the one
		/// DISP_BackLight_1 uses, under the same "Backlight_TT" key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockBackLight_1_Local_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// Passes two flags, true then false. None of the DISP_* methods in this class carry
			// this attribute; only the two local SIL methods do.
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32852);
			// Uses a dynamic enumerated list rather than a constant one, over the same
			// EnableDisable_ENUM16 type as the backlight switch.
			temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16));
			temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","Backlight_TT", "93b18858-6862-0c47-545c-4d8f8f8b826e", "Switch the local display backlight on and off", "illuminate the display from the back");
			// This dependency class comes from this class's own namespace, whereas the backlight
			// switch's dependency class comes from a sibling namespace.
			temp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.SILLockBackLight_1_Local_GlobalDep), new System.String[] {
					"MDI_ModuleAvailable_4","MDI_ModuleID_4","STD_LockingState_1"});
			temp[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1);
			return temp;
		}
		
		/// <summary>
		/// Builds six attributes, the shortest list, for a local backlight status value. It has the
		/// flags true and false, default 3029 read against EqualNotEqual_ENUM16 and the enum
		/// validation rule. It depends on the same three names as the backlight and has user level
		/// 1, but no help link, help text, label or slot.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusBackLight_1_Local_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			// Default 3029 is much smaller than the other raw enum defaults in this file and is
			// read against EqualNotEqual_ENUM16 on the next line.
			temp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(3029);
			temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
			temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.SILStatusBackLight_1_Local_GlobalDep), new System.String[] {
					"MDI_ModuleAvailable_4","MDI_ModuleID_4","STD_LockingState_1"});
			temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1);
			return temp;
		}
		
		/// <summary>
		/// Builds eleven attributes for the hidden selector of the second displayed value. It has
		/// default 32989 from DisplayInputSelector_ENUM16 and enum validation, depends on module
		/// availability and locking state, uses dataset 7 and has user levels 1 and 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25,14);
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html");
			temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
			temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16));
			temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			temp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DISP_InputSelector02_1_GlobalDep), new System.String[] {
					"MDI_ModuleAvailable_4","STD_LockingState_1"});
			// Dataset 7 is shared with the fixed input, separator, decimal places and third
			// selector. The format, alternating time, backlight and access code use 23.
			temp[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter);
			temp[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ValueXDisplay_2", "a4bbce97-1106-a4ba-858d-bc71927e9886", "Value 2 display", "Selects the block sending data to the display block");
			temp[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ValueDisplay_TT", "a2a5e2cf-1cde-9d8f-82a4-6d928b8ea26e", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block");
			temp[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2);
			return temp;
		}
		
		/// <summary>
		/// Builds eight attributes for the fixed displayed input. It keeps the raw default 32989 of
		/// the input selectors but reads it against DisplayedFixInputSelector_ENUM16. It depends
		/// only on the locking state and has no visibility, label or help text attributes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25,11);
			temp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// This is the same number as the input selectors' default, but the next line checks it
			// against a different enumeration type.
			temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
			temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16));
			temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.DISP_FixDisplayedInput_1_GlobalDep), new System.String[] {
					"STD_LockingState_1"});
			temp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter);
			temp[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2);
			return temp;
		}
		
		/// <summary>
		/// Builds eleven attributes for the hidden main-value format. It has default 32771 from
		/// MainMeasFormatSelection_ENUM16_WithLegend and enum validation, depends on module
		/// availability and locking state, uses dataset 23 and has a single user-level byte.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25,19);
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html");
			temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32771);
			temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16_WithLegend));
			temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			temp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.DISP_MainMeasFormat_1_GlobalDep), new System.String[] {
					"MDI_ModuleAvailable_4","STD_LockingState_1"});
			temp[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(23,_String_UpDownloadDatasetParameter);
			temp[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","1_FormatDisplay", "b3bfdea8-f7f9-a5ad-d4a2-a87157807662", "Format display (1)", "Selection of page Layout for main measured value.");
			temp[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","FormatDisplay_TT", "adacc3db-1adc-8cd3-af76-9f6c9d987c6c", "Select how measured values are shown on the display", "Selection of page Layout for main measured value.");
			temp[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1);
			return temp;
		}
		
		/// <summary>
		/// Builds eleven attributes for the hidden separator choice. It has default 33025 from
		/// SeparationCharacterSelector_ENUM16 and enum validation, uses the same two dependency
		/// names, dataset 7 and user levels 1 and 2. Its label and help share the second text
		/// "SeparationCharacter_Selection".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25,24);
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_SeparationCharacter_1_1.html");
			temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33025);
			temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16));
			temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			temp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.DISP_SeparationCharacter_1_GlobalDep), new System.String[] {
					"MDI_ModuleAvailable_4","STD_LockingState_1"});
			temp[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter);
			temp[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Separator", "9cb8d8cd-14d3-8eb1-d5b5-618c8f9a8249", "Separator", "SeparationCharacter_Selection");
			temp[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","Separator_TT", "9fc3f3c8-eccc-9fc7-c4b3-bae3a7786566", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection");
			temp[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2);
			return temp;
		}
		
		/// <summary>
		/// Builds eleven attributes for the hidden decimal-places choice of the second value, with
		/// default 33134 from DecimalPlacesSelector_ENUM16. Its dependency class comes from a
		/// sibling namespace for another device model, whereas both input selectors take theirs
		/// from this class's namespace.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25,29);
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html");
			temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33134);
			temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16));
			temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			temp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.DISP_DecimalPlaces02_1_GlobalDep), new System.String[] {
					"MDI_ModuleAvailable_4","STD_LockingState_1"});
			temp[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter);
			temp[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DecimalPlacesX_2", "a6cabbc6-f5ed-8bb2-8987-b599bb5f9076", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page.");
			temp[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","DecimalPlaces_TT", "b1a6ecaa-07c9-a07b-96af-68dd6c869270", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.");
			temp[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2);
			return temp;
		}
		
		/// <summary>
		/// Builds eleven attributes for the hidden selector of the third displayed value, mirroring
		/// DISP_InputSelector02_1_Attrs. Only the slot (15 instead of 14), the help link, the
		/// dependency class and the label key ending in _3 differ. The default 32989, the
		/// enumeration type and dataset 7 are the same.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25,15);
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html");
			temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
			temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16));
			temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			temp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DISP_InputSelector03_1_GlobalDep), new System.String[] {
					"MDI_ModuleAvailable_4","STD_LockingState_1"});
			temp[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter);
			temp[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ValueXDisplay_3", "a4bbce97-1106-a4ba-858e-bc72927e9886", "Value 3 display", "Selects the block sending data to the display block");
			temp[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ValueDisplay_TT", "a2a5e2cf-1cde-9d8f-83a4-6d928b8ea26e", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block");
			temp[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2);
			return temp;
		}
	}
}
