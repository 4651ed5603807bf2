/*
 * Supplies, for one part of the partial DatasetParameterContainer class, the decorator lists for
 * eight DIAG parameters of channel 2 and two DISP parameters. Each private static method builds
 * and returns a new DataObjectDecoratorAttributeBase array in a fixed order, so callers get a
 * fresh array on every call. The parameters are tied together only by plain strings in the
 * DependencyAttribute and RefreshParametersAttribute lists. The compiler does not check these
 * strings, so renaming a parameter means editing every list here that spells its name. For
 * example, the lists name DIAG_Unit_2, DIAG_Unit_2_Local and DIAG_InputSelectorDigitalInput_2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.InterpreterStubs;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Visitors;
	
	
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
	
	{
	  /// <summary>
	  /// Builds the decorators for DIAG_Unit_2, a 16-bit enumerated parameter whose allowed values
	  /// come from EDUnits_ENUM16 and are checked by EDDEnumValidationRule. It has a global
	  /// dependency on three parameters. Changing it lists twenty parameters for refresh, among
	  /// them DIAG_Hysteresis_2 and DIAG_MinValue_2 from this file. A second DependencyAttribute,
	  /// built with DIAG_Unit_2_OfflineUnitDep and (Placeholder)7, names DIAG_Unit_2_Local first.
	  /// It also names the channel-2 value parameters and the HO_ selectors.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] DIAG_Unit_2_Attrs()
	  {
	      // The label key "CalculationUnitX_2" and its identifier string are the same ones used by
	      // DIAG_Unit_2_Local below, so both parameters show the same "Calculation unit 2" text.
	      // Change the two together.
	      return new DataObjectDecoratorAttributeBase[]
	      {
	          new CommunicationConfigHARTAttribute((short)1839, (byte)1), 
	          new NotVisibleAttribute(),
	          new ConstantHelpLinkAttribute("DIAG_Unit_2_1.html"), 
	          new ConstantU16DefaultAttribute((ushort)1997), 
	          new DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16)),
	          new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
	          new DependencyAttribute(typeof(DIAG_Unit_2_GlobalDep), new string[] {"DIAG_CalculationMode_2", "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1"}), 
	          new RefreshParametersAttribute(new string[] {"DIAG_MaxThresholdValue_1", "DIAG_MaxThresholdValue_2", "DIAG_AnalogOutputValue_1", "DIAG_AnalogOutputValue_2", "CO_Input04mA_1", "CO_Input04mA_2", "DIAG_MinThresholdValue_1", "DIAG_MinThresholdValue_2", "DIAG_MinValue_1", "DIAG_MinValue_2", "HO_QvValue_1", "DIAG_MaxValue_1", "DIAG_MaxValue_2", "CO_Input20mA_1", "CO_Input20mA_2", "HO_TvValue_1", "HO_PvValue_1", "HO_SvValue_1", "DIAG_Hysteresis_1", "DIAG_Hysteresis_2"}), 
	          new DependencyAttribute(typeof(DIAG_Unit_2_OfflineUnitDep), (Placeholder)7, new string[] {"DIAG_Unit_2_Local", "DIAG_MinThresholdValue_2", "HO_QvValue_1", "DIAG_MaxValue_2", "HO_TvValue_1", "DIAG_AnalogOutputValue_2", "DIAG_MaxThresholdValue_2", "HO_PvValue_1", "HO_SvValue_1", "CO_Input20mA_2", "DIAG_Hysteresis_2", "DIAG_MinValue_2", "CO_Input04mA_2", "HO_QVSelector_1", "HO_TVSelector_1", "HO_PVSelector_1", "HO_SVSelector_1", "CO_InputSelector_2"}), 
	          new DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter),
	          new ConstantLabelAttribute("DeviceModelResources","CalculationUnitX_2", "7e6f5c4c-8d7c-665b-7f54-87873b5a574d", "Calculation unit 2", "no description available"),
	          new UserLevelAttribute((int)1),
	      };
	  }

	
	  /// <summary>
	  /// Decorators for DIAG_Unit_2_Local, the parameter named first in DIAG_Unit_2's offline
	  /// dependency list. It repeats DIAG_Unit_2's default 1997, enum type, validation rule and
	  /// label.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] DIAG_Unit_2_Local_Attrs()
	  {
	      // Unlike DIAG_Unit_2, this list has no CommunicationConfigHARTAttribute,
	      // NotVisibleAttribute, DatasetAffinityAttribute, dependency, refresh list or user level,
	      // and its help link argument is empty.
	      return new DataObjectDecoratorAttributeBase[]
	      {
	          new ConstantHelpLinkAttribute(""), 
	          new ConstantU16DefaultAttribute((ushort)1997), 
	          new DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16)),
	          new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
	          new ConstantLabelAttribute("DeviceModelResources","CalculationUnitX_2", "7e6f5c4c-8d7c-665b-7f54-87873b5a574d", "Calculation unit 2", "no description available"),
	      };
	  }

	
	  /// <summary>
	  /// Decorators for DIAG_Hysteresis_2, a float with a dynamic default of 0.0 and a dynamic
	  /// range of -1E+10 to 1E+10. It is checked by FloatMinMaxRule, which is built with the extra
	  /// 1E-05f argument.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] DIAG_Hysteresis_2_Attrs()
	  {
	      // DIAG_Unit_2 appears in this global dependency list, and DIAG_Hysteresis_2 appears in
	      // DIAG_Unit_2's refresh list. The link runs both ways, so removing either name breaks
	      // only one side of the pair. The DynamicUnitAttribute here uses the "_unit" key.
	      return new DataObjectDecoratorAttributeBase[]
	      {
	          new CommunicationConfigHARTAttribute((short)1829, (byte)1), 
	          new NotVisibleAttribute(),
	          new ConstantHelpLinkAttribute("DIAG_Hysteresis_2_1.html"), 
	          new DynamicFloatDefaultAttribute(0.0f), 
	          new DynamicRangeAttribute(-1E+10f, 1E+10f),
	          new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
	          new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f), 
	          new DynamicUnitAttribute("DeviceModelResources","_unit", "6e693c2a-7f46-301c-36fe-181ecf0f3137", "unit", "UNIT"), 
	          new DependencyAttribute(typeof(DIAG_Hysteresis_2_GlobalDep), new string[] {"DIAG_CheckMode_2", "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1", "DIAG_Unit_2"}), 
	          new DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter),
	          new ConstantLabelAttribute("DeviceModelResources","70_HysteresisX_2", "f8c37871-6338-5c27-957c-8d89796d9b8c", "Hysteresis 2 (70)", "Hysteresis Value required for monitoring"),
	          new UserLevelAttribute((int)1, (int)2),
	      };
	  }

	
	  /// <summary>
	  /// Decorators for DIAG_InputSelectorDigitalInput_2, an enumerated parameter over
	  /// DigitalInSelection_ENUM16 with default 32989. It depends on DIAG_PresentInstance_2 and
	  /// STD_LockingState_1.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorDigitalInput_2_Attrs()
	  {
	      // Unlike most methods in this file, this list has no NotVisibleAttribute. Its
	      // UserLevelAttribute takes the single argument 2. DIAG_AlarmDelay_2 below names this
	      // parameter in its own dependency list.
	      return new DataObjectDecoratorAttributeBase[]
	      {
	          new CommunicationConfigHARTAttribute((short)1831, (byte)1), 
	          new ConstantHelpLinkAttribute("DIAG_InputSelectorDigitalInput_2_1.html"), 
	          new ConstantU16DefaultAttribute((ushort)32989), 
	          new DynamicEDDEnumeratedListAttribute(typeof(DigitalInSelection_ENUM16)),
	          new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
	          new DependencyAttribute(typeof(DIAG_InputSelectorDigitalInput_2_GlobalDep), new string[] {"DIAG_PresentInstance_2", "STD_LockingState_1"}), 
	          new DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter),
	          new ConstantLabelAttribute("DeviceModelResources","75_LinkADXto_2", "07b2b589-a5d0-b0b2-f3d2-c7c0aeec06f2", "Link AD2 to (75)", "Digital Input Selector"),
	          new UserLevelAttribute((int)2),
	      };
	  }

	
	  /// <summary>
	  /// Decorators for DIAG_MinValue_2. It is the only method here that begins with
	  /// DeviceReadableWritableAttribute(true, false) and passes a third argument, true, to
	  /// CommunicationConfigHARTAttribute.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] DIAG_MinValue_2_Attrs()
	  {
	      // This list has no DatasetAffinityAttribute and no range attribute. It ends with
	      // UserLevelValidityAttribute(1), where the other methods end with UserLevelAttribute. It
	      // depends on DIAG_Unit_2 and sits in DIAG_Unit_2's refresh list.
	      return new DataObjectDecoratorAttributeBase[]
	      {
	          new DeviceReadableWritableAttribute((bool)true, (bool)false), 
	          new CommunicationConfigHARTAttribute((short)1836, (byte)1, (bool)true), 
	          new NotVisibleAttribute(),
	          new ConstantHelpLinkAttribute("DIAG_MinValue_2_1.html"), 
	          new DynamicFloatDefaultAttribute(0.0f), 
	          new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
	          new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f), 
	          new DynamicUnitAttribute("DeviceModelResources","_unit", "251a2c25-6142-2a0c-08f4-d61e131e253d", "unit", "UNIT"), 
	          new DependencyAttribute(typeof(DIAG_MinValue_2_GlobalDep), new string[] {"DIAG_InputSelectorAnalogInput_2", "DIAG_Unit_2"}), 
	          new ConstantLabelAttribute("DeviceModelResources","MinimumValueX_2", "766b3449-9a71-6a59-795a-5c8c767d7278", "Minimum value 2", "Minimum Value from the actual reading"),
	          new UserLevelValidityAttribute((int)1),
	      };
	  }

	
	  /// <summary>
	  /// Decorators for DIAG_ResetDragValue_2, whose selection list comes from
	  /// ConstantEDDEnumeratedListAttribute, not the dynamic variant used by the other enumerated
	  /// parameters here.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] DIAG_ResetDragValue_2_Attrs()
	  {
	      // The RefreshParametersAttribute names only this parameter itself and adds the integer
	      // 1000 that the other refresh lists lack. No DatasetAffinityAttribute is given for this
	      // parameter.
	      return new DataObjectDecoratorAttributeBase[]
	      {
	          new CommunicationConfigHARTAttribute((short)1837, (byte)1), 
	          new NotVisibleAttribute(),
	          new ConstantHelpLinkAttribute("DIAG_ResetDragValue_2_1.html"), 
	          new ConstantU16DefaultAttribute((ushort)32990), 
	          new ConstantEDDEnumeratedListAttribute(typeof(ResetMinMaxSelection_ENUM16)),
	          new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
	          new DependencyAttribute(typeof(DIAG_ResetDragValue_2_GlobalDep), new string[] {"DIAG_InputSelectorAnalogInput_2"}), 
	          new RefreshParametersAttribute((int)1000, new string[] {"DIAG_ResetDragValue_2"}), 
	          new ConstantLabelAttribute("DeviceModelResources","ResetMinMaxX_2", "b5cecbad-f099-2f48-5a6e-7d984d627f8f", "Reset min./max. 2", "Reset Drag Indicator Selection"),
	          new UserLevelAttribute((int)1, (int)2),
	      };
	  }

	
	  /// <summary>
	  /// Decorators for DIAG_ScanCycle_2, an unsigned 16-bit value in seconds with a constant range
	  /// of 1 to 3600, checked by U16MinMaxRule. The default of 10 lies inside that range: 1 &lt;=
	  /// 10 &lt;= 3600.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] DIAG_ScanCycle_2_Attrs()
	  {
	      // Unlike the float parameters, the unit here is a ConstantUnitAttribute fixed to
	      // seconds, and there is no display format.
	      return new DataObjectDecoratorAttributeBase[]
	      {
	          new CommunicationConfigHARTAttribute((short)1838, (byte)1), 
	          new NotVisibleAttribute(),
	          new ConstantHelpLinkAttribute("DIAG_ScanCycle_2_1.html"), 
	          new ConstantU16DefaultAttribute((ushort)10), 
	          new ConstantRangeAttribute((ushort)1, (ushort)3600), 
	          new ConstantUnitAttribute("DeviceModelResources","Second_s", "37505fd7-3220-f0f9-0404-e738011c2128", "s", "UNIT"), 
	          new ConstraintAttribute(typeof(U16MinMaxRule)), 
	          new DependencyAttribute(typeof(DIAG_ScanCycle_2_GlobalDep), new string[] {"DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1"}), 
	          new DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter),
	          new ConstantLabelAttribute("DeviceModelResources","79_SampleTimeX_2", "c99d7817-6567-504b-7367-7f67626f8e84", "Sample time 2 (79)", "Scaning Time in second for Statical Data Calculation"),
	          new UserLevelAttribute((int)1, (int)2),
	      };
	  }

	
	  /// <summary>
	  /// Decorators for DIAG_AlarmDelay_2, a float with a constant default of 10.0 that lies inside
	  /// its constant range of 0.0 to 3600.0. It is checked by FloatMinMaxRule with the same 1E-05f
	  /// argument as the hysteresis.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] DIAG_AlarmDelay_2_Attrs()
	  {
	      // The format "6.0f" differs from the "6.5f" of the other float parameters only in the
	      // digit after the point. This parameter depends on both channel-2 input selectors,
	      // analog and digital, as well as the locking state.
	      return new DataObjectDecoratorAttributeBase[]
	      {
	          new CommunicationConfigHARTAttribute((short)1824, (byte)1), 
	          new NotVisibleAttribute(),
	          new ConstantHelpLinkAttribute("DIAG_AlarmDelay_2_1.html"), 
	          new ConstantFloatDefaultAttribute(10.0f), 
	          new ConstantRangeAttribute(0.0f, 3600.0f),
	          new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
	          new ConstantUnitAttribute("DeviceModelResources","Second_s", "64234b4b-3220-de03-0408-1203031c1d42", "s", "UNIT"), 
	          new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f), 
	          new DependencyAttribute(typeof(DIAG_AlarmDelay_2_GlobalDep), new string[] {"DIAG_InputSelectorAnalogInput_2", "DIAG_InputSelectorDigitalInput_2", "STD_LockingState_1"}), 
	          new DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter),
	          new ConstantLabelAttribute("DeviceModelResources","60_AlarmDelayX_2", "05c37871-6238-5c19-7b58-89991d6d8d7c", "Alarm delay 2 (60)", "Alarm Delay in seconds"),
	          new UserLevelAttribute((int)1, (int)2),
	      };
	  }

	
	  /// <summary>
	  /// Decorators for DISP_InputSelector01_1, an enumerated display selection over
	  /// DisplayInputSelectorWithoutNone_ENUM16 with default 32949. Its
	  /// CommunicationConfigHARTAttribute takes one argument where the DIAG methods take two.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
	  {
	      // It uses dataset affinity 7 where the DIAG parameters use 3. It is one of two methods
	      // here with a ConstantHelpAttribute in addition to the label.
	      return new DataObjectDecoratorAttributeBase[]
	      {
	          new CommunicationConfigHARTAttribute((short)216), 
	          new NotVisibleAttribute(),
	          new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"), 
	          new ConstantU16DefaultAttribute((ushort)32949), 
	          new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16)),
	          new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
	          new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), new string[] {"CurrentOutput_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1"}), 
	          new DatasetAffinityAttribute((int)7, _String_UpDownloadDatasetParameter),
	          new ConstantLabelAttribute("DeviceModelResources","ValueXDisplay_1", "def3c6be-cfbb-bb42-705c-7b9f5d6d7963", "Value 1 display", "Selects the block sending data to the display block"),
	          new ConstantHelpAttribute("DeviceModelResources","ValueDisplay_TT", "e9ccbf93-cbd3-6c64-696c-85875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
	          new UserLevelAttribute((int)1, (int)2),
	      };
	  }

	
	  /// <summary>
	  /// Decorators for DISP_PrivateCode_1, an unsigned 16-bit value limited to 0 through 9999 by
	  /// ConstantRangeAttribute and U16MinMaxRule. No default attribute is given.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
	  {
	      // A change to this value lists DISP_UserLevel_1 for refresh. The dataset affinity here
	      // is 23. The label and the help share the same description argument but use different
	      // keys and identifier strings.
	      return new DataObjectDecoratorAttributeBase[]
	      {
	          new CommunicationConfigHARTAttribute((short)228), 
	          new ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html"), 
	          new ConstantRangeAttribute((ushort)0, (ushort)9999),
	          new ConstraintAttribute(typeof(U16MinMaxRule)), 
	          new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep), new string[] {"STD_LockingState_1"}), 
	          new RefreshParametersAttribute(new string[] {"DISP_UserLevel_1"}), 
	          new DatasetAffinityAttribute((int)23, _String_UpDownloadDatasetParameter),
	          new ConstantLabelAttribute("DeviceModelResources","DefineAccessCode", "e9b4b575-0355-624d-7e6d-80616c6b5d9c", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
	          new ConstantHelpAttribute("DeviceModelResources","DefineAccessCode_TT", "adbf81ae-ded9-a872-7a71-4796594fa19c", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
	          new UserLevelAttribute((int)1, (int)2),
	      };
	  }

	}
}
