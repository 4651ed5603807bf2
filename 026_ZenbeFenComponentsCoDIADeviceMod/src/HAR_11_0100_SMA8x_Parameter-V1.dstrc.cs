/*
 * Builds the attribute sets that define one group of parameters in a dataset container, one
 * private static method per parameter. Each set covers the HART communication config, visibility,
 * defaults, ranges, units, display format, validation rule, dependencies on other parameters,
 * localized label and help, and user level. Every method allocates and returns a new array on each
 * call, so a caller may keep or change its copy without affecting later calls. The methods share
 * no state and need no call order. They link to each other only through the parameter names passed
 * as strings to DependencyAttribute, most often AIP_OperatingMode_2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
  using CoDIA.Extension.Frameworks.DataObjects.Rules;
  using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using  CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;      


	public partial class DatasetParameterContainer: DataObjectContainerBase
	{

		/// <summary>
		/// The measured value is hidden and has a dynamic 0f default. It pairs a
		/// DynamicUnitAttribute with a dependency on both AIP_MeasuredValueUnit_2 and
		/// AIP_OperatingMode_2, so its unit attribute sits beside a dependency on the parameter
		/// named for that unit. Its display format is "6.3f", while every other float here uses
		/// "6.4f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_MeasuredValue_2_Attrs()
		{
			// The entries follow the same order in every method here: access and HART config
			// first, then visibility, help link, default, format, rule, unit, dependency, label
			// and help, with the user level always last.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigHARTAttribute(2780, 1, true)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("AIP_MeasuredValue_2_1.html")
				, new DynamicFloatDefaultAttribute(0f)
				, new ConstantEDDEditDisplayFormatAttribute("6.3f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f)
				, new DynamicUnitAttribute("DeviceModelResources","_unit","6c6f7764-d256-301c-270c-274b13151bfa","unit","UNIT")
				, new DependencyAttribute(typeof(AIP_MeasuredValue_2_GlobalDep), "AIP_MeasuredValueUnit_2", "AIP_OperatingMode_2")
				, new ConstantLabelAttribute("DeviceModelResources","ProcessValueTGP","fbe69e89-bd7f-3b6e-736c-80a46d5d6c87","Process value","Shows the value in mA from the IOM in 4-20 mode (internally stored in Amps)")
				, new ConstantHelpAttribute("DeviceModelResources","MesauredValue_TT","f7b8ab70-fd5b-686b-7780-8a895953819d","Shows the measured value received via the analog input.","Shows the value in mA from the IOM in 4-20 mode (internally stored in Amps)")
				, new UserLevelValidityAttribute( 1 )
			};
		}
		/// <summary>
		/// This is an enumerated 16-bit value with a constant default of 33005, checked by
		/// EDDEnumValidationRule against OKCancel_ENUM16. It has no NotVisibleAttribute and no
		/// dependency. Unlike most entries, it carries a label but no ConstantHelpAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalSeqError_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigHARTAttribute(444, 1, true)
				, new ConstantHelpLinkAttribute("AIP_CalSeqError_2_1.html")
				, new ConstantU16DefaultAttribute(33005)
				, new ConstantEDDEnumeratedListAttribute(typeof(OKCancel_ENUM16))
				, new ConstraintAttribute(typeof( EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources","CalSeqError","8c6b1742-7e81-4d4b-745a-50a24c849929","Calibration sequence error","no description available")
				, new UserLevelValidityAttribute( 1 )
			};
		}
		/// <summary>
		/// Unlike the measured value, this percentage uses a ConstantUnitAttribute and declares no
		/// default attribute at all. Its only dependency is AIP_OperatingMode_2, so changes to
		/// AIP_MeasuredValueUnit_2 are not listed as affecting it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_InputValuePercent_2_Attrs()
		{
			// The same text is passed as the last argument to both the label and the help
			// attribute. Editing one copy leaves the other unchanged.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigHARTAttribute(2779, 1, true)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("AIP_InputValuePercent_2_1.html")
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstantUnitAttribute("DeviceModelResources","Percent_%","7260504f-b87e-6b39-772f-fb200a252119","%","UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f)
				, new DependencyAttribute(typeof(AIP_InputValuePercent_2_GlobalDep), "AIP_OperatingMode_2")
				, new ConstantLabelAttribute("DeviceModelResources","ValuePercent","cfe3baab-0f03-5b64-456a-707662848f6f","Input value percent","Shows the input value converted to a percentage using the 0% and 100% values")
				, new ConstantHelpAttribute("DeviceModelResources","InputValuePercent_TT","ded5b59f-1ef0-ce9e-e5c7-c9e4c6907a76","Shows the input value in percent.","Shows the input value converted to a percentage using the 0% and 100% values")
				, new UserLevelValidityAttribute( 1 )
			};
		}
		/// <summary>
		/// This enumerated value uses AIPCalSource_ENUM16 with a constant default of 2308 and the
		/// same EDDEnumValidationRule as the other enums. It has no dependency and is visible.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalResApplied2_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigHARTAttribute(2894, 1, true)
				, new ConstantHelpLinkAttribute("AIP_CalResApplied2_2_1.html")
				, new ConstantU16DefaultAttribute(2308)
				, new ConstantEDDEnumeratedListAttribute(typeof(AIPCalSource_ENUM16))
				, new ConstraintAttribute(typeof( EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources","IsInputConnected","f1dfae78-0fb7-a441-8231-79a24b876895","Connect input to","no description available")
				, new ConstantHelpAttribute("DeviceModelResources","CalResApplied1_TT","dbb7837a-dbb7-9664-614d-7e7342879b9a","Shows the value of the calibration point to be entered. Connect this current or resistance to the terminals of the analog input.","no description available")
				, new UserLevelValidityAttribute( 1 )
			};
		}
		/// <summary>
		/// This is the only enum here without a DeviceReadableWritableAttribute, and its HART
		/// config uses the two-argument form. It carries DatasetAffinityAttribute(1,
		/// _String_UpDownloadDatasetParameter) and UserLevelAttribute(1, 2) instead of
		/// UserLevelValidityAttribute. Its dependency list adds STD_LockingState_1 to the operating
		/// mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_ConnectionType_2_Attrs()
		{
			// Dependency names are plain strings, so renaming a referenced parameter means editing
			// each list that names it. The compiler does not check these strings against the other
			// methods.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2793, 1)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("AIP_ConnectionType_2_1.html")
				, new ConstantU16DefaultAttribute(1614)
				, new ConstantEDDEnumeratedListAttribute(typeof(RTDConnection_ENUM16_WithLegend))
				, new ConstraintAttribute(typeof( EDDEnumValidationRule))
				, new DependencyAttribute(typeof(AIP_ConnectionType_2_GlobalDep), "AIP_OperatingMode_2", "STD_LockingState_1")
				, new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter)
				, new ConstantLabelAttribute("DeviceModelResources","RTDConnection","e2eec4b6-9a52-4058-6548-4e91777a898b","RTD connection type","Selects the connection method used to connect the RTD to the IOM port")
				, new ConstantHelpAttribute("DeviceModelResources","ConnectionTypeRTD_TT","dad7c2ae-ceb7-94d3-d3bd-6e966e7f9c87","Defines the connection type of the RTD.","Selects the connection method used to connect the RTD to the IOM port")
				, new UserLevelAttribute( 1, 2 )
			};
		}
		/// <summary>
		/// This calibration point is both NotPrintable and NotVisible, has an empty help link, and
		/// uses user level 5. Like the measured value, it combines a dynamic unit with a dependency
		/// on AIP_MeasuredValueUnit_2 and AIP_OperatingMode_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalibrationPoint2Y_2_Attrs()
		{
			// The third HART argument is true here, as it is for every entry in this group that
			// also has a DeviceReadableWritableAttribute, except the two RTD coefficients and the
			// start flag.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				, new NotPrintableAttribute()
				, new CommunicationConfigHARTAttribute(2790, 1, true)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("")
				, new DynamicFloatDefaultAttribute(0f)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f)
				, new DynamicUnitAttribute("DeviceModelResources","_unit","a1225e65-8682-8566-8073-354d0e3f4557","unit","UNIT")
				, new DependencyAttribute(typeof(AIP_CalibrationPoint2Y_2_GlobalDep), "AIP_MeasuredValueUnit_2", "AIP_OperatingMode_2")
				, new ConstantLabelAttribute("DeviceModelResources","CalibrationPoint2Y","fabdc8b5-1903-63c0-d79f-dba6b083878b","Calibration point 2 PWM","Indicates the value used for the 2nd calibration point that is active in the IOM-A")
				, new UserLevelValidityAttribute( 5 )
			};
		}
		/// <summary>
		/// This RTD coefficient has no default, range or unit attribute. Its only dependency is the
		/// operating mode, and it shares its structure with AIP_RTDAtemp_2 apart from the HART
		/// number and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_RTDCresistance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				, new NotPrintableAttribute()
				, new CommunicationConfigHARTAttribute(2957, 1)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("")
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f)
				, new DependencyAttribute(typeof(AIP_RTDCresistance_2_GlobalDep), "AIP_OperatingMode_2")
				, new ConstantLabelAttribute("DeviceModelResources","RTDCresistance_Text","efdbb6ab-00b1-a3a2-b391-5b966d7f91a1","RTD coef: Cresistance","no description available")
				, new UserLevelValidityAttribute( 5 )
			};
		}
		/// <summary>
		/// The 0 % value starts with a DynamicRangeAttribute spanning float.MinValue to
		/// float.MaxValue, so the initial limits cover the whole float span. It depends on fifteen
		/// names, including every SU_ unit parameter, AIP_ValueUnitGroup_2 and STD_LockingState_1.
		/// Together with its dynamic unit, this is the widest dependency set in the group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_Value0Percent_2_Attrs()
		{
			// Like the connection type, this entry carries DatasetAffinityAttribute(1,
			// _String_UpDownloadDatasetParameter) and UserLevelAttribute(1, 2), and it has no
			// DeviceReadableWritableAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2777, 1)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("AIP_Value0Percent_2_1.html")
				, new DynamicFloatDefaultAttribute(0f)
				, new DynamicRangeAttribute(float.MinValue, float.MaxValue)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f)
				, new DynamicUnitAttribute("DeviceModelResources","_unit","6c78736f-d446-ed07-2828-29440c241bfa","unit","UNIT")
				, new DependencyAttribute(typeof(AIP_Value0Percent_2_GlobalDep), "SU_Acceleration_1", "SU_Current_1", "SU_Density_1", "SU_Length_1", "SU_LevelVelocity_1", "SU_Mass_1", "AIP_OperatingMode_2", "SU_Pressure_1", "STD_LockingState_1", "SU_Temperature_1", "SU_TemperatureDiff_1", "SU_Time_1", "AIP_ValueUnitGroup_2", "SU_Volume_1", "SU_VolumeFlow_1")
				, new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter)
				, new ConstantLabelAttribute("DeviceModelResources","Value0Percent","e4e8cd42-6d7f-4a59-7b80-701f356d9980","0 % value","Indicates the input value which represents 0% of the 4..20mA output range")
				, new ConstantHelpAttribute("DeviceModelResources","Value0Percent_TT","e9d6ab70-fd6d-606f-8d60-065f5b8b858f","Defines the value represented by a current of 4mA.","Indicates the input value which represents 0% of the 4..20mA output range")
				, new UserLevelAttribute( 1, 2 )
			};
		}
		/// <summary>
		/// The constant default of 30f lies inside the constant range of 10f to 50f, so the default
		/// passes the range before any user input. The unit is fixed to Ohm. Its
		/// DependencyAttribute names a type but passes no parameter names, so the list of names it
		/// depends on is empty.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalValue1ResHigh_2_Attrs()
		{
			// Only the default and range here are constant attributes. Changing either one means
			// keeping the default of 30f between the two limits.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(801, 1)
				, new ConstantHelpLinkAttribute("AIP_CalValue1ResHigh_2_1.html")
				, new ConstantFloatDefaultAttribute(30f)
				, new ConstantRangeAttribute(10f, 50f)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","80365651-b263-3162-485f-7f3403e00e2e","Ohm","UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f)
				, new DependencyAttribute(typeof(AIP_CalValue1ResHigh_2_GlobalDep))
				, new ConstantLabelAttribute("DeviceModelResources","EnterResistanceApplied","f2e8a0c0-04f6-a38f-afa1-e50cd8df9c71","Enter resistance applied","no description available")
				, new ConstantHelpAttribute("DeviceModelResources","CalValue1ResLow_TT","b188bbc4-fed2-a8c1-90ac-7e8a5744868f","Enter precise value of connected resistance.","no description available")
				, new UserLevelAttribute( 1, 2 )
			};
		}
		/// <summary>
		/// This second RTD coefficient mirrors AIP_RTDCresistance_2. It is hidden, not printable,
		/// set to user level 5 and has no default or unit, and differs only in HART number and
		/// label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_RTDAtemp_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				, new NotPrintableAttribute()
				, new CommunicationConfigHARTAttribute(2956, 1)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("")
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f)
				, new DependencyAttribute(typeof(AIP_RTDAtemp_2_GlobalDep), "AIP_OperatingMode_2")
				, new ConstantLabelAttribute("DeviceModelResources","RTDAtemp_Text","795e3927-7c94-5558-5736-6e897a8714eb","RTD coef: aTemp","Temperature correction coefficient aTemp")
				, new UserLevelValidityAttribute( 5 )
			};
		}
		/// <summary>
		/// The start flag is an enumerated NoYes_ENUM16 value with a constant default of 33138. It
		/// pairs a DeviceReadableWritableAttribute with the two-argument HART form, unlike the
		/// other enums in this group that have that attribute. It has no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_StartCalibrationSequence_2_Attrs()
		{
			// Because each call returns a new array, the attribute objects here are never shared
			// between two callers.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigHARTAttribute(437, 1)
				, new ConstantHelpLinkAttribute("AIP_StartCalibrationSequence_2_1.html")
				, new ConstantU16DefaultAttribute(33138)
				, new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
				, new ConstraintAttribute(typeof( EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources","StartCalibrationSequence","5a14331f-9268-f535-47e6-e1e2bae8e6bd","Start calibration sequence","no description available")
				, new ConstantHelpAttribute("DeviceModelResources","StartCalibrationSequence_TT","153c2941-9219-3c3b-5326-1ee4d6d8c205","Indicates that the calibration sequence starts.","no description available")
				, new UserLevelValidityAttribute( 1 )
			};
		}
	}  // DatasetParameterContainer
}  // ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
