/*
 * Supplies, for ten device parameters of this container, the arrays of decorator attributes that
 * describe each one. These cover its HART communication setting, visibility, default value,
 * allowed values or range, validation rule, the parameters it depends on, the parameters to
 * refresh after it, its label and, for most, help text, and its user levels. Each method is
 * private and static, takes no input and builds a new array on every call. Parameters refer to
 * each other only by string name, as with DISP_InputSelector03_1, which the slot 3 bargraph and
 * decimal-places parameters list as a dependency. A renamed parameter must therefore be changed in
 * every list by hand, because the compiler checks the typeof references but not these strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Measuring-mode mapping for output 1: an enumerated 16-bit value whose choices come from
		/// CurrentMeasuringMode_ENUM16 through the dynamic list attribute, not the constant one the
		/// display selectors below use.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_MapMeasuringModeCO1_1_Attrs()
		{
			// The DependencyAttribute pairs Dev_MapMeasuringModeCO1_1_GlobalDep with five names:
			// the two input points, the input selector, the operating mode and the locking state.
			// The RefreshParametersAttribute lists this parameter's own name alongside
			// CO_MeasuringMode_1, so its refresh set includes itself.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(634)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33106)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_MapMeasuringModeCO1_1_GlobalDep), new string[] { "CO_Input04mA_1", "CO_Input20mA_1", "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1" }),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "Dev_MapMeasuringModeCO1_1", "CO_MeasuringMode_1" }),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MeasuringModeOutputX_1", @"16656c5c-7031-7fd4-e4d2-9daba991aff3", @"Measuring mode output 1", @"Mapping of measuring mode"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"MeasuringModeOutput_TT", @"31616a6a-4ec1-c7d3-b4c0-b29d9ea1d8ef", @"Select measuring mode for output", @"Mapping of measuring mode"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};

			// A new array is built on each call, so altering the returned array cannot change what
			// a later call returns.
			return attrs;
		}

		/// <summary>
		/// Display value 3 selector: enumerated from DisplayInputSelector_ENUM16, checked by
		/// EDDEnumValidationRule, and given dataset affinity 3 together with
		/// _String_UpDownloadDatasetParameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
		{
			// The refresh list names DISP_Value03_0Percent_1 and DISP_Value03_100Percent_1, the
			// two bargraph limits for value 3. The 100% limit in turn lists DISP_InputSelector03_1
			// among its dependencies, so the selector and that limit point at each other by name.
			// The help key ValueDisplay_TT is the same one the value 4 selector uses.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(227)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DISP_InputSelector03_1_1.html"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(32989)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1" }),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,  _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ValueXDisplay_3", @"addfe8d0-f90e-a8b9-87bd-bb44705c7a9f", @"Value 3 display", @"Selects the block sending data to the display block"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ValueDisplay_TT", @"abc9fc09-05e6-a18e-85d3-6c64696c8487", @"Select the measured value that is shown on the local display", @"Selects the block sending data to the display block"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};

			// The array goes back to the caller as built, with no lookup or caching in between.
			return attrs;
		}

		/// <summary>
		/// Backup state of the display: an enumerated value from BackupStatus_ENUM16 whose only
		/// dependency is MDI_ModuleAvailable_4. It is the one parameter here that does not list
		/// STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
		{
			// Three arguments set this entry apart from the rest of the file. The HART attribute
			// receives an extra true argument, the RefreshParametersAttribute receives the number
			// 1500 before its name list, and the UserLevelAttribute is (1, 4) where most other
			// entries use (1, 2). It has no help text and no dataset affinity. Its refresh list
			// includes DISP_IsRestoreAvailable_1, whose attributes are built further down.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(218), true),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(32989)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4" }),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1500, new string[] { "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1" }),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BackupState", @"a8dcf9fc-079b-3c3a-2770-3f3a676484a4", @"Backup state", @"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)
			};

			// Each call returns a freshly built array holding the ten attributes listed above.
			return attrs;
		}

		/// <summary>
		/// 100% bargraph limit for display value 3, a float with a dynamic default of 0 and a
		/// dynamic range from float.MinValue to float.MaxValue. Those bounds exclude no finite
		/// float.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs()
		{
			// The edit and display format "6.4f", read as a printf-style width and precision,
			// shows four decimals, so 12.5 appears as 12.5000. FloatMinMaxRule is given the extra
			// nullable argument 1E-05f. The dependency list names DISP_InputSelector03_1 together
			// with the unit parameters SU_Conductivity_1, SU_MassFlow_1, SU_VolumeFlow_1 and
			// TIC_TotUnit_1 to _3, next to the DynamicUnitAttribute on the same parameter.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(262)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DISP_Value03_100Percent_1_1.html"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)(0)),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float?)(1E-05f)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"5ea7bdb9-a58b-5a5d-4985-43386b3bf30f", @"unit", @"UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Value03_100Percent_1_GlobalDep), new string[] { "SU_Conductivity_1", "DISP_InputSelector03_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1" }),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,  _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"100PercentBargraphValueX_3", @"b6e00a0a-2f3e-e1fd-361c-a4bceac8bce4", @"100% bargraph value 3", @"no description available"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"100PercentBargraphValue_TT", @"acfe1134-3824-f71a-1fc7-c3ded5aec990", @"Enter 100% value for bar graph display", @"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};

			// A new array per call, like every other method here.
			return attrs;
		}

		/// <summary>
		/// Decimal places for display value 3: an enumerated value from
		/// DecimalPlacesSelector_ENUM16 with the constant default 33134, the same default its value
		/// 4 counterpart uses.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
		{
			// DISP_InputSelector03_1 appears as a dependency, tying the slot 3 decimal places to
			// the slot 3 selector. Moving this setting to another display slot means changing the
			// selector name, the HART number, the label key DecimalPlacesX_3 and the help link
			// together.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(240)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DISP_DecimalPlaces03_1_1.html"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33134)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), new string[] { "DISP_InputSelector03_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,  _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DecimalPlacesX_3", @"afeed500-def5-8fb1-8bb7-b46b9a3d728f", @"Decimal places 3", @"Free settable number of decimal after separator for each input on the main measured value page."),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"DecimalPlaces_TT", @"baca07e3-efd1-a47a-99de-67af4a647489", @"Select the number of decimal places for the display value", @"Free settable number of decimal after separator for each input on the main measured value page."),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};

			// Returned as built, with no state kept between calls.
			return attrs;
		}

		/// <summary>
		/// Display language: its choices come from LanguageSelector_ENUM16 through the dynamic list
		/// attribute. It lists STD_LanguagesSupported_1 as a dependency alongside the module and
		/// locking parameters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
		{
			// The UserLevelAttribute here receives the single argument 1, where most other entries
			// pass (1, 2). It is the only entry in the file built with the one-argument form.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(229)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DISP_Language_1_1.html"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(32888)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Language_1_GlobalDep), new string[] { "STD_LanguagesSupported_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,  _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Language", @"467c8986-5e85-153c-6478-72446b690b34", @"Language", @"no description available"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"Language_TT", @"487e8d63-7f57-2f53-5a95-4b5f765c6d74", @"Set display language", @"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
			};

			// Returned as built, with no state kept between calls.
			return attrs;
		}

		/// <summary>
		/// Display value 4 selector, the same as the value 3 selector in enum list, default,
		/// validation rule, dependencies and dataset affinity.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
		{
			// Unlike the value 3 selector, this array has no RefreshParametersAttribute, so it
			// names no bargraph limits to refresh. Its label key is ValueXDisplay_4, and its help
			// key ValueDisplay_TT is shared with slot 3.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(228)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DISP_InputSelector04_1_1.html"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(32989)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,  _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ValueXDisplay_4", @"addfe8d0-f90e-a8b9-87be-bb45705c7a9f", @"Value 4 display", @"Selects the block sending data to the display block"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ValueDisplay_TT", @"abc9fc09-05e6-a18e-86d3-6c64696c8487", @"Select the measured value that is shown on the local display", @"Selects the block sending data to the display block"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};

			// Returned as built, with no state kept between calls.
			return attrs;
		}

		/// <summary>
		/// 0% bargraph limit for display value 1, built the same way as the 100% limit of value 3:
		/// float default 0, the full float range, the "6.4f" format, FloatMinMaxRule with 1E-05f,
		/// and a dynamic unit.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs()
		{
			// The dependency list differs from the value 3 limit only in naming
			// DISP_InputSelector01_1, so each bargraph limit lists the selector of its own display
			// slot.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(259)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DISP_Value01_0Percent_1_1.html"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)(0)),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float?)(1E-05f)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"80a5b0a4-947c-175d-8d94-373c22e51444", @"unit", @"UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Value01_0Percent_1_GlobalDep), new string[] { "SU_Conductivity_1", "DISP_InputSelector01_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1" }),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,  _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"0PercentBargraphValueX_1", @"e62e4c15-4b31-7d9f-cde6-e3ada5c99fd5", @"0% bargraph value 1", @"no description available"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"0PercentBargraphValue_TT", @"f9412345-4ebf-92bc-c807-b499d691bac0", @"Enter 0% value for bar graph display", @"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};

			// Returned as built, with no state kept between calls.
			return attrs;
		}

		/// <summary>
		/// Restore availability flag: a byte limited to 0 through 1 by ConstantRangeAttribute and
		/// checked by U8MinMaxRule. A value of 2, for example, falls outside that range.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
		{
			// It is the only array in the file with neither NotVisibleAttribute nor a
			// default-value attribute, and its single dependency is STD_LockingState_1.
			// DISP_BackupStatus_1 names it in its refresh list.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(258)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(byte.MinValue, (byte)(1)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep), new string[] { "STD_LockingState_1" }),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"IsRestoreAvailable", @"0f5de8f1-e111-99b6-c7b3-d5ade4b39bf3", @"Is restore available", @"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};

			// Returned as built, with no state kept between calls.
			return attrs;
		}

		/// <summary>
		/// Decimal places for display value 4, built like the slot 3 version with the same enum
		/// list and default.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
		{
			// DISP_InputSelector04_1 appears as a dependency, tying this setting to the value 4
			// selector. Its HART number 241 follows the 240 of the slot 3 version, and its label
			// key is DecimalPlacesX_4.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(241)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"DISP_DecimalPlaces04_1_1.html"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33134)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), new string[] { "DISP_InputSelector04_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,  _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DecimalPlacesX_4", @"afeed500-def5-8fb1-8bb8-b46b9b3d728f", @"Decimal places 4", @"Free settable number of decimal after separator for each input on the main measured value page."),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"DecimalPlaces_TT", @"baca07e3-efd1-a47a-9ade-67af4a647489", @"Select the number of decimal places for the display value", @"Free settable number of decimal after separator for each input on the main measured value page."),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};

			// As with every method above, the caller receives a freshly built array.
			return attrs;
		}
	}
}
