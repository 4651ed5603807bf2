namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public EDDEnumerated16DataObject DIAG_Application_2;
		/// <summary>
		/// Local_DeactivateFoamDetection_1_FarValueDep refers to this field by name, together with
		/// DIAG_Application_2 and Local_FoamDetectionActive_1.
		/// </summary>
		public EDDBitEnumerated8DataObject Local_CopyDeactivateFoamDetection_1;
		public EDDEnumerated16DataObject Local_FoamDetectionActive_1;
		/// <summary>
		/// The hardware revision and firmware build number dependencies refer to this field by
		/// name. Its label notes say its visibility must stay at operator level so that those
		/// dependencies are still evaluated.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_1;
		
		/// <summary>
		/// Each call builds a new attribute array, so callers never share one array instance. The
		/// same shape is used for the two other pass/failed/unknown test results below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_CurrentOutputTestResult_1_Attrs()
		{
			// The write flag is false, so the host can only read this test result. The default
			// 1427 is the same as in the other two results that use PassedFailedUnknown_ENUM16,
			// and these three defaults should stay in step.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false), // This property indicates whether the host system can write to the device variable or not. 
				new ConstantHelpLinkAttribute("Local_CurrentOutputTestResult_1_1.html"), // This property allows the user to access context sensitive help from the context menu of the device variable. 
				new ConstantU16DefaultAttribute(1427), // This property defines the value of the device variable should be written to the device when copying from the DD to the device for the first time or after a memory clear.
				new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), // This property lets you choose a enumeration list. 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), // This property gives you the ability to write your own constraints in a script.
				new ConstantLabelAttribute("DeviceModelResources","CheckSetAndMeasuredCurrent","2c55154a-8c1d-502f-3237-2a87d3ca03c9","Check set and measured current","no description available"), // This Property contains the label of an edd device variable.
				new UserLevelValidityAttribute((byte)1) // This property shows an user level dependent label or label resource. The user level defines the level the label should be shown. If it is shown depends on the behavior of the user level differentiation of the target system. This can be activated in the Project Wizard: Parameters -> Behavior -> Use differentiated user levels. 
			};
		}
		
		/// <summary>
		/// This parameter has no help link. Its global dependency is driven by STD_LockingState_1,
		/// while the far-value dependency names no source parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_TypeOfMedium_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""), // This property allows the user to access context sensitive help from the context menu of the device variable. 
				new ConstantU16DefaultAttribute(1716), // This property defines the value of the device variable should be written to the device when copying from the DD to the device for the first time or after a memory clear.
				new ConstantEDDEnumeratedListAttribute(typeof(TypeOfMedium_ENUM16_WithLegend)), // This property lets you choose a enumeration list. 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), // This property gives you the ability to write your own constraints in a script.
				new DependencyAttribute(typeof(Local_TypeOfMedium_1_GlobalDep), "STD_LockingState_1"), // This property gives you the ability to write your own dependencies in a script.
				new DependencyAttribute(typeof(Local_TypeOfMedium_1_FarValueDep)), // This property gives you the ability to write your own dependencies in a script.
				new ConstantLabelAttribute("DeviceModelResources","TypeOfMedium","dfead174-ad53-694a-707f-78734a566783","Which medium is present?","no description available"), // This Property contains the label of an edd device variable.
				new UserLevelAttribute((byte)1) // This property shows an user level dependent label or label resource. The user level defines the level the label should be shown. If it is shown depends on the behavior of the user level differentiation of the target system. This can be activated in the Project Wizard: Parameters -> Behavior -> Use differentiated user levels. 
			};
		}
		
		/// <summary>
		/// This test result has the same read-only, default and enumeration settings as
		/// Local_CurrentOutputTestResult_1 and differs only in label and help link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_LogicalProgramRunControlTest_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false), // This property indicates whether the host system can write to the device variable or not. 
				new ConstantHelpLinkAttribute("Local_LogicalProgramRunControlTest_1_1.html"), // This property allows the user to access context sensitive help from the context menu of the device variable. 
				new ConstantU16DefaultAttribute(1427), // This property defines the value of the device variable should be written to the device when copying from the DD to the device for the first time or after a memory clear.
				new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), // This property lets you choose a enumeration list. 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), // This property gives you the ability to write your own constraints in a script.
				new ConstantLabelAttribute("DeviceModelResources","LogicalProgramRunControl","48483c4f-7c13-3126-101f-516e40524de8","Logical program run control","no description available"), // This Property contains the label of an edd device variable.
				new UserLevelValidityAttribute((byte)1) // This property shows an user level dependent label or label resource. The user level defines the level the label should be shown. If it is shown depends on the behavior of the user level differentiation of the target system. This can be activated in the Project Wizard: Parameters -> Behavior -> Use differentiated user levels. 
			};
		}
		
		/// <summary>
		/// The range covers nearly the whole single-precision float span, so in practice only
		/// FloatMinMaxRule, with its extra argument 1E-05, limits input here. With the "6.2f"
		/// format, 2.5 is shown as "  2.50", which is six characters wide with two decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_MeasuredSupplyVoltage2V5_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""), // This property allows the user to access context sensitive help from the context menu of the device variable. 
				new ConstantRangeAttribute((float)-3.4E+38F, (float)3.4E+38F), // This property defines the value range of the device variable.
				new ConstantEDDEditDisplayFormatAttribute("6.2f"), // This property defines the format how the device variable will behave while editing and displayed. 
				new ConstantUnitAttribute("DeviceModelResources","Volt_V","abc8d867-c583-6c50-7c58-7d99426b557b","V","UNIT"), // This property defines the unit of the device variable to load.
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05F), // This property gives you the ability to write your own constraints in a script.
				new DependencyAttribute(typeof(Local_MeasuredSupplyVoltage2V5_1_GlobalDep)), // This property gives you the ability to write your own dependencies in a script.
				new ConstantLabelAttribute("DeviceModelResources","MeasuredSupplyVoltageX_2,5V","3e092e31-945e-3b40-2734-fb191a0ee0bf","Measured supply voltage 2,5V","no description available"), // This Property contains the label of an edd device variable.
				new UserLevelAttribute((byte)1) // This property shows an user level dependent label or label resource. The user level defines the level the label should be shown. If it is shown depends on the behavior of the user level differentiation of the target system. This can be activated in the Project Wizard: Parameters -> Behavior -> Use differentiated user levels. 
			};
		}
		
		/// <summary>
		/// With "6.5f", five decimals already exceed the width of six. For example, 0.12345 is
		/// shown as "0.12345" with no padding. This parameter has no unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestEchoArea_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""), // This property allows the user to access context sensitive help from the context menu of the device variable. 
				new ConstantRangeAttribute((float)-3.4E+38F, (float)3.4E+38F), // This property defines the value range of the device variable.
				new ConstantEDDEditDisplayFormatAttribute("6.5f"), // This property defines the format how the device variable will behave while editing and displayed. 
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05F), // This property gives you the ability to write your own constraints in a script.
				new DependencyAttribute(typeof(Local_AnalogPathTestEchoArea_1_GlobalDep)), // This property gives you the ability to write your own dependencies in a script.
				new ConstantLabelAttribute("DeviceModelResources","AnalogPathTestEchoArea","491e210f-a06b-18a9-ade7-adf1ceded891","Analogpath test echo area   ","no description available"), // This Property contains the label of an edd device variable.
				new UserLevelAttribute((byte)1) // This property shows an user level dependent label or label resource. The user level defines the level the label should be shown. If it is shown depends on the behavior of the user level differentiation of the target system. This can be activated in the Project Wizard: Parameters -> Behavior -> Use differentiated user levels. 
			};
		}
		
		/// <summary>
		/// This uses the same open float range, rule argument and two-decimal format as
		/// Local_AverageValueZFAmplitude_1, so the two should stay alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_MaxValueZFAmplitude_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""), // This property allows the user to access context sensitive help from the context menu of the device variable. 
				new ConstantRangeAttribute((float)-3.4E+38F, (float)3.4E+38F), // This property defines the value range of the device variable.
				new ConstantEDDEditDisplayFormatAttribute("6.2f"), // This property defines the format how the device variable will behave while editing and displayed. 
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05F), // This property gives you the ability to write your own constraints in a script.
				new DependencyAttribute(typeof(Local_MaxValueZFAmplitude_1_GlobalDep)), // This property gives you the ability to write your own dependencies in a script.
				new ConstantLabelAttribute("DeviceModelResources","MaxValueZFAmplitude","4aa891e0-34f3-cdb0-a6c8-f0e090e2ece4","Max value ZF amplitude","no description available"), // This Property contains the label of an edd device variable.
				new UserLevelAttribute((byte)1) // This property shows an user level dependent label or label resource. The user level defines the level the label should be shown. If it is shown depends on the behavior of the user level differentiation of the target system. This can be activated in the Project Wizard: Parameters -> Behavior -> Use differentiated user levels. 
			};
		}
		
		/// <summary>
		/// The write flag is false, so the host only reads this result. The default and enumeration
		/// list match the other two test results.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_CheckSumRAMIOModule_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false), // This property indicates whether the host system can write to the device variable or not. 
				new ConstantHelpLinkAttribute("Local_CheckSumRAMIOModule_1_1.html"), // This property allows the user to access context sensitive help from the context menu of the device variable. 
				new ConstantU16DefaultAttribute(1427), // This property defines the value of the device variable should be written to the device when copying from the DD to the device for the first time or after a memory clear.
				new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), // This property lets you choose a enumeration list. 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), // This property gives you the ability to write your own constraints in a script.
				new ConstantLabelAttribute("DeviceModelResources","CheckSumRAM","c9b0a7a3-13dc-cb9b-a86a-6d8131556d8f","Check sum RAM","no description available"), // This Property contains the label of an edd device variable.
				new UserLevelValidityAttribute((byte)1) // This property shows an user level dependent label or label resource. The user level defines the level the label should be shown. If it is shown depends on the behavior of the user level differentiation of the target system. This can be activated in the Project Wizard: Parameters -> Behavior -> Use differentiated user levels. 
			};
		}
		
		/// <summary>
		/// The parameter is hidden, yet it has dependencies on the user level and on four other
		/// parameters. The default byte 0 sets no bit of Yes_BIT_ENUM8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_DeactivateFoamDetection_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotVisibleAttribute(), // Defines that the device variable is not visible to the end user.
				new ConstantHelpLinkAttribute("Local_DeactivateFoamDetection_1_1.html"), // This property allows the user to access context sensitive help from the context menu of the device variable. 
				new ConstantU8DefaultAttribute((byte)0), // This property defines the value of the device variable should be written to the device when copying from the DD to the device for the first time or after a memory clear.
				new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)), // This property lets you choose a enumeration list. 
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), // This property gives you the ability to write your own constraints in a script.
				new DependencyAttribute(typeof(Local_DeactivateFoamDetection_1_GlobalDep), "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel"), // This property gives you the ability to write your own dependencies in a script.
				new DependencyAttribute(typeof(Local_DeactivateFoamDetection_1_FarValueDep), "DIAG_InputSelectorAnalogInput_2", "DIAG_Application_2", "Local_FoamDetectionActive_1", "Local_CopyDeactivateFoamDetection_1"), // This property gives you the ability to write your own dependencies in a script.
				new ConstantLabelAttribute("DeviceModelResources","DeactivateFoamDetection","fb36ed41-7467-2c34-40c1-dbfbb8eafae7","Deactivate foam detection?","no description available"), // This Property contains the label of an edd device variable.
				new UserLevelAttribute((byte)1) // This property shows an user level dependent label or label resource. The user level defines the level the label should be shown. If it is shown depends on the behavior of the user level differentiation of the target system. This can be activated in the Project Wizard: Parameters -> Behavior -> Use differentiated user levels. 
			};
		}
		
		/// <summary>
		/// With "6.0f", values are shown with no decimals, for example 12 as "    12" in a field
		/// six characters wide.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestAmplitude_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""), // This property allows the user to access context sensitive help from the context menu of the device variable. 
				new ConstantRangeAttribute((float)-3.4E+38F, (float)3.4E+38F), // This property defines the value range of the device variable.
				new ConstantEDDEditDisplayFormatAttribute("6.0f"), // This property defines the format how the device variable will behave while editing and displayed. 
				new ConstantUnitAttribute("DeviceModelResources","deciBel_dB","ccb1b96e-c06e-6a48-7d60-83a369657c6e","dB","UNIT"), // This property defines the unit of the device variable to load.
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05F), // This property gives you the ability to write your own constraints in a script.
				new DependencyAttribute(typeof(Local_AnalogPathTestAmplitude_1_GlobalDep)), // This property gives you the ability to write your own dependencies in a script.
				new ConstantLabelAttribute("DeviceModelResources","AnalogPathTestAmplitude","f841f447-8c77-302f-0ad1-e108cdd3ddee","Analogpath test amplitude   ","no description available"), // This Property contains the label of an edd device variable.
				new UserLevelAttribute((byte)1) // This property shows an user level dependent label or label resource. The user level defines the level the label should be shown. If it is shown depends on the behavior of the user level differentiation of the target system. This can be activated in the Project Wizard: Parameters -> Behavior -> Use differentiated user levels. 
			};
		}
		
		/// <summary>
		/// The parameter is hidden. Its only dependency reacts to LocalUserLevel and
		/// PulseFrequencyState_ActInstance. The default byte 0 sets no bit of Yes_BIT_ENUM8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_BuildupWizardConfigurePFS_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotVisibleAttribute(), // Defines that the device variable is not visible to the end user.
				new ConstantHelpLinkAttribute("Local_BuildupWizardConfigurePFS_1_1.html"), // This property allows the user to access context sensitive help from the context menu of the device variable. 
				new ConstantU8DefaultAttribute((byte)0), // This property defines the value of the device variable should be written to the device when copying from the DD to the device for the first time or after a memory clear.
				new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)), // This property lets you choose a enumeration list. 
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), // This property gives you the ability to write your own constraints in a script.
				new DependencyAttribute(typeof(Local_BuildupWizardConfigurePFS_1_GlobalDep), "LocalUserLevel", "PulseFrequencyState_ActInstance"), // This property gives you the ability to write your own dependencies in a script.
				new ConstantLabelAttribute("DeviceModelResources","BuildUpWizardConfigurePFS","3329f047-5b44-4a46-222f-343e28f7d6c9","Build-up detection on switch output?","no description available"), // This Property contains the label of an edd device variable.
				new UserLevelAttribute((byte)1) // This property shows an user level dependent label or label resource. The user level defines the level the label should be shown. If it is shown depends on the behavior of the user level differentiation of the target system. This can be activated in the Project Wizard: Parameters -> Behavior -> Use differentiated user levels. 
			};
		}
		
		/// <summary>
		/// This keeps the same format and rule argument as Local_MaxValueZFAmplitude_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_AverageValueZFAmplitude_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""), // This property allows the user to access context sensitive help from the context menu of the device variable. 
				new ConstantRangeAttribute((float)-3.4E+38F, (float)3.4E+38F), // This property defines the value range of the device variable.
				new ConstantEDDEditDisplayFormatAttribute("6.2f"), // This property defines the format how the device variable will behave while editing and displayed. 
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05F), // This property gives you the ability to write your own constraints in a script.
				new DependencyAttribute(typeof(Local_AverageValueZFAmplitude_1_GlobalDep)), // This property gives you the ability to write your own dependencies in a script.
				new ConstantLabelAttribute("DeviceModelResources","AverageValueZFAmplitude","e545164f-774f-222f-1fce-d212e0d3d9b5","Average value ZF amplitude","no description available"), // This Property contains the label of an edd device variable.
				new UserLevelAttribute((byte)1) // This property shows an user level dependent label or label resource. The user level defines the level the label should be shown. If it is shown depends on the behavior of the user level differentiation of the target system. This can be activated in the Project Wizard: Parameters -> Behavior -> Use differentiated user levels. 
			};
		}
		
		/// <summary>
		/// The value is not persistent, so parameter copy and CSV export skip it. It is read over
		/// HART command 143. The regex allows 0 to 16 characters from space to '~' and from U+00A1
		/// to U+00FF, which matches the string size of 16. The default "- none -" has 8 characters
		/// and passes the regex. The user level attribute takes two levels, 3 and 4, and not one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(), // The value of this variables will not be evaluated during parameter copy and its value will not be stored with parameter export in the csv value. 
				new CommunicationConfigHARTAttribute((short)143), // This property defines the HART communication settings.
				new NotVisibleAttribute(), // Defines that the device variable is not visible to the end user.
				new ConstantHelpLinkAttribute(""), // This property allows the user to access context sensitive help from the context menu of the device variable. 
				new ConstantStringDefaultAttribute("- none -"), // This property defines the value(s) of the device variable should be written to the device when copying from the DD to the device for the first time or after a memory clear.
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"), // This property gives the ability to define but not to apply a device variable specific regex.
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), // This property gives you the ability to write your own constraints in a script.
				new EDDStringSizeAttribute((byte)16), // This property defines the size of the device variable.
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"), // This property gives you the ability to write your own dependencies in a script.
				new ConstantLabelAttribute("DeviceModelResources","HardwareRevision","eadfc6b8-e7f7-c6c1-dfea-e706a5a4f466","Hardware revision","no description available"), // This Property contains the label of an edd device variable.
				new ConstantHelpAttribute("DeviceModelResources","ModuleHardwareRevision_TT","3e4b2807-573a-3dd2-f8d2-e8cb75dde615","Shows the hardware revision of the module","no description available"), // This property defines the help text of an edd device variable.
				new UserLevelAttribute((byte)3, (byte)4) // This property shows an user level dependent label or label resource. The user level defines the level the label should be shown. If it is shown depends on the behavior of the user level differentiation of the target system. This can be activated in the Project Wizard: Parameters -> Behavior -> Use differentiated user levels. 
			};
		}
		
		/// <summary>
		/// This must remain readable at level 1, because other parameters' visibility depends on
		/// its value; its label notes explain this. It is read-only, not persistent and read over
		/// HART command 155. It has default 1 and only the plain U8 range rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(), // The value of this variables will not be evaluated during parameter copy and its value will not be stored with parameter export in the csv value. 
				new DeviceReadableWritableAttribute(true, false), // This property indicates whether the host system can write to the device variable or not. 
				new CommunicationConfigHARTAttribute((short)155), // This property defines the HART communication settings.
				new ConstantHelpLinkAttribute(""), // This property allows the user to access context sensitive help from the context menu of the device variable. 
				new ConstantU8DefaultAttribute((byte)1), // This property defines the value of the device variable should be written to the device when copying from the DD to the device for the first time or after a memory clear.
				new ConstraintAttribute(typeof(U8MinMaxRule)), // This property gives you the ability to write your own constraints in a script.
				new ConstantLabelAttribute("DeviceModelResources","ResourceAvailable","bfe3b3b1-06e0-7ed1-be70-82934b8b7988","Resource available","This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."), // This Property contains the label of an edd device variable.
				new UserLevelValidityAttribute((byte)1) // This property shows an user level dependent label or label resource. The user level defines the level the label should be shown. If it is shown depends on the behavior of the user level differentiation of the target system. This can be activated in the Project Wizard: Parameters -> Behavior -> Use differentiated user levels. 
			};
		}
		
		/// <summary>
		/// This is read-only and not persistent, and is read over HART command 156. It has no
		/// default attribute, so no initial value is written for it. Its dependency reacts only to
		/// MDI_ModuleAvailable_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(), // The value of this variables will not be evaluated during parameter copy and its value will not be stored with parameter export in the csv value. 
				new DeviceReadableWritableAttribute(true, false), // This property indicates whether the host system can write to the device variable or not. 
				new CommunicationConfigHARTAttribute((short)156), // This property defines the HART communication settings.
				new NotVisibleAttribute(), // Defines that the device variable is not visible to the end user.
				new ConstantHelpLinkAttribute(""), // This property allows the user to access context sensitive help from the context menu of the device variable. 
				new ConstraintAttribute(typeof(U16MinMaxRule)), // This property gives you the ability to write your own constraints in a script.
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), "MDI_ModuleAvailable_1"), // This property gives you the ability to write your own dependencies in a script.
				new ConstantLabelAttribute("DeviceModelResources","BuildNumberSoftware","2f440629-4502-b8c0-e0c6-e6f6afc409ec","Build no. software","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), // This Property contains the label of an edd device variable.
				new ConstantHelpAttribute("DeviceModelResources","ModuleBuildNumberSoftware_TT","2b2c0ff6-9b58-5603-4e46-41200201f8cf","Shows the build number of the module firmware","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), // This property defines the help text of an edd device variable.
				new UserLevelValidityAttribute((byte)3) // This property shows an user level dependent label or label resource. The user level defines the level the label should be shown. If it is shown depends on the behavior of the user level differentiation of the target system. This can be activated in the Project Wizard: Parameters -> Behavior -> Use differentiated user levels. 
			};
		}
	}

} // END NAMESPACE ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
