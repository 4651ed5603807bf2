/*
 * Builds the metadata for eleven parameters whose names end in "_2": each private static method
 * returns a fresh array of decorator attributes for one parameter. The attributes set the
 * parameter's HART communication settings, default value, display format, unit, validation rules,
 * dependencies, label and help resources, and user-level rules. Eight of the parameters carry
 * DeviceReadableWritableAttribute(true, false). The other three (TauDamping, AO_ValueUnitGroup,
 * ErrorOnEvent) have none, and instead carry DatasetAffinityAttribute with the class's
 * _String_UpDownloadDatasetParameter field, a two-argument UserLevelAttribute, and
 * STD_LockingState_1 among their dependency names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		#region Public Fields
		#endregion
		
		#region Private Methods
		/// <summary>
		/// Marked NotPersistent and NotPrintable. The values it sets for the second calibration
		/// point, including UserLevelValidity 5, match those for the first point in
		/// AIO_CalibrationPoint1X_2_Attrs apart from the HART number, the resource key and the
		/// GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_CalibrationPoint2X_2_Attrs()
		{
			// A new array is allocated on every call, so a caller that changes the returned array
			// does not affect later callers. The label's fallback text ("for the2nd") is kept as
			// written, because it is resource data.
			return new DataObjectDecoratorAttributeBase[] {
				
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(2741, 1, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f),
				new DependencyAttribute(typeof(AIO_CalibrationPoint2X_2_GlobalDep),"AIO_OperatingMode_2"),
				new ConstantLabelAttribute("DeviceModelResources","CalibrationPoint2X","fabdc8b5-1803-63bf-d79f-dfa6af83878b","Calibration point 2 current","Indicates the mA value used for the2nd calibration point that is active in the IOM-A"),
				new UserLevelValidityAttribute(5)
			};
		}
		#endregion
		
		
		
		#region Private Methods
		/// <summary>
		/// This is the only method here with an explicit ConstantRangeAttribute, which bounds the
		/// damping constant to 0 through 999.9 seconds.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_TauDamping_2_Attrs()
		{
			// The printf-style "6.1f" format gives one decimal within a width of six, so the
			// maximum 999.9 renders as " 999.9". Its dependency names both the operating mode and
			// STD_LockingState_1, so this type receives two parameter names. The unit is fixed to
			// seconds through ConstantUnitAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				
				new CommunicationConfigHARTAttribute(2724, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIO_TauDamping_2_1.html"),
				new ConstantRangeAttribute(0F,999.9F),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","Second_s","3f4d60e8-4a15-fe0c-e6f6-172f071e2328","s","UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f),
				new DependencyAttribute(typeof(AIO_TauDamping_2_GlobalDep),"AIO_OperatingMode_2","STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","DampingFactor","793e4427-9b8d-6261-8641-518d68809293","Damping factor","Time constant [sec] for damping input value"),
				new ConstantHelpAttribute("DeviceModelResources","TauDamping_TT","3f4d414a-bf59-6079-5760-859659697a24","Defines the damping constant (in seconds).","Time constant [sec] for damping input value"),
				new UserLevelAttribute(1,2)
			};
		}
		#endregion
		
		
		#region Private Methods
		/// <summary>
		/// Describes the unit selection for the analog output values. Its enumeration comes from
		/// the unitsindex_enum16_list field through the Dynamic list attribute, and
		/// EDDEnumValidationRule validates it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_AO_ValueUnitGroup_2_Attrs()
		{
			// RefreshParametersAttribute names AIO_InputPortValue_2 among its three parameters.
			// That parameter in turn lists this unit group in its dependency and uses a
			// DynamicUnitAttribute, so the two declarations are linked in both directions.
			// Renaming either parameter means updating both strings. The depended-on names include
			// LocalUserLevel and the locking state.
			return new DataObjectDecoratorAttributeBase[] {
				
				new CommunicationConfigHARTAttribute(2760, 1, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32980),
				new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIO_AO_ValueUnitGroup_2_GlobalDep),"LocalUserLevel","STD_LockingState_1"),
				new RefreshParametersAttribute(5000,"AIO_AO_Value100Percent_2","AIO_AO_Value0Percent_2","AIO_InputPortValue_2"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","Selection","ecef9a55-a995-4f45-344b-5e90766d6d9c","Selection","no description available"),
				new UserLevelAttribute(1,4)
			};
		}
		#endregion
		
		
		#region Private Methods
		/// <summary>
		/// Has a string default of "Analog I/O" (10 characters) and no NotVisibleAttribute, unlike
		/// most parameters in this set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_MenuName_2_Attrs()
		{
			// The regex accepts 0 to 15 characters drawn from printable ASCII (U+0020 to U+007E)
			// or U+00A1 to U+00FF. EDDStringSizeAttribute(15) uses the same limit, so both values
			// have to change together. StringRegexValidationMatchRule is the constraint that
			// applies the pattern.
			return new DataObjectDecoratorAttributeBase[] {
				
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2941, 1),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("Analog I/O"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(15),
				new ConstantLabelAttribute("DeviceModelResources","MenuName","79594a51-af6e-4c69-760b-f720020814eb","Menu Name","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion
		
		
		#region Private Methods
		/// <summary>
		/// Has a constant float default of 1 with a fixed percent unit. With the "6.2f" format, the
		/// default displays as "  1.00".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_FeedbackThreshold_2_Attrs()
		{
			// Both a help link file and ConstantHelpAttribute are supplied. The help text key is
			// FeedbackThreshold_TT, and the visible text is "Shows the feedback threshold.".
			return new DataObjectDecoratorAttributeBase[] {
				
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2748, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIO_FeedbackThreshold_2_1.html"),
				new ConstantFloatDefaultAttribute(1),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources","Percent_%","72615558-b66b-622e-661d-0b220904243b","%","UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f),
				new DependencyAttribute(typeof(AIO_FeedbackThreshold_2_GlobalDep),"AIO_OperatingMode_2"),
				new ConstantLabelAttribute("DeviceModelResources","FeedbackThreshold","efdcacb3-1cf1-bbc3-a9c5-b6855d726b83","Feedback threshold","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","FeedbackThreshold_TT","ddb5bdca-1cde-ca9d-d2a2-cfdbb45d889a","Shows the feedback threshold.","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion
		
		
		#region Private Methods
		/// <summary>
		/// A non-persistent enumerated parameter with no DependencyAttribute. Its options come from
		/// aiocalmode_enum16_list through ConstantEDDEnumeratedListAttribute, which is a Constant
		/// list unlike the Dynamic lists used for the unit group and the event type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_WaitFor20mACalSeqToStart_2_Attrs()
		{
			// The default is given as an unsigned 16-bit value through
			// ConstantU16DefaultAttribute. EDDEnumValidationRule is paired with the list attribute
			// in the same way as for the other enumerated parameters here.
			return new DataObjectDecoratorAttributeBase[] {
				
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2905, 1, true),
				new ConstantHelpLinkAttribute("AIO_WaitFor20mACalSeqToStart_2_1.html"),
				new ConstantU16DefaultAttribute(1739),
				new ConstantEDDEnumeratedListAttribute(aiocalmode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","WaitFor20mACalMode","2a0b0db8-02cb-d5be-ad8d-d1d0bcaab0a6","Wait for 20mA mode","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion
		
		
		#region Private Methods
		/// <summary>
		/// A non-persistent readback value shown in microamperes. Its "6.0f" format prints no
		/// decimals, so a value of 12000 renders as " 12000".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_OutputFeedbackDisplay_2_Attrs()
		{
			// The help resource OutputFeedback_TT describes the value as the measured current at
			// the output. The dependency names only AIO_OperatingMode_2.
			return new DataObjectDecoratorAttributeBase[] {
				
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2563, 1, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIO_OutputFeedbackDisplay_2_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources","microAmpere_µA","6e51582d-b383-8377-7484-7d376235612b","µA","UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f),
				new DependencyAttribute(typeof(AIO_OutputFeedbackDisplay_2_GlobalDep),"AIO_OperatingMode_2"),
				new ConstantLabelAttribute("DeviceModelResources","ReadbackValue","ddd1aaaf-e1f4-b6dd-efdc-fd920d676c83","Readback value","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","OutputFeedback_TT","dec6cc73-19e8-e7d9-d5e7-e896a9af989b","Shows the measured (feedback) current at the output.","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion
		
		
		#region Private Methods
		/// <summary>
		/// Counterpart of AIO_CalibrationPoint2X_2_Attrs for the first calibration point. It has
		/// the same NotPersistent, NotPrintable, NotVisible and "6.4f" settings and the same
		/// UserLevelValidity of 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_CalibrationPoint1X_2_Attrs()
		{
			// The label resource key CalibrationPoint1X is paired with its own GUID. When editing
			// the resource data, that GUID must be kept distinct from the one used for the second
			// point.
			return new DataObjectDecoratorAttributeBase[] {
				
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(2739, 1, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f),
				new DependencyAttribute(typeof(AIO_CalibrationPoint1X_2_GlobalDep),"AIO_OperatingMode_2"),
				new ConstantLabelAttribute("DeviceModelResources","CalibrationPoint1X","fabdc8b5-1803-62bf-d79f-dfa5af83878b","Calibration point 1 current","Indicates the mA value used for the 1st calibration point that is active in the IOM-A"),
				new UserLevelValidityAttribute(5)
			};
		}
		#endregion
		
		
		#region Private Methods
		/// <summary>
		/// This is the only parameter here whose default and unit are both Dynamic
		/// (DynamicFloatDefaultAttribute 0.0F and DynamicUnitAttribute). Its unit can therefore
		/// follow AIO_AO_ValueUnitGroup_2, which is listed first in its dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_InputPortValue_2_Attrs()
		{
			// The dependency names three parameters: the unit group, AIO_CurrentMode_2 and the
			// operating mode. The "6.3f" format shows three decimals, so 4 renders as " 4.000".
			return new DataObjectDecoratorAttributeBase[] {
				
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2746, 1, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIO_InputPortValue_2_1.html"),
				new DynamicFloatDefaultAttribute(0.0F),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","3f558778-c9a9-0e26-352a-20402a252128","unit","UNIT"),
				new DependencyAttribute(typeof(AIO_InputPortValue_2_GlobalDep),"AIO_AO_ValueUnitGroup_2","AIO_CurrentMode_2","AIO_OperatingMode_2"),
				new ConstantLabelAttribute("DeviceModelResources","InputValue","e0785a48-9952-464e-817b-93835a769585","Input value","Parameter used to display input port value"),
				new ConstantHelpAttribute("DeviceModelResources","InputPortValue_TT","dacfc7ad-dbbd-a975-887f-6e7e728d897c","Shows the input value of the analog I/O module.","Parameter used to display input port value"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion
		
		
		#region Private Methods
		/// <summary>
		/// Uses the lowest HART number in this set and the longest dependency list. The list has
		/// four names: the input selector, LocalUserLevel, the operating mode and the locking
		/// state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_ErrorOnEvent_2_Attrs()
		{
			// The enumeration comes from eventtype_enum16_list through the Dynamic list attribute
			// and is validated by EDDEnumValidationRule. The label and help descriptions share the
			// same second text, "Selects how the output will respond...".
			return new DataObjectDecoratorAttributeBase[] {
				
				new CommunicationConfigHARTAttribute(892, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIO_ErrorOnEvent_2_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new DynamicEDDEnumeratedListAttribute(eventtype_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIO_ErrorOnEvent_2_GlobalDep),"AIO_InputSelector_2","LocalUserLevel","AIO_OperatingMode_2","STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","ErrorOnEvent","fc804415-9965-557b-8477-6b7c485e908d","Error on event","Selects how the output will respond to system events; warnings and alarms"),
				new ConstantHelpAttribute("DeviceModelResources","ErrorOnEvent_TT","e0a17348-8f78-8278-8457-67724c8292a7","Defines to which type of events (error or warning) the output responds. Choice: only output related or all.","Selects how the output will respond to system events; warnings and alarms"),
				new UserLevelAttribute(1,2)
			};
		}
		#endregion
		
		
		#region Private Methods
		/// <summary>
		/// A non-persistent string parameter with the default "Ready". That default is exactly 5
		/// characters, which fills the whole allowed length.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_WaitForCalSeqToStart_2_Attrs()
		{
			// The regex uses the same character ranges as the menu name but allows at most 5
			// characters, matching EDDStringSizeAttribute(5). A longer default would fail
			// StringRegexValidationMatchRule.
			return new DataObjectDecoratorAttributeBase[] {
				
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2756, 1, true),
				new ConstantHelpLinkAttribute("AIO_WaitForCalSeqToStart_2_1.html"),
				new ConstantStringDefaultAttribute("Ready"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,5}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(5),
				new ConstantLabelAttribute("DeviceModelResources","WaitForCalSeqToStart","56b7c5a9-ecd4-d5ac-e3ef-a3cfb9b1d802","Wait for sequence: ","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion
		
		
	}
}
